#pragma warning disable 1591

namespace WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VallaRoSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandardListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Send))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicConditionOfNullableOfStatoArchiviazione))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicConditionOfString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicConditionOfInt64))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectronicInvoiceStateCountersCommonData))]
    public partial class VallaRo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetListElectronicInvoicesEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthorizationSendEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTemplateEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateViewerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerTemplateViewerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTemplateViewerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthorizationVatGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoiceCountersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoiceCounterAnomaliesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoiceStateCountersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStateActiveElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatesDataProcessingActiveElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStatesDataProcessingActiveElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInfoCodiceIPAFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInfoUfficiDestinatariFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransazioniSdiFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEsitiSdiFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLogFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileFatturaPAbyIdSdiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileEsitoFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatoProcessoConservazioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRapportoVersamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPacchettoDistribuzioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoicesPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoiceOutcomesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoiceEmailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetBlockElectronicInvoiceEmailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUnlockBlackListEmailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoiceLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoicesLegalStorageStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileElectronicInvoiceOutcomeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoiceToPdfOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoicesLegalStorageRdVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoicesLegalStoragePdDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoiceLegalStorageParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFirmatarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSoggettiFirmatarioFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutSoggettiFirmatarioFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSoggettoFirmatarioFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParametriServizioSdCOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTipologieFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCodiciUfficioAccreditatiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderS3StorageReplicaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientCodeChecklistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoicesWithoutCoworkerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCoworkerIdForInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetEmailBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEmailBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthorizationAccountingNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConfigurationAccountingNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetConfigurationAccountingNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetActiveInvoiceAccountingNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAttachmentDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListAttachmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetElectronicInvoiceTotalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLegalStorageSdcParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtainLegalStoragePdvLockOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseLegalStoragePdvLockOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRequestLegalStoragePddOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRequestLegalStoragePddHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStatusRequestLegalStorageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectronicInvoiceLegalStorageCountersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceDeactivationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNomeFileZipFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFileFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIdUnivocoFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvioSdiFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvioSdiParamFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback EsitoInvioSdiFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProcessoPdVAttivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessoPdVAttivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPacchettoDiVersamentoFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLegalStoragePdVOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStatoProcessoConservazioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetElectronicInvoicesLegalStorageStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContattoHubOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckClienteFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUrlLoginUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatesDraftElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatesActiveElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatesPassiveElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStateDraftElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDraftElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDraftElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDraftElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadDraftElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDraftElectronicInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDraftElectronicInvoiceByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportaFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportaParamFatturaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendElectronicInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileElectronicInvoiceEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionHubOperationCompleted;

        private GetListElectronicInvoicesEmailCompletedEventHandler getListElectronicInvoicesEmailCompleted;

        private GetAuthorizationSendEmailCompletedEventHandler getAuthorizationSendEmailCompleted;

        private GetTemplateEmailCompletedEventHandler getTemplateEmailCompleted;

        private SetTemplateEmailCompletedEventHandler setTemplateEmailCompleted;

        private GetTemplateViewerCompletedEventHandler getTemplateViewerCompleted;

        private GetCustomerTemplateViewerCompletedEventHandler getCustomerTemplateViewerCompleted;

        private SetTemplateViewerCompletedEventHandler setTemplateViewerCompleted;

        private GetAuthorizationVatGroupCompletedEventHandler getAuthorizationVatGroupCompleted;

        private GetElectronicInvoiceCountersCompletedEventHandler getElectronicInvoiceCountersCompleted;

        private GetElectronicInvoiceCounterAnomaliesCompletedEventHandler getElectronicInvoiceCounterAnomaliesCompleted;

        private GetElectronicInvoiceStateCountersCompletedEventHandler getElectronicInvoiceStateCountersCompleted;

        private SetStateActiveElectronicInvoiceCompletedEventHandler setStateActiveElectronicInvoiceCompleted;

        private GetStatesDataProcessingActiveElectronicInvoiceCompletedEventHandler getStatesDataProcessingActiveElectronicInvoiceCompleted;

        private SetStatesDataProcessingActiveElectronicInvoiceCompletedEventHandler setStatesDataProcessingActiveElectronicInvoiceCompleted;

        private GetInfoCodiceIPAFatturaPACompletedEventHandler getInfoCodiceIPAFatturaPACompleted;

        private GetInfoUfficiDestinatariFatturaPACompletedEventHandler getInfoUfficiDestinatariFatturaPACompleted;

        private GetTransazioniSdiFatturaPACompletedEventHandler getTransazioniSdiFatturaPACompleted;

        private GetEsitiSdiFatturaPACompletedEventHandler getEsitiSdiFatturaPACompleted;

        private GetLogFatturaPACompletedEventHandler getLogFatturaPACompleted;

        private GetFileFatturaPAbyIdSdiCompletedEventHandler getFileFatturaPAbyIdSdiCompleted;

        private GetFileFatturaPACompletedEventHandler getFileFatturaPACompleted;

        private GetFileEsitoFatturaPACompletedEventHandler getFileEsitoFatturaPACompleted;

        private GetStatoProcessoConservazioneCompletedEventHandler getStatoProcessoConservazioneCompleted;

        private GetRapportoVersamentoCompletedEventHandler getRapportoVersamentoCompleted;

        private GetPacchettoDistribuzioneCompletedEventHandler getPacchettoDistribuzioneCompleted;

        private GetElectronicInvoicesPagedCompletedEventHandler getElectronicInvoicesPagedCompleted;

        private GetElectronicInvoicesCompletedEventHandler getElectronicInvoicesCompleted;

        private GetElectronicInvoiceOutcomesCompletedEventHandler getElectronicInvoiceOutcomesCompleted;

        private GetElectronicInvoiceEmailsCompletedEventHandler getElectronicInvoiceEmailsCompleted;

        private SetBlockElectronicInvoiceEmailsCompletedEventHandler setBlockElectronicInvoiceEmailsCompleted;

        private SetUnlockBlackListEmailsCompletedEventHandler setUnlockBlackListEmailsCompleted;

        private GetElectronicInvoiceLogsCompletedEventHandler getElectronicInvoiceLogsCompleted;

        private GetElectronicInvoicesLegalStorageStatusCompletedEventHandler getElectronicInvoicesLegalStorageStatusCompleted;

        private GetFileElectronicInvoiceCompletedEventHandler getFileElectronicInvoiceCompleted;

        private GetFileElectronicInvoiceOutcomeCompletedEventHandler getFileElectronicInvoiceOutcomeCompleted;

        private GetElectronicInvoiceToPdfCompletedEventHandler getElectronicInvoiceToPdfCompleted;

        private GetElectronicInvoicesLegalStorageRdVCompletedEventHandler getElectronicInvoicesLegalStorageRdVCompleted;

        private GetElectronicInvoicesLegalStoragePdDCompletedEventHandler getElectronicInvoicesLegalStoragePdDCompleted;

        private GetElectronicInvoiceLegalStorageParamsCompletedEventHandler getElectronicInvoiceLegalStorageParamsCompleted;

        private SetFirmatarioCompletedEventHandler setFirmatarioCompleted;

        private GetSoggettiFirmatarioFatturaPACompletedEventHandler getSoggettiFirmatarioFatturaPACompleted;

        private PutSoggettiFirmatarioFatturaPACompletedEventHandler putSoggettiFirmatarioFatturaPACompleted;

        private DeleteSoggettoFirmatarioFatturaPACompletedEventHandler deleteSoggettoFirmatarioFatturaPACompleted;

        private GetParametriServizioSdCCompletedEventHandler getParametriServizioSdCCompleted;

        private GetTipologieFatturaPACompletedEventHandler getTipologieFatturaPACompleted;

        private GetCodiciUfficioAccreditatiCompletedEventHandler getCodiciUfficioAccreditatiCompleted;

        private GetFolderS3StorageReplicaCompletedEventHandler getFolderS3StorageReplicaCompleted;

        private GetRecipientCodeChecklistsCompletedEventHandler getRecipientCodeChecklistsCompleted;

        private GetElectronicInvoicesWithoutCoworkerCompletedEventHandler getElectronicInvoicesWithoutCoworkerCompleted;

        private SetCoworkerIdForInvoiceCompletedEventHandler setCoworkerIdForInvoiceCompleted;

        private GetEmailBlackListCompletedEventHandler getEmailBlackListCompleted;

        private SetEmailBlackListCompletedEventHandler setEmailBlackListCompleted;

        private DeleteEmailBlackListCompletedEventHandler deleteEmailBlackListCompleted;

        private GetAuthorizationAccountingNotesCompletedEventHandler getAuthorizationAccountingNotesCompleted;

        private GetConfigurationAccountingNotesCompletedEventHandler getConfigurationAccountingNotesCompleted;

        private SetConfigurationAccountingNotesCompletedEventHandler setConfigurationAccountingNotesCompleted;

        private SetActiveInvoiceAccountingNotesCompletedEventHandler setActiveInvoiceAccountingNotesCompleted;

        private SetAttachmentCompletedEventHandler setAttachmentCompleted;

        private UpdateAttachmentDescriptionCompletedEventHandler updateAttachmentDescriptionCompleted;

        private GetListAttachmentsCompletedEventHandler getListAttachmentsCompleted;

        private GetFileAttachmentCompletedEventHandler getFileAttachmentCompleted;

        private DeleteFileAttachmentCompletedEventHandler deleteFileAttachmentCompleted;

        private SetElectronicInvoiceTotalCompletedEventHandler setElectronicInvoiceTotalCompleted;

        private GetLegalStorageSdcParamCompletedEventHandler getLegalStorageSdcParamCompleted;

        private ObtainLegalStoragePdvLockCompletedEventHandler obtainLegalStoragePdvLockCompleted;

        private ReleaseLegalStoragePdvLockCompletedEventHandler releaseLegalStoragePdvLockCompleted;

        private SetRequestLegalStoragePddCompletedEventHandler setRequestLegalStoragePddCompleted;

        private GetRequestLegalStoragePddHistoryCompletedEventHandler getRequestLegalStoragePddHistoryCompleted;

        private SetStatusRequestLegalStorageCompletedEventHandler setStatusRequestLegalStorageCompleted;

        private GetElectronicInvoiceLegalStorageCountersCompletedEventHandler getElectronicInvoiceLegalStorageCountersCompleted;

        private GetServiceDeactivationStatusCompletedEventHandler getServiceDeactivationStatusCompleted;

        private GetNomeFileZipFatturaPACompletedEventHandler getNomeFileZipFatturaPACompleted;

        private UploadFileFatturaPACompletedEventHandler uploadFileFatturaPACompleted;

        private GetIdUnivocoFatturaPACompletedEventHandler getIdUnivocoFatturaPACompleted;

        private InvioSdiFatturaPACompletedEventHandler invioSdiFatturaPACompleted;

        private InvioSdiParamFatturaPACompletedEventHandler invioSdiParamFatturaPACompleted;

        private EsitoInvioSdiFatturaPACompletedEventHandler esitoInvioSdiFatturaPACompleted;

        private SetProcessoPdVAttivoCompletedEventHandler setProcessoPdVAttivoCompleted;

        private GetProcessoPdVAttivoCompletedEventHandler getProcessoPdVAttivoCompleted;

        private SetPacchettoDiVersamentoFatturaPACompletedEventHandler setPacchettoDiVersamentoFatturaPACompleted;

        private SetLegalStoragePdVCompletedEventHandler setLegalStoragePdVCompleted;

        private SetStatoProcessoConservazioneCompletedEventHandler setStatoProcessoConservazioneCompleted;

        private SetElectronicInvoicesLegalStorageStatusCompletedEventHandler setElectronicInvoicesLegalStorageStatusCompleted;

        private ContattoHubCompletedEventHandler contattoHubCompleted;

        private CheckClienteFatturaPACompletedEventHandler checkClienteFatturaPACompleted;

        private GetUrlLoginUserCompletedEventHandler getUrlLoginUserCompleted;

        private GetStatesDraftElectronicInvoiceCompletedEventHandler getStatesDraftElectronicInvoiceCompleted;

        private GetStatesActiveElectronicInvoiceCompletedEventHandler getStatesActiveElectronicInvoiceCompleted;

        private GetStatesPassiveElectronicInvoiceCompletedEventHandler getStatesPassiveElectronicInvoiceCompleted;

        private SetStateDraftElectronicInvoiceCompletedEventHandler setStateDraftElectronicInvoiceCompleted;

        private InsertDraftElectronicInvoiceCompletedEventHandler insertDraftElectronicInvoiceCompleted;

        private UpdateDraftElectronicInvoiceCompletedEventHandler updateDraftElectronicInvoiceCompleted;

        private DeleteDraftElectronicInvoiceCompletedEventHandler deleteDraftElectronicInvoiceCompleted;

        private DownloadDraftElectronicInvoiceCompletedEventHandler downloadDraftElectronicInvoiceCompleted;

        private GetDraftElectronicInvoicesCompletedEventHandler getDraftElectronicInvoicesCompleted;

        private GetDraftElectronicInvoiceByIdCompletedEventHandler getDraftElectronicInvoiceByIdCompleted;

        private ImportaFatturaPACompletedEventHandler importaFatturaPACompleted;

        private ImportaParamFatturaPACompletedEventHandler importaParamFatturaPACompleted;

        private SendElectronicInvoiceCompletedEventHandler sendElectronicInvoiceCompleted;

        private SendEmailCompletedEventHandler sendEmailCompleted;

        private GetFileElectronicInvoiceEmailCompletedEventHandler getFileElectronicInvoiceEmailCompleted;

        private GetVersionHubCompletedEventHandler getVersionHubCompleted;
        
        /// <remarks/>
        public VallaRo() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "https://testfe.einvoicehub.example/hub.asmx";
            }
        }

        /// <remarks/>
        public event GetListElectronicInvoicesEmailCompletedEventHandler GetListElectronicInvoicesEmailCompleted {
            add {
                GetListElectronicInvoicesEmailCompletedEventHandler GetListElectronicInvoicesEmailCompleted2 = getListElectronicInvoicesEmailCompleted;
                GetListElectronicInvoicesEmailCompletedEventHandler GetListElectronicInvoicesEmailCompleted3;
                do {
                    GetListElectronicInvoicesEmailCompleted3 = GetListElectronicInvoicesEmailCompleted2;
                    GetListElectronicInvoicesEmailCompleted2 = System.Threading.Interlocked.CompareExchange(ref getListElectronicInvoicesEmailCompleted, ((GetListElectronicInvoicesEmailCompletedEventHandler)(System.Delegate.Combine(GetListElectronicInvoicesEmailCompleted3, value))), GetListElectronicInvoicesEmailCompleted2);
                } while ((object)GetListElectronicInvoicesEmailCompleted2 != (object)GetListElectronicInvoicesEmailCompleted3);
            }

            remove {
                GetListElectronicInvoicesEmailCompletedEventHandler GetListElectronicInvoicesEmailCompleted2 = getListElectronicInvoicesEmailCompleted;
                GetListElectronicInvoicesEmailCompletedEventHandler GetListElectronicInvoicesEmailCompleted3;
                do {
                    GetListElectronicInvoicesEmailCompleted3 = GetListElectronicInvoicesEmailCompleted2;
                    GetListElectronicInvoicesEmailCompleted2 = System.Threading.Interlocked.CompareExchange(ref getListElectronicInvoicesEmailCompleted, ((GetListElectronicInvoicesEmailCompletedEventHandler)(System.Delegate.Remove(GetListElectronicInvoicesEmailCompleted3, value))), GetListElectronicInvoicesEmailCompleted2);
                } while ((object)GetListElectronicInvoicesEmailCompleted2 != (object)GetListElectronicInvoicesEmailCompleted3);
            }
        }

        /// <remarks/>
        public event GetAuthorizationSendEmailCompletedEventHandler GetAuthorizationSendEmailCompleted {
            add {
                GetAuthorizationSendEmailCompletedEventHandler GetAuthorizationSendEmailCompleted2 = getAuthorizationSendEmailCompleted;
                GetAuthorizationSendEmailCompletedEventHandler GetAuthorizationSendEmailCompleted3;
                do {
                    GetAuthorizationSendEmailCompleted3 = GetAuthorizationSendEmailCompleted2;
                    GetAuthorizationSendEmailCompleted2 = System.Threading.Interlocked.CompareExchange(ref getAuthorizationSendEmailCompleted, ((GetAuthorizationSendEmailCompletedEventHandler)(System.Delegate.Combine(GetAuthorizationSendEmailCompleted3, value))), GetAuthorizationSendEmailCompleted2);
                } while ((object)GetAuthorizationSendEmailCompleted2 != (object)GetAuthorizationSendEmailCompleted3);
            }

            remove {
                GetAuthorizationSendEmailCompletedEventHandler GetAuthorizationSendEmailCompleted2 = getAuthorizationSendEmailCompleted;
                GetAuthorizationSendEmailCompletedEventHandler GetAuthorizationSendEmailCompleted3;
                do {
                    GetAuthorizationSendEmailCompleted3 = GetAuthorizationSendEmailCompleted2;
                    GetAuthorizationSendEmailCompleted2 = System.Threading.Interlocked.CompareExchange(ref getAuthorizationSendEmailCompleted, ((GetAuthorizationSendEmailCompletedEventHandler)(System.Delegate.Remove(GetAuthorizationSendEmailCompleted3, value))), GetAuthorizationSendEmailCompleted2);
                } while ((object)GetAuthorizationSendEmailCompleted2 != (object)GetAuthorizationSendEmailCompleted3);
            }
        }

        /// <remarks/>
        public event GetTemplateEmailCompletedEventHandler GetTemplateEmailCompleted {
            add {
                GetTemplateEmailCompletedEventHandler GetTemplateEmailCompleted2 = getTemplateEmailCompleted;
                GetTemplateEmailCompletedEventHandler GetTemplateEmailCompleted3;
                do {
                    GetTemplateEmailCompleted3 = GetTemplateEmailCompleted2;
                    GetTemplateEmailCompleted2 = System.Threading.Interlocked.CompareExchange(ref getTemplateEmailCompleted, ((GetTemplateEmailCompletedEventHandler)(System.Delegate.Combine(GetTemplateEmailCompleted3, value))), GetTemplateEmailCompleted2);
                } while ((object)GetTemplateEmailCompleted2 != (object)GetTemplateEmailCompleted3);
            }
            remove {
                GetTemplateEmailCompletedEventHandler GetTemplateEmailCompleted2 = getTemplateEmailCompleted;
                GetTemplateEmailCompletedEventHandler GetTemplateEmailCompleted3;
                do {
                    GetTemplateEmailCompleted3 = GetTemplateEmailCompleted2;
                    GetTemplateEmailCompleted2 = System.Threading.Interlocked.CompareExchange(ref getTemplateEmailCompleted, ((GetTemplateEmailCompletedEventHandler)(System.Delegate.Remove(GetTemplateEmailCompleted3, value))), GetTemplateEmailCompleted2);
                } while ((object)GetTemplateEmailCompleted2 != (object)GetTemplateEmailCompleted3);
            }
        }

        /// <remarks/>
        public event SetTemplateEmailCompletedEventHandler SetTemplateEmailCompleted {
            add {
                SetTemplateEmailCompletedEventHandler SetTemplateEmailCompleted2 = setTemplateEmailCompleted;
                SetTemplateEmailCompletedEventHandler SetTemplateEmailCompleted3;
                do {
                    SetTemplateEmailCompleted3 = SetTemplateEmailCompleted2;
                    SetTemplateEmailCompleted2 = System.Threading.Interlocked.CompareExchange(ref setTemplateEmailCompleted, ((SetTemplateEmailCompletedEventHandler)(System.Delegate.Combine(SetTemplateEmailCompleted3, value))), SetTemplateEmailCompleted2);
                } while ((object)SetTemplateEmailCompleted2 != (object)SetTemplateEmailCompleted3);
            }
            remove {
                SetTemplateEmailCompletedEventHandler SetTemplateEmailCompleted2 = setTemplateEmailCompleted;
                SetTemplateEmailCompletedEventHandler SetTemplateEmailCompleted3;
                do {
                    SetTemplateEmailCompleted3 = SetTemplateEmailCompleted2;
                    SetTemplateEmailCompleted2 = System.Threading.Interlocked.CompareExchange(ref setTemplateEmailCompleted, ((SetTemplateEmailCompletedEventHandler)(System.Delegate.Remove(SetTemplateEmailCompleted3, value))), SetTemplateEmailCompleted2);
                } while ((object)SetTemplateEmailCompleted2 != (object)SetTemplateEmailCompleted3);
            }
        }

        /// <remarks/>
        public event GetTemplateViewerCompletedEventHandler GetTemplateViewerCompleted {
            add {
                GetTemplateViewerCompletedEventHandler GetTemplateViewerCompleted2 = getTemplateViewerCompleted;
                GetTemplateViewerCompletedEventHandler GetTemplateViewerCompleted3;
                do {
                    GetTemplateViewerCompleted3 = GetTemplateViewerCompleted2;
                    GetTemplateViewerCompleted2 = System.Threading.Interlocked.CompareExchange(ref getTemplateViewerCompleted, ((GetTemplateViewerCompletedEventHandler)(System.Delegate.Combine(GetTemplateViewerCompleted3, value))), GetTemplateViewerCompleted2);
                } while ((object)GetTemplateViewerCompleted2 != (object)GetTemplateViewerCompleted3);
            }
            remove {
                GetTemplateViewerCompletedEventHandler GetTemplateViewerCompleted2 = getTemplateViewerCompleted;
                GetTemplateViewerCompletedEventHandler GetTemplateViewerCompleted3;
                do {
                    GetTemplateViewerCompleted3 = GetTemplateViewerCompleted2;
                    GetTemplateViewerCompleted2 = System.Threading.Interlocked.CompareExchange(ref getTemplateViewerCompleted, ((GetTemplateViewerCompletedEventHandler)(System.Delegate.Remove(GetTemplateViewerCompleted3, value))), GetTemplateViewerCompleted2);
                } while ((object)GetTemplateViewerCompleted2 != (object)GetTemplateViewerCompleted3);
            }
        }

        /// <remarks/>
        public event GetCustomerTemplateViewerCompletedEventHandler GetCustomerTemplateViewerCompleted {
            add {
                GetCustomerTemplateViewerCompletedEventHandler GetCustomerTemplateViewerCompleted2 = getCustomerTemplateViewerCompleted;
                GetCustomerTemplateViewerCompletedEventHandler GetCustomerTemplateViewerCompleted3;
                do {
                    GetCustomerTemplateViewerCompleted3 = GetCustomerTemplateViewerCompleted2;
                    GetCustomerTemplateViewerCompleted2 = System.Threading.Interlocked.CompareExchange(ref getCustomerTemplateViewerCompleted, ((GetCustomerTemplateViewerCompletedEventHandler)(System.Delegate.Combine(GetCustomerTemplateViewerCompleted3, value))), GetCustomerTemplateViewerCompleted2);
                } while ((object)GetCustomerTemplateViewerCompleted2 != (object)GetCustomerTemplateViewerCompleted3);
            }
            remove {
                GetCustomerTemplateViewerCompletedEventHandler GetCustomerTemplateViewerCompleted2 = getCustomerTemplateViewerCompleted;
                GetCustomerTemplateViewerCompletedEventHandler GetCustomerTemplateViewerCompleted3;
                do {
                    GetCustomerTemplateViewerCompleted3 = GetCustomerTemplateViewerCompleted2;
                    GetCustomerTemplateViewerCompleted2 = System.Threading.Interlocked.CompareExchange(ref getCustomerTemplateViewerCompleted, ((GetCustomerTemplateViewerCompletedEventHandler)(System.Delegate.Remove(GetCustomerTemplateViewerCompleted3, value))), GetCustomerTemplateViewerCompleted2);
                } while ((object)GetCustomerTemplateViewerCompleted2 != (object)GetCustomerTemplateViewerCompleted3);
            }
        }

        /// <remarks/>
        public event SetTemplateViewerCompletedEventHandler SetTemplateViewerCompleted {
            add {
                SetTemplateViewerCompletedEventHandler SetTemplateViewerCompleted2 = setTemplateViewerCompleted;
                SetTemplateViewerCompletedEventHandler SetTemplateViewerCompleted3;
                do {
                    SetTemplateViewerCompleted3 = SetTemplateViewerCompleted2;
                    SetTemplateViewerCompleted2 = System.Threading.Interlocked.CompareExchange(ref setTemplateViewerCompleted, ((SetTemplateViewerCompletedEventHandler)(System.Delegate.Combine(SetTemplateViewerCompleted3, value))), SetTemplateViewerCompleted2);
                } while ((object)SetTemplateViewerCompleted2 != (object)SetTemplateViewerCompleted3);
            }
            remove {
                SetTemplateViewerCompletedEventHandler SetTemplateViewerCompleted2 = setTemplateViewerCompleted;
                SetTemplateViewerCompletedEventHandler SetTemplateViewerCompleted3;
                do {
                    SetTemplateViewerCompleted3 = SetTemplateViewerCompleted2;
                    SetTemplateViewerCompleted2 = System.Threading.Interlocked.CompareExchange(ref setTemplateViewerCompleted, ((SetTemplateViewerCompletedEventHandler)(System.Delegate.Remove(SetTemplateViewerCompleted3, value))), SetTemplateViewerCompleted2);
                } while ((object)SetTemplateViewerCompleted2 != (object)SetTemplateViewerCompleted3);
            }
        }

        /// <remarks/>
        public event GetAuthorizationVatGroupCompletedEventHandler GetAuthorizationVatGroupCompleted {
            add {
                GetAuthorizationVatGroupCompletedEventHandler GetAuthorizationVatGroupCompleted2 = getAuthorizationVatGroupCompleted;
                GetAuthorizationVatGroupCompletedEventHandler GetAuthorizationVatGroupCompleted3;
                do {
                    GetAuthorizationVatGroupCompleted3 = GetAuthorizationVatGroupCompleted2;
                    GetAuthorizationVatGroupCompleted2 = System.Threading.Interlocked.CompareExchange(ref getAuthorizationVatGroupCompleted, ((GetAuthorizationVatGroupCompletedEventHandler)(System.Delegate.Combine(GetAuthorizationVatGroupCompleted3, value))), GetAuthorizationVatGroupCompleted2);
                } while ((object)GetAuthorizationVatGroupCompleted2 != (object)GetAuthorizationVatGroupCompleted3);
            }
            remove {
                GetAuthorizationVatGroupCompletedEventHandler GetAuthorizationVatGroupCompleted2 = getAuthorizationVatGroupCompleted;
                GetAuthorizationVatGroupCompletedEventHandler GetAuthorizationVatGroupCompleted3;
                do {
                    GetAuthorizationVatGroupCompleted3 = GetAuthorizationVatGroupCompleted2;
                    GetAuthorizationVatGroupCompleted2 = System.Threading.Interlocked.CompareExchange(ref getAuthorizationVatGroupCompleted, ((GetAuthorizationVatGroupCompletedEventHandler)(System.Delegate.Remove(GetAuthorizationVatGroupCompleted3, value))), GetAuthorizationVatGroupCompleted2);
                } while ((object)GetAuthorizationVatGroupCompleted2 != (object)GetAuthorizationVatGroupCompleted3);
            }
        }

        /// <remarks/>
        public event GetElectronicInvoiceCountersCompletedEventHandler GetElectronicInvoiceCountersCompleted {
            add {
                GetElectronicInvoiceCountersCompletedEventHandler GetElectronicInvoiceCountersCompleted2 = getElectronicInvoiceCountersCompleted;
                GetElectronicInvoiceCountersCompletedEventHandler GetElectronicInvoiceCountersCompleted3;
                do {
                    GetElectronicInvoiceCountersCompleted3 = GetElectronicInvoiceCountersCompleted2;
                    GetElectronicInvoiceCountersCompleted2 = System.Threading.Interlocked.CompareExchange(ref getElectronicInvoiceCountersCompleted, ((GetElectronicInvoiceCountersCompletedEventHandler)(System.Delegate.Combine(GetElectronicInvoiceCountersCompleted3, value))), GetElectronicInvoiceCountersCompleted2);
                } while ((object)GetElectronicInvoiceCountersCompleted2 != (object)GetElectronicInvoiceCountersCompleted3);
            }
            remove {
                GetElectronicInvoiceCountersCompletedEventHandler GetElectronicInvoiceCountersCompleted2 = getElectronicInvoiceCountersCompleted;
                GetElectronicInvoiceCountersCompletedEventHandler GetElectronicInvoiceCountersCompleted3;
                do {
                    GetElectronicInvoiceCountersCompleted3 = GetElectronicInvoiceCountersCompleted2;
                    GetElectronicInvoiceCountersCompleted2 = System.Threading.Interlocked.CompareExchange(ref getElectronicInvoiceCountersCompleted, ((GetElectronicInvoiceCountersCompletedEventHandler)(System.Delegate.Remove(GetElectronicInvoiceCountersCompleted3, value))), GetElectronicInvoiceCountersCompleted2);
                } while ((object)GetElectronicInvoiceCountersCompleted2 != (object)GetElectronicInvoiceCountersCompleted3);
            }
        }

        /// <remarks/>
        public event GetElectronicInvoiceCounterAnomaliesCompletedEventHandler GetElectronicInvoiceCounterAnomaliesCompleted {
            add {
                GetElectronicInvoiceCounterAnomaliesCompletedEventHandler GetElectronicInvoiceCounterAnomaliesCompleted2 = getElectronicInvoiceCounterAnomaliesCompleted;
                GetElectronicInvoiceCounterAnomaliesCompletedEventHandler GetElectronicInvoiceCounterAnomaliesCompleted3;
                do {
                    GetElectronicInvoiceCounterAnomaliesCompleted3 = GetElectronicInvoiceCounterAnomaliesCompleted2;
                    GetElectronicInvoiceCounterAnomaliesCompleted2 = System.Threading.Interlocked.CompareExchange(ref getElectronicInvoiceCounterAnomaliesCompleted, ((GetElectronicInvoiceCounterAnomaliesCompletedEventHandler)(System.Delegate.Combine(GetElectronicInvoiceCounterAnomaliesCompleted3, value))), GetElectronicInvoiceCounterAnomaliesCompleted2);
                } while ((object)GetElectronicInvoiceCounterAnomaliesCompleted2 != (object)GetElectronicInvoiceCounterAnomaliesCompleted3);
            }
            remove {
                GetElectronicInvoiceCounterAnomaliesCompletedEventHandler GetElectronicInvoiceCounterAnomaliesCompleted2 = getElectronicInvoiceCounterAnomaliesCompleted;
                GetElectronicInvoiceCounterAnomaliesCompletedEventHandler GetElectronicInvoiceCounterAnomaliesCompleted3;
                do {
                    GetElectronicInvoiceCounterAnomaliesCompleted3 = GetElectronicInvoiceCounterAnomaliesCompleted2;
                    GetElectronicInvoiceCounterAnomaliesCompleted2 = System.Threading.Interlocked.CompareExchange(ref getElectronicInvoiceCounterAnomaliesCompleted, ((GetElectronicInvoiceCounterAnomaliesCompletedEventHandler)(System.Delegate.Remove(GetElectronicInvoiceCounterAnomaliesCompleted3, value))), GetElectronicInvoiceCounterAnomaliesCompleted2);
                } while ((object)GetElectronicInvoiceCounterAnomaliesCompleted2 != (object)GetElectronicInvoiceCounterAnomaliesCompleted3);
            }
        }

        /// <remarks/>
        public event GetElectronicInvoiceStateCountersCompletedEventHandler GetElectronicInvoiceStateCountersCompleted {
            add {
                GetElectronicInvoiceStateCountersCompletedEventHandler GetElectronicInvoiceStateCountersCompleted2 = getElectronicInvoiceStateCountersCompleted;
                GetElectronicInvoiceStateCountersCompletedEventHandler GetElectronicInvoiceStateCountersCompleted3;
                do {
                    GetElectronicInvoiceStateCountersCompleted3 = GetElectronicInvoiceStateCountersCompleted2;
                    GetElectronicInvoiceStateCountersCompleted2 = System.Threading.Interlocked.CompareExchange(ref getElectronicInvoiceStateCountersCompleted, ((GetElectronicInvoiceStateCountersCompletedEventHandler)(System.Delegate.Combine(GetElectronicInvoiceStateCountersCompleted3, value))), GetElectronicInvoiceStateCountersCompleted2);
                } while ((object)GetElectronicInvoiceStateCountersCompleted2 != (object)GetElectronicInvoiceStateCountersCompleted3);
            }
            remove {
                GetElectronicInvoiceStateCountersCompletedEventHandler GetElectronicInvoiceStateCountersCompleted2 = getElectronicInvoiceStateCountersCompleted;
                GetElectronicInvoiceStateCountersCompletedEventHandler GetElectronicInvoiceStateCountersCompleted3;
                do {
                    GetElectronicInvoiceStateCountersCompleted3 = GetElectronicInvoiceStateCountersCompleted2;
                    GetElectronicInvoiceStateCountersCompleted2 = System.Threading.Interlocked.CompareExchange(ref getElectronicInvoiceStateCountersCompleted, ((GetElectronicInvoiceStateCountersCompletedEventHandler)(System.Delegate.Remove(GetElectronicInvoiceStateCountersCompleted3, value))), GetElectronicInvoiceStateCountersCompleted2);
                } while ((object)GetElectronicInvoiceStateCountersCompleted2 != (object)GetElectronicInvoiceStateCountersCompleted3);
            }
        }
    }
}

#pragma warning restore 1591
