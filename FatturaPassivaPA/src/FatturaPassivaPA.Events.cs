/*
 * Keeps the subscriber lists for the completion notifications of this SOAP client's asynchronous
 * calls and exposes them as events with custom add and remove accessors. Each event stores its
 * handler chain in a private delegate field. Subscribing and unsubscribing go through two generic
 * helpers that replace the field's value with an atomic compare-and-exchange loop, so handlers
 * added or removed at the same moment on different threads do not overwrite each other. Because
 * Delegate.Combine and Delegate.Remove build new delegate instances rather than changing existing
 * ones, any reader of a field gets a fixed snapshot of the handler chain.
 */
namespace WebService {
    public partial class FatturaPassivaPA : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each of these fields holds the current invocation list for one completion event, and
        /// null means there are no subscribers. It is written only through the helpers below, so
        /// every change is a whole-value swap and never a partial update.
        /// </summary>
        private GetStateImportCompletedEventHandler getStateImportCompleted;

        private GetUploadLimitsCompletedEventHandler getUploadLimitsCompleted;

        private GetElectronicInvoiceToPdfCompletedEventHandler getElectronicInvoiceToPdfCompleted;

        private GetElectronicInvoicesCompletedEventHandler getElectronicInvoicesCompleted;

        private GetStatesDataProcessingPassiveElectronicInvoiceCompletedEventHandler getStatesDataProcessingPassiveElectronicInvoiceCompleted;

        private SetStatesDataProcessingPassiveElectronicInvoiceCompletedEventHandler setStatesDataProcessingPassiveElectronicInvoiceCompleted;

        private GetRapportoVersamentoUACompletedEventHandler getRapportoVersamentoUACompleted;

        private GetPacchettoDistribuzioneUACompletedEventHandler getPacchettoDistribuzioneUACompleted;

        private GetAuthorizationAccountingNotesCompletedEventHandler getAuthorizationAccountingNotesCompleted;

        private GetConfigurationAccountingNotesCompletedEventHandler getConfigurationAccountingNotesCompleted;

        private SetConfigurationAccountingNotesCompletedEventHandler setConfigurationAccountingNotesCompleted;

        private SetPassiveInvoiceAccountingNotesCompletedEventHandler setPassiveInvoiceAccountingNotesCompleted;

        private SetAttachmentCompletedEventHandler setAttachmentCompleted;

        private GetListAttachmentsCompletedEventHandler getListAttachmentsCompleted;

        private GetFileAttachmentCompletedEventHandler getFileAttachmentCompleted;

        private DeleteFileAttachmentCompletedEventHandler deleteFileAttachmentCompleted;

        private UpdateAttachmentDescriptionCompletedEventHandler updateAttachmentDescriptionCompleted;

        private GetInvoiceByIdSdiCompletedEventHandler getInvoiceByIdSdiCompleted;

        private GetElectronicInvoicesLegalStorageRdVCompletedEventHandler getElectronicInvoicesLegalStorageRdVCompleted;

        private GetElectronicInvoicesLegalStoragePdDCompletedEventHandler getElectronicInvoicesLegalStoragePdDCompleted;

        private SetRequestLegalStoragePddCompletedEventHandler setRequestLegalStoragePddCompleted;

        private GetRequestLegalStoragePddHistoryCompletedEventHandler getRequestLegalStoragePddHistoryCompleted;

        private SetElectronicInvoiceTotalCompletedEventHandler setElectronicInvoiceTotalCompleted;

        private GetServiceDeactivationStatusCompletedEventHandler getServiceDeactivationStatusCompleted;

        /// <summary>
        /// Declared in the same way as the fields above and holds its handler chain in the same
        /// form; any code that changes it should also use the compare-and-exchange helpers so the
        /// update stays atomic.
        /// </summary>
        private GetElectronicInvoiceLegalStorageCountersCompletedEventHandler getElectronicInvoiceLegalStorageCountersCompleted;

        /// <summary>
        /// Adds a handler without a lock. T is constrained only to class so that
        /// Interlocked.CompareExchange&lt;T&gt; can be used, which is why the delegate casts go
        /// through object. A T that is not a delegate type would fail at the cast at run time.
        /// </summary>
        private static void CombineCompletedHandler<T>(ref T field, T value) where T : class {
            // Takes one snapshot of the field; later comparisons are made against this value, not
            // a fresh read.
            T current = field;
            T previous;
            do {
                previous = current;
                // Combine returns a new delegate: if previous is null the result is value itself,
                // and if value is null the result is previous unchanged. For example, a field
                // holding A plus a new handler B gives the chain A then B.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The combined delegate is stored only if the field still holds previous, and the
                // call returns whatever was there. If another thread changed A to A then C in the
                // meantime, the returned A then C differs from previous, so the loop retries and
                // builds A then C then B.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// The mirror of the helper above, for unsubscribing. It uses the same snapshot and
        /// compare-and-exchange loop, so a removal racing with an addition is simply retried
        /// against the newer chain.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Remove takes out the last occurrence of value's invocation list: removing A from
                // A, B, A leaves A, B. If value is not in the chain or is null, previous comes
                // back unchanged, and the exchange below rewrites the same reference and ends the
                // loop. Removing the only handler yields null, which returns the field to its
                // no-subscriber state.
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The loop ends once the field held the snapshot at the moment of the swap, so the
                // stored chain always comes from the latest value, never from a stale one.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, remaining, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Every event uses the same pattern, with each accessor passing its own backing field by
        /// ref so the helper can swap it in place. Subscribing null leaves the chain unchanged
        /// because Combine returns the existing delegate.
        /// </summary>
        public event GetStateImportCompletedEventHandler GetStateImportCompleted {
            add { CombineCompletedHandler(ref getStateImportCompleted, value); }
            remove { RemoveCompletedHandler(ref getStateImportCompleted, value); }
        }

        public event GetUploadLimitsCompletedEventHandler GetUploadLimitsCompleted {
            add { CombineCompletedHandler(ref getUploadLimitsCompleted, value); }
            remove { RemoveCompletedHandler(ref getUploadLimitsCompleted, value); }
        }

        public event GetElectronicInvoiceToPdfCompletedEventHandler GetElectronicInvoiceToPdfCompleted {
            add { CombineCompletedHandler(ref getElectronicInvoiceToPdfCompleted, value); }
            remove { RemoveCompletedHandler(ref getElectronicInvoiceToPdfCompleted, value); }
        }

        public event GetElectronicInvoicesCompletedEventHandler GetElectronicInvoicesCompleted {
            add { CombineCompletedHandler(ref getElectronicInvoicesCompleted, value); }
            remove { RemoveCompletedHandler(ref getElectronicInvoicesCompleted, value); }
        }

        public event GetStatesDataProcessingPassiveElectronicInvoiceCompletedEventHandler GetStatesDataProcessingPassiveElectronicInvoiceCompleted {
            add { CombineCompletedHandler(ref getStatesDataProcessingPassiveElectronicInvoiceCompleted, value); }
            remove { RemoveCompletedHandler(ref getStatesDataProcessingPassiveElectronicInvoiceCompleted, value); }
        }

        public event SetStatesDataProcessingPassiveElectronicInvoiceCompletedEventHandler SetStatesDataProcessingPassiveElectronicInvoiceCompleted {
            add { CombineCompletedHandler(ref setStatesDataProcessingPassiveElectronicInvoiceCompleted, value); }
            remove { RemoveCompletedHandler(ref setStatesDataProcessingPassiveElectronicInvoiceCompleted, value); }
        }

        public event GetRapportoVersamentoUACompletedEventHandler GetRapportoVersamentoUACompleted {
            add { CombineCompletedHandler(ref getRapportoVersamentoUACompleted, value); }
            remove { RemoveCompletedHandler(ref getRapportoVersamentoUACompleted, value); }
        }

        public event GetPacchettoDistribuzioneUACompletedEventHandler GetPacchettoDistribuzioneUACompleted {
            add { CombineCompletedHandler(ref getPacchettoDistribuzioneUACompleted, value); }
            remove { RemoveCompletedHandler(ref getPacchettoDistribuzioneUACompleted, value); }
        }

        public event GetAuthorizationAccountingNotesCompletedEventHandler GetAuthorizationAccountingNotesCompleted {
            add { CombineCompletedHandler(ref getAuthorizationAccountingNotesCompleted, value); }
            remove { RemoveCompletedHandler(ref getAuthorizationAccountingNotesCompleted, value); }
        }

        public event GetConfigurationAccountingNotesCompletedEventHandler GetConfigurationAccountingNotesCompleted {
            add { CombineCompletedHandler(ref getConfigurationAccountingNotesCompleted, value); }
            remove { RemoveCompletedHandler(ref getConfigurationAccountingNotesCompleted, value); }
        }

        public event SetConfigurationAccountingNotesCompletedEventHandler SetConfigurationAccountingNotesCompleted {
            add { CombineCompletedHandler(ref setConfigurationAccountingNotesCompleted, value); }
            remove { RemoveCompletedHandler(ref setConfigurationAccountingNotesCompleted, value); }
        }

        public event SetPassiveInvoiceAccountingNotesCompletedEventHandler SetPassiveInvoiceAccountingNotesCompleted {
            add { CombineCompletedHandler(ref setPassiveInvoiceAccountingNotesCompleted, value); }
            remove { RemoveCompletedHandler(ref setPassiveInvoiceAccountingNotesCompleted, value); }
        }

        /// <summary>
        /// The attachment events from here to UpdateAttachmentDescriptionCompleted each have their
        /// own field. Pairing an accessor with the wrong field would send its subscribers to
        /// another operation's completion, so names and fields must be kept matched when editing.
        /// </summary>
        public event SetAttachmentCompletedEventHandler SetAttachmentCompleted {
            add { CombineCompletedHandler(ref setAttachmentCompleted, value); }
            remove { RemoveCompletedHandler(ref setAttachmentCompleted, value); }
        }

        public event GetListAttachmentsCompletedEventHandler GetListAttachmentsCompleted {
            add { CombineCompletedHandler(ref getListAttachmentsCompleted, value); }
            remove { RemoveCompletedHandler(ref getListAttachmentsCompleted, value); }
        }

        public event GetFileAttachmentCompletedEventHandler GetFileAttachmentCompleted {
            add { CombineCompletedHandler(ref getFileAttachmentCompleted, value); }
            remove { RemoveCompletedHandler(ref getFileAttachmentCompleted, value); }
        }

        public event DeleteFileAttachmentCompletedEventHandler DeleteFileAttachmentCompleted {
            add { CombineCompletedHandler(ref deleteFileAttachmentCompleted, value); }
            remove { RemoveCompletedHandler(ref deleteFileAttachmentCompleted, value); }
        }

        public event UpdateAttachmentDescriptionCompletedEventHandler UpdateAttachmentDescriptionCompleted {
            add { CombineCompletedHandler(ref updateAttachmentDescriptionCompleted, value); }
            remove { RemoveCompletedHandler(ref updateAttachmentDescriptionCompleted, value); }
        }

        public event GetInvoiceByIdSdiCompletedEventHandler GetInvoiceByIdSdiCompleted {
            add { CombineCompletedHandler(ref getInvoiceByIdSdiCompleted, value); }
            remove { RemoveCompletedHandler(ref getInvoiceByIdSdiCompleted, value); }
        }

        public event GetElectronicInvoicesLegalStorageRdVCompletedEventHandler GetElectronicInvoicesLegalStorageRdVCompleted {
            add { CombineCompletedHandler(ref getElectronicInvoicesLegalStorageRdVCompleted, value); }
            remove { RemoveCompletedHandler(ref getElectronicInvoicesLegalStorageRdVCompleted, value); }
        }

        public event GetElectronicInvoicesLegalStoragePdDCompletedEventHandler GetElectronicInvoicesLegalStoragePdDCompleted {
            add { CombineCompletedHandler(ref getElectronicInvoicesLegalStoragePdDCompleted, value); }
            remove { RemoveCompletedHandler(ref getElectronicInvoicesLegalStoragePdDCompleted, value); }
        }

        /// <summary>
        /// Both accessors must reference the same field: if add and remove named different fields,
        /// unsubscribing would search the wrong chain, find nothing, and leave the handler
        /// attached.
        /// </summary>
        public event SetRequestLegalStoragePddCompletedEventHandler SetRequestLegalStoragePddCompleted {
            add { CombineCompletedHandler(ref setRequestLegalStoragePddCompleted, value); }
            remove { RemoveCompletedHandler(ref setRequestLegalStoragePddCompleted, value); }
        }

        public event GetRequestLegalStoragePddHistoryCompletedEventHandler GetRequestLegalStoragePddHistoryCompleted {
            add { CombineCompletedHandler(ref getRequestLegalStoragePddHistoryCompleted, value); }
            remove { RemoveCompletedHandler(ref getRequestLegalStoragePddHistoryCompleted, value); }
        }

        public event SetElectronicInvoiceTotalCompletedEventHandler SetElectronicInvoiceTotalCompleted {
            add { CombineCompletedHandler(ref setElectronicInvoiceTotalCompleted, value); }
            remove { RemoveCompletedHandler(ref setElectronicInvoiceTotalCompleted, value); }
        }

        /// <summary>
        /// Follows the same atomic add and remove pattern as the events above. Unsubscribing a
        /// handler that was added twice removes only one copy, so it is still invoked once.
        /// </summary>
        public event GetServiceDeactivationStatusCompletedEventHandler GetServiceDeactivationStatusCompleted {
            add { CombineCompletedHandler(ref getServiceDeactivationStatusCompleted, value); }
            remove { RemoveCompletedHandler(ref getServiceDeactivationStatusCompleted, value); }
        }
    }
}
