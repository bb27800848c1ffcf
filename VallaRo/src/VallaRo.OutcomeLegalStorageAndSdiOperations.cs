/*
 * Calls a set of remote SOAP operations through the SoapHttpClientProtocol base class. The
 * operations cover electronic invoice outcomes, legal storage counters, service deactivation
 * status, and a group of FatturaPA upload, send, outcome and PdV process calls. All but the last
 * operation come in several forms. A blocking method calls Invoke and casts the first element of
 * the returned array. A Begin/End pair works the same way, with End taking the IAsyncResult that
 * Begin returned. Async overloads report through a completion event, using a SendOrPostCallback
 * field per operation that is created once and routes the finished call to a private handler
 * building typed event arguments.
 */
namespace WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VallaRo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAPAction header. With Wrapped style, both arguments become
        /// child elements of a GetElectronicInvoiceOutcomes element in the request namespace.
        /// Literal use means XmlSerializer writes plain XML with no SOAP encoding type attributes.
        /// Renaming a parameter therefore changes the element name the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetElectronicInvoiceOutcomes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElectronicInvoiceOutcomeResponse GetElectronicInvoiceOutcomes(Auth paramAuth, ElectronicInvoiceOutcomeFilter paramFilter) {
            // Invoke finds this C# method by the name in its first argument to read the SOAP
            // metadata above, so the string must match the method name exactly. The array supplies
            // the arguments by position and must follow the parameter order. The call blocks until
            // the response arrives, and a SOAP fault surfaces as a thrown SoapException rather
            // than as a return value.
            object[] results = this.Invoke("GetElectronicInvoiceOutcomes", new object[] {
                        paramAuth,
                        paramFilter});
            // Invoke places the return value at index 0, followed by any out parameters. This
            // operation has none, so only element 0 is read. The cast does not convert anything;
            // it only restores the static type that the deserializer already produced.
            return ((ElectronicInvoiceOutcomeResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs when the request completes,
        /// and asyncState comes back through the AsyncState of the returned handle. That handle is
        /// the only way to get the response, by passing it to EndGetElectronicInvoiceOutcomes.
        /// </summary>
        public System.IAsyncResult BeginGetElectronicInvoiceOutcomes(Auth paramAuth, ElectronicInvoiceOutcomeFilter paramFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetElectronicInvoiceOutcomes", new object[] {
                        paramAuth,
                        paramFilter}, callback, asyncState);
        }
        
        public ElectronicInvoiceOutcomeResponse EndGetElectronicInvoiceOutcomes(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure from it.
            // Errors of the Begin form therefore surface here, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ElectronicInvoiceOutcomeResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. The response reaches the caller only through the completion
        /// event, since this method returns nothing.
        /// </summary>
        public void GetElectronicInvoiceOutcomesAsync(Auth paramAuth, ElectronicInvoiceOutcomeFilter paramFilter) {
            this.GetElectronicInvoiceOutcomesAsync(paramAuth, paramFilter, null);
        }
        
        public void GetElectronicInvoiceOutcomesAsync(Auth paramAuth, ElectronicInvoiceOutcomeFilter paramFilter, object userState) {
            // The completion delegate is created on the first Async call and stored, so later
            // calls reuse the same instance. It always points at the private handler for this
            // operation.
            if ((this.GetElectronicInvoiceOutcomesOperationCompleted == null)) {
                this.GetElectronicInvoiceOutcomesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetElectronicInvoiceOutcomesOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class runs the stored
            // delegate through the synchronization context captured at this point, so with a UI
            // context the handler runs on the thread that started the call. userState is handed
            // back in the event, which lets a handler tell concurrent calls apart.
            this.InvokeAsync("GetElectronicInvoiceOutcomes", new object[] {
                        paramAuth,
                        paramFilter}, this.GetElectronicInvoiceOutcomesOperationCompleted, userState);
        }
        
        private void OnGetElectronicInvoiceOutcomesOperationCompleted(object arg) {
            if ((this.getElectronicInvoiceOutcomesCompleted != null)) {
                // The base class passes its completion data as an InvokeCompletedEventArgs. The
                // whole Results array, along with Error, Cancelled and UserState, is handed
                // unchanged to the operation's own event arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is the sender, so one handler attached to several proxy
                // instances can tell which one finished.
                this.getElectronicInvoiceOutcomesCompleted(this, new GetElectronicInvoiceOutcomesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the credentials object is sent. The server's reply is deserialized into a generic
        /// standard response that wraps a list of legal storage counters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetElectronicInvoiceLegalStorageCounters", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericStandardResponseOfListOfLegalStorageCounters GetElectronicInvoiceLegalStorageCounters(Auth paramAuth) {
            // The one-element array still has to line up with the single parameter; the operation
            // name string must match the method name, as with every Invoke here.
            object[] results = this.Invoke("GetElectronicInvoiceLegalStorageCounters", new object[] {
                        paramAuth});
            return ((GenericStandardResponseOfListOfLegalStorageCounters)(results[0]));
        }
        
        /// <summary>
        /// Begin form for the counters request. The returned handle must be kept and passed to the
        /// matching End method.
        /// </summary>
        public System.IAsyncResult BeginGetElectronicInvoiceLegalStorageCounters(Auth paramAuth, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetElectronicInvoiceLegalStorageCounters", new object[] {
                        paramAuth}, callback, asyncState);
        }
        
        public GenericStandardResponseOfListOfLegalStorageCounters EndGetElectronicInvoiceLegalStorageCounters(System.IAsyncResult asyncResult) {
            // Blocks until the request started by BeginGetElectronicInvoiceLegalStorageCounters
            // has finished. It rethrows that request's failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((GenericStandardResponseOfListOfLegalStorageCounters)(results[0]));
        }
        
        public void GetElectronicInvoiceLegalStorageCountersAsync(Auth paramAuth) {
            this.GetElectronicInvoiceLegalStorageCountersAsync(paramAuth, null);
        }
        
        public void GetElectronicInvoiceLegalStorageCountersAsync(Auth paramAuth, object userState) {
            // Same create-once rule as the other Async methods, applied to this operation's own
            // callback field.
            if ((this.GetElectronicInvoiceLegalStorageCountersOperationCompleted == null)) {
                this.GetElectronicInvoiceLegalStorageCountersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetElectronicInvoiceLegalStorageCountersOperationCompleted);
            }
            // The callback field passed here decides which private handler sees the result, so
            // each operation needs its own field.
            this.InvokeAsync("GetElectronicInvoiceLegalStorageCounters", new object[] {
                        paramAuth}, this.GetElectronicInvoiceLegalStorageCountersOperationCompleted, userState);
        }
        
        private void OnGetElectronicInvoiceLegalStorageCountersOperationCompleted(object arg) {
            // When no handler is subscribed, the completed call stops here. Its result, its Error and its
            // Cancelled flag reach no caller.
            if ((this.getElectronicInvoiceLegalStorageCountersCompleted != null)) {
                // The typed event arguments receive the whole Results array, not just element 0,
                // together with the error and cancellation state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getElectronicInvoiceLegalStorageCountersCompleted(this, new GetElectronicInvoiceLegalStorageCountersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the credentials and expects a generic standard response that wraps a list of
        /// deactivation status items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetServiceDeactivationStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericStandardResponseOfListOfGetServiceDeactivationStatusResponseItem GetServiceDeactivationStatus(Auth paramAuth) {
            object[] results = this.Invoke("GetServiceDeactivationStatus", new object[] {
                        paramAuth});
            return ((GenericStandardResponseOfListOfGetServiceDeactivationStatusResponseItem)(results[0]));
        }
        
        public System.IAsyncResult BeginGetServiceDeactivationStatus(Auth paramAuth, System.AsyncCallback callback, object asyncState) {
            // Begin form for the deactivation status request; the caller's asyncState is returned
            // through the handle, not sent to the server.
            return this.BeginInvoke("GetServiceDeactivationStatus", new object[] {
                        paramAuth}, callback, asyncState);
        }
        
        public GenericStandardResponseOfListOfGetServiceDeactivationStatusResponseItem EndGetServiceDeactivationStatus(System.IAsyncResult asyncResult) {
            // Returns the deserialized response from the earlier Begin call, or throws the error
            // that call produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((GenericStandardResponseOfListOfGetServiceDeactivationStatusResponseItem)(results[0]));
        }
        
        public void GetServiceDeactivationStatusAsync(Auth paramAuth) {
            this.GetServiceDeactivationStatusAsync(paramAuth, null);
        }
        
        public void GetServiceDeactivationStatusAsync(Auth paramAuth, object userState) {
            // Creates the shared completion delegate for this operation only if it is still null.
            if ((this.GetServiceDeactivationStatusOperationCompleted == null)) {
                this.GetServiceDeactivationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceDeactivationStatusOperationCompleted);
            }
            // Starts the request and reports through the deactivation status completion event,
            // carrying the given userState.
            this.InvokeAsync("GetServiceDeactivationStatus", new object[] {
                        paramAuth}, this.GetServiceDeactivationStatusOperationCompleted, userState);
        }
        
        private void OnGetServiceDeactivationStatusOperationCompleted(object arg) {
            if ((this.getServiceDeactivationStatusCompleted != null)) {
                // Reached through the synchronization context of the original InvokeAsync call; it
                // does nothing unless a handler is attached.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServiceDeactivationStatusCompleted(this, new GetServiceDeactivationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DataType base64Binary makes XmlSerializer write passwordServizi as base64 text inside
        /// its element instead of as raw bytes. The same marking appears on every byte array sent
        /// from this class. The server's answer is a single string taken from the first result
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNomeFileZipFatturaPA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetNomeFileZipFatturaPA(string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] passwordServizi) {
            // Unlike the three calls above, this one takes a client code and a byte array directly
            // rather than an Auth object.
            object[] results = this.Invoke("GetNomeFileZipFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetNomeFileZipFatturaPA(string codiceCliente, byte[] passwordServizi, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNomeFileZipFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi}, callback, asyncState);
        }
        
        public string EndGetNomeFileZipFatturaPA(System.IAsyncResult asyncResult) {
            // Completes the request started by BeginGetNomeFileZipFatturaPA, blocking if it is
            // still running.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetNomeFileZipFatturaPAAsync(string codiceCliente, byte[] passwordServizi) {
            this.GetNomeFileZipFatturaPAAsync(codiceCliente, passwordServizi, null);
        }
        
        public void GetNomeFileZipFatturaPAAsync(string codiceCliente, byte[] passwordServizi, object userState) {
            if ((this.GetNomeFileZipFatturaPAOperationCompleted == null)) {
                // The delegate is stored on the first call and reused, so every later call for
                // this operation reaches the same handler.
                this.GetNomeFileZipFatturaPAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNomeFileZipFatturaPAOperationCompleted);
            }
            this.InvokeAsync("GetNomeFileZipFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi}, this.GetNomeFileZipFatturaPAOperationCompleted, userState);
        }
        
        private void OnGetNomeFileZipFatturaPAOperationCompleted(object arg) {
            if ((this.getNomeFileZipFatturaPACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNomeFileZipFatturaPACompleted(this, new GetNomeFileZipFatturaPACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// buffer is sent whole, as base64, in one request together with offset. The proxy does not
        /// split the data or check either value, so any chunking and the meaning of offset depend
        /// on the caller and the server. Base64 enlarges the payload by a third; for example, a
        /// 3000 byte buffer becomes 4000 characters in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadFileFatturaPA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFileFatturaPA(string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] passwordServizi, string nomeFile, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] buffer, long offset) {
            // Five values in parameter order. Because offset is a long, positions above
            // int.MaxValue can be expressed.
            object[] results = this.Invoke("UploadFileFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        nomeFile,
                        buffer,
                        offset});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUploadFileFatturaPA(string codiceCliente, byte[] passwordServizi, string nomeFile, byte[] buffer, long offset, System.AsyncCallback callback, object asyncState) {
            // The Begin form takes the same five values plus callback and state, and the buffer
            // array is passed as given.
            return this.BeginInvoke("UploadFileFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        nomeFile,
                        buffer,
                        offset}, callback, asyncState);
        }
        
        public string EndUploadFileFatturaPA(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UploadFileFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string nomeFile, byte[] buffer, long offset) {
            // Passes a null userState; the upload's string result arrives only through the
            // completion event.
            this.UploadFileFatturaPAAsync(codiceCliente, passwordServizi, nomeFile, buffer, offset, null);
        }
        
        public void UploadFileFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string nomeFile, byte[] buffer, long offset, object userState) {
            if ((this.UploadFileFatturaPAOperationCompleted == null)) {
                this.UploadFileFatturaPAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadFileFatturaPAOperationCompleted);
            }
            this.InvokeAsync("UploadFileFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        nomeFile,
                        buffer,
                        offset}, this.UploadFileFatturaPAOperationCompleted, userState);
        }
        
        private void OnUploadFileFatturaPAOperationCompleted(object arg) {
            if ((this.uploadFileFatturaPACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadFileFatturaPACompleted(this, new UploadFileFatturaPACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the client code, the encoded password, a country code and a sender identifier. It
        /// returns the single string in the first result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIdUnivocoFatturaPA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetIdUnivocoFatturaPA(string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] passwordServizi, string codicePaese, string identificativoTrasmittente) {
            // codicePaese and identificativoTrasmittente are both strings, so swapping them in
            // this array would still compile and be sent.
            object[] results = this.Invoke("GetIdUnivocoFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codicePaese,
                        identificativoTrasmittente});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetIdUnivocoFatturaPA(string codiceCliente, byte[] passwordServizi, string codicePaese, string identificativoTrasmittente, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIdUnivocoFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codicePaese,
                        identificativoTrasmittente}, callback, asyncState);
        }
        
        public string EndGetIdUnivocoFatturaPA(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetIdUnivocoFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string codicePaese, string identificativoTrasmittente) {
            this.GetIdUnivocoFatturaPAAsync(codiceCliente, passwordServizi, codicePaese, identificativoTrasmittente, null);
        }
        
        public void GetIdUnivocoFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string codicePaese, string identificativoTrasmittente, object userState) {
            if ((this.GetIdUnivocoFatturaPAOperationCompleted == null)) {
                this.GetIdUnivocoFatturaPAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIdUnivocoFatturaPAOperationCompleted);
            }
            // Four arguments, in the same order as the synchronous call, plus the shared
            // completion delegate and the caller's state.
            this.InvokeAsync("GetIdUnivocoFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codicePaese,
                        identificativoTrasmittente}, this.GetIdUnivocoFatturaPAOperationCompleted, userState);
        }
        
        private void OnGetIdUnivocoFatturaPAOperationCompleted(object arg) {
            if ((this.getIdUnivocoFatturaPACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIdUnivocoFatturaPACompleted(this, new GetIdUnivocoFatturaPACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two bool flags go out as XML boolean text alongside the strings. The response is typed
        /// only as object[], so the types of its elements depend on what the deserializer maps from
        /// the response XML, and callers must cast each one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InvioSdiFatturaPA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] InvioSdiFatturaPA(string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] passwordServizi, string nomeFile, string codicePaese, string identificativoTrasmittente, bool rinominaFile, bool firmaTerzoIntermediario) {
            object[] results = this.Invoke("InvioSdiFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        nomeFile,
                        codicePaese,
                        identificativoTrasmittente,
                        rinominaFile,
                        firmaTerzoIntermediario});
            // Here results[0] is itself an array. The outer array holds the return value, and the
            // cast unwraps it into the inner object[] given to the caller.
            return ((object[])(results[0]));
        }
        
        public System.IAsyncResult BeginInvioSdiFatturaPA(string codiceCliente, byte[] passwordServizi, string nomeFile, string codicePaese, string identificativoTrasmittente, bool rinominaFile, bool firmaTerzoIntermediario, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InvioSdiFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        nomeFile,
                        codicePaese,
                        identificativoTrasmittente,
                        rinominaFile,
                        firmaTerzoIntermediario}, callback, asyncState);
        }
        
        public object[] EndInvioSdiFatturaPA(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unwrapping as the synchronous form: the single return value is an object array.
            return ((object[])(results[0]));
        }
        
        public void InvioSdiFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string nomeFile, string codicePaese, string identificativoTrasmittente, bool rinominaFile, bool firmaTerzoIntermediario) {
            this.InvioSdiFatturaPAAsync(codiceCliente, passwordServizi, nomeFile, codicePaese, identificativoTrasmittente, rinominaFile, firmaTerzoIntermediario, null);
        }
        
        public void InvioSdiFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string nomeFile, string codicePaese, string identificativoTrasmittente, bool rinominaFile, bool firmaTerzoIntermediario, object userState) {
            // Lazily creates the delegate that links this operation's completion to its private
            // handler.
            if ((this.InvioSdiFatturaPAOperationCompleted == null)) {
                this.InvioSdiFatturaPAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvioSdiFatturaPAOperationCompleted);
            }
            this.InvokeAsync("InvioSdiFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        nomeFile,
                        codicePaese,
                        identificativoTrasmittente,
                        rinominaFile,
                        firmaTerzoIntermediario}, this.InvioSdiFatturaPAOperationCompleted, userState);
        }
        
        private void OnInvioSdiFatturaPAOperationCompleted(object arg) {
            if ((this.invioSdiFatturaPACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.invioSdiFatturaPACompleted(this, new InvioSdiFatturaPACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The sending options travel as one ParametriInvio object, serialized as a nested element.
        /// The reply is deserialized into a ResultInvio rather than the untyped arrays used by
        /// InvioSdiFatturaPA.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InvioSdiParamFatturaPA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultInvio InvioSdiParamFatturaPA(string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] passwordServizi, ParametriInvio param) {
            object[] results = this.Invoke("InvioSdiParamFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        param});
            // Element 0 holds the deserialized ResultInvio.
            return ((ResultInvio)(results[0]));
        }
        
        public System.IAsyncResult BeginInvioSdiParamFatturaPA(string codiceCliente, byte[] passwordServizi, ParametriInvio param, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InvioSdiParamFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        param}, callback, asyncState);
        }
        
        public ResultInvio EndInvioSdiParamFatturaPA(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Waits for the Begin call and returns its ResultInvio.
            return ((ResultInvio)(results[0]));
        }
        
        public void InvioSdiParamFatturaPAAsync(string codiceCliente, byte[] passwordServizi, ParametriInvio param) {
            this.InvioSdiParamFatturaPAAsync(codiceCliente, passwordServizi, param, null);
        }
        
        public void InvioSdiParamFatturaPAAsync(string codiceCliente, byte[] passwordServizi, ParametriInvio param, object userState) {
            if ((this.InvioSdiParamFatturaPAOperationCompleted == null)) {
                this.InvioSdiParamFatturaPAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvioSdiParamFatturaPAOperationCompleted);
            }
            this.InvokeAsync("InvioSdiParamFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        param}, this.InvioSdiParamFatturaPAOperationCompleted, userState);
        }
        
        private void OnInvioSdiParamFatturaPAOperationCompleted(object arg) {
            if ((this.invioSdiParamFatturaPACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.invioSdiParamFatturaPACompleted(this, new InvioSdiParamFatturaPACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a sending outcome by an SDI identifier and a FatturaPA file name. Like
        /// InvioSdiFatturaPA, it returns an untyped object array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EsitoInvioSdiFatturaPA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] EsitoInvioSdiFatturaPA(string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] passwordServizi, string identificativoSdi, string nomeFileFatturaPA) {
            object[] results = this.Invoke("EsitoInvioSdiFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        identificativoSdi,
                        nomeFileFatturaPA});
            // The return value is itself an object array, so the cast yields the caller's array
            // directly.
            return ((object[])(results[0]));
        }
        
        public System.IAsyncResult BeginEsitoInvioSdiFatturaPA(string codiceCliente, byte[] passwordServizi, string identificativoSdi, string nomeFileFatturaPA, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EsitoInvioSdiFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        identificativoSdi,
                        nomeFileFatturaPA}, callback, asyncState);
        }
        
        public object[] EndEsitoInvioSdiFatturaPA(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object[])(results[0]));
        }
        
        public void EsitoInvioSdiFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string identificativoSdi, string nomeFileFatturaPA) {
            this.EsitoInvioSdiFatturaPAAsync(codiceCliente, passwordServizi, identificativoSdi, nomeFileFatturaPA, null);
        }
        
        public void EsitoInvioSdiFatturaPAAsync(string codiceCliente, byte[] passwordServizi, string identificativoSdi, string nomeFileFatturaPA, object userState) {
            if ((this.EsitoInvioSdiFatturaPAOperationCompleted == null)) {
                this.EsitoInvioSdiFatturaPAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEsitoInvioSdiFatturaPAOperationCompleted);
            }
            this.InvokeAsync("EsitoInvioSdiFatturaPA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        identificativoSdi,
                        nomeFileFatturaPA}, this.EsitoInvioSdiFatturaPAOperationCompleted, userState);
        }
        
        private void OnEsitoInvioSdiFatturaPAOperationCompleted(object arg) {
            if ((this.esitoInvioSdiFatturaPACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.esitoInvioSdiFatturaPACompleted(this, new EsitoInvioSdiFatturaPACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a username and a byte array password instead of a client code. tipologia is a
        /// TipologiaEnum, which XmlSerializer writes as its enumeration name text, not as a number.
        /// isFinished is sent as an XML boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetProcessoPdVAttivo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SetProcessoPdVAttivo(string username, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] password, TipologiaEnum tipologia, string idProcesso, string idCliente, string numeroFile, string numeroPdV, string messaggio, bool isFinished) {
            // Nine values in parameter order. Most are strings, so mixing up neighbours such as
            // idProcesso and idCliente or numeroFile and numeroPdV would compile and be sent
            // without any error.
            object[] results = this.Invoke("SetProcessoPdVAttivo", new object[] {
                        username,
                        password,
                        tipologia,
                        idProcesso,
                        idCliente,
                        numeroFile,
                        numeroPdV,
                        messaggio,
                        isFinished});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSetProcessoPdVAttivo(string username, byte[] password, TipologiaEnum tipologia, string idProcesso, string idCliente, string numeroFile, string numeroPdV, string messaggio, bool isFinished, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetProcessoPdVAttivo", new object[] {
                        username,
                        password,
                        tipologia,
                        idProcesso,
                        idCliente,
                        numeroFile,
                        numeroPdV,
                        messaggio,
                        isFinished}, callback, asyncState);
        }
        
        public string EndSetProcessoPdVAttivo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void SetProcessoPdVAttivoAsync(string username, byte[] password, TipologiaEnum tipologia, string idProcesso, string idCliente, string numeroFile, string numeroPdV, string messaggio, bool isFinished) {
            this.SetProcessoPdVAttivoAsync(username, password, tipologia, idProcesso, idCliente, numeroFile, numeroPdV, messaggio, isFinished, null);
        }
        
        public void SetProcessoPdVAttivoAsync(string username, byte[] password, TipologiaEnum tipologia, string idProcesso, string idCliente, string numeroFile, string numeroPdV, string messaggio, bool isFinished, object userState) {
            if ((this.SetProcessoPdVAttivoOperationCompleted == null)) {
                this.SetProcessoPdVAttivoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProcessoPdVAttivoOperationCompleted);
            }
            // Same nine arguments as the synchronous call, followed by the shared completion
            // delegate and the caller's state.
            this.InvokeAsync("SetProcessoPdVAttivo", new object[] {
                        username,
                        password,
                        tipologia,
                        idProcesso,
                        idCliente,
                        numeroFile,
                        numeroPdV,
                        messaggio,
                        isFinished}, this.SetProcessoPdVAttivoOperationCompleted, userState);
        }
        
        private void OnSetProcessoPdVAttivoOperationCompleted(object arg) {
            if ((this.setProcessoPdVAttivoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setProcessoPdVAttivoCompleted(this, new SetProcessoPdVAttivoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable=true on customerId means that when it has no value, the element is still sent
        /// and marked xsi:nil="true" rather than left out. With a value such as 42, it is sent as
        /// &lt;customerId&gt;42&lt;/customerId&gt;.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetProcessoPdVAttivo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long[] GetProcessoPdVAttivo(string username, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] password, TipologiaEnum tipologia, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId) {
            object[] results = this.Invoke("GetProcessoPdVAttivo", new object[] {
                        username,
                        password,
                        tipologia,
                        customerId});
            // The first result element is deserialized as a long array.
            return ((long[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetProcessoPdVAttivo(string username, byte[] password, TipologiaEnum tipologia, System.Nullable<int> customerId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProcessoPdVAttivo", new object[] {
                        username,
                        password,
                        tipologia,
                        customerId}, callback, asyncState);
        }
        
        public long[] EndGetProcessoPdVAttivo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long[])(results[0]));
        }
        
        public void GetProcessoPdVAttivoAsync(string username, byte[] password, TipologiaEnum tipologia, System.Nullable<int> customerId) {
            this.GetProcessoPdVAttivoAsync(username, password, tipologia, customerId, null);
        }
        
        public void GetProcessoPdVAttivoAsync(string username, byte[] password, TipologiaEnum tipologia, System.Nullable<int> customerId, object userState) {
            // Creates the completion delegate on the first call and reuses it afterwards.
            if ((this.GetProcessoPdVAttivoOperationCompleted == null)) {
                this.GetProcessoPdVAttivoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProcessoPdVAttivoOperationCompleted);
            }
            this.InvokeAsync("GetProcessoPdVAttivo", new object[] {
                        username,
                        password,
                        tipologia,
                        customerId}, this.GetProcessoPdVAttivoOperationCompleted, userState);
        }
        
        private void OnGetProcessoPdVAttivoOperationCompleted(object arg) {
            if ((this.getProcessoPdVAttivoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProcessoPdVAttivoCompleted(this, new GetProcessoPdVAttivoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eleven parameters go out in one request. numMaxFiles and numGiorni follow the same nil
        /// rule as customerId: with no value, each is sent as an empty element marked
        /// xsi:nil="true". The two int counts, by contrast, are always sent as numbers, including
        /// zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetPacchettoDiVersamentoFatturaPA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] SetPacchettoDiVersamentoFatturaPA(string username, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] password, bool isFattura, string intervalloRdV, string intervalloPdA, int numPacchettiRdV, int numPacchettiPdA, bool sendEmail, string idCliente, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> numMaxFiles, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> numGiorni) {
            // The order must match the parameter list exactly. intervalloRdV and intervalloPdA are
            // both strings and could be swapped without any error, and so could numPacchettiRdV
            // and numPacchettiPdA, which are both ints.
            object[] results = this.Invoke("SetPacchettoDiVersamentoFatturaPA", new object[] {
                        username,
                        password,
                        isFattura,
                        intervalloRdV,
                        intervalloPdA,
                        numPacchettiRdV,
                        numPacchettiPdA,
                        sendEmail,
                        idCliente,
                        numMaxFiles,
                        numGiorni});
            // As with the other untyped operations, element 0 holds an object array, which is
            // returned for the caller to interpret.
            return ((object[])(results[0]));
        }
    }
}
