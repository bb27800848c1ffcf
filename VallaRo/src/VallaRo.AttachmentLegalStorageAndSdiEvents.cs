/*
 * Lets callers subscribe to and unsubscribe from completion notifications on the VallaRo SOAP
 * client. There is one public event per remote operation, covering attachments, legal storage,
 * service status and electronic invoice submission. Every event has explicit add and remove
 * accessors that only combine the given handler into, or remove it from, a private delegate field
 * of the same delegate type. The public event and its field therefore always hold the same
 * subscriber list. No accessor here raises a notification or checks its argument.
 */
namespace WebService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VallaRo : SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SetAttachmentCompletedEventHandler SetAttachmentCompleted {
            add {
                // Combining with += onto a null field yields just the new handler, so the first
                // subscription needs no initialization step.
                this.setAttachmentCompleted += value;
            }
            remove {
                // Removing a handler that was never added leaves the field unchanged rather than
                // throwing, and removing the only handler sets the field back to null.
                this.setAttachmentCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event UpdateAttachmentDescriptionCompletedEventHandler UpdateAttachmentDescriptionCompleted {
            add {
                // Adding the same handler twice stores it twice, and it will then be invoked twice
                // for each notification.
                this.updateAttachmentDescriptionCompleted += value;
            }
            remove {
                // -= removes only the last matching occurrence, so a handler added twice needs two
                // removals before it stops being called.
                this.updateAttachmentDescriptionCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetListAttachmentsCompletedEventHandler GetListAttachmentsCompleted {
            add {
                // Delegates are immutable, so += replaces the field with a new combined delegate
                // instead of changing the old one, and a copy taken earlier keeps the previous
                // subscriber list.
                this.getListAttachmentsCompleted += value;
            }
            remove {
                this.getListAttachmentsCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetFileAttachmentCompletedEventHandler GetFileAttachmentCompleted {
            add {
                // When the field is invoked, its handlers run in the order they were added here.
                this.getFileAttachmentCompleted += value;
            }
            remove {
                // Passing null to remove is permitted and changes nothing.
                this.getFileAttachmentCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event DeleteFileAttachmentCompletedEventHandler DeleteFileAttachmentCompleted {
            add {
                // Adding null is also allowed and leaves the list as it was, so no guard is needed
                // before this line.
                this.deleteFileAttachmentCompleted += value;
            }
            remove {
                this.deleteFileAttachmentCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event SetElectronicInvoiceTotalCompletedEventHandler SetElectronicInvoiceTotalCompleted {
            add {
                // Each event keeps its own field, so subscribing here does not affect the
                // notifications of any other operation.
                this.setElectronicInvoiceTotalCompleted += value;
            }
            remove {
                this.setElectronicInvoiceTotalCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetLegalStorageSdcParamCompletedEventHandler GetLegalStorageSdcParamCompleted {
            add {
                this.getLegalStorageSdcParamCompleted += value;
            }
            remove {
                this.getLegalStorageSdcParamCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event ObtainLegalStoragePdvLockCompletedEventHandler ObtainLegalStoragePdvLockCompleted {
            add {
                // Obtaining and releasing the lock are separate events with separate fields, so a
                // handler meant for both steps must be added to each.
                this.obtainLegalStoragePdvLockCompleted += value;
            }
            remove {
                this.obtainLegalStoragePdvLockCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event ReleaseLegalStoragePdvLockCompletedEventHandler ReleaseLegalStoragePdvLockCompleted {
            add {
                this.releaseLegalStoragePdvLockCompleted += value;
            }
            remove {
                this.releaseLegalStoragePdvLockCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event SetRequestLegalStoragePddCompletedEventHandler SetRequestLegalStoragePddCompleted {
            add {
                // Setting a request and reading its history are likewise independent subscriber
                // lists.
                this.setRequestLegalStoragePddCompleted += value;
            }
            remove {
                this.setRequestLegalStoragePddCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetRequestLegalStoragePddHistoryCompletedEventHandler GetRequestLegalStoragePddHistoryCompleted {
            add {
                this.getRequestLegalStoragePddHistoryCompleted += value;
            }
            remove {
                this.getRequestLegalStoragePddHistoryCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event SetStatusRequestLegalStorageCompletedEventHandler SetStatusRequestLegalStorageCompleted {
            add {
                this.setStatusRequestLegalStorageCompleted += value;
            }
            remove {
                this.setStatusRequestLegalStorageCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetElectronicInvoiceLegalStorageCountersCompletedEventHandler GetElectronicInvoiceLegalStorageCountersCompleted {
            add {
                this.getElectronicInvoiceLegalStorageCountersCompleted += value;
            }
            remove {
                // If the value being removed is itself a multicast delegate, it is removed only
                // when its whole invocation list appears as one contiguous run inside the field;
                // otherwise the field stays as it is.
                this.getElectronicInvoiceLegalStorageCountersCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetServiceDeactivationStatusCompletedEventHandler GetServiceDeactivationStatusCompleted {
            add {
                this.getServiceDeactivationStatusCompleted += value;
            }
            remove {
                this.getServiceDeactivationStatusCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetNomeFileZipFatturaPACompletedEventHandler GetNomeFileZipFatturaPACompleted {
            add {
                // Subscribing during a notification changes the field only for later invocations,
                // because a delegate that is already running keeps its own list.
                this.getNomeFileZipFatturaPACompleted += value;
            }
            remove {
                this.getNomeFileZipFatturaPACompleted -= value;
            }
        }
        
        /// <remarks/>
        public event UploadFileFatturaPACompletedEventHandler UploadFileFatturaPACompleted {
            add {
                this.uploadFileFatturaPACompleted += value;
            }
            remove {
                this.uploadFileFatturaPACompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetIdUnivocoFatturaPACompletedEventHandler GetIdUnivocoFatturaPACompleted {
            add {
                this.getIdUnivocoFatturaPACompleted += value;
            }
            remove {
                this.getIdUnivocoFatturaPACompleted -= value;
            }
        }
        
        /// <remarks/>
        public event InvioSdiFatturaPACompletedEventHandler InvioSdiFatturaPACompleted {
            add {
                // If one handler throws when the field is invoked, the handlers after it in the
                // list do not run.
                this.invioSdiFatturaPACompleted += value;
            }
            remove {
                this.invioSdiFatturaPACompleted -= value;
            }
        }
        
        /// <remarks/>
        public event InvioSdiParamFatturaPACompletedEventHandler InvioSdiParamFatturaPACompleted {
            add {
                this.invioSdiParamFatturaPACompleted += value;
            }
            remove {
                this.invioSdiParamFatturaPACompleted -= value;
            }
        }
        
        /// <remarks/>
        public event EsitoInvioSdiFatturaPACompletedEventHandler EsitoInvioSdiFatturaPACompleted {
            add {
                this.esitoInvioSdiFatturaPACompleted += value;
            }
            remove {
                this.esitoInvioSdiFatturaPACompleted -= value;
            }
        }
        
        /// <remarks/>
        public event SetProcessoPdVAttivoCompletedEventHandler SetProcessoPdVAttivoCompleted {
            add {
                // The set and get operations for the same process are separate events, so
                // listening to one does not report the other.
                this.setProcessoPdVAttivoCompleted += value;
            }
            remove {
                this.setProcessoPdVAttivoCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetProcessoPdVAttivoCompletedEventHandler GetProcessoPdVAttivoCompleted {
            add {
                this.getProcessoPdVAttivoCompleted += value;
            }
            remove {
                this.getProcessoPdVAttivoCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event SetPacchettoDiVersamentoFatturaPACompletedEventHandler SetPacchettoDiVersamentoFatturaPACompleted {
            add {
                this.setPacchettoDiVersamentoFatturaPACompleted += value;
            }
            remove {
                this.setPacchettoDiVersamentoFatturaPACompleted -= value;
            }
        }
        
        /// <remarks/>
        public event SetLegalStoragePdVCompletedEventHandler SetLegalStoragePdVCompleted {
            add {
                // Each handler added here stays referenced by the field, and so by this client
                // object, until it is removed.
                this.setLegalStoragePdVCompleted += value;
            }
            remove {
                // This remove accessor is the only way to drop a handler from this field through
                // the public event. A subscriber that is never removed stays reachable for as long
                // as the client lives.
                this.setLegalStoragePdVCompleted -= value;
            }
        }
    }
}
