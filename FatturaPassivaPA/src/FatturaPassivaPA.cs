namespace WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpsBinding_IFatturaPassivaPA", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicConditionOfDateTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicConditionOfLong))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicConditionOfString))]
    public partial class FatturaPassivaPA : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ContattoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutorizzazioniOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFattureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFattureParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFattureFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFatturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFatturaDisinbustataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEsitoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProtocolloOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProtocolloSezionaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDatiProtocolloOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDatiProtocolloLottoInteroOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDatiRegistrazioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaEsitoCommittenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaEsitoCommittenteSingolaFatturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStatePassiveElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatesPassiveElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUploadImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStateImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUploadLimitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoiceToPdfOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatesDataProcessingPassiveElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStatesDataProcessingPassiveElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRapportoVersamentoUAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPacchettoDistribuzioneUAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthorizationAccountingNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConfigurationAccountingNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetConfigurationAccountingNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPassiveInvoiceAccountingNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListAttachmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAttachmentDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceByIdSdiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoicesLegalStorageRdVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoicesLegalStoragePdDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRequestLegalStoragePddOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRequestLegalStoragePddHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetElectronicInvoiceTotalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceDeactivationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoiceLegalStorageCountersOperationCompleted;
        
        /// <remarks/>
        public FatturaPassivaPA() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "https://invoice-service.example/CustomerTest/FatturaPassivaPA.svc";
            }
        }
        
        /// <remarks/>
        public event ContattoCompletedEventHandler ContattoCompleted;
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted;
        
        /// <remarks/>
        public event GetAutorizzazioniCompletedEventHandler GetAutorizzazioniCompleted;
        
        /// <remarks/>
        public event GetFattureCompletedEventHandler GetFattureCompleted;
        
        /// <remarks/>
        public event GetFattureParamCompletedEventHandler GetFattureParamCompleted;
        
        /// <remarks/>
        public event GetFattureFilterCompletedEventHandler GetFattureFilterCompleted;
        
        /// <remarks/>
        public event GetFatturaCompletedEventHandler GetFatturaCompleted;
        
        /// <remarks/>
        public event GetFatturaDisinbustataCompletedEventHandler GetFatturaDisinbustataCompleted;
        
        /// <remarks/>
        public event GetEsitoCompletedEventHandler GetEsitoCompleted;
        
        /// <remarks/>
        public event SetProtocolloCompletedEventHandler SetProtocolloCompleted;
        
        /// <remarks/>
        public event SetProtocolloSezionaleCompletedEventHandler SetProtocolloSezionaleCompleted;
        
        /// <remarks/>
        public event SetDatiProtocolloCompletedEventHandler SetDatiProtocolloCompleted;
        
        /// <remarks/>
        public event SetDatiProtocolloLottoInteroCompletedEventHandler SetDatiProtocolloLottoInteroCompleted;
        
        /// <remarks/>
        public event SetDatiRegistrazioneCompletedEventHandler SetDatiRegistrazioneCompleted;
        
        /// <remarks/>
        public event CreaEsitoCommittenteCompletedEventHandler CreaEsitoCommittenteCompleted;
        
        /// <remarks/>
        public event CreaEsitoCommittenteSingolaFatturaCompletedEventHandler CreaEsitoCommittenteSingolaFatturaCompleted;
        
        /// <remarks/>
        public event ResetDataCompletedEventHandler ResetDataCompleted;
        
        /// <remarks/>
        public event SetStatePassiveElectronicInvoiceCompletedEventHandler SetStatePassiveElectronicInvoiceCompleted;
        
        /// <remarks/>
        public event GetStatesPassiveElectronicInvoiceCompletedEventHandler GetStatesPassiveElectronicInvoiceCompleted;
        
        /// <remarks/>
        public event SetUploadImportCompletedEventHandler SetUploadImportCompleted;
    }
}
