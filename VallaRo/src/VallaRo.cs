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
                GetListElectronicInvoicesEmailCompletedEventHandler current = getListElectronicInvoicesEmailCompleted;
                GetListElectronicInvoicesEmailCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getListElectronicInvoicesEmailCompleted, ((GetListElectronicInvoicesEmailCompletedEventHandler)(System.Delegate.Combine(previous, value))), current);
                } while ((object)current != (object)previous);
            }

            remove {
                GetListElectronicInvoicesEmailCompletedEventHandler current = getListElectronicInvoicesEmailCompleted;
                GetListElectronicInvoicesEmailCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getListElectronicInvoicesEmailCompleted, ((GetListElectronicInvoicesEmailCompletedEventHandler)(System.Delegate.Remove(previous, value))), current);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event GetAuthorizationSendEmailCompletedEventHandler GetAuthorizationSendEmailCompleted {
            add {
                GetAuthorizationSendEmailCompletedEventHandler current = getAuthorizationSendEmailCompleted;
                GetAuthorizationSendEmailCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getAuthorizationSendEmailCompleted, ((GetAuthorizationSendEmailCompletedEventHandler)(System.Delegate.Combine(previous, value))), current);
                } while ((object)current != (object)previous);
            }

            remove {
                GetAuthorizationSendEmailCompletedEventHandler current = getAuthorizationSendEmailCompleted;
                GetAuthorizationSendEmailCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getAuthorizationSendEmailCompleted, ((GetAuthorizationSendEmailCompletedEventHandler)(System.Delegate.Remove(previous, value))), current);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event GetTemplateEmailCompletedEventHandler GetTemplateEmailCompleted {
            add {
                GetTemplateEmailCompletedEventHandler current = getTemplateEmailCompleted;
                GetTemplateEmailCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getTemplateEmailCompleted, ((GetTemplateEmailCompletedEventHandler)(System.Delegate.Combine(previous, value))), current);
                } while ((object)current != (object)previous);
            }
            remove {
                GetTemplateEmailCompletedEventHandler current = getTemplateEmailCompleted;
                GetTemplateEmailCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getTemplateEmailCompleted, ((GetTemplateEmailCompletedEventHandler)(System.Delegate.Remove(previous, value))), current);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event SetTemplateEmailCompletedEventHandler SetTemplateEmailCompleted {
            add {
                SetTemplateEmailCompletedEventHandler current = setTemplateEmailCompleted;
                SetTemplateEmailCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref setTemplateEmailCompleted, ((SetTemplateEmailCompletedEventHandler)(System.Delegate.Combine(previous, value))), current);
                } while ((object)current != (object)previous);
            }
            remove {
                SetTemplateEmailCompletedEventHandler current = setTemplateEmailCompleted;
                SetTemplateEmailCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref setTemplateEmailCompleted, ((SetTemplateEmailCompletedEventHandler)(System.Delegate.Remove(previous, value))), current);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event GetTemplateViewerCompletedEventHandler GetTemplateViewerCompleted {
            add {
                GetTemplateViewerCompletedEventHandler current = getTemplateViewerCompleted;
                GetTemplateViewerCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getTemplateViewerCompleted, ((GetTemplateViewerCompletedEventHandler)(System.Delegate.Combine(previous, value))), current);
                } while ((object)current != (object)previous);
            }
            remove {
                GetTemplateViewerCompletedEventHandler current = getTemplateViewerCompleted;
                GetTemplateViewerCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getTemplateViewerCompleted, ((GetTemplateViewerCompletedEventHandler)(System.Delegate.Remove(previous, value))), current);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event GetCustomerTemplateViewerCompletedEventHandler GetCustomerTemplateViewerCompleted {
            add {
                GetCustomerTemplateViewerCompletedEventHandler current = getCustomerTemplateViewerCompleted;
                GetCustomerTemplateViewerCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getCustomerTemplateViewerCompleted, ((GetCustomerTemplateViewerCompletedEventHandler)(System.Delegate.Combine(previous, value))), current);
                } while ((object)current != (object)previous);
            }
            remove {
                GetCustomerTemplateViewerCompletedEventHandler current = getCustomerTemplateViewerCompleted;
                GetCustomerTemplateViewerCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getCustomerTemplateViewerCompleted, ((GetCustomerTemplateViewerCompletedEventHandler)(System.Delegate.Remove(previous, value))), current);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event SetTemplateViewerCompletedEventHandler SetTemplateViewerCompleted {
            add {
                SetTemplateViewerCompletedEventHandler current = setTemplateViewerCompleted;
                SetTemplateViewerCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref setTemplateViewerCompleted, ((SetTemplateViewerCompletedEventHandler)(System.Delegate.Combine(previous, value))), current);
                } while ((object)current != (object)previous);
            }
            remove {
                SetTemplateViewerCompletedEventHandler current = setTemplateViewerCompleted;
                SetTemplateViewerCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref setTemplateViewerCompleted, ((SetTemplateViewerCompletedEventHandler)(System.Delegate.Remove(previous, value))), current);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event GetAuthorizationVatGroupCompletedEventHandler GetAuthorizationVatGroupCompleted {
            add {
                GetAuthorizationVatGroupCompletedEventHandler current = getAuthorizationVatGroupCompleted;
                GetAuthorizationVatGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getAuthorizationVatGroupCompleted, ((GetAuthorizationVatGroupCompletedEventHandler)(System.Delegate.Combine(previous, value))), current);
                } while ((object)current != (object)previous);
            }
            remove {
                GetAuthorizationVatGroupCompletedEventHandler current = getAuthorizationVatGroupCompleted;
                GetAuthorizationVatGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getAuthorizationVatGroupCompleted, ((GetAuthorizationVatGroupCompletedEventHandler)(System.Delegate.Remove(previous, value))), current);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event GetElectronicInvoiceCountersCompletedEventHandler GetElectronicInvoiceCountersCompleted {
            add {
                GetElectronicInvoiceCountersCompletedEventHandler current = getElectronicInvoiceCountersCompleted;
                GetElectronicInvoiceCountersCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getElectronicInvoiceCountersCompleted, ((GetElectronicInvoiceCountersCompletedEventHandler)(System.Delegate.Combine(previous, value))), current);
                } while ((object)current != (object)previous);
            }
            remove {
                GetElectronicInvoiceCountersCompletedEventHandler current = getElectronicInvoiceCountersCompleted;
                GetElectronicInvoiceCountersCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getElectronicInvoiceCountersCompleted, ((GetElectronicInvoiceCountersCompletedEventHandler)(System.Delegate.Remove(previous, value))), current);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event GetElectronicInvoiceCounterAnomaliesCompletedEventHandler GetElectronicInvoiceCounterAnomaliesCompleted {
            add {
                GetElectronicInvoiceCounterAnomaliesCompletedEventHandler current = getElectronicInvoiceCounterAnomaliesCompleted;
                GetElectronicInvoiceCounterAnomaliesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getElectronicInvoiceCounterAnomaliesCompleted, ((GetElectronicInvoiceCounterAnomaliesCompletedEventHandler)(System.Delegate.Combine(previous, value))), current);
                } while ((object)current != (object)previous);
            }
            remove {
                GetElectronicInvoiceCounterAnomaliesCompletedEventHandler current = getElectronicInvoiceCounterAnomaliesCompleted;
                GetElectronicInvoiceCounterAnomaliesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getElectronicInvoiceCounterAnomaliesCompleted, ((GetElectronicInvoiceCounterAnomaliesCompletedEventHandler)(System.Delegate.Remove(previous, value))), current);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event GetElectronicInvoiceStateCountersCompletedEventHandler GetElectronicInvoiceStateCountersCompleted {
            add {
                GetElectronicInvoiceStateCountersCompletedEventHandler current = getElectronicInvoiceStateCountersCompleted;
                GetElectronicInvoiceStateCountersCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getElectronicInvoiceStateCountersCompleted, ((GetElectronicInvoiceStateCountersCompletedEventHandler)(System.Delegate.Combine(previous, value))), current);
                } while ((object)current != (object)previous);
            }
            remove {
                GetElectronicInvoiceStateCountersCompletedEventHandler current = getElectronicInvoiceStateCountersCompleted;
                GetElectronicInvoiceStateCountersCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref getElectronicInvoiceStateCountersCompleted, ((GetElectronicInvoiceStateCountersCompletedEventHandler)(System.Delegate.Remove(previous, value))), current);
                } while ((object)current != (object)previous);
            }
        }
    }
}

#pragma warning restore 1591
