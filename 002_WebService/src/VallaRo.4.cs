namespace WebService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VallaRo : SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SetAttachmentCompletedEventHandler SetAttachmentCompleted {
            // Each accessor stores handlers in its own field, so subscribing here affects only
            // this one completion event and no other operation's event. Adding the same handler
            // twice registers it twice, and it then runs twice on each completion.
            add {
                // Delegate combination builds a new invocation list and assigns it back rather
                // than changing the old one. A raise already in progress keeps calling the list it
                // started with.
                this.bh += value;
            }
            // Removing a handler that was never added leaves the list unchanged, and so does
            // removing null. If the handler was added more than once, one remove takes out only
            // its last occurrence.
            remove {
                // When the last handler is removed, the field becomes null again. Any code that
                // raises the event must handle the case where nobody is subscribed.
                this.bh -= value;
            }
        }
        
        /// <remarks/>
        public event UpdateAttachmentDescriptionCompletedEventHandler UpdateAttachmentDescriptionCompleted {
            add {
                this.bi += value;
            }
            remove {
                this.bi -= value;
            }
        }
        
        /// <remarks/>
        public event GetListAttachmentsCompletedEventHandler GetListAttachmentsCompleted {
            add {
                // Listing results arrive only through this event. A caller that starts the list
                // operation without subscribing first receives no result.
                this.bj += value;
            }
            remove {
                this.bj -= value;
            }
        }
        
        /// <remarks/>
        public event GetFileAttachmentCompletedEventHandler GetFileAttachmentCompleted {
            add {
                this.bk += value;
            }
            remove {
                this.bk -= value;
            }
        }
        
        /// <remarks/>
        public event DeleteFileAttachmentCompletedEventHandler DeleteFileAttachmentCompleted {
            add {
                this.bl += value;
            }
            remove {
                this.bl -= value;
            }
        }
        
        /// <remarks/>
        public event SetElectronicInvoiceTotalCompletedEventHandler SetElectronicInvoiceTotalCompleted {
            add {
                this.bm += value;
            }
            remove {
                this.bm -= value;
            }
        }
        
        /// <remarks/>
        public event GetLegalStorageSdcParamCompletedEventHandler GetLegalStorageSdcParamCompleted {
            add {
                this.bn += value;
            }
            remove {
                this.bn -= value;
            }
        }
        
        /// <remarks/>
        public event ObtainLegalStoragePdvLockCompletedEventHandler ObtainLegalStoragePdvLockCompleted {
            add {
                // The lock obtained here is released by a separate operation whose completion is
                // reported through ReleaseLegalStoragePdvLockCompleted. The two completions are
                // independent events with separate handler lists.
                this.bo += value;
            }
            remove {
                this.bo -= value;
            }
        }
        
        /// <remarks/>
        public event ReleaseLegalStoragePdvLockCompletedEventHandler ReleaseLegalStoragePdvLockCompleted {
            add {
                this.bp += value;
            }
            remove {
                this.bp -= value;
            }
        }
        
        /// <remarks/>
        public event SetRequestLegalStoragePddCompletedEventHandler SetRequestLegalStoragePddCompleted {
            add {
                this.bq += value;
            }
            remove {
                this.bq -= value;
            }
        }
        
        /// <remarks/>
        public event GetRequestLegalStoragePddHistoryCompletedEventHandler GetRequestLegalStoragePddHistoryCompleted {
            add {
                this.br += value;
            }
            remove {
                this.br -= value;
            }
        }
        
        /// <remarks/>
        public event SetStatusRequestLegalStorageCompletedEventHandler SetStatusRequestLegalStorageCompleted {
            add {
                this.bs += value;
            }
            remove {
                this.bs -= value;
            }
        }
        
        /// <remarks/>
        public event GetElectronicInvoiceLegalStorageCountersCompletedEventHandler GetElectronicInvoiceLegalStorageCountersCompleted {
            add {
                this.bt += value;
            }
            remove {
                this.bt -= value;
            }
        }
        
        /// <remarks/>
        public event GetServiceDeactivationStatusCompletedEventHandler GetServiceDeactivationStatusCompleted {
            add {
                this.bu += value;
            }
            remove {
                this.bu -= value;
            }
        }
        
        /// <remarks/>
        public event GetNomeFileZipFatturaPACompletedEventHandler GetNomeFileZipFatturaPACompleted {
            add {
                this.bv += value;
            }
            remove {
                this.bv -= value;
            }
        }
        
        /// <remarks/>
        public event UploadFileFatturaPACompletedEventHandler UploadFileFatturaPACompleted {
            add {
                this.bw += value;
            }
            remove {
                this.bw -= value;
            }
        }
        
        /// <remarks/>
        public event GetIdUnivocoFatturaPACompletedEventHandler GetIdUnivocoFatturaPACompleted {
            add {
                this.bx += value;
            }
            remove {
                this.bx -= value;
            }
        }
        
        /// <remarks/>
        public event InvioSdiFatturaPACompletedEventHandler InvioSdiFatturaPACompleted {
            add {
                // This send event and InvioSdiParamFatturaPACompleted below use separate fields. A
                // handler on one is not called when the other operation completes.
                this.bz += value;
            }
            remove {
                this.bz -= value;
            }
        }
        
        /// <remarks/>
        public event InvioSdiParamFatturaPACompletedEventHandler InvioSdiParamFatturaPACompleted {
            add {
                this.ca += value;
            }
            remove {
                this.ca -= value;
            }
        }
        
        /// <remarks/>
        public event EsitoInvioSdiFatturaPACompletedEventHandler EsitoInvioSdiFatturaPACompleted {
            add {
                this.cb += value;
            }
            remove {
                this.cb -= value;
            }
        }
        
        /// <remarks/>
        public event SetProcessoPdVAttivoCompletedEventHandler SetProcessoPdVAttivoCompleted {
            add {
                this.cc += value;
            }
            remove {
                this.cc -= value;
            }
        }
        
        /// <remarks/>
        public event GetProcessoPdVAttivoCompletedEventHandler GetProcessoPdVAttivoCompleted {
            add {
                this.cd += value;
            }
            remove {
                this.cd -= value;
            }
        }
        
        /// <remarks/>
        public event SetPacchettoDiVersamentoFatturaPACompletedEventHandler SetPacchettoDiVersamentoFatturaPACompleted {
            add {
                // Handlers stay attached until removed, so a long-lived client keeps every
                // subscriber reachable. Remove handlers when they are no longer needed so that
                // objects they reference can be collected.
                this.ce += value;
            }
            remove {
                this.ce -= value;
            }
        }
        
        /// <remarks/>
        public event SetLegalStoragePdVCompletedEventHandler SetLegalStoragePdVCompleted {
            add {
                this.cf += value;
            }
            remove {
                this.cf -= value;
            }
        }
    }
}
