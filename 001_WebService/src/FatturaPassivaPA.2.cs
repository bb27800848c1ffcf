namespace WebService {
    public partial class FatturaPassivaPA : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private GetStateImportCompletedEventHandler v;

        private GetUploadLimitsCompletedEventHandler w;

        private GetElectronicInvoiceToPdfCompletedEventHandler x;

        private GetElectronicInvoicesCompletedEventHandler y;

        private GetStatesDataProcessingPassiveElectronicInvoiceCompletedEventHandler z;

        private SetStatesDataProcessingPassiveElectronicInvoiceCompletedEventHandler aa;

        private GetRapportoVersamentoUACompletedEventHandler ab;

        private GetPacchettoDistribuzioneUACompletedEventHandler ac;

        private GetAuthorizationAccountingNotesCompletedEventHandler ad;

        private GetConfigurationAccountingNotesCompletedEventHandler ae;

        private SetConfigurationAccountingNotesCompletedEventHandler af;

        private SetPassiveInvoiceAccountingNotesCompletedEventHandler ag;

        private SetAttachmentCompletedEventHandler ah;

        private GetListAttachmentsCompletedEventHandler ai;

        private GetFileAttachmentCompletedEventHandler aj;

        private DeleteFileAttachmentCompletedEventHandler ak;

        private UpdateAttachmentDescriptionCompletedEventHandler al;

        private GetInvoiceByIdSdiCompletedEventHandler am;

        private GetElectronicInvoicesLegalStorageRdVCompletedEventHandler an;

        private GetElectronicInvoicesLegalStoragePdDCompletedEventHandler ao;

        private SetRequestLegalStoragePddCompletedEventHandler ap;

        private GetRequestLegalStoragePddHistoryCompletedEventHandler aq;

        private SetElectronicInvoiceTotalCompletedEventHandler ar;

        private GetServiceDeactivationStatusCompletedEventHandler at;

        private GetElectronicInvoiceLegalStorageCountersCompletedEventHandler au;

        /// <summary>
        /// Adds a handler without a lock. If another thread changes the field between the read and
        /// the swap, the loop retries with the newer list, so no concurrent add or remove is lost.
        /// </summary>
        private static void CombineCompletedHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // The casts through object exist because the constraint only guarantees a
                // reference type. A T that is not a delegate type fails here with
                // InvalidCastException. Combine never alters an existing list; it returns a new
                // one, or the other argument when one side is null.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The write happens only if the field still holds previous. The returned value is
                // whatever was there, and the loop compares it by reference, so the loop ends only
                // once this thread's swap took effect.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }

        /// <summary>
        /// Same retry pattern as CombineCompletedHandler. Remove drops the last matching occurrence
        /// of value. It leaves the field unchanged when value is absent or null, and sets it to
        /// null when the last handler goes.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, remaining, previous);
            } while ((object)current != (object)previous);
        }

        /// <summary>
        /// Every event below uses its own backing field with these two helpers. Subscribing the
        /// same handler twice makes it run twice per completion, and one remove takes out only one
        /// of them.
        /// </summary>
        public event GetStateImportCompletedEventHandler GetStateImportCompleted {
            add { CombineCompletedHandler(ref v, value); }
            remove { RemoveCompletedHandler(ref v, value); }
        }

        public event GetUploadLimitsCompletedEventHandler GetUploadLimitsCompleted {
            add { CombineCompletedHandler(ref w, value); }
            remove { RemoveCompletedHandler(ref w, value); }
        }

        public event GetElectronicInvoiceToPdfCompletedEventHandler GetElectronicInvoiceToPdfCompleted {
            add { CombineCompletedHandler(ref x, value); }
            remove { RemoveCompletedHandler(ref x, value); }
        }

        public event GetElectronicInvoicesCompletedEventHandler GetElectronicInvoicesCompleted {
            add { CombineCompletedHandler(ref y, value); }
            remove { RemoveCompletedHandler(ref y, value); }
        }

        public event GetStatesDataProcessingPassiveElectronicInvoiceCompletedEventHandler GetStatesDataProcessingPassiveElectronicInvoiceCompleted {
            add { CombineCompletedHandler(ref z, value); }
            remove { RemoveCompletedHandler(ref z, value); }
        }

        public event SetStatesDataProcessingPassiveElectronicInvoiceCompletedEventHandler SetStatesDataProcessingPassiveElectronicInvoiceCompleted {
            add { CombineCompletedHandler(ref aa, value); }
            remove { RemoveCompletedHandler(ref aa, value); }
        }

        public event GetRapportoVersamentoUACompletedEventHandler GetRapportoVersamentoUACompleted {
            add { CombineCompletedHandler(ref ab, value); }
            remove { RemoveCompletedHandler(ref ab, value); }
        }

        public event GetPacchettoDistribuzioneUACompletedEventHandler GetPacchettoDistribuzioneUACompleted {
            add { CombineCompletedHandler(ref ac, value); }
            remove { RemoveCompletedHandler(ref ac, value); }
        }

        public event GetAuthorizationAccountingNotesCompletedEventHandler GetAuthorizationAccountingNotesCompleted {
            add { CombineCompletedHandler(ref ad, value); }
            remove { RemoveCompletedHandler(ref ad, value); }
        }

        public event GetConfigurationAccountingNotesCompletedEventHandler GetConfigurationAccountingNotesCompleted {
            add { CombineCompletedHandler(ref ae, value); }
            remove { RemoveCompletedHandler(ref ae, value); }
        }

        public event SetConfigurationAccountingNotesCompletedEventHandler SetConfigurationAccountingNotesCompleted {
            add { CombineCompletedHandler(ref af, value); }
            remove { RemoveCompletedHandler(ref af, value); }
        }

        public event SetPassiveInvoiceAccountingNotesCompletedEventHandler SetPassiveInvoiceAccountingNotesCompleted {
            add { CombineCompletedHandler(ref ag, value); }
            remove { RemoveCompletedHandler(ref ag, value); }
        }

        public event SetAttachmentCompletedEventHandler SetAttachmentCompleted {
            add { CombineCompletedHandler(ref ah, value); }
            remove { RemoveCompletedHandler(ref ah, value); }
        }

        public event GetListAttachmentsCompletedEventHandler GetListAttachmentsCompleted {
            add { CombineCompletedHandler(ref ai, value); }
            remove { RemoveCompletedHandler(ref ai, value); }
        }

        public event GetFileAttachmentCompletedEventHandler GetFileAttachmentCompleted {
            add { CombineCompletedHandler(ref aj, value); }
            remove { RemoveCompletedHandler(ref aj, value); }
        }

        public event DeleteFileAttachmentCompletedEventHandler DeleteFileAttachmentCompleted {
            add { CombineCompletedHandler(ref ak, value); }
            remove { RemoveCompletedHandler(ref ak, value); }
        }

        public event UpdateAttachmentDescriptionCompletedEventHandler UpdateAttachmentDescriptionCompleted {
            add { CombineCompletedHandler(ref al, value); }
            remove { RemoveCompletedHandler(ref al, value); }
        }

        public event GetInvoiceByIdSdiCompletedEventHandler GetInvoiceByIdSdiCompleted {
            add { CombineCompletedHandler(ref am, value); }
            remove { RemoveCompletedHandler(ref am, value); }
        }

        public event GetElectronicInvoicesLegalStorageRdVCompletedEventHandler GetElectronicInvoicesLegalStorageRdVCompleted {
            add { CombineCompletedHandler(ref an, value); }
            remove { RemoveCompletedHandler(ref an, value); }
        }

        public event GetElectronicInvoicesLegalStoragePdDCompletedEventHandler GetElectronicInvoicesLegalStoragePdDCompleted {
            add { CombineCompletedHandler(ref ao, value); }
            remove { RemoveCompletedHandler(ref ao, value); }
        }

        public event SetRequestLegalStoragePddCompletedEventHandler SetRequestLegalStoragePddCompleted {
            add { CombineCompletedHandler(ref ap, value); }
            remove { RemoveCompletedHandler(ref ap, value); }
        }

        public event GetRequestLegalStoragePddHistoryCompletedEventHandler GetRequestLegalStoragePddHistoryCompleted {
            add { CombineCompletedHandler(ref aq, value); }
            remove { RemoveCompletedHandler(ref aq, value); }
        }

        public event SetElectronicInvoiceTotalCompletedEventHandler SetElectronicInvoiceTotalCompleted {
            add { CombineCompletedHandler(ref ar, value); }
            remove { RemoveCompletedHandler(ref ar, value); }
        }

        public event GetServiceDeactivationStatusCompletedEventHandler GetServiceDeactivationStatusCompleted {
            add { CombineCompletedHandler(ref at, value); }
            remove { RemoveCompletedHandler(ref at, value); }
        }
    }
}
