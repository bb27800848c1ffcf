/*
 * Defines custom add and remove accessors for a set of completion events on the partial class, and
 * sends every accessor through one generic helper. That helper swaps the event's backing delegate
 * field inside a compare-and-exchange loop. Subscribing combines the handler into the field's
 * invocation list and unsubscribing removes it. Handlers are therefore not lost when several
 * threads subscribe at once, and no lock is taken. The helper keeps no state of its own. Each
 * event passes its own field by reference, so contention on one event never delays another.
 */
namespace WebService {
    using System.Xml.Serialization;
    using System;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class VallaRo {
        
        /// <summary>
        /// T must be a delegate type even though the constraint only says class. Both operands are
        /// cast to Delegate and the result is cast back to T, so any other reference type fails at
        /// run time with InvalidCastException. A null field is fine, because Combine and Remove
        /// accept null operands.
        /// </summary>
        private static void ExchangeHandler<T>(ref T field, T value, bool add) where T : class {
            // The field is read once, before the loop. Later attempts reuse the value that
            // CompareExchange returns instead of reading again, so each attempt works from the
            // exact value it will be compared against.
            T current = field;
            T previous;
            // The loop ends only when the exchange finds the field unchanged since the snapshot.
            // Under contention it retries with no lock and no limit on attempts.
            do {
                previous = current;
                // Delegates are immutable, so Combine and Remove build a new invocation list and
                // leave the snapshot untouched. A reader holding the old list still sees a
                // complete one. Combine(null, h) yields h. Remove drops the last occurrence of
                // value's list and yields null when nothing is left, so A+B+A minus A gives A+B.
                Delegate updated = add
                    ? Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value)
                    : Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // The new list is written only if the field still holds previous, and the call
                // returns whatever the field held. Example: the field is A and this thread builds
                // A+B while another thread stores A+C. The exchange fails and returns A+C, and the
                // retry stores A+C+B, so neither handler is lost.
                current = Interlocked.CompareExchange(ref field, (T)(object)updated, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event SetStateActiveElectronicInvoiceCompletedEventHandler SetStateActiveElectronicInvoiceCompleted {
            // Adding a null handler leaves the field as it was, because Combine returns the other
            // operand.
            add { ExchangeHandler(ref setStateActiveElectronicInvoiceCompleted, value, true); }
            // Removing a handler that was never added gives back the same list. The exchange then
            // succeeds without changing anything.
            remove { ExchangeHandler(ref setStateActiveElectronicInvoiceCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetStatesDataProcessingActiveElectronicInvoiceCompletedEventHandler GetStatesDataProcessingActiveElectronicInvoiceCompleted {
            add { ExchangeHandler(ref getStatesDataProcessingActiveElectronicInvoiceCompleted, value, true); }
            remove { ExchangeHandler(ref getStatesDataProcessingActiveElectronicInvoiceCompleted, value, false); }
        }
        
        /// <remarks/>
        public event SetStatesDataProcessingActiveElectronicInvoiceCompletedEventHandler SetStatesDataProcessingActiveElectronicInvoiceCompleted {
            add { ExchangeHandler(ref setStatesDataProcessingActiveElectronicInvoiceCompleted, value, true); }
            remove { ExchangeHandler(ref setStatesDataProcessingActiveElectronicInvoiceCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetInfoCodiceIPAFatturaPACompletedEventHandler GetInfoCodiceIPAFatturaPACompleted {
            add { ExchangeHandler(ref getInfoCodiceIPAFatturaPACompleted, value, true); }
            remove { ExchangeHandler(ref getInfoCodiceIPAFatturaPACompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetInfoUfficiDestinatariFatturaPACompletedEventHandler GetInfoUfficiDestinatariFatturaPACompleted {
            add { ExchangeHandler(ref getInfoUfficiDestinatariFatturaPACompleted, value, true); }
            remove { ExchangeHandler(ref getInfoUfficiDestinatariFatturaPACompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetTransazioniSdiFatturaPACompletedEventHandler GetTransazioniSdiFatturaPACompleted {
            // Each event passes its own backing field by reference, so the retry loop only
            // competes with threads touching this one event.
            add { ExchangeHandler(ref getTransazioniSdiFatturaPACompleted, value, true); }
            remove { ExchangeHandler(ref getTransazioniSdiFatturaPACompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetEsitiSdiFatturaPACompletedEventHandler GetEsitiSdiFatturaPACompleted {
            add { ExchangeHandler(ref getEsitiSdiFatturaPACompleted, value, true); }
            remove { ExchangeHandler(ref getEsitiSdiFatturaPACompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetLogFatturaPACompletedEventHandler GetLogFatturaPACompleted {
            add { ExchangeHandler(ref getLogFatturaPACompleted, value, true); }
            remove { ExchangeHandler(ref getLogFatturaPACompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetFileFatturaPAbyIdSdiCompletedEventHandler GetFileFatturaPAbyIdSdiCompleted {
            add { ExchangeHandler(ref getFileFatturaPAbyIdSdiCompleted, value, true); }
            remove { ExchangeHandler(ref getFileFatturaPAbyIdSdiCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetFileFatturaPACompletedEventHandler GetFileFatturaPACompleted {
            add { ExchangeHandler(ref getFileFatturaPACompleted, value, true); }
            remove { ExchangeHandler(ref getFileFatturaPACompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetFileEsitoFatturaPACompletedEventHandler GetFileEsitoFatturaPACompleted {
            add { ExchangeHandler(ref getFileEsitoFatturaPACompleted, value, true); }
            remove { ExchangeHandler(ref getFileEsitoFatturaPACompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetStatoProcessoConservazioneCompletedEventHandler GetStatoProcessoConservazioneCompleted {
            add { ExchangeHandler(ref getStatoProcessoConservazioneCompleted, value, true); }
            remove { ExchangeHandler(ref getStatoProcessoConservazioneCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetRapportoVersamentoCompletedEventHandler GetRapportoVersamentoCompleted {
            add { ExchangeHandler(ref getRapportoVersamentoCompleted, value, true); }
            remove { ExchangeHandler(ref getRapportoVersamentoCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetPacchettoDistribuzioneCompletedEventHandler GetPacchettoDistribuzioneCompleted {
            add { ExchangeHandler(ref getPacchettoDistribuzioneCompleted, value, true); }
            remove { ExchangeHandler(ref getPacchettoDistribuzioneCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoicesPagedCompletedEventHandler GetElectronicInvoicesPagedCompleted {
            // The true or false flag alone decides between combining and removing. Swapping it in
            // an accessor would make subscribe remove and unsubscribe add.
            add { ExchangeHandler(ref getElectronicInvoicesPagedCompleted, value, true); }
            remove { ExchangeHandler(ref getElectronicInvoicesPagedCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoicesCompletedEventHandler GetElectronicInvoicesCompleted {
            add { ExchangeHandler(ref getElectronicInvoicesCompleted, value, true); }
            remove { ExchangeHandler(ref getElectronicInvoicesCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoiceOutcomesCompletedEventHandler GetElectronicInvoiceOutcomesCompleted {
            add { ExchangeHandler(ref getElectronicInvoiceOutcomesCompleted, value, true); }
            remove { ExchangeHandler(ref getElectronicInvoiceOutcomesCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoiceEmailsCompletedEventHandler GetElectronicInvoiceEmailsCompleted {
            add { ExchangeHandler(ref getElectronicInvoiceEmailsCompleted, value, true); }
            remove { ExchangeHandler(ref getElectronicInvoiceEmailsCompleted, value, false); }
        }
        
        /// <remarks/>
        public event SetBlockElectronicInvoiceEmailsCompletedEventHandler SetBlockElectronicInvoiceEmailsCompleted {
            add { ExchangeHandler(ref setBlockElectronicInvoiceEmailsCompleted, value, true); }
            remove { ExchangeHandler(ref setBlockElectronicInvoiceEmailsCompleted, value, false); }
        }
        
        /// <remarks/>
        public event SetUnlockBlackListEmailsCompletedEventHandler SetUnlockBlackListEmailsCompleted {
            add { ExchangeHandler(ref setUnlockBlackListEmailsCompleted, value, true); }
            remove { ExchangeHandler(ref setUnlockBlackListEmailsCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoiceLogsCompletedEventHandler GetElectronicInvoiceLogsCompleted {
            add { ExchangeHandler(ref getElectronicInvoiceLogsCompleted, value, true); }
            remove { ExchangeHandler(ref getElectronicInvoiceLogsCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetElectronicInvoicesLegalStorageStatusCompletedEventHandler GetElectronicInvoicesLegalStorageStatusCompleted {
            add { ExchangeHandler(ref getElectronicInvoicesLegalStorageStatusCompleted, value, true); }
            remove { ExchangeHandler(ref getElectronicInvoicesLegalStorageStatusCompleted, value, false); }
        }
        
        /// <remarks/>
        public event GetFileElectronicInvoiceCompletedEventHandler GetFileElectronicInvoiceCompleted {
            // A new event needs the same pairing: its own backing field, with add passing true and
            // remove passing false.
            add { ExchangeHandler(ref getFileElectronicInvoiceCompleted, value, true); }
            remove { ExchangeHandler(ref getFileElectronicInvoiceCompleted, value, false); }
        }
    }
}
