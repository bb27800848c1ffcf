/*
 * Exposes a set of SOAP operations of a remote invoice service as methods of a partial client
 * proxy, and offers each operation in three forms: a blocking call, a Begin/End pair, and an
 * event-based Async call whose outcome arrives through a Completed event. Every form packs its
 * arguments into an object array in parameter order. It then hands that array, with the operation
 * name, to the base protocol's Invoke, BeginInvoke or InvokeAsync, which builds a wrapped, literal
 * document request from the SoapDocumentMethod attribute on the matching blocking method. Replies
 * come back as an object array whose first slot holds the return value or first out value. Each
 * event-based operation creates one SendOrPostCallback on first use and keeps it in a
 * per-operation field. That callback converts the protocol's InvokeCompletedEventArgs into the
 * operation's own event arguments and raises the Completed event only when a handler is attached.
 */
namespace WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    public partial class FatturaPassivaPA : SoapHttpClientProtocol {

        /// <summary>
        /// The attribute supplies the SOAPAction value and the request and response namespaces.
        /// With Wrapped style, each parameter becomes a child element of one wrapper element named
        /// after the operation. IsNullable=true makes a null string or byte array go out as an
        /// explicit nil element instead of being left out, and passwordServizi travels as base64
        /// text. Because the method returns nothing, a server fault is its only failure signal, and
        /// Invoke raises it as an exception.
        /// </summary>
        [SoapDocumentMethod("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/CreaEsitoCommittenteSingolaFattura", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void CreaEsitoCommittenteSingolaFattura([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceUfficio, long idSdi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSdiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numeroFattura, TipoEsitoCommittenteEnum esitoCommittente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool esitoCommittenteSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string note) {
            // The two bool Specified parameters are marked XmlIgnore and are never sent
            // themselves. Under the XmlSerializer convention, when idSdiSpecified is false the
            // idSdi element is left out whatever its value. The same holds for
            // esitoCommittenteSpecified and esitoCommittente, so callers must set each flag to true
            // for its value to go out.
            this.Invoke("CreaEsitoCommittenteSingolaFattura", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroFattura,
                        esitoCommittente,
                        esitoCommittenteSpecified,
                        note});
        }
        
        /// <summary>
        /// Starts the same request without blocking, and callback runs once the reply is in. The
        /// array must keep the count and order of the blocking method's parameters, Specified flags
        /// included, because the protocol matches array slots to those parameters by position, so
        /// dropping or reordering a slot shifts every later value.
        /// </summary>
        public System.IAsyncResult BeginCreaEsitoCommittenteSingolaFattura(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroFattura, TipoEsitoCommittenteEnum esitoCommittente, bool esitoCommittenteSpecified, string note, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreaEsitoCommittenteSingolaFattura", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroFattura,
                        esitoCommittente,
                        esitoCommittenteSpecified,
                        note}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by the Begin method and blocks until the reply has arrived, so
        /// any fault or transport error from that call surfaces here as an exception.
        /// </summary>
        public void EndCreaEsitoCommittenteSingolaFattura(System.IAsyncResult asyncResult) {
            // EndInvoke returns the reply array, which is ignored here because this operation has
            // no return value or out parameters.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes null as userState, so handlers of the Completed event see null in UserState for
        /// this call.
        /// </summary>
        public void CreaEsitoCommittenteSingolaFatturaAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroFattura, TipoEsitoCommittenteEnum esitoCommittente, bool esitoCommittenteSpecified, string note) {
            this.CreaEsitoCommittenteSingolaFatturaAsync(codiceCliente, passwordServizi, codiceUfficio, idSdi, idSdiSpecified, numeroFattura, esitoCommittente, esitoCommittenteSpecified, note, null);
        }
        
        public void CreaEsitoCommittenteSingolaFatturaAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string numeroFattura, TipoEsitoCommittenteEnum esitoCommittente, bool esitoCommittenteSpecified, string note, object userState) {
            // The completion delegate is built only on the first event-based call and reused
            // afterwards, so every call of this operation posts its outcome to the same handler
            // method.
            if ((this.CreaEsitoCommittenteSingolaFatturaOperationCompleted == null)) {
                this.CreaEsitoCommittenteSingolaFatturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreaEsitoCommittenteSingolaFatturaOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the outcome and userState reach
            // OnCreaEsitoCommittenteSingolaFatturaOperationCompleted through the delegate above.
            this.InvokeAsync("CreaEsitoCommittenteSingolaFattura", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        numeroFattura,
                        esitoCommittente,
                        esitoCommittenteSpecified,
                        note}, this.CreaEsitoCommittenteSingolaFatturaOperationCompleted, userState);
        }
        
        /// <summary>
        /// No event is raised when no handler is attached to
        /// CreaEsitoCommittenteSingolaFatturaCompleted.
        /// </summary>
        private void OnCreaEsitoCommittenteSingolaFatturaOperationCompleted(object arg) {
            if ((this.CreaEsitoCommittenteSingolaFatturaCompleted != null)) {
                // The cast holds because InvokeAsync passes its completion delegate an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are
                // copied, into a plain AsyncCompletedEventArgs with no results.
                this.CreaEsitoCommittenteSingolaFatturaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the client code and the base64 service password, with no selector for what is
        /// affected, and returns nothing, so success is known only from Invoke completing without
        /// an exception.
        /// </summary>
        [SoapDocumentMethod("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/ResetData", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void ResetData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi) {
            this.Invoke("ResetData", new object[] {
                        codiceCliente,
                        passwordServizi});
        }
        
        /// <summary>
        /// A Begin call does not raise ResetDataCompleted; its outcome is reached only through
        /// callback and EndResetData.
        /// </summary>
        public System.IAsyncResult BeginResetData(string codiceCliente, byte[] passwordServizi, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetData", new object[] {
                        codiceCliente,
                        passwordServizi}, callback, asyncState);
        }
        
        public void EndResetData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ResetDataAsync(string codiceCliente, byte[] passwordServizi) {
            // Delegates with a null userState.
            this.ResetDataAsync(codiceCliente, passwordServizi, null);
        }
        
        public void ResetDataAsync(string codiceCliente, byte[] passwordServizi, object userState) {
            if ((this.ResetDataOperationCompleted == null)) {
                this.ResetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetDataOperationCompleted);
            }
            // The userState given here comes back unchanged in the Completed event's arguments,
            // which lets a caller with several calls in flight tell their outcomes apart.
            this.InvokeAsync("ResetData", new object[] {
                        codiceCliente,
                        passwordServizi}, this.ResetDataOperationCompleted, userState);
        }
        
        private void OnResetDataOperationCompleted(object arg) {
            if ((this.ResetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operation, plain AsyncCompletedEventArgs is enough
                // because there is no result to carry.
                this.ResetDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// idSdi is sent only when idSdiSpecified is true, under the same flag convention as the
        /// verdict call above. The reply's boolean comes back through two out parameters: the value
        /// itself and a flag saying whether the response element was present. When the element is
        /// missing, both are false, so a false result means a negative answer only when the flag is
        /// true.
        /// </summary>
        [SoapDocumentMethod("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetStatePassiveElectronicInvoice", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void SetStatePassiveElectronicInvoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, long idSdi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSdiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string newstate, out bool SetStatePassiveElectronicInvoiceResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SetStatePassiveElectronicInvoiceResultSpecified) {
            object[] results = this.Invoke("SetStatePassiveElectronicInvoice", new object[] {
                        codiceCliente,
                        passwordServizi,
                        idSdi,
                        idSdiSpecified,
                        newstate});
            // The reply array holds the out values in declaration order: slot 0 is the boolean and
            // slot 1 its presence flag. Both are unboxed directly, so each slot must hold a bool.
            SetStatePassiveElectronicInvoiceResult = ((bool)(results[0]));
            SetStatePassiveElectronicInvoiceResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// The out parameters are not part of the Begin signature; they are unpacked in
        /// EndSetStatePassiveElectronicInvoice once the reply is in.
        /// </summary>
        public System.IAsyncResult BeginSetStatePassiveElectronicInvoice(string codiceCliente, byte[] passwordServizi, long idSdi, bool idSdiSpecified, string newstate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetStatePassiveElectronicInvoice", new object[] {
                        codiceCliente,
                        passwordServizi,
                        idSdi,
                        idSdiSpecified,
                        newstate}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the reply exactly as the blocking method does, with the value from slot 0 and
        /// its presence flag from slot 1.
        /// </summary>
        public void EndSetStatePassiveElectronicInvoice(System.IAsyncResult asyncResult, out bool SetStatePassiveElectronicInvoiceResult, out bool SetStatePassiveElectronicInvoiceResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SetStatePassiveElectronicInvoiceResult = ((bool)(results[0]));
            SetStatePassiveElectronicInvoiceResultSpecified = ((bool)(results[1]));
        }
        
        public void SetStatePassiveElectronicInvoiceAsync(string codiceCliente, byte[] passwordServizi, long idSdi, bool idSdiSpecified, string newstate) {
            // Delegates with a null userState.
            this.SetStatePassiveElectronicInvoiceAsync(codiceCliente, passwordServizi, idSdi, idSdiSpecified, newstate, null);
        }
        
        public void SetStatePassiveElectronicInvoiceAsync(string codiceCliente, byte[] passwordServizi, long idSdi, bool idSdiSpecified, string newstate, object userState) {
            if ((this.SetStatePassiveElectronicInvoiceOperationCompleted == null)) {
                this.SetStatePassiveElectronicInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetStatePassiveElectronicInvoiceOperationCompleted);
            }
            // The argument array keeps idSdiSpecified in the fourth slot, matching its position in
            // the blocking method's parameter list.
            this.InvokeAsync("SetStatePassiveElectronicInvoice", new object[] {
                        codiceCliente,
                        passwordServizi,
                        idSdi,
                        idSdiSpecified,
                        newstate}, this.SetStatePassiveElectronicInvoiceOperationCompleted, userState);
        }
        
        private void OnSetStatePassiveElectronicInvoiceOperationCompleted(object arg) {
            if ((this.SetStatePassiveElectronicInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this one passes invokeArgs.Results into
                // SetStatePassiveElectronicInvoiceCompletedEventArgs, so handlers can read both
                // returned values there.
                this.SetStatePassiveElectronicInvoiceCompleted(this, new SetStatePassiveElectronicInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returned array's items are qualified with a separate DTO namespace, distinct from
        /// the operation namespace. Because the array is marked nullable, a nil reply element gives
        /// null and an empty one gives a zero-length array, so callers may see either.
        /// </summary>
        [SoapDocumentMethod("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetStatesPassiveElectronicInvoice", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ElectronicInvoiceState[] GetStatesPassiveElectronicInvoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi) {
            object[] results = this.Invoke("GetStatesPassiveElectronicInvoice", new object[] {
                        codiceCliente,
                        passwordServizi});
            // A null in slot 0 casts to a null array without error.
            return ((ElectronicInvoiceState[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetStatesPassiveElectronicInvoice(string codiceCliente, byte[] passwordServizi, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStatesPassiveElectronicInvoice", new object[] {
                        codiceCliente,
                        passwordServizi}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks slot 0 the same way as the blocking call, so the null and empty cases behave
        /// identically here.
        /// </summary>
        public ElectronicInvoiceState[] EndGetStatesPassiveElectronicInvoice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ElectronicInvoiceState[])(results[0]));
        }
        
        public void GetStatesPassiveElectronicInvoiceAsync(string codiceCliente, byte[] passwordServizi) {
            this.GetStatesPassiveElectronicInvoiceAsync(codiceCliente, passwordServizi, null);
        }
        
        public void GetStatesPassiveElectronicInvoiceAsync(string codiceCliente, byte[] passwordServizi, object userState) {
            if ((this.GetStatesPassiveElectronicInvoiceOperationCompleted == null)) {
                this.GetStatesPassiveElectronicInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatesPassiveElectronicInvoiceOperationCompleted);
            }
            this.InvokeAsync("GetStatesPassiveElectronicInvoice", new object[] {
                        codiceCliente,
                        passwordServizi}, this.GetStatesPassiveElectronicInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps invokeArgs.Results so the state array is reachable from the event arguments.
        /// </summary>
        private void OnGetStatesPassiveElectronicInvoiceOperationCompleted(object arg) {
            if ((this.GetStatesPassiveElectronicInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatesPassiveElectronicInvoiceCompleted(this, new GetStatesPassiveElectronicInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The whole zipFile array is base64-encoded into a single element of the request body, so
        /// its full size is sent in one message. The reply is a single
        /// PassiveInvoiceUploadResponse, or null when the response element is nil.
        /// </summary>
        [SoapDocumentMethod("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetUploadImport", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PassiveInvoiceUploadResponse SetUploadImport([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] zipFile) {
            object[] results = this.Invoke("SetUploadImport", new object[] {
                        codiceCliente,
                        passwordServizi,
                        zipFile});
            return ((PassiveInvoiceUploadResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginSetUploadImport(string codiceCliente, byte[] passwordServizi, byte[] zipFile, System.AsyncCallback callback, object asyncState) {
            // zipFile is placed in the third slot, after the credentials, matching the blocking
            // method's parameters.
            return this.BeginInvoke("SetUploadImport", new object[] {
                        codiceCliente,
                        passwordServizi,
                        zipFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same response type as the blocking call, taken from slot 0 of the reply.
        /// </summary>
        public PassiveInvoiceUploadResponse EndSetUploadImport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PassiveInvoiceUploadResponse)(results[0]));
        }
        
        public void SetUploadImportAsync(string codiceCliente, byte[] passwordServizi, byte[] zipFile) {
            this.SetUploadImportAsync(codiceCliente, passwordServizi, zipFile, null);
        }
        
        public void SetUploadImportAsync(string codiceCliente, byte[] passwordServizi, byte[] zipFile, object userState) {
            if ((this.SetUploadImportOperationCompleted == null)) {
                this.SetUploadImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUploadImportOperationCompleted);
            }
            // Each call reuses SetUploadImportOperationCompleted, created just above on the first
            // call.
            this.InvokeAsync("SetUploadImport", new object[] {
                        codiceCliente,
                        passwordServizi,
                        zipFile}, this.SetUploadImportOperationCompleted, userState);
        }
        
        private void OnSetUploadImportOperationCompleted(object arg) {
            if ((this.SetUploadImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUploadImportCompleted(this, new SetUploadImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameters here carry English names but still map to the array by position.
        /// statesToInclude is sent as an array whose items are non-nullable and qualified with a
        /// data-contract namespace, while the array itself may go out as nil when null. The reply
        /// is an array of the same PassiveInvoiceUploadResponse type that SetUploadImport returns,
        /// and it is null when the reply element is nil.
        /// </summary>
        [SoapDocumentMethod("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetStateImport", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
        public PassiveInvoiceUploadResponse[] GetStateImport([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string customerCode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] servicePassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string uploadId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO", IsNullable=false)] ePassiveInvoiceUploadState[] statesToInclude) {
            object[] results = this.Invoke("GetStateImport", new object[] {
                        customerCode,
                        servicePassword,
                        uploadId,
                        statesToInclude});
            // Slot 0 holds the array, and a nil reply becomes null.
            return ((PassiveInvoiceUploadResponse[])(results[0]));
        }
        
        /// <summary>
        /// All four inputs, including the state filter array, follow the blocking method's order,
        /// ahead of callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginGetStateImport(string customerCode, byte[] servicePassword, string uploadId, ePassiveInvoiceUploadState[] statesToInclude, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStateImport", new object[] {
                        customerCode,
                        servicePassword,
                        uploadId,
                        statesToInclude}, callback, asyncState);
        }
        
        public PassiveInvoiceUploadResponse[] EndGetStateImport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PassiveInvoiceUploadResponse[])(results[0]));
        }
        
        public void GetStateImportAsync(string customerCode, byte[] servicePassword, string uploadId, ePassiveInvoiceUploadState[] statesToInclude) {
            this.GetStateImportAsync(customerCode, servicePassword, uploadId, statesToInclude, null);
        }
        
        public void GetStateImportAsync(string customerCode, byte[] servicePassword, string uploadId, ePassiveInvoiceUploadState[] statesToInclude, object userState) {
            if ((this.GetStateImportOperationCompleted == null)) {
                this.GetStateImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStateImportOperationCompleted);
            }
            this.InvokeAsync("GetStateImport", new object[] {
                        customerCode,
                        servicePassword,
                        uploadId,
                        statesToInclude}, this.GetStateImportOperationCompleted, userState);
        }
        
        private void OnGetStateImportOperationCompleted(object arg) {
            // The handler is read from getStateImportCompleted, and the results are wrapped in
            // GetStateImportCompletedEventArgs.
            if ((this.getStateImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStateImportCompleted(this, new GetStateImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the credentials and returns one PassiveInvoiceUploadLimit object, or null
        /// when the reply element is nil.
        /// </summary>
        [SoapDocumentMethod("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetUploadLimits", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PassiveInvoiceUploadLimit GetUploadLimits([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi) {
            object[] results = this.Invoke("GetUploadLimits", new object[] {
                        codiceCliente,
                        passwordServizi});
            // The single return value sits in slot 0.
            return ((PassiveInvoiceUploadLimit)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUploadLimits(string codiceCliente, byte[] passwordServizi, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUploadLimits", new object[] {
                        codiceCliente,
                        passwordServizi}, callback, asyncState);
        }
        
        public PassiveInvoiceUploadLimit EndGetUploadLimits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PassiveInvoiceUploadLimit)(results[0]));
        }
        
        public void GetUploadLimitsAsync(string codiceCliente, byte[] passwordServizi) {
            this.GetUploadLimitsAsync(codiceCliente, passwordServizi, null);
        }
        
        public void GetUploadLimitsAsync(string codiceCliente, byte[] passwordServizi, object userState) {
            if ((this.GetUploadLimitsOperationCompleted == null)) {
                this.GetUploadLimitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUploadLimitsOperationCompleted);
            }
            this.InvokeAsync("GetUploadLimits", new object[] {
                        codiceCliente,
                        passwordServizi}, this.GetUploadLimitsOperationCompleted, userState);
        }
        
        private void OnGetUploadLimitsOperationCompleted(object arg) {
            // The handler is read from getUploadLimitsCompleted, and the reply is wrapped in
            // GetUploadLimitsCompletedEventArgs.
            if ((this.getUploadLimitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUploadLimitsCompleted(this, new GetUploadLimitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// paramFilter is a structured object serialized as a nested element of the request, and a
        /// null filter goes out as a nil element. The reply is one ElectronicInvoicePdfResponse, or
        /// null when the response element is nil.
        /// </summary>
        [SoapDocumentMethod("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetElectronicInvoiceToPdf", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElectronicInvoicePdfResponse GetElectronicInvoiceToPdf([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ElectronicInvoiceFilterPdf paramFilter) {
            object[] results = this.Invoke("GetElectronicInvoiceToPdf", new object[] {
                        codiceCliente,
                        passwordServizi,
                        paramFilter});
            return ((ElectronicInvoicePdfResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetElectronicInvoiceToPdf(string codiceCliente, byte[] passwordServizi, ElectronicInvoiceFilterPdf paramFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetElectronicInvoiceToPdf", new object[] {
                        codiceCliente,
                        passwordServizi,
                        paramFilter}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault from the call is raised here, before slot 0 is cast.
        /// </summary>
        public ElectronicInvoicePdfResponse EndGetElectronicInvoiceToPdf(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ElectronicInvoicePdfResponse)(results[0]));
        }
        
        public void GetElectronicInvoiceToPdfAsync(string codiceCliente, byte[] passwordServizi, ElectronicInvoiceFilterPdf paramFilter) {
            this.GetElectronicInvoiceToPdfAsync(codiceCliente, passwordServizi, paramFilter, null);
        }
        
        public void GetElectronicInvoiceToPdfAsync(string codiceCliente, byte[] passwordServizi, ElectronicInvoiceFilterPdf paramFilter, object userState) {
            if ((this.GetElectronicInvoiceToPdfOperationCompleted == null)) {
                this.GetElectronicInvoiceToPdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetElectronicInvoiceToPdfOperationCompleted);
            }
            this.InvokeAsync("GetElectronicInvoiceToPdf", new object[] {
                        codiceCliente,
                        passwordServizi,
                        paramFilter}, this.GetElectronicInvoiceToPdfOperationCompleted, userState);
        }
        
        private void OnGetElectronicInvoiceToPdfOperationCompleted(object arg) {
            // The handler is read from getElectronicInvoiceToPdfCompleted, and Results are passed
            // on to GetElectronicInvoiceToPdfCompletedEventArgs.
            if ((this.getElectronicInvoiceToPdfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getElectronicInvoiceToPdfCompleted(this, new GetElectronicInvoiceToPdfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, credentials arrive as one Auth object instead of a separate
        /// client code and password, alongside a filter object. Both go out as nil elements when
        /// null. The reply is an array of DatiFattura items in the DTO namespace, null for a nil
        /// reply element.
        /// </summary>
        [SoapDocumentMethod("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetElectronicInvoices", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DatiFattura[] GetElectronicInvoices([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth auth, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetElectronicInvoicesFilter paramFilter) {
            object[] results = this.Invoke("GetElectronicInvoices", new object[] {
                        auth,
                        paramFilter});
            // Slot 0 holds the invoice array.
            return ((DatiFattura[])(results[0]));
        }
        
        /// <summary>
        /// The argument array has two slots, auth then paramFilter, matching the blocking method.
        /// </summary>
        public System.IAsyncResult BeginGetElectronicInvoices(Auth auth, GetElectronicInvoicesFilter paramFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetElectronicInvoices", new object[] {
                        auth,
                        paramFilter}, callback, asyncState);
        }
        
        public DatiFattura[] EndGetElectronicInvoices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DatiFattura[])(results[0]));
        }
        
        public void GetElectronicInvoicesAsync(Auth auth, GetElectronicInvoicesFilter paramFilter) {
            this.GetElectronicInvoicesAsync(auth, paramFilter, null);
        }
        
        public void GetElectronicInvoicesAsync(Auth auth, GetElectronicInvoicesFilter paramFilter, object userState) {
            if ((this.GetElectronicInvoicesOperationCompleted == null)) {
                this.GetElectronicInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetElectronicInvoicesOperationCompleted);
            }
            // As in every event-based operation here, the outcome returns through the lazily
            // created delegate stored in GetElectronicInvoicesOperationCompleted.
            this.InvokeAsync("GetElectronicInvoices", new object[] {
                        auth,
                        paramFilter}, this.GetElectronicInvoicesOperationCompleted, userState);
        }
        
        private void OnGetElectronicInvoicesOperationCompleted(object arg) {
            // The handler is read from getElectronicInvoicesCompleted, and the invoice array
            // reaches handlers through GetElectronicInvoicesCompletedEventArgs.
            if ((this.getElectronicInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getElectronicInvoicesCompleted(this, new GetElectronicInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
