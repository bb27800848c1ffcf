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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum CanaleSdiEnum {
        
        /// <remarks/>
        SDICoop,
        
        /// <remarks/>
        SDIFTP,
        
        /// <remarks/>
        PEC,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum TipoFattura {
        
        /// <remarks/>
        Attiva,
        
        /// <remarks/>
        Passiva,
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ContattoCompletedEventHandler(object sender, ContattoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetVersionCompletedEventHandler(object sender, GetVersionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetAutorizzazioniCompletedEventHandler(object sender, GetAutorizzazioniCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetFattureCompletedEventHandler(object sender, GetFattureCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetFattureParamCompletedEventHandler(object sender, GetFattureParamCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetFattureFilterCompletedEventHandler(object sender, GetFattureFilterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetFatturaCompletedEventHandler(object sender, GetFatturaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetFatturaDisinbustataCompletedEventHandler(object sender, GetFatturaDisinbustataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetEsitoCompletedEventHandler(object sender, GetEsitoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SetDatiProtocolloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SetDatiProtocolloLottoInteroCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SetDatiRegistrazioneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CreaEsitoCommittenteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CreaEsitoCommittenteSingolaFatturaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ResetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetStatesPassiveElectronicInvoiceCompletedEventHandler(object sender, GetStatesPassiveElectronicInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetStateImportCompletedEventHandler(object sender, GetStateImportCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetUploadLimitsCompletedEventHandler(object sender, GetUploadLimitsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetElectronicInvoiceToPdfCompletedEventHandler(object sender, GetElectronicInvoiceToPdfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetElectronicInvoicesCompletedEventHandler(object sender, GetElectronicInvoicesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetStatesDataProcessingPassiveElectronicInvoiceCompletedEventHandler(object sender, GetStatesDataProcessingPassiveElectronicInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetRapportoVersamentoUACompletedEventHandler(object sender, GetRapportoVersamentoUACompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetPacchettoDistribuzioneUACompletedEventHandler(object sender, GetPacchettoDistribuzioneUACompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetAuthorizationAccountingNotesCompletedEventHandler(object sender, GetAuthorizationAccountingNotesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetConfigurationAccountingNotesCompletedEventHandler(object sender, GetConfigurationAccountingNotesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SetConfigurationAccountingNotesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SetPassiveInvoiceAccountingNotesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SetAttachmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetListAttachmentsCompletedEventHandler(object sender, GetListAttachmentsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetFileAttachmentCompletedEventHandler(object sender, GetFileAttachmentCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteFileAttachmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetInvoiceByIdSdiCompletedEventHandler(object sender, GetInvoiceByIdSdiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetElectronicInvoicesLegalStorageRdVCompletedEventHandler(object sender, GetElectronicInvoicesLegalStorageRdVCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetElectronicInvoicesLegalStoragePdDCompletedEventHandler(object sender, GetElectronicInvoicesLegalStoragePdDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetRequestLegalStoragePddHistoryCompletedEventHandler(object sender, GetRequestLegalStoragePddHistoryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SetElectronicInvoiceTotalCompletedEventHandler(object sender, SetElectronicInvoiceTotalCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetServiceDeactivationStatusCompletedEventHandler(object sender, GetServiceDeactivationStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetElectronicInvoiceLegalStorageCountersCompletedEventHandler(object sender, GetElectronicInvoiceLegalStorageCountersCompletedEventArgs e);
}
