#pragma warning disable 1591

namespace WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Threading;


    public partial class VallaRo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Lock-free add: read the field, build a new delegate with Delegate.Combine, then publish
        /// it with CompareExchange only if no other thread changed the field in between. Delegates
        /// are immutable, so each pass makes a fresh invocation list and never mutates the one a
        /// raiser may be invoking.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // The casts through object are needed because T is only constrained to class, not
                // Delegate. When the field is null, Combine returns value itself; adding the same
                // handler twice puts it in the list twice.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange returns the value the field held before the call; if it differs
                // from previous, another subscriber won the race and the loop retries against that
                // newer list, so no concurrent add is lost.
                current = Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Mirror of CombineHandler for unsubscribing, with the same retry loop so a removal racing
        /// with an add or another removal is not overwritten.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove drops the last occurrence of value from the list; if value was
                // never added, the list comes back unchanged and the exchange simply stores the
                // same reference. Removing the only handler yields null.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange<T>(ref field, reduced, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event GetFileElectronicInvoiceOutcomeCompletedEventHandler GetFileElectronicInvoiceOutcomeCompleted {
            // Every event below follows this pattern: add and remove go through the atomic helpers
            // on its own backing field, so each event keeps an independent handler list. Pointing
            // two events at one field would make both fire the same handlers.
            add { CombineHandler(ref aj, value); }
            remove { RemoveHandler(ref aj, value); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoiceToPdfCompletedEventHandler GetElectronicInvoiceToPdfCompleted {
            add { CombineHandler(ref ak, value); }
            remove { RemoveHandler(ref ak, value); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoicesLegalStorageRdVCompletedEventHandler GetElectronicInvoicesLegalStorageRdVCompleted {
            add { CombineHandler(ref al, value); }
            remove { RemoveHandler(ref al, value); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoicesLegalStoragePdDCompletedEventHandler GetElectronicInvoicesLegalStoragePdDCompleted {
            add { CombineHandler(ref am, value); }
            remove { RemoveHandler(ref am, value); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoiceLegalStorageParamsCompletedEventHandler GetElectronicInvoiceLegalStorageParamsCompleted {
            add { CombineHandler(ref an, value); }
            remove { RemoveHandler(ref an, value); }
        }
        
        /// <remarks/>
        public event SetFirmatarioCompletedEventHandler SetFirmatarioCompleted {
            add { CombineHandler(ref ao, value); }
            remove { RemoveHandler(ref ao, value); }
        }
        
        /// <remarks/>
        public event GetSoggettiFirmatarioFatturaPACompletedEventHandler GetSoggettiFirmatarioFatturaPACompleted {
            add { CombineHandler(ref ap, value); }
            remove { RemoveHandler(ref ap, value); }
        }
        
        /// <remarks/>
        public event PutSoggettiFirmatarioFatturaPACompletedEventHandler PutSoggettiFirmatarioFatturaPACompleted {
            add { CombineHandler(ref aq, value); }
            remove { RemoveHandler(ref aq, value); }
        }
        
        /// <remarks/>
        public event DeleteSoggettoFirmatarioFatturaPACompletedEventHandler DeleteSoggettoFirmatarioFatturaPACompleted {
            add { CombineHandler(ref ar, value); }
            remove { RemoveHandler(ref ar, value); }
        }
        
        /// <remarks/>
        public event GetParametriServizioSdCCompletedEventHandler GetParametriServizioSdCCompleted {
            // This event uses field at, while the others advance one letter at a time; keep each
            // event's add and remove on the same field when editing.
            add { CombineHandler(ref at, value); }
            remove { RemoveHandler(ref at, value); }
        }
        
        /// <remarks/>
        public event GetTipologieFatturaPACompletedEventHandler GetTipologieFatturaPACompleted {
            add { CombineHandler(ref au, value); }
            remove { RemoveHandler(ref au, value); }
        }
        
        /// <remarks/>
        public event GetCodiciUfficioAccreditatiCompletedEventHandler GetCodiciUfficioAccreditatiCompleted {
            add { CombineHandler(ref av, value); }
            remove { RemoveHandler(ref av, value); }
        }
        
        /// <remarks/>
        public event GetFolderS3StorageReplicaCompletedEventHandler GetFolderS3StorageReplicaCompleted {
            add { CombineHandler(ref aw, value); }
            remove { RemoveHandler(ref aw, value); }
        }
        
        /// <remarks/>
        public event GetRecipientCodeChecklistsCompletedEventHandler GetRecipientCodeChecklistsCompleted {
            add { CombineHandler(ref ax, value); }
            remove { RemoveHandler(ref ax, value); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoicesWithoutCoworkerCompletedEventHandler GetElectronicInvoicesWithoutCoworkerCompleted {
            add { CombineHandler(ref ay, value); }
            remove { RemoveHandler(ref ay, value); }
        }
        
        /// <remarks/>
        public event SetCoworkerIdForInvoiceCompletedEventHandler SetCoworkerIdForInvoiceCompleted {
            add { CombineHandler(ref az, value); }
            remove { RemoveHandler(ref az, value); }
        }
        
        /// <remarks/>
        public event GetEmailBlackListCompletedEventHandler GetEmailBlackListCompleted {
            add { CombineHandler(ref ba, value); }
            remove { RemoveHandler(ref ba, value); }
        }
        
        /// <remarks/>
        public event SetEmailBlackListCompletedEventHandler SetEmailBlackListCompleted {
            add { CombineHandler(ref bb, value); }
            remove { RemoveHandler(ref bb, value); }
        }
        
        /// <remarks/>
        public event DeleteEmailBlackListCompletedEventHandler DeleteEmailBlackListCompleted {
            add { CombineHandler(ref bc, value); }
            remove { RemoveHandler(ref bc, value); }
        }
        
        /// <remarks/>
        public event GetAuthorizationAccountingNotesCompletedEventHandler GetAuthorizationAccountingNotesCompleted {
            add { CombineHandler(ref bd, value); }
            remove { RemoveHandler(ref bd, value); }
        }
        
        /// <remarks/>
        public event GetConfigurationAccountingNotesCompletedEventHandler GetConfigurationAccountingNotesCompleted {
            add { CombineHandler(ref be, value); }
            remove { RemoveHandler(ref be, value); }
        }
        
        /// <remarks/>
        public event SetConfigurationAccountingNotesCompletedEventHandler SetConfigurationAccountingNotesCompleted {
            add { CombineHandler(ref bf, value); }
            remove { RemoveHandler(ref bf, value); }
        }
        
        /// <remarks/>
        public event SetActiveInvoiceAccountingNotesCompletedEventHandler SetActiveInvoiceAccountingNotesCompleted {
            add { CombineHandler(ref bg, value); }
            remove { RemoveHandler(ref bg, value); }
        }
    }
}

#pragma warning restore 1591
