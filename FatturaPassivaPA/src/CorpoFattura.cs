using System.Xml.Serialization;

namespace WebService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class CorpoFattura {
        
        public System.DateTime DataFattura;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataFatturaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataProtocollo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataProtocolloSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataRegistrazione;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataRegistrazioneSpecified;
        
        public decimal ImportoPagamento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImportoPagamentoSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
        public InvoiceMetaData[] MetaData;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumeroFattura;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumeroProtocollo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumeroRegistrazione;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sezionale;
        
        public StatoEsitiEnum StatoEsiti;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatoEsitiSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoDocumento;
    }
}
