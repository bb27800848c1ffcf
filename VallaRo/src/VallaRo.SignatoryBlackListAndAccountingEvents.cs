#pragma warning disable 1591

namespace WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Threading;


    public partial class VallaRo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Appends value to the delegate in field, retrying until the swap succeeds. Example: the
        /// field holds A, and two threads add B and C at once. Both read A, and the C thread swaps
        /// in A+C first. The B thread's exchange then returns A+C, which differs from A, so it
        /// loops, builds A+C+B and stores that.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class {
            // One read before the loop is enough, because each later pass reuses the value
            // CompareExchange returned as its new snapshot.
            T current = field;
            T previous;
            do {
                previous = current;
                // Combine with a null previous returns value itself, and a null value leaves
                // previous unchanged. Adding the same handler twice makes it run twice. The casts
                // through object need T to be a delegate type at run time, or they throw
                // InvalidCastException.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // Writes combined only if the field still holds previous, and returns whatever the
                // field held. Since T is a class, the loop test compares references. Delegates are
                // immutable, so any other thread's change leaves a different reference and forces
                // a retry.
                current = Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirror of CombineHandler for unsubscribing, with the same retry rule when another thread
        /// changes the field between the read and the swap.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Remove drops the last occurrence of value's invocation list. If value is not
                // subscribed, previous comes back unchanged and the exchange succeeds at once.
                // Removing the only handler yields null, which leaves the event with no
                // subscribers.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // A mismatch here means the reduced delegate was built from a stale snapshot, so
                // it is discarded and rebuilt from the current value.
                current = Interlocked.CompareExchange<T>(ref field, reduced, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event GetFileElectronicInvoiceOutcomeCompletedEventHandler GetFileElectronicInvoiceOutcomeCompleted {
            // Handlers given to this event are stored only in the field passed by reference here.
            // Passing another event's field would deliver this subscription to a different
            // operation's completion.
            add { CombineHandler(ref getFileElectronicInvoiceOutcomeCompleted, value); }
            remove { RemoveHandler(ref getFileElectronicInvoiceOutcomeCompleted, value); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoiceToPdfCompletedEventHandler GetElectronicInvoiceToPdfCompleted {
            add { CombineHandler(ref getElectronicInvoiceToPdfCompleted, value); }
            remove { RemoveHandler(ref getElectronicInvoiceToPdfCompleted, value); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoicesLegalStorageRdVCompletedEventHandler GetElectronicInvoicesLegalStorageRdVCompleted {
            // The RdV and PdD storage events below use separate fields, so a subscriber to one is
            // not notified through the other.
            add { CombineHandler(ref getElectronicInvoicesLegalStorageRdVCompleted, value); }
            remove { RemoveHandler(ref getElectronicInvoicesLegalStorageRdVCompleted, value); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoicesLegalStoragePdDCompletedEventHandler GetElectronicInvoicesLegalStoragePdDCompleted {
            add { CombineHandler(ref getElectronicInvoicesLegalStoragePdDCompleted, value); }
            remove { RemoveHandler(ref getElectronicInvoicesLegalStoragePdDCompleted, value); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoiceLegalStorageParamsCompletedEventHandler GetElectronicInvoiceLegalStorageParamsCompleted {
            add { CombineHandler(ref getElectronicInvoiceLegalStorageParamsCompleted, value); }
            remove { RemoveHandler(ref getElectronicInvoiceLegalStorageParamsCompleted, value); }
        }
        
        /// <remarks/>
        public event SetFirmatarioCompletedEventHandler SetFirmatarioCompleted {
            // Subscribing to the signatory setter's completion affects only its own field, not the
            // get, put or delete signatory events that follow.
            add { CombineHandler(ref setFirmatarioCompleted, value); }
            remove { RemoveHandler(ref setFirmatarioCompleted, value); }
        }
        
        /// <remarks/>
        public event GetSoggettiFirmatarioFatturaPACompletedEventHandler GetSoggettiFirmatarioFatturaPACompleted {
            add { CombineHandler(ref getSoggettiFirmatarioFatturaPACompleted, value); }
            remove { RemoveHandler(ref getSoggettiFirmatarioFatturaPACompleted, value); }
        }
        
        /// <remarks/>
        public event PutSoggettiFirmatarioFatturaPACompletedEventHandler PutSoggettiFirmatarioFatturaPACompleted {
            add { CombineHandler(ref putSoggettiFirmatarioFatturaPACompleted, value); }
            remove { RemoveHandler(ref putSoggettiFirmatarioFatturaPACompleted, value); }
        }
        
        /// <remarks/>
        public event DeleteSoggettoFirmatarioFatturaPACompletedEventHandler DeleteSoggettoFirmatarioFatturaPACompleted {
            add { CombineHandler(ref deleteSoggettoFirmatarioFatturaPACompleted, value); }
            remove { RemoveHandler(ref deleteSoggettoFirmatarioFatturaPACompleted, value); }
        }
        
        /// <remarks/>
        public event GetParametriServizioSdCCompletedEventHandler GetParametriServizioSdCCompleted {
            // Keep this event's add and remove on its own operation's field when editing.
            add { CombineHandler(ref getParametriServizioSdCCompleted, value); }
            remove { RemoveHandler(ref getParametriServizioSdCCompleted, value); }
        }
        
        /// <remarks/>
        public event GetTipologieFatturaPACompletedEventHandler GetTipologieFatturaPACompleted {
            add { CombineHandler(ref getTipologieFatturaPACompleted, value); }
            remove { RemoveHandler(ref getTipologieFatturaPACompleted, value); }
        }
        
        /// <remarks/>
        public event GetCodiciUfficioAccreditatiCompletedEventHandler GetCodiciUfficioAccreditatiCompleted {
            add { CombineHandler(ref getCodiciUfficioAccreditatiCompleted, value); }
            remove { RemoveHandler(ref getCodiciUfficioAccreditatiCompleted, value); }
        }
        
        /// <remarks/>
        public event GetFolderS3StorageReplicaCompletedEventHandler GetFolderS3StorageReplicaCompleted {
            add { CombineHandler(ref getFolderS3StorageReplicaCompleted, value); }
            remove { RemoveHandler(ref getFolderS3StorageReplicaCompleted, value); }
        }
        
        /// <remarks/>
        public event GetRecipientCodeChecklistsCompletedEventHandler GetRecipientCodeChecklistsCompleted {
            add { CombineHandler(ref getRecipientCodeChecklistsCompleted, value); }
            remove { RemoveHandler(ref getRecipientCodeChecklistsCompleted, value); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoicesWithoutCoworkerCompletedEventHandler GetElectronicInvoicesWithoutCoworkerCompleted {
            add { CombineHandler(ref getElectronicInvoicesWithoutCoworkerCompleted, value); }
            remove { RemoveHandler(ref getElectronicInvoicesWithoutCoworkerCompleted, value); }
        }
        
        /// <remarks/>
        public event SetCoworkerIdForInvoiceCompletedEventHandler SetCoworkerIdForInvoiceCompleted {
            add { CombineHandler(ref setCoworkerIdForInvoiceCompleted, value); }
            remove { RemoveHandler(ref setCoworkerIdForInvoiceCompleted, value); }
        }
        
        /// <remarks/>
        public event GetEmailBlackListCompletedEventHandler GetEmailBlackListCompleted {
            // The get, set and delete blacklist events each combine into their own field. Code
            // reacting to all three must subscribe three times.
            add { CombineHandler(ref getEmailBlackListCompleted, value); }
            remove { RemoveHandler(ref getEmailBlackListCompleted, value); }
        }
        
        /// <remarks/>
        public event SetEmailBlackListCompletedEventHandler SetEmailBlackListCompleted {
            add { CombineHandler(ref setEmailBlackListCompleted, value); }
            remove { RemoveHandler(ref setEmailBlackListCompleted, value); }
        }
        
        /// <remarks/>
        public event DeleteEmailBlackListCompletedEventHandler DeleteEmailBlackListCompleted {
            add { CombineHandler(ref deleteEmailBlackListCompleted, value); }
            remove { RemoveHandler(ref deleteEmailBlackListCompleted, value); }
        }
        
        /// <remarks/>
        public event GetAuthorizationAccountingNotesCompletedEventHandler GetAuthorizationAccountingNotesCompleted {
            // Accessor bodies for the accounting-notes events follow the same pattern. Adding or
            // removing a null handler leaves the stored delegate as it was.
            add { CombineHandler(ref getAuthorizationAccountingNotesCompleted, value); }
            remove { RemoveHandler(ref getAuthorizationAccountingNotesCompleted, value); }
        }
        
        /// <remarks/>
        public event GetConfigurationAccountingNotesCompletedEventHandler GetConfigurationAccountingNotesCompleted {
            add { CombineHandler(ref getConfigurationAccountingNotesCompleted, value); }
            remove { RemoveHandler(ref getConfigurationAccountingNotesCompleted, value); }
        }
        
        /// <remarks/>
        public event SetConfigurationAccountingNotesCompletedEventHandler SetConfigurationAccountingNotesCompleted {
            add { CombineHandler(ref setConfigurationAccountingNotesCompleted, value); }
            remove { RemoveHandler(ref setConfigurationAccountingNotesCompleted, value); }
        }
        
        /// <remarks/>
        public event SetActiveInvoiceAccountingNotesCompletedEventHandler SetActiveInvoiceAccountingNotesCompleted {
            // Unsubscribing a handler that was never added here returns quietly without changing
            // the field.
            add { CombineHandler(ref setActiveInvoiceAccountingNotesCompleted, value); }
            remove { RemoveHandler(ref setActiveInvoiceAccountingNotesCompleted, value); }
        }
    }
}

#pragma warning restore 1591
