/*
 * Client proxy methods that call six SOAP operations on a remote service, each offered in three
 * styles. The blocking style uses Invoke. The Begin/End style uses BeginInvoke and EndInvoke. The
 * event-based style is a pair of overloads over InvokeAsync, which reports back through a private
 * completion handler and a public Completed event. Every style packs its parameters into an object
 * array in declared order, and the base SoapHttpClientProtocol serializes that array as the
 * document/literal wrapped request described by the attribute on the blocking method. None of the
 * operations returns data, so success shows only as the absence of an exception or Error, and all
 * calls share the endpoint and transport settings of the one base-class instance.
 */
namespace WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class FatturaPassivaPA : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute's first argument is sent as the SOAPAction header, and the named
        /// namespaces qualify the request and response elements. Wrapped style means the arguments
        /// travel as child elements of one element named after the operation, and Literal style
        /// means they follow the schema with no SOAP encoding. Every bool ending in Specified
        /// carries XmlIgnore and is not sent; the serializer pairs it with the parameter of the
        /// same stem, so with idSdiSpecified false no idSdi element is written even though a long
        /// always holds a value. The byte array {1, 2, 3} goes out as AQID, and a null string,
        /// array or date becomes an xsi:nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetProtocollo", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetProtocollo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceUfficio, long idSdi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSdiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numeroFattura, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numeroProtocollo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dataProtocollo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool dataProtocolloSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numeroRegistrazione, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dataRegistrazione, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool dataRegistrazioneSpecified) {
            // The name passed here must match this method's own name, because Invoke finds the
            // SOAP metadata through it. The array must follow this method's parameter order, or
            // values go out under the wrong elements. The operation returns nothing.
            this.Invoke("SetProtocollo", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroFattura,
                        numeroProtocollo,
                        dataProtocollo,
                        dataProtocolloSpecified,
                        numeroRegistrazione,
                        dataRegistrazione,
                        dataRegistrazioneSpecified});
        }
        
        /// <summary>
        /// Starts the SetProtocollo request without blocking and returns an IAsyncResult at once,
        /// and the reply is read only by handing that object to EndSetProtocollo. When callback is
        /// not null, it runs once the exchange finishes, and asyncState comes back unchanged as the
        /// result's AsyncState so the caller can tell overlapping calls apart.
        /// </summary>
        public System.IAsyncResult BeginSetProtocollo(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroFattura, string numeroProtocollo, System.Nullable<System.DateTime> dataProtocollo, bool dataProtocolloSpecified, string numeroRegistrazione, System.Nullable<System.DateTime> dataRegistrazione, bool dataRegistrazioneSpecified, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke looks up the same SetProtocollo metadata by this name, so the request
            // body matches the blocking call exactly. The array must keep that call's order, and
            // callback and asyncState are not part of the request.
            return this.BeginInvoke("SetProtocollo", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroFattura,
                        numeroProtocollo,
                        dataProtocollo,
                        dataProtocolloSpecified,
                        numeroRegistrazione,
                        dataRegistrazione,
                        dataRegistrazioneSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call begun by BeginSetProtocollo on this same instance; called before the
        /// reply is in, it waits for it.
        /// </summary>
        public void EndSetProtocollo(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure of the exchange here, for example a SoapException
            // carrying a server fault, so a caller that never calls End never sees such errors.
            // Because there is no return value, returning normally is the only sign of success.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Event-based start with no caller state: it forwards to the overload below with userState
        /// null, so the completion event carries a null UserState.
        /// </summary>
        public void SetProtocolloAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroFattura, string numeroProtocollo, System.Nullable<System.DateTime> dataProtocollo, bool dataProtocolloSpecified, string numeroRegistrazione, System.Nullable<System.DateTime> dataRegistrazione, bool dataRegistrazioneSpecified) {
            this.SetProtocolloAsync(codiceCliente, passwordServizi, codiceUfficio, idSdi, idSdiSpecified, numeroFattura, numeroProtocollo, dataProtocollo, dataProtocolloSpecified, numeroRegistrazione, dataRegistrazione, dataRegistrazioneSpecified, null);
        }
        
        /// <summary>
        /// Returns at once and later raises SetProtocolloCompleted. userState is carried through to
        /// the event args' UserState, and the base class also uses it to identify this pending
        /// call, for example when cancelling.
        /// </summary>
        public void SetProtocolloAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroFattura, string numeroProtocollo, System.Nullable<System.DateTime> dataProtocollo, bool dataProtocolloSpecified, string numeroRegistrazione, System.Nullable<System.DateTime> dataRegistrazione, bool dataRegistrazioneSpecified, object userState) {
            // The delegate is built on the first event-based call and reused on later ones, so all
            // SetProtocollo completions go through one callback instance.
            if ((this.SetProtocolloOperationCompleted == null)) {
                // Binding to OnSetProtocolloOperationCompleted routes every completion through
                // that handler, which turns the base class's result into the public event.
                this.SetProtocolloOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProtocolloOperationCompleted);
            }
            // InvokeAsync captures the synchronization context current at this call, so the
            // completion callback, and with it the public event, runs on that context, such as a
            // UI thread, rather than on a worker thread. Failures of the exchange are not thrown
            // here and arrive later as Error.
            this.InvokeAsync("SetProtocollo", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroFattura,
                        numeroProtocollo,
                        dataProtocollo,
                        dataProtocolloSpecified,
                        numeroRegistrazione,
                        dataRegistrazione,
                        dataRegistrazioneSpecified}, this.SetProtocolloOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion notice for SetProtocollo and raises the public
        /// event from it.
        /// </summary>
        private void OnSetProtocolloOperationCompleted(object arg) {
            // With no subscriber, the outcome, Error included, is dropped, so a caller that must
            // learn of failures attaches a handler before starting the call.
            if ((this.SetProtocolloCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as the callback argument,
                // which is why the cast from object holds for the callback wired above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are copied, because the operation has no
                // results to forward. Error is set when the exchange failed, and Cancelled is true
                // when the call was cancelled before it finished.
                this.SetProtocolloCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as SetProtocollo plus one trailing sezionale element. The SOAPAction and
        /// the wrapper element name differ from SetProtocollo's, so this method name, the action
        /// string and the name passed to Invoke must stay paired.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetProtocolloSezionale", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetProtocolloSezionale([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceUfficio, long idSdi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSdiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numeroFattura, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numeroProtocollo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dataProtocollo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool dataProtocolloSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numeroRegistrazione, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dataRegistrazione, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool dataRegistrazioneSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sezionale) {
            // sezionale is the thirteenth and last entry, matching its place in the signature; a
            // null sezionale is sent as a nil element rather than left out.
            this.Invoke("SetProtocolloSezionale", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroFattura,
                        numeroProtocollo,
                        dataProtocollo,
                        dataProtocolloSpecified,
                        numeroRegistrazione,
                        dataRegistrazione,
                        dataRegistrazioneSpecified,
                        sezionale});
        }
        
        /// <summary>
        /// Begin counterpart of SetProtocolloSezionale: the last two parameters feed BeginInvoke
        /// itself and never reach the wire.
        /// </summary>
        public System.IAsyncResult BeginSetProtocolloSezionale(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroFattura, string numeroProtocollo, System.Nullable<System.DateTime> dataProtocollo, bool dataProtocolloSpecified, string numeroRegistrazione, System.Nullable<System.DateTime> dataRegistrazione, bool dataRegistrazioneSpecified, string sezionale, System.AsyncCallback callback, object asyncState) {
            // The array holds the same thirteen values in the same order as the blocking call, so
            // both styles produce the same request body.
            return this.BeginInvoke("SetProtocolloSezionale", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroFattura,
                        numeroProtocollo,
                        dataProtocollo,
                        dataProtocolloSpecified,
                        numeroRegistrazione,
                        dataRegistrazione,
                        dataRegistrazioneSpecified,
                        sezionale}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginSetProtocolloSezionale on this instance;
        /// mixing in a result from another operation does not complete this one.
        /// </summary>
        public void EndSetProtocolloSezionale(System.IAsyncResult asyncResult) {
            // Rethrows any transport error or server fault of the exchange, and returns normally
            // on success.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState to the overload below.
        /// </summary>
        public void SetProtocolloSezionaleAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroFattura, string numeroProtocollo, System.Nullable<System.DateTime> dataProtocollo, bool dataProtocolloSpecified, string numeroRegistrazione, System.Nullable<System.DateTime> dataRegistrazione, bool dataRegistrazioneSpecified, string sezionale) {
            // Forwards all thirteen arguments unchanged, so the request matches the one the
            // stateful overload would send.
            this.SetProtocolloSezionaleAsync(codiceCliente, passwordServizi, codiceUfficio, idSdi, idSdiSpecified, numeroFattura, numeroProtocollo, dataProtocollo, dataProtocolloSpecified, numeroRegistrazione, dataRegistrazione, dataRegistrazioneSpecified, sezionale, null);
        }
        
        /// <summary>
        /// Event-based start that raises SetProtocolloSezionaleCompleted later, and userState
        /// reaches that event as UserState.
        /// </summary>
        public void SetProtocolloSezionaleAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroFattura, string numeroProtocollo, System.Nullable<System.DateTime> dataProtocollo, bool dataProtocolloSpecified, string numeroRegistrazione, System.Nullable<System.DateTime> dataRegistrazione, bool dataRegistrazioneSpecified, string sezionale, object userState) {
            // This operation keeps its own delegate, separate from the other operations'
            // delegates, so completions of different operations never raise each other's events.
            if ((this.SetProtocolloSezionaleOperationCompleted == null)) {
                // Built once and then reused for every later SetProtocolloSezionaleAsync call on
                // this instance.
                this.SetProtocolloSezionaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProtocolloSezionaleOperationCompleted);
            }
            // Returns before the exchange starts to matter to the caller; any failure shows up
            // only in the completion event's Error.
            this.InvokeAsync("SetProtocolloSezionale", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroFattura,
                        numeroProtocollo,
                        dataProtocollo,
                        dataProtocolloSpecified,
                        numeroRegistrazione,
                        dataRegistrazione,
                        dataRegistrazioneSpecified,
                        sezionale}, this.SetProtocolloSezionaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion notice for SetProtocolloSezionale into the public
        /// event.
        /// </summary>
        private void OnSetProtocolloSezionaleOperationCompleted(object arg) {
            // No handler means the result, including any Error, is not observed.
            if ((this.SetProtocolloSezionaleCompleted != null)) {
                // Casting to InvokeCompletedEventArgs gives access to Error, Cancelled and
                // UserState from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, the event uses the plain
                // AsyncCompletedEventArgs and drops the Results of invokeArgs.
                this.SetProtocolloSezionaleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the identifying fields plus numeroFattura, numeroProtocollo and dataProtocollo
        /// only: nine values, without the registration fields that SetProtocollo also carries.
        /// dataProtocollo is sent only when dataProtocolloSpecified is true, and is sent as nil if
        /// it is null at the same time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetDatiProtocollo", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDatiProtocollo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceUfficio, long idSdi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSdiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numeroFattura, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numeroProtocollo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dataProtocollo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool dataProtocolloSpecified) {
            // Nine entries end with dataProtocolloSpecified; although that flag is in the array,
            // XmlIgnore keeps it off the wire, where it only decides whether dataProtocollo is
            // written.
            this.Invoke("SetDatiProtocollo", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroFattura,
                        numeroProtocollo,
                        dataProtocollo,
                        dataProtocolloSpecified});
        }
        
        /// <summary>
        /// Begin counterpart of SetDatiProtocollo; the request is the same nine values.
        /// </summary>
        public System.IAsyncResult BeginSetDatiProtocollo(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroFattura, string numeroProtocollo, System.Nullable<System.DateTime> dataProtocollo, bool dataProtocolloSpecified, System.AsyncCallback callback, object asyncState) {
            // The name passed here selects the SetDatiProtocollo SOAPAction and wrapper element.
            return this.BeginInvoke("SetDatiProtocollo", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroFattura,
                        numeroProtocollo,
                        dataProtocollo,
                        dataProtocolloSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and completes a call begun by BeginSetDatiProtocollo.
        /// </summary>
        public void EndSetDatiProtocollo(System.IAsyncResult asyncResult) {
            // Any fault or transport failure surfaces here as an exception.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void SetDatiProtocolloAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroFattura, string numeroProtocollo, System.Nullable<System.DateTime> dataProtocollo, bool dataProtocolloSpecified) {
            // Delegates to the stateful overload with the same nine arguments.
            this.SetDatiProtocolloAsync(codiceCliente, passwordServizi, codiceUfficio, idSdi, idSdiSpecified, numeroFattura, numeroProtocollo, dataProtocollo, dataProtocolloSpecified, null);
        }
        
        /// <summary>
        /// Returns at once and raises SetDatiProtocolloCompleted when the exchange ends.
        /// </summary>
        public void SetDatiProtocolloAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroFattura, string numeroProtocollo, System.Nullable<System.DateTime> dataProtocollo, bool dataProtocolloSpecified, object userState) {
            // The delegate is created on first use and kept for later SetDatiProtocollo calls.
            if ((this.SetDatiProtocolloOperationCompleted == null)) {
                // Points completions at OnSetDatiProtocolloOperationCompleted, the only place that
                // raises the public event.
                this.SetDatiProtocolloOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDatiProtocolloOperationCompleted);
            }
            // The completion event is posted back to the synchronization context captured by this
            // call.
            this.InvokeAsync("SetDatiProtocollo", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroFattura,
                        numeroProtocollo,
                        dataProtocollo,
                        dataProtocolloSpecified}, this.SetDatiProtocolloOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion notice for SetDatiProtocollo into the public event.
        /// </summary>
        private void OnSetDatiProtocolloOperationCompleted(object arg) {
            // Without a subscriber, the result is discarded, including any Error.
            if ((this.SetDatiProtocolloCompleted != null)) {
                // The untyped argument is the InvokeCompletedEventArgs that the base class
                // supplies to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status fields are forwarded, since there is no return value.
                this.SetDatiProtocolloCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike SetDatiProtocollo, this operation has no numeroFattura, so the request carries
        /// eight values and numeroProtocollo follows idSdiSpecified directly.
        /// dataProtocolloSpecified again decides whether dataProtocollo appears.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetDatiProtocolloLottoIntero", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDatiProtocolloLottoIntero([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceUfficio, long idSdi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSdiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numeroProtocollo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dataProtocollo, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool dataProtocolloSpecified) {
            // With eight entries, numeroProtocollo is sixth here, not seventh as in
            // SetDatiProtocollo, so a copied array from that method would shift every later
            // element.
            this.Invoke("SetDatiProtocolloLottoIntero", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroProtocollo,
                        dataProtocollo,
                        dataProtocolloSpecified});
        }
        
        /// <summary>
        /// Begin counterpart of SetDatiProtocolloLottoIntero; callback and asyncState follow the
        /// eight request values.
        /// </summary>
        public System.IAsyncResult BeginSetDatiProtocolloLottoIntero(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroProtocollo, System.Nullable<System.DateTime> dataProtocollo, bool dataProtocolloSpecified, System.AsyncCallback callback, object asyncState) {
            // Same eight values in the same order as the blocking call.
            return this.BeginInvoke("SetDatiProtocolloLottoIntero", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroProtocollo,
                        dataProtocollo,
                        dataProtocolloSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginSetDatiProtocolloLottoIntero, waiting if it is still
        /// running.
        /// </summary>
        public void EndSetDatiProtocolloLottoIntero(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the exchange; a normal return means the server accepted the
            // request.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload with null userState.
        /// </summary>
        public void SetDatiProtocolloLottoInteroAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroProtocollo, System.Nullable<System.DateTime> dataProtocollo, bool dataProtocolloSpecified) {
            // Forwards the eight arguments unchanged to the stateful overload.
            this.SetDatiProtocolloLottoInteroAsync(codiceCliente, passwordServizi, codiceUfficio, idSdi, idSdiSpecified, numeroProtocollo, dataProtocollo, dataProtocolloSpecified, null);
        }
        
        /// <summary>
        /// Event-based start that reports through SetDatiProtocolloLottoInteroCompleted.
        /// </summary>
        public void SetDatiProtocolloLottoInteroAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroProtocollo, System.Nullable<System.DateTime> dataProtocollo, bool dataProtocolloSpecified, object userState) {
            // Lazily creates this operation's own completion delegate on the first call.
            if ((this.SetDatiProtocolloLottoInteroOperationCompleted == null)) {
                // Later calls reuse this delegate, which always targets the handler below.
                this.SetDatiProtocolloLottoInteroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDatiProtocolloLottoInteroOperationCompleted);
            }
            // Failures of the exchange do not throw here; they arrive as Error in the completion
            // event.
            this.InvokeAsync("SetDatiProtocolloLottoIntero", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroProtocollo,
                        dataProtocollo,
                        dataProtocolloSpecified}, this.SetDatiProtocolloLottoInteroOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetDatiProtocolloLottoInteroCompleted from the base class's completion notice.
        /// </summary>
        private void OnSetDatiProtocolloLottoInteroOperationCompleted(object arg) {
            // Nothing is raised, and any Error is unobserved, when no handler is attached.
            if ((this.SetDatiProtocolloLottoInteroCompleted != null)) {
                // Reads the status fields from the InvokeCompletedEventArgs given by the base
                // class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through, and there are no results to
                // forward.
                this.SetDatiProtocolloLottoInteroCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries numeroFattura, numeroRegistrazione, dataRegistrazione with its Specified flag,
        /// and sezionale, but no protocol fields. If dataRegistrazioneSpecified is false, the date
        /// is left out; if it is true and the date is null, a nil element is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetDatiRegistrazione", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDatiRegistrazione([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceUfficio, long idSdi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSdiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numeroFattura, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numeroRegistrazione, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dataRegistrazione, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool dataRegistrazioneSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sezionale) {
            // Ten entries with sezionale last; the order follows the signature so each value lands
            // under its own element.
            this.Invoke("SetDatiRegistrazione", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroFattura,
                        numeroRegistrazione,
                        dataRegistrazione,
                        dataRegistrazioneSpecified,
                        sezionale});
        }
        
        /// <summary>
        /// Begin counterpart of SetDatiRegistrazione; the ten request values precede callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BeginSetDatiRegistrazione(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroFattura, string numeroRegistrazione, System.Nullable<System.DateTime> dataRegistrazione, bool dataRegistrazioneSpecified, string sezionale, System.AsyncCallback callback, object asyncState) {
            // Uses the SetDatiRegistrazione name so the same SOAPAction and wrapper are used as in
            // the blocking call.
            return this.BeginInvoke("SetDatiRegistrazione", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroFattura,
                        numeroRegistrazione,
                        dataRegistrazione,
                        dataRegistrazioneSpecified,
                        sezionale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginSetDatiRegistrazione on this instance.
        /// </summary>
        public void EndSetDatiRegistrazione(System.IAsyncResult asyncResult) {
            // Any fault raised during the exchange is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload with null userState.
        /// </summary>
        public void SetDatiRegistrazioneAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroFattura, string numeroRegistrazione, System.Nullable<System.DateTime> dataRegistrazione, bool dataRegistrazioneSpecified, string sezionale) {
            // Passes all ten arguments through unchanged.
            this.SetDatiRegistrazioneAsync(codiceCliente, passwordServizi, codiceUfficio, idSdi, idSdiSpecified, numeroFattura, numeroRegistrazione, dataRegistrazione, dataRegistrazioneSpecified, sezionale, null);
        }
        
        /// <summary>
        /// Event-based start that ends by raising SetDatiRegistrazioneCompleted.
        /// </summary>
        public void SetDatiRegistrazioneAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroFattura, string numeroRegistrazione, System.Nullable<System.DateTime> dataRegistrazione, bool dataRegistrazioneSpecified, string sezionale, object userState) {
            // The completion delegate is created once per instance for this operation.
            if ((this.SetDatiRegistrazioneOperationCompleted == null)) {
                // It targets OnSetDatiRegistrazioneOperationCompleted, which raises the public
                // event.
                this.SetDatiRegistrazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDatiRegistrazioneOperationCompleted);
            }
            // Returns immediately, and the outcome reaches the caller only through the event.
            this.InvokeAsync("SetDatiRegistrazione", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroFattura,
                        numeroRegistrazione,
                        dataRegistrazione,
                        dataRegistrazioneSpecified,
                        sezionale}, this.SetDatiRegistrazioneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion notice for SetDatiRegistrazione into the public
        /// event.
        /// </summary>
        private void OnSetDatiRegistrazioneOperationCompleted(object arg) {
            // Skips raising when nobody subscribed, so the outcome is lost in that case.
            if ((this.SetDatiRegistrazioneCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs supplied by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the status fields only, because the operation returns nothing.
                this.SetDatiRegistrazioneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// esitoCommittente is an enum written as the XML name of its member. Like idSdi it is a
        /// value type that always holds some value, so only esitoCommittenteSpecified decides
        /// whether it appears at all. note is sent as nil when it is null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/CreaEsitoCommittente", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreaEsitoCommittente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceUfficio, long idSdi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSdiSpecified, TipoEsitoCommittenteEnum esitoCommittente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool esitoCommittenteSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string note) {
            // Eight entries: esitoCommittenteSpecified sits right after esitoCommittente, matching
            // its place in the signature, and note comes last.
            this.Invoke("CreaEsitoCommittente", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        esitoCommittente,
                        esitoCommittenteSpecified,
                        note});
        }
        
        /// <summary>
        /// Begin counterpart of CreaEsitoCommittente; the enum value and its flag travel exactly as
        /// in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginCreaEsitoCommittente(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, TipoEsitoCommittenteEnum esitoCommittente, bool esitoCommittenteSpecified, string note, System.AsyncCallback callback, object asyncState) {
            // The array keeps the blocking call's order so the Specified pairing gives the same
            // request.
            return this.BeginInvoke("CreaEsitoCommittente", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        esitoCommittente,
                        esitoCommittenteSpecified,
                        note}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginCreaEsitoCommittente, waiting if needed.
        /// </summary>
        public void EndCreaEsitoCommittente(System.IAsyncResult asyncResult) {
            // A server fault or transport failure is rethrown here rather than returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload with null userState.
        /// </summary>
        public void CreaEsitoCommittenteAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, TipoEsitoCommittenteEnum esitoCommittente, bool esitoCommittenteSpecified, string note) {
            // Forwards the eight arguments to the stateful overload.
            this.CreaEsitoCommittenteAsync(codiceCliente, passwordServizi, codiceUfficio, idSdi, idSdiSpecified, esitoCommittente, esitoCommittenteSpecified, note, null);
        }
        
        /// <summary>
        /// Event-based start that later raises CreaEsitoCommittenteCompleted with userState as its
        /// UserState.
        /// </summary>
        public void CreaEsitoCommittenteAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, TipoEsitoCommittenteEnum esitoCommittente, bool esitoCommittenteSpecified, string note, object userState) {
            // This operation's completion delegate is created on the first call and reused
            // afterwards.
            if ((this.CreaEsitoCommittenteOperationCompleted == null)) {
                // Completions go to OnCreaEsitoCommittenteOperationCompleted.
                this.CreaEsitoCommittenteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreaEsitoCommittenteOperationCompleted);
            }
            // Failures surface only through the event's Error, not as exceptions from this call.
            this.InvokeAsync("CreaEsitoCommittente", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        esitoCommittente,
                        esitoCommittenteSpecified,
                        note}, this.CreaEsitoCommittenteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion notice for CreaEsitoCommittente into the public event.
        /// </summary>
        private void OnCreaEsitoCommittenteOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any Error.
            if ((this.CreaEsitoCommittenteCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, so the cast from
                // object holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, since there is no result.
                this.CreaEsitoCommittenteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
