using System.Xml.Serialization;

namespace WebService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class DatiFattura {
        
        public long AttachmentsCount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttachmentsCountSpecified;
        
        public CanaleSdiEnum CanaleSdi;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanaleSdiSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodiceFiscaleMittente;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodiceUfficio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodiceUfficioUnivoco;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataPdA;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataPdASpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataPdV;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataPdVSpecified;
        
        public System.DateTime DataPredisposizioneSupporto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataPredisposizioneSupportoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataRdV;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataRdVSpecified;
        
        public System.DateTime DataSdi;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSdiSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElectronicInvoiceState;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Formato;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdDocumento;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdPdV;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdRdV;
        
        public long IdSdi;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSdiSpecified;
        
        public bool IsImported;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsImportedSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CorpoFattura[] ListaCorpiFattura;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EsitoFattura[] ListaEsitiFattura;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LogFattura[] ListaLogFattura;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MittenteFattura;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NomeFile;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PartitaIvaMittente;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StateDataProcessing;
        
        public StatoArchiviazioneEnum StatoArchiviazione;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatoArchiviazioneSpecified;
        
        public StatoEsitiEnum StatoEsiti;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatoEsitiSpecified;
    }
}
