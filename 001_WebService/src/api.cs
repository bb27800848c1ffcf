namespace WebService {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum TipoFile {
        
        /// <remarks/>
        FatturaAttiva,
        
        /// <remarks/>
        FatturaPassiva,
        
        /// <remarks/>
        EsitoFatturaAttiva,
        
        /// <remarks/>
        EsitoFatturaPassiva,
        
        /// <remarks/>
        AllegatoFattura,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum StorageState {
        
        /// <remarks/>
        NotStarted,
        
        /// <remarks/>
        Started,
        
        /// <remarks/>
        Finished,
        
        /// <remarks/>
        Error,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum StateDataProcessingEnum {
        
        /// <remarks/>
        Undefined,
        
        /// <remarks/>
        ToDownload,
        
        /// <remarks/>
        Downloaded,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum TipoEsitoFatturaEnum {
        
        /// <remarks/>
        NotificaEsitoCommittenteAccettazione,
        
        /// <remarks/>
        NotificaEsitoCommittenteRifiuto,
        
        /// <remarks/>
        ScartoEsitoCommittente,
        
        /// <remarks/>
        NotificaDecorrenzaTermini,
        
        /// <remarks/>
        MetadatiInvioFattura,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum TipoEsitoCommittenteEnum {
        
        /// <remarks/>
        EsitoCommittenteRifiuto,
        
        /// <remarks/>
        EsitoCommittenteAccettazione,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ePassiveInvoiceUploadState {
        
        /// <remarks/>
        Processing,
        
        /// <remarks/>
        Success,
        
        /// <remarks/>
        Failed,
        
        /// <remarks/>
        ValidFile,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum StatoEsitiEnum {
        
        /// <remarks/>
        Sconosciuto,
        
        /// <remarks/>
        InAttesaEsito,
        
        /// <remarks/>
        EsitoAccettazione,
        
        /// <remarks/>
        EsitoRifiuto,
        
        /// <remarks/>
        EsitoScartato,
        
        /// <remarks/>
        DecorrenzaTermini,
        
        /// <remarks/>
        LottoFatture,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum StatoArchiviazioneEnum {
        
        /// <remarks/>
        DaConservare,
        
        /// <remarks/>
        VersataPdV,
        
        /// <remarks/>
        VersataRdV,
        
        /// <remarks/>
        Conservata,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum StatoRegistrazioneEnum {
        
        /// <remarks/>
        NonSpecificato,
        
        /// <remarks/>
        Registrato,
        
        /// <remarks/>
        DaRegistrare,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum StatoProtocolloEnum {
        
        /// <remarks/>
        NonSpecificato,
        
        /// <remarks/>
        Protocollato,
        
        /// <remarks/>
        DaProtocollare,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SetStatePassiveElectronicInvoiceCompletedEventHandler(object sender, SetStatePassiveElectronicInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SetUploadImportCompletedEventHandler(object sender, SetUploadImportCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SetRequestLegalStoragePddCompletedEventHandler(object sender, SetRequestLegalStoragePddCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SetStatesDataProcessingPassiveElectronicInvoiceCompletedEventHandler(object sender, SetStatesDataProcessingPassiveElectronicInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SetProtocolloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SetProtocolloSezionaleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateAttachmentDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
