namespace WebService {
    using System.Xml.Serialization;
    using System;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class VallaRo {
        
        /// <summary>
        /// Lock-free add/remove of a handler on a delegate field shared by several threads. T must
        /// be a delegate type; the casts through object exist only because C# generics cannot
        /// constrain T to Delegate here. Any other reference type fails with InvalidCastException
        /// on the first cast.
        /// </summary>
        private static void ExchangeHandler<T>(ref T field, T value, bool add) where T : class {
            // Take one snapshot of the field; each retry reuses the value CompareExchange returned
            // instead of reading the field again.
            T current = field;
            T previous;
            do {
                previous = current;
                // Combine and Remove never change their inputs and always return a new list or
                // null, so a failed exchange leaves nothing to undo. Removing the last handler
                // yields null; removing a handler that is not subscribed returns the same list
                // unchanged.
                Delegate updated = add
                    ? Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value)
                    : Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // Store only if no other thread replaced the field since the snapshot. On a lost
                // race it returns the newer list, and the loop rebuilds from that, so a concurrent
                // add or remove is never overwritten. Comparison is by reference, which is why
                // current != previous ends the loop exactly on success.
                current = Interlocked.CompareExchange(ref field, (T)(object)updated, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event SetStateActiveElectronicInvoiceCompletedEventHandler SetStateActiveElectronicInvoiceCompleted {
            // Each event has its own backing field; pairing an event with another event's field
            // would make handlers fire for the wrong completed call.
            add { ExchangeHandler(ref m, value, true); }
            remove { ExchangeHandler(ref m, value, false); }
        }
        
        /// <remarks/>
        public event GetStatesDataProcessingActiveElectronicInvoiceCompletedEventHandler GetStatesDataProcessingActiveElectronicInvoiceCompleted {
            // Same pattern as above: add and remove must name the same field, or removing would
            // leave the handler subscribed.
            add { ExchangeHandler(ref n, value, true); }
            remove { ExchangeHandler(ref n, value, false); }
        }
        
        /// <remarks/>
        public event SetStatesDataProcessingActiveElectronicInvoiceCompletedEventHandler SetStatesDataProcessingActiveElectronicInvoiceCompleted {
            add { ExchangeHandler(ref o, value, true); }
            remove { ExchangeHandler(ref o, value, false); }
        }
        
        /// <remarks/>
        public event GetInfoCodiceIPAFatturaPACompletedEventHandler GetInfoCodiceIPAFatturaPACompleted {
            add { ExchangeHandler(ref p, value, true); }
            remove { ExchangeHandler(ref p, value, false); }
        }
        
        /// <remarks/>
        public event GetInfoUfficiDestinatariFatturaPACompletedEventHandler GetInfoUfficiDestinatariFatturaPACompleted {
            add { ExchangeHandler(ref q, value, true); }
            remove { ExchangeHandler(ref q, value, false); }
        }
        
        /// <remarks/>
        public event GetTransazioniSdiFatturaPACompletedEventHandler GetTransazioniSdiFatturaPACompleted {
            add { ExchangeHandler(ref r, value, true); }
            remove { ExchangeHandler(ref r, value, false); }
        }
        
        /// <remarks/>
        public event GetEsitiSdiFatturaPACompletedEventHandler GetEsitiSdiFatturaPACompleted {
            add { ExchangeHandler(ref s, value, true); }
            remove { ExchangeHandler(ref s, value, false); }
        }
        
        /// <remarks/>
        public event GetLogFatturaPACompletedEventHandler GetLogFatturaPACompleted {
            add { ExchangeHandler(ref t, value, true); }
            remove { ExchangeHandler(ref t, value, false); }
        }
        
        /// <remarks/>
        public event GetFileFatturaPAbyIdSdiCompletedEventHandler GetFileFatturaPAbyIdSdiCompleted {
            add { ExchangeHandler(ref u, value, true); }
            remove { ExchangeHandler(ref u, value, false); }
        }
        
        /// <remarks/>
        public event GetFileFatturaPACompletedEventHandler GetFileFatturaPACompleted {
            add { ExchangeHandler(ref v, value, true); }
            remove { ExchangeHandler(ref v, value, false); }
        }
        
        /// <remarks/>
        public event GetFileEsitoFatturaPACompletedEventHandler GetFileEsitoFatturaPACompleted {
            add { ExchangeHandler(ref w, value, true); }
            remove { ExchangeHandler(ref w, value, false); }
        }
        
        /// <remarks/>
        public event GetStatoProcessoConservazioneCompletedEventHandler GetStatoProcessoConservazioneCompleted {
            add { ExchangeHandler(ref x, value, true); }
            remove { ExchangeHandler(ref x, value, false); }
        }
        
        /// <remarks/>
        public event GetRapportoVersamentoCompletedEventHandler GetRapportoVersamentoCompleted {
            add { ExchangeHandler(ref y, value, true); }
            remove { ExchangeHandler(ref y, value, false); }
        }
        
        /// <remarks/>
        public event GetPacchettoDistribuzioneCompletedEventHandler GetPacchettoDistribuzioneCompleted {
            add { ExchangeHandler(ref z, value, true); }
            remove { ExchangeHandler(ref z, value, false); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoicesPagedCompletedEventHandler GetElectronicInvoicesPagedCompleted {
            // A null handler passed to add or remove leaves the field as it was, because Combine
            // and Remove ignore a null operand.
            add { ExchangeHandler(ref aa, value, true); }
            remove { ExchangeHandler(ref aa, value, false); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoicesCompletedEventHandler GetElectronicInvoicesCompleted {
            add { ExchangeHandler(ref ab, value, true); }
            remove { ExchangeHandler(ref ab, value, false); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoiceOutcomesCompletedEventHandler GetElectronicInvoiceOutcomesCompleted {
            add { ExchangeHandler(ref ac, value, true); }
            remove { ExchangeHandler(ref ac, value, false); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoiceEmailsCompletedEventHandler GetElectronicInvoiceEmailsCompleted {
            add { ExchangeHandler(ref ad, value, true); }
            remove { ExchangeHandler(ref ad, value, false); }
        }
        
        /// <remarks/>
        public event SetBlockElectronicInvoiceEmailsCompletedEventHandler SetBlockElectronicInvoiceEmailsCompleted {
            add { ExchangeHandler(ref ae, value, true); }
            remove { ExchangeHandler(ref ae, value, false); }
        }
        
        /// <remarks/>
        public event SetUnlockBlackListEmailsCompletedEventHandler SetUnlockBlackListEmailsCompleted {
            add { ExchangeHandler(ref af, value, true); }
            remove { ExchangeHandler(ref af, value, false); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoiceLogsCompletedEventHandler GetElectronicInvoiceLogsCompleted {
            add { ExchangeHandler(ref ag, value, true); }
            remove { ExchangeHandler(ref ag, value, false); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoicesLegalStorageStatusCompletedEventHandler GetElectronicInvoicesLegalStorageStatusCompleted {
            add { ExchangeHandler(ref ah, value, true); }
            remove { ExchangeHandler(ref ah, value, false); }
        }
        
        /// <remarks/>
        public event GetFileElectronicInvoiceCompletedEventHandler GetFileElectronicInvoiceCompleted {
            add { ExchangeHandler(ref ai, value, true); }
            remove { ExchangeHandler(ref ai, value, false); }
        }
    }
}
