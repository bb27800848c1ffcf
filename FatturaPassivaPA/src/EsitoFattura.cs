using System.Xml.Serialization;

namespace WebService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class EsitoFattura {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Accettazione;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccettazioneSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Consegna;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsegnaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContenutoEsito;
        
        public System.DateTime DataEsito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataEsitoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataPdA;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataPdASpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataPdv;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataPdvSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataRdV;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataRdVSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdDocumento;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdEsito;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdPdv;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdRdV;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NomeFile;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumeroFatturaRiferimento;
        
        public StatoArchiviazioneEnum StatoArchiviazione;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatoArchiviazioneSpecified;
        
        public TipoEsitoFatturaEnum TipoEsito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoEsitoSpecified;
    }
}
