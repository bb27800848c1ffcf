/*
 * Wraps twelve remote SOAP operations in client methods. Each operation comes in four shapes: a
 * blocking call, a Begin/End pair, an event-based Async call, and a private completion handler
 * that hands the Async result to a handler field. Every shape goes through the
 * SoapHttpClientProtocol base class. The operation name and an object array of arguments become a
 * document/literal wrapped request in the namespace set by the method's attribute, and the first
 * element of the returned array is cast to that operation's response type. The only state kept
 * here is one SendOrPostCallback per operation, created on first use and shared by all later Async
 * calls of that operation. End must receive the IAsyncResult from the matching Begin, and Async
 * results arrive only through the handler field, never as a return value.
 */
namespace WebService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class VallaRo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCodiciUfficioAccreditati", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CodiciUfficioResponse GetCodiciUfficioAccreditati(string username, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] password) {
            // Invoke finds this method by the name string and reads its SoapDocumentMethod
            // attribute for the action and namespaces. It writes the array values, in order, as
            // child elements of the request wrapper, then blocks until the response is read. The
            // string must match this method's own name, and the array must keep the parameter
            // order, or the request is built from the wrong metadata or carries values under the
            // wrong elements. A SOAP fault or transport error is raised here as an exception, so
            // the return line is never reached on failure.
            object[] results = this.Invoke("GetCodiciUfficioAccreditati", new object[] {
                        username,
                        password});
            // results holds the deserialized response values with the return value first. A null
            // element passes the cast and reaches the caller as null, so callers should check for
            // it; an object of any other type throws InvalidCastException.
            return ((CodiciUfficioResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCodiciUfficioAccreditati(string username, byte[] password, System.AsyncCallback callback, object asyncState) {
            // Returns at once without waiting for the server. The password array is still sent as
            // base64 text, because BeginInvoke takes its serialization metadata, including the
            // base64Binary mark, from the method named by the string rather than from this
            // method's own parameters. asyncState is exposed later as IAsyncResult.AsyncState, and
            // callback runs when the call completes.
            return this.BeginInvoke("GetCodiciUfficioAccreditati", new object[] {
                        username,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public CodiciUfficioResponse EndGetCodiciUfficioAccreditati(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the call started by BeginGetCodiciUfficioAccreditati is still
            // running, then rethrows any fault or transport error raised during it. It must
            // receive the IAsyncResult returned by that Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast rule as the blocking call: null passes through, and a mismatched type
            // throws.
            return ((CodiciUfficioResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCodiciUfficioAccreditatiAsync(string username, byte[] password) {
            // Passes a null userState, so the completion arguments for this call carry null in
            // UserState.
            this.GetCodiciUfficioAccreditatiAsync(username, password, null);
        }
        
        /// <remarks/>
        public void GetCodiciUfficioAccreditatiAsync(string username, byte[] password, object userState) {
            // The callback delegate is built on the first Async call of this operation and kept in
            // the field, so every later call reuses that one delegate instead of allocating a new
            // one.
            if ((this.GetCodiciUfficioAccreditatiOperationCompleted == null)) {
                this.GetCodiciUfficioAccreditatiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCodiciUfficioAccreditatiOperationCompleted);
            }
            // InvokeAsync returns immediately. When the response arrives or the call fails, the
            // base class posts the callback with an InvokeCompletedEventArgs through the
            // synchronization context that was current here. In a UI application the handler
            // therefore runs on the thread that started the call. userState travels with the call
            // and comes back unchanged in the completion arguments.
            this.InvokeAsync("GetCodiciUfficioAccreditati", new object[] {
                        username,
                        password}, this.GetCodiciUfficioAccreditatiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished GetCodiciUfficioAccreditatiAsync call, on the context captured
        /// when that call was started, and translates the framework's generic completion arguments
        /// into the operation-specific kind.
        /// </summary>
        private void OnGetCodiciUfficioAccreditatiOperationCompleted(object arg) {
            // With no handler attached, the completion is dropped: the result, any error and the
            // cancelled flag are discarded, and no exception surfaces anywhere.
            if ((this.getCodiciUfficioAccreditatiCompleted != null)) {
                // The base class always posts an InvokeCompletedEventArgs to callbacks passed to
                // InvokeAsync, so this cast holds as long as the method is only used as such a
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A failed or
                // cancelled call sets Error or Cancelled instead of throwing, so the handler must
                // check them before using the result.
                this.getCodiciUfficioAccreditatiCompleted(this, new GetCodiciUfficioAccreditatiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFolderS3StorageReplica", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FolderS3StorageReplicaResponse GetFolderS3StorageReplica(AuthUser paramAuth, AwsS3StorageReplicaFilter paramFilter) {
            // The auth object and the filter become two child elements of the request wrapper, in
            // this order; the order must match this method's parameter list because Invoke maps
            // array positions to parameters.
            object[] results = this.Invoke("GetFolderS3StorageReplica", new object[] {
                        paramAuth,
                        paramFilter});
            // The response is cast to FolderS3StorageReplicaResponse; a null result reaches the
            // caller as null.
            return ((FolderS3StorageReplicaResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFolderS3StorageReplica(AuthUser paramAuth, AwsS3StorageReplicaFilter paramFilter, System.AsyncCallback callback, object asyncState) {
            // The filter object is only referenced in the argument array, so changing it before
            // the request is serialized can change what is sent.
            return this.BeginInvoke("GetFolderS3StorageReplica", new object[] {
                        paramAuth,
                        paramFilter}, callback, asyncState);
        }
        
        /// <remarks/>
        public FolderS3StorageReplicaResponse EndGetFolderS3StorageReplica(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginGetFolderS3StorageReplica; errors raised
            // during the call are rethrown here rather than at Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((FolderS3StorageReplicaResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetFolderS3StorageReplicaAsync(AuthUser paramAuth, AwsS3StorageReplicaFilter paramFilter) {
            // Forwards with a null userState, which comes back as null in the completion
            // arguments.
            this.GetFolderS3StorageReplicaAsync(paramAuth, paramFilter, null);
        }
        
        /// <remarks/>
        public void GetFolderS3StorageReplicaAsync(AuthUser paramAuth, AwsS3StorageReplicaFilter paramFilter, object userState) {
            // The delegate is created once per client instance on first use and reused by every
            // later call of this operation.
            if ((this.GetFolderS3StorageReplicaOperationCompleted == null)) {
                this.GetFolderS3StorageReplicaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderS3StorageReplicaOperationCompleted);
            }
            // Returns before the request is sent; completion is reported only through
            // OnGetFolderS3StorageReplicaOperationCompleted, never by a return value.
            this.InvokeAsync("GetFolderS3StorageReplica", new object[] {
                        paramAuth,
                        paramFilter}, this.GetFolderS3StorageReplicaOperationCompleted, userState);
        }
        
        private void OnGetFolderS3StorageReplicaOperationCompleted(object arg) {
            // Without a handler attached, the replica response or error is silently discarded.
            if ((this.getFolderS3StorageReplicaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as flags, so a failed call surfaces in
                // the handler, not as an exception at the Async call site.
                this.getFolderS3StorageReplicaCompleted(this, new GetFolderS3StorageReplicaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRecipientCodeChecklists", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RecipientCodeChecklistsResponse GetRecipientCodeChecklists(AuthUser paramAuth) {
            // Even with a single argument, Invoke takes an object array; the one element must be
            // paramAuth, matching the lone parameter of this method.
            object[] results = this.Invoke("GetRecipientCodeChecklists", new object[] {
                        paramAuth});
            // results[0] is the deserialized RecipientCodeChecklistsResponse or null.
            return ((RecipientCodeChecklistsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRecipientCodeChecklists(AuthUser paramAuth, System.AsyncCallback callback, object asyncState) {
            // The one-element array mirrors the blocking call, because BeginInvoke looks up the
            // same metadata by the operation name.
            return this.BeginInvoke("GetRecipientCodeChecklists", new object[] {
                        paramAuth}, callback, asyncState);
        }
        
        /// <remarks/>
        public RecipientCodeChecklistsResponse EndGetRecipientCodeChecklists(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes if it has not already, then rethrows any failure from
            // it.
            object[] results = this.EndInvoke(asyncResult);
            return ((RecipientCodeChecklistsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRecipientCodeChecklistsAsync(AuthUser paramAuth) {
            // Supplies a null userState to the three-argument overload.
            this.GetRecipientCodeChecklistsAsync(paramAuth, null);
        }
        
        /// <remarks/>
        public void GetRecipientCodeChecklistsAsync(AuthUser paramAuth, object userState) {
            // Lazily creates the shared completion delegate; all later calls of this operation
            // reuse it.
            if ((this.GetRecipientCodeChecklistsOperationCompleted == null)) {
                this.GetRecipientCodeChecklistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientCodeChecklistsOperationCompleted);
            }
            // userState is returned unchanged in the completion arguments, so callers can use it
            // to match a completion to the call that started it.
            this.InvokeAsync("GetRecipientCodeChecklists", new object[] {
                        paramAuth}, this.GetRecipientCodeChecklistsOperationCompleted, userState);
        }
        
        private void OnGetRecipientCodeChecklistsOperationCompleted(object arg) {
            // If no handler is set, the completion is discarded with no other notice.
            if ((this.getRecipientCodeChecklistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRecipientCodeChecklistsCompleted(this, new GetRecipientCodeChecklistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetElectronicInvoicesWithoutCoworker", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElectronicInvoiceResponse GetElectronicInvoicesWithoutCoworker(AuthUser paramAuth, int customerID) {
            // customerID is boxed into the argument array and written as an XML integer; any int
            // value, including zero or a negative number, is sent as is, since nothing here checks
            // it.
            object[] results = this.Invoke("GetElectronicInvoicesWithoutCoworker", new object[] {
                        paramAuth,
                        customerID});
            // A null element becomes a null ElectronicInvoiceResponse; any other type throws
            // InvalidCastException.
            return ((ElectronicInvoiceResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetElectronicInvoicesWithoutCoworker(AuthUser paramAuth, int customerID, System.AsyncCallback callback, object asyncState) {
            // Both arguments go into the array in parameter order, and the serialization rules
            // come from the blocking method of the same name.
            return this.BeginInvoke("GetElectronicInvoicesWithoutCoworker", new object[] {
                        paramAuth,
                        customerID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ElectronicInvoiceResponse EndGetElectronicInvoicesWithoutCoworker(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult from BeginGetElectronicInvoicesWithoutCoworker;
            // faults from the call are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ElectronicInvoiceResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetElectronicInvoicesWithoutCoworkerAsync(AuthUser paramAuth, int customerID) {
            // The overload without state passes null, which comes back as UserState.
            this.GetElectronicInvoicesWithoutCoworkerAsync(paramAuth, customerID, null);
        }
        
        /// <remarks/>
        public void GetElectronicInvoicesWithoutCoworkerAsync(AuthUser paramAuth, int customerID, object userState) {
            // The completion delegate is allocated only on the first Async call of this operation.
            if ((this.GetElectronicInvoicesWithoutCoworkerOperationCompleted == null)) {
                this.GetElectronicInvoicesWithoutCoworkerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetElectronicInvoicesWithoutCoworkerOperationCompleted);
            }
            // Returns at once; the result comes later through the completion handler on the
            // captured synchronization context.
            this.InvokeAsync("GetElectronicInvoicesWithoutCoworker", new object[] {
                        paramAuth,
                        customerID}, this.GetElectronicInvoicesWithoutCoworkerOperationCompleted, userState);
        }
        
        private void OnGetElectronicInvoicesWithoutCoworkerOperationCompleted(object arg) {
            // When nothing is attached, the invoice list or error from this call is lost.
            if ((this.getElectronicInvoicesWithoutCoworkerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getElectronicInvoicesWithoutCoworkerCompleted(this, new GetElectronicInvoicesWithoutCoworkerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetCoworkerIdForInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardResponse SetCoworkerIdForInvoice(AuthUser paramAuth, SetCoworkerIdForInvoiceParam param) {
            // Sends paramAuth and param in that order; the reply is read as a StandardResponse,
            // the same type returned by the other Set and Delete operations here.
            object[] results = this.Invoke("SetCoworkerIdForInvoice", new object[] {
                        paramAuth,
                        param});
            // A null result passes through the cast; a different type throws.
            return ((StandardResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetCoworkerIdForInvoice(AuthUser paramAuth, SetCoworkerIdForInvoiceParam param, System.AsyncCallback callback, object asyncState) {
            // Starts the update without waiting; the IAsyncResult must later be passed to
            // EndSetCoworkerIdForInvoice.
            return this.BeginInvoke("SetCoworkerIdForInvoice", new object[] {
                        paramAuth,
                        param}, callback, asyncState);
        }
        
        /// <remarks/>
        public StandardResponse EndSetCoworkerIdForInvoice(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised while the update ran, so errors from the server appear
            // here and not at Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SetCoworkerIdForInvoiceAsync(AuthUser paramAuth, SetCoworkerIdForInvoiceParam param) {
            // Uses null as the userState for this call.
            this.SetCoworkerIdForInvoiceAsync(paramAuth, param, null);
        }
        
        /// <remarks/>
        public void SetCoworkerIdForInvoiceAsync(AuthUser paramAuth, SetCoworkerIdForInvoiceParam param, object userState) {
            // Creates the completion delegate on first use and keeps it for all later calls.
            if ((this.SetCoworkerIdForInvoiceOperationCompleted == null)) {
                this.SetCoworkerIdForInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCoworkerIdForInvoiceOperationCompleted);
            }
            // Returns before the server replies; the outcome arrives only through the completion
            // handler.
            this.InvokeAsync("SetCoworkerIdForInvoice", new object[] {
                        paramAuth,
                        param}, this.SetCoworkerIdForInvoiceOperationCompleted, userState);
        }
        
        private void OnSetCoworkerIdForInvoiceOperationCompleted(object arg) {
            // With no handler attached, the outcome of the update is discarded, including any
            // error.
            if ((this.setCoworkerIdForInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCoworkerIdForInvoiceCompleted(this, new SetCoworkerIdForInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEmailBlackList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericStandardResponseOfEmailBlackListResponse GetEmailBlackList(AuthUser paramAuth, EmailBlackListFilter param) {
            // paramAuth and the filter are sent in that order; the reply type is
            // GenericStandardResponseOfEmailBlackListResponse, not StandardResponse.
            object[] results = this.Invoke("GetEmailBlackList", new object[] {
                        paramAuth,
                        param});
            // The cast accepts null and rejects any other response type.
            return ((GenericStandardResponseOfEmailBlackListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmailBlackList(AuthUser paramAuth, EmailBlackListFilter param, System.AsyncCallback callback, object asyncState) {
            // The arguments and the serialization metadata match the blocking call, looked up by
            // the operation name.
            return this.BeginInvoke("GetEmailBlackList", new object[] {
                        paramAuth,
                        param}, callback, asyncState);
        }
        
        /// <remarks/>
        public GenericStandardResponseOfEmailBlackListResponse EndGetEmailBlackList(System.IAsyncResult asyncResult) {
            // Blocks until the matching Begin call finishes, then returns its result or rethrows
            // its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((GenericStandardResponseOfEmailBlackListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmailBlackListAsync(AuthUser paramAuth, EmailBlackListFilter param) {
            this.GetEmailBlackListAsync(paramAuth, param, null);
        }
        
        /// <remarks/>
        public void GetEmailBlackListAsync(AuthUser paramAuth, EmailBlackListFilter param, object userState) {
            // The delegate is built once and reused by every later GetEmailBlackListAsync call.
            if ((this.GetEmailBlackListOperationCompleted == null)) {
                this.GetEmailBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailBlackListOperationCompleted);
            }
            // userState is carried with the request and returned unchanged in the completion
            // arguments.
            this.InvokeAsync("GetEmailBlackList", new object[] {
                        paramAuth,
                        param}, this.GetEmailBlackListOperationCompleted, userState);
        }
        
        private void OnGetEmailBlackListOperationCompleted(object arg) {
            // If no handler is set, the list returned by the server is dropped.
            if ((this.getEmailBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEmailBlackListCompleted(this, new GetEmailBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetEmailBlackList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardResponse SetEmailBlackList(AuthUser paramAuth, EmailBlackList param) {
            // Unlike the Get and Delete operations, which take an EmailBlackListFilter, this one
            // sends a full EmailBlackList object as its second argument.
            object[] results = this.Invoke("SetEmailBlackList", new object[] {
                        paramAuth,
                        param});
            // The result is a StandardResponse, or null if the first result element is null.
            return ((StandardResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetEmailBlackList(AuthUser paramAuth, EmailBlackList param, System.AsyncCallback callback, object asyncState) {
            // Starts the call and returns the IAsyncResult that EndSetEmailBlackList needs.
            return this.BeginInvoke("SetEmailBlackList", new object[] {
                        paramAuth,
                        param}, callback, asyncState);
        }
        
        /// <remarks/>
        public StandardResponse EndSetEmailBlackList(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call that Begin started.
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SetEmailBlackListAsync(AuthUser paramAuth, EmailBlackList param) {
            // Forwards with a null userState.
            this.SetEmailBlackListAsync(paramAuth, param, null);
        }
        
        /// <remarks/>
        public void SetEmailBlackListAsync(AuthUser paramAuth, EmailBlackList param, object userState) {
            // The shared completion delegate is created only on the first Async call.
            if ((this.SetEmailBlackListOperationCompleted == null)) {
                this.SetEmailBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEmailBlackListOperationCompleted);
            }
            // Returns immediately; the outcome is reported through
            // OnSetEmailBlackListOperationCompleted.
            this.InvokeAsync("SetEmailBlackList", new object[] {
                        paramAuth,
                        param}, this.SetEmailBlackListOperationCompleted, userState);
        }
        
        private void OnSetEmailBlackListOperationCompleted(object arg) {
            // No handler means the outcome of the call is discarded without notice.
            if ((this.setEmailBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setEmailBlackListCompleted(this, new SetEmailBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteEmailBlackList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardResponse DeleteEmailBlackList(AuthUser paramAuth, EmailBlackListFilter param) {
            // Takes the same EmailBlackListFilter type as GetEmailBlackList, so a filter object
            // built for a lookup can be passed here unchanged.
            object[] results = this.Invoke("DeleteEmailBlackList", new object[] {
                        paramAuth,
                        param});
            // The cast passes null through and throws on any other response type.
            return ((StandardResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteEmailBlackList(AuthUser paramAuth, EmailBlackListFilter param, System.AsyncCallback callback, object asyncState) {
            // The argument order must match DeleteEmailBlackList's parameters, because that
            // method's metadata is found by name.
            return this.BeginInvoke("DeleteEmailBlackList", new object[] {
                        paramAuth,
                        param}, callback, asyncState);
        }
        
        /// <remarks/>
        public StandardResponse EndDeleteEmailBlackList(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginDeleteEmailBlackList; any failure from that
            // call is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEmailBlackListAsync(AuthUser paramAuth, EmailBlackListFilter param) {
            // Supplies null as the userState.
            this.DeleteEmailBlackListAsync(paramAuth, param, null);
        }
        
        /// <remarks/>
        public void DeleteEmailBlackListAsync(AuthUser paramAuth, EmailBlackListFilter param, object userState) {
            // Creates the completion delegate once and reuses it afterwards.
            if ((this.DeleteEmailBlackListOperationCompleted == null)) {
                this.DeleteEmailBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEmailBlackListOperationCompleted);
            }
            // The call returns before the request completes; its outcome arrives only through the
            // completion handler.
            this.InvokeAsync("DeleteEmailBlackList", new object[] {
                        paramAuth,
                        param}, this.DeleteEmailBlackListOperationCompleted, userState);
        }
        
        private void OnDeleteEmailBlackListOperationCompleted(object arg) {
            // Without a handler, the outcome of this call and any error are lost.
            if ((this.deleteEmailBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteEmailBlackListCompleted(this, new DeleteEmailBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAuthorizationAccountingNotes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericStandardResponseOfBoolean GetAuthorizationAccountingNotes(Auth paramAuth) {
            // Unlike the operations above, this one takes an Auth object instead of AuthUser, so
            // an AuthUser value cannot be passed here.
            object[] results = this.Invoke("GetAuthorizationAccountingNotes", new object[] {
                        paramAuth});
            // The response is cast to GenericStandardResponseOfBoolean; null passes through the
            // cast.
            return ((GenericStandardResponseOfBoolean)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuthorizationAccountingNotes(Auth paramAuth, System.AsyncCallback callback, object asyncState) {
            // The single Auth argument is placed in a one-element array, matching the blocking
            // method's parameter list.
            return this.BeginInvoke("GetAuthorizationAccountingNotes", new object[] {
                        paramAuth}, callback, asyncState);
        }
        
        /// <remarks/>
        public GenericStandardResponseOfBoolean EndGetAuthorizationAccountingNotes(System.IAsyncResult asyncResult) {
            // Blocks until the matching Begin call finishes, then rethrows any failure or returns
            // its result.
            object[] results = this.EndInvoke(asyncResult);
            return ((GenericStandardResponseOfBoolean)(results[0]));
        }
        
        /// <remarks/>
        public void GetAuthorizationAccountingNotesAsync(Auth paramAuth) {
            // Uses null as the userState.
            this.GetAuthorizationAccountingNotesAsync(paramAuth, null);
        }
        
        /// <remarks/>
        public void GetAuthorizationAccountingNotesAsync(Auth paramAuth, object userState) {
            // Lazily creates the completion delegate for this operation.
            if ((this.GetAuthorizationAccountingNotesOperationCompleted == null)) {
                this.GetAuthorizationAccountingNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthorizationAccountingNotesOperationCompleted);
            }
            // userState comes back unchanged in the completion arguments.
            this.InvokeAsync("GetAuthorizationAccountingNotes", new object[] {
                        paramAuth}, this.GetAuthorizationAccountingNotesOperationCompleted, userState);
        }
        
        private void OnGetAuthorizationAccountingNotesOperationCompleted(object arg) {
            // If no handler is set, the answer and any error are dropped.
            if ((this.getAuthorizationAccountingNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAuthorizationAccountingNotesCompleted(this, new GetAuthorizationAccountingNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConfigurationAccountingNotes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ConfigurationAccountingNotesResponse GetConfigurationAccountingNotes(Auth paramAuth, TipoFattura invoiceType) {
            // invoiceType is sent as the second child element of the request, after the Auth
            // object; the reply type is ConfigurationAccountingNotesResponse.
            object[] results = this.Invoke("GetConfigurationAccountingNotes", new object[] {
                        paramAuth,
                        invoiceType});
            // A null result passes the cast; any other type throws.
            return ((ConfigurationAccountingNotesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetConfigurationAccountingNotes(Auth paramAuth, TipoFattura invoiceType, System.AsyncCallback callback, object asyncState) {
            // The array order must match the blocking method's parameters, since BeginInvoke
            // reuses its metadata by name.
            return this.BeginInvoke("GetConfigurationAccountingNotes", new object[] {
                        paramAuth,
                        invoiceType}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConfigurationAccountingNotesResponse EndGetConfigurationAccountingNotes(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised during the call started by
            // BeginGetConfigurationAccountingNotes.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConfigurationAccountingNotesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetConfigurationAccountingNotesAsync(Auth paramAuth, TipoFattura invoiceType) {
            // Passes null as the userState.
            this.GetConfigurationAccountingNotesAsync(paramAuth, invoiceType, null);
        }
        
        /// <remarks/>
        public void GetConfigurationAccountingNotesAsync(Auth paramAuth, TipoFattura invoiceType, object userState) {
            // The delegate is built on first use and kept for every later call of this operation.
            if ((this.GetConfigurationAccountingNotesOperationCompleted == null)) {
                this.GetConfigurationAccountingNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConfigurationAccountingNotesOperationCompleted);
            }
            // Returns at once; the result arrives on the captured synchronization context through
            // the completion handler.
            this.InvokeAsync("GetConfigurationAccountingNotes", new object[] {
                        paramAuth,
                        invoiceType}, this.GetConfigurationAccountingNotesOperationCompleted, userState);
        }
        
        private void OnGetConfigurationAccountingNotesOperationCompleted(object arg) {
            // No handler means the configuration response is discarded.
            if ((this.getConfigurationAccountingNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getConfigurationAccountingNotesCompleted(this, new GetConfigurationAccountingNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetConfigurationAccountingNotes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardResponse SetConfigurationAccountingNotes(Auth paramAuth, ConfigurationAccountingNotesRequest param) {
            // Sends the Auth object and a ConfigurationAccountingNotesRequest in that order and
            // reads back a StandardResponse.
            object[] results = this.Invoke("SetConfigurationAccountingNotes", new object[] {
                        paramAuth,
                        param});
            // null passes the cast; a mismatched type throws InvalidCastException.
            return ((StandardResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetConfigurationAccountingNotes(Auth paramAuth, ConfigurationAccountingNotesRequest param, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking; EndSetConfigurationAccountingNotes must receive
            // the returned IAsyncResult.
            return this.BeginInvoke("SetConfigurationAccountingNotes", new object[] {
                        paramAuth,
                        param}, callback, asyncState);
        }
        
        /// <remarks/>
        public StandardResponse EndSetConfigurationAccountingNotes(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes if needed, and rethrows any error raised during it.
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SetConfigurationAccountingNotesAsync(Auth paramAuth, ConfigurationAccountingNotesRequest param) {
            // Uses a null userState.
            this.SetConfigurationAccountingNotesAsync(paramAuth, param, null);
        }
        
        /// <remarks/>
        public void SetConfigurationAccountingNotesAsync(Auth paramAuth, ConfigurationAccountingNotesRequest param, object userState) {
            // Creates the completion delegate on the first Async call only.
            if ((this.SetConfigurationAccountingNotesOperationCompleted == null)) {
                this.SetConfigurationAccountingNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetConfigurationAccountingNotesOperationCompleted);
            }
            // Returns before the server replies; the outcome comes through the completion handler.
            this.InvokeAsync("SetConfigurationAccountingNotes", new object[] {
                        paramAuth,
                        param}, this.SetConfigurationAccountingNotesOperationCompleted, userState);
        }
        
        private void OnSetConfigurationAccountingNotesOperationCompleted(object arg) {
            // Without a handler, the outcome of this call is discarded silently.
            if ((this.setConfigurationAccountingNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setConfigurationAccountingNotesCompleted(this, new SetConfigurationAccountingNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetActiveInvoiceAccountingNotes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardResponse SetActiveInvoiceAccountingNotes(Auth paramAuth, ActiveInvoiceAccountingNotesRequest param) {
            // Sends the Auth object and an ActiveInvoiceAccountingNotesRequest in that order; like
            // the other setters here, it returns a StandardResponse.
            object[] results = this.Invoke("SetActiveInvoiceAccountingNotes", new object[] {
                        paramAuth,
                        param});
            // The cast returns null for a null result and throws for any other type.
            return ((StandardResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetActiveInvoiceAccountingNotes(Auth paramAuth, ActiveInvoiceAccountingNotesRequest param, System.AsyncCallback callback, object asyncState) {
            // The array mirrors the blocking call's parameter order, because the metadata is found
            // by the operation name.
            return this.BeginInvoke("SetActiveInvoiceAccountingNotes", new object[] {
                        paramAuth,
                        param}, callback, asyncState);
        }
        
        /// <remarks/>
        public StandardResponse EndSetActiveInvoiceAccountingNotes(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult from BeginSetActiveInvoiceAccountingNotes, and
            // rethrows any failure from that call.
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SetActiveInvoiceAccountingNotesAsync(Auth paramAuth, ActiveInvoiceAccountingNotesRequest param) {
            // Forwards with a null userState.
            this.SetActiveInvoiceAccountingNotesAsync(paramAuth, param, null);
        }
        
        /// <remarks/>
        public void SetActiveInvoiceAccountingNotesAsync(Auth paramAuth, ActiveInvoiceAccountingNotesRequest param, object userState) {
            // The shared completion delegate is created once and reused afterwards.
            if ((this.SetActiveInvoiceAccountingNotesOperationCompleted == null)) {
                this.SetActiveInvoiceAccountingNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetActiveInvoiceAccountingNotesOperationCompleted);
            }
            // userState is carried with the request and returned unchanged when the call
            // completes.
            this.InvokeAsync("SetActiveInvoiceAccountingNotes", new object[] {
                        paramAuth,
                        param}, this.SetActiveInvoiceAccountingNotesOperationCompleted, userState);
        }
        
        private void OnSetActiveInvoiceAccountingNotesOperationCompleted(object arg) {
            // If no handler is attached, the outcome, any error and the cancelled flag are
            // discarded.
            if ((this.setActiveInvoiceAccountingNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are forwarded unchanged, so the handler must check
                // Error and Cancelled before using the result.
                this.setActiveInvoiceAccountingNotesCompleted(this, new SetActiveInvoiceAccountingNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
