/*
 * Client-side SOAP proxy operations for a web service in the tempuri.org namespace. The partial
 * class declares completion events and implements GetListElectronicInvoicesEmail and
 * GetAuthorizationSendEmail in three calling styles each: a blocking call, a Begin/End pair, and
 * event-based Async overloads. Every style passes the operation name and an argument array, in
 * parameter order, to the inherited SoapHttpClientProtocol Invoke, BeginInvoke/EndInvoke or
 * InvokeAsync. Results come back as an object array whose first element is cast to the declared
 * return type. The Async path caches a SendOrPostCallback in a field, and that callback wraps the
 * framework's completion data in an operation-specific args object before calling the handler
 * stored in a field.
 */
namespace WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VallaRo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Public events a caller can subscribe to with += before starting an Async call, so it can
        /// receive that call's result, error, cancellation flag and user state.
        /// </summary>
        public event SetStatoProcessoConservazioneCompletedEventHandler SetStatoProcessoConservazioneCompleted;
        
        public event SetElectronicInvoicesLegalStorageStatusCompletedEventHandler SetElectronicInvoicesLegalStorageStatusCompleted;
        
        public event ContattoHubCompletedEventHandler ContattoHubCompleted;
        
        public event CheckClienteFatturaPACompletedEventHandler CheckClienteFatturaPACompleted;
        
        public event GetUrlLoginUserCompletedEventHandler GetUrlLoginUserCompleted;
        
        public event GetStatesDraftElectronicInvoiceCompletedEventHandler GetStatesDraftElectronicInvoiceCompleted;
        
        public event GetStatesActiveElectronicInvoiceCompletedEventHandler GetStatesActiveElectronicInvoiceCompleted;
        
        public event GetStatesPassiveElectronicInvoiceCompletedEventHandler GetStatesPassiveElectronicInvoiceCompleted;
        
        public event SetStateDraftElectronicInvoiceCompletedEventHandler SetStateDraftElectronicInvoiceCompleted;
        
        public event InsertDraftElectronicInvoiceCompletedEventHandler InsertDraftElectronicInvoiceCompleted;
        
        public event UpdateDraftElectronicInvoiceCompletedEventHandler UpdateDraftElectronicInvoiceCompleted;
        
        public event DeleteDraftElectronicInvoiceCompletedEventHandler DeleteDraftElectronicInvoiceCompleted;
        
        public event DownloadDraftElectronicInvoiceCompletedEventHandler DownloadDraftElectronicInvoiceCompleted;
        
        public event GetDraftElectronicInvoicesCompletedEventHandler GetDraftElectronicInvoicesCompleted;
        
        public event GetDraftElectronicInvoiceByIdCompletedEventHandler GetDraftElectronicInvoiceByIdCompleted;
        
        public event ImportaFatturaPACompletedEventHandler ImportaFatturaPACompleted;
        
        public event ImportaParamFatturaPACompletedEventHandler ImportaParamFatturaPACompleted;
        
        public event SendElectronicInvoiceCompletedEventHandler SendElectronicInvoiceCompleted;
        
        public event SendEmailCompletedEventHandler SendEmailCompleted;
        
        public event GetFileElectronicInvoiceEmailCompletedEventHandler GetFileElectronicInvoiceEmailCompleted;
        
        public event GetVersionHubCompletedEventHandler GetVersionHubCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetListElectronicInvoicesEmail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElectronicInvoiceResponse GetListElectronicInvoicesEmail(AuthUser paramAuth, Invoice paramInvoice) {
            // Invoke serializes the arguments as a wrapped, literal SOAP body and blocks until the
            // response arrives. A SOAP fault or transport failure surfaces here as an exception.
            object[] results = this.Invoke("GetListElectronicInvoicesEmail", new object[] {
                        paramAuth,
                        paramInvoice});
            // The operation's return value is the first element of the result array. A missing
            // response element yields null, not an exception.
            return ((ElectronicInvoiceResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetListElectronicInvoicesEmail(AuthUser paramAuth, Invoice paramInvoice, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs when the request
            // finishes, and asyncState comes back through the returned IAsyncResult, which must
            // later be passed to EndGetListElectronicInvoicesEmail.
            return this.BeginInvoke("GetListElectronicInvoicesEmail", new object[] {
                        paramAuth,
                        paramInvoice}, callback, asyncState);
        }
        
        /// <remarks/>
        public ElectronicInvoiceResponse EndGetListElectronicInvoicesEmail(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request to finish if it has not yet, and rethrows any
            // request error here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ElectronicInvoiceResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetListElectronicInvoicesEmailAsync(AuthUser paramAuth, Invoice paramInvoice) {
            // Uses a null user state; a caller that needs to tell overlapping calls apart or
            // cancel one should use the overload taking userState.
            this.GetListElectronicInvoicesEmailAsync(paramAuth, paramInvoice, null);
        }
        
        /// <remarks/>
        public void GetListElectronicInvoicesEmailAsync(AuthUser paramAuth, Invoice paramInvoice, object userState) {
            // The delegate is created on first use and reused by every later Async call on this
            // instance.
            if ((this.GetListElectronicInvoicesEmailOperationCompleted == null)) {
                this.GetListElectronicInvoicesEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListElectronicInvoicesEmailOperationCompleted);
            }
            // InvokeAsync returns at once. When the request completes, it passes an
            // InvokeCompletedEventArgs to the cached callback, posted to the synchronization
            // context that was current at the call.
            this.InvokeAsync("GetListElectronicInvoicesEmail", new object[] {
                        paramAuth,
                        paramInvoice}, this.GetListElectronicInvoicesEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors and cancellation arrive as values in Error and Cancelled, not as thrown
        /// exceptions, so handlers must check them before reading the result.
        /// </summary>
        private void OnGetListElectronicInvoicesEmailOperationCompleted(object arg) {
            // If no handler has been assigned, the completed result is discarded without notice.
            if ((this.getListElectronicInvoicesEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListElectronicInvoicesEmailCompleted(this, new GetListElectronicInvoicesEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAuthorizationSendEmail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthorizationResponse GetAuthorizationSendEmail(Auth paramAuth) {
            // The single Auth argument is sent as the only element of the wrapped request.
            object[] results = this.Invoke("GetAuthorizationSendEmail", new object[] {
                        paramAuth});
            return ((AuthorizationResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuthorizationSendEmail(Auth paramAuth, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the authorization request; finish it with
            // EndGetAuthorizationSendEmail using the returned IAsyncResult.
            return this.BeginInvoke("GetAuthorizationSendEmail", new object[] {
                        paramAuth}, callback, asyncState);
        }
        
        /// <remarks/>
        public AuthorizationResponse EndGetAuthorizationSendEmail(System.IAsyncResult asyncResult) {
            // Any fault raised by the service is rethrown from this call.
            object[] results = this.EndInvoke(asyncResult);
            return ((AuthorizationResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAuthorizationSendEmailAsync(Auth paramAuth) {
            // Same as the userState overload, called with null.
            this.GetAuthorizationSendEmailAsync(paramAuth, null);
        }
        
        /// <remarks/>
        public void GetAuthorizationSendEmailAsync(Auth paramAuth, object userState) {
            // The callback delegate is cached so repeated calls do not allocate a new one.
            if ((this.GetAuthorizationSendEmailOperationCompleted == null)) {
                this.GetAuthorizationSendEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthorizationSendEmailOperationCompleted);
            }
            this.InvokeAsync("GetAuthorizationSendEmail", new object[] {
                        paramAuth}, this.GetAuthorizationSendEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when GetAuthorizationSendEmail finishes and forwards the results, error,
        /// cancellation flag and user state unchanged into
        /// GetAuthorizationSendEmailCompletedEventArgs.
        /// </summary>
        private void OnGetAuthorizationSendEmailOperationCompleted(object arg) {
            if ((this.getAuthorizationSendEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAuthorizationSendEmailCompleted(this, new GetAuthorizationSendEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
