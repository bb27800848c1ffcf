namespace WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class FatturaPassivaPA : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Passes a null userState, so this call cannot be cancelled on its own and cannot be told
        /// apart from other pending calls in the handler.
        /// </summary>
        public void GetListAttachmentsAsync(Auth auth, AttachmentsRequest request) {
            this.GetListAttachmentsAsync(auth, request, null);
        }
        
        /// <summary>
        /// Every Async method follows the same event-based pattern. The completion delegate is
        /// created once and cached in its field, so repeated calls reuse one SendOrPostCallback
        /// instead of allocating a new one. InvokeAsync captures the caller's synchronization
        /// context, so the completion callback runs on that context, for example the UI thread.
        /// </summary>
        public void GetListAttachmentsAsync(Auth auth, AttachmentsRequest request, object userState) {
            if ((this.GetListAttachmentsOperationCompleted == null)) {
                this.GetListAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListAttachmentsOperationCompleted);
            }
            // userState identifies this call among the pending calls. A non-null value must be
            // unique among the outstanding calls on this instance, or InvokeAsync throws. The
            // overload that passes null allows several calls at once, but CancelAsync cannot then
            // target any one of them.
            this.InvokeAsync("GetListAttachments", new object[] {
                        auth,
                        request}, this.GetListAttachmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs after the call has ended in any way: with a result, a fault or a cancellation.
        /// If no handler is subscribed when it runs, the result and any error are discarded without
        /// notice.
        /// </summary>
        private void OnGetListAttachmentsOperationCompleted(object arg) {
            if ((this.getListAttachmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through unread. A handler must check Error and Cancelled
                // before reading the typed result, because that result throws when the call
                // failed.
                this.getListAttachmentsCompleted(this, new GetListAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split only for line length. The joined value must match the
        /// service's SOAP action exactly, or the server rejects the request. With Wrapped style,
        /// each parameter name becomes the XML element name, so renaming a parameter changes the
        /// message on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetFileAttachmen" +
            "t", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElectronicInvoiceResponseFile GetFileAttachment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth auth, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AttachmentIdentifier request) {
            // Invoke finds the method's serialization metadata by this name, so the string must
            // match the C# method name exactly. The array order must match the parameter order. A
            // SOAP fault arrives here as a SoapException.
            object[] results = this.Invoke("GetFileAttachment", new object[] {
                        auth,
                        request});
            // Index 0 holds the return value. Because the return element is nillable, a nil reply
            // yields null rather than throwing.
            return ((ElectronicInvoiceResponseFile)(results[0]));
        }
        
        /// <summary>
        /// Call EndGetFileAttachment with the IAsyncResult returned here to collect the result. Any
        /// fault is thrown from End, not from Begin.
        /// </summary>
        public System.IAsyncResult BeginGetFileAttachment(Auth auth, AttachmentIdentifier request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFileAttachment", new object[] {
                        auth,
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the call completes and rethrows any fault or transport error
        /// raised during the call.
        /// </summary>
        public ElectronicInvoiceResponseFile EndGetFileAttachment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ElectronicInvoiceResponseFile)(results[0]));
        }
        
        public void GetFileAttachmentAsync(Auth auth, AttachmentIdentifier request) {
            this.GetFileAttachmentAsync(auth, request, null);
        }
        
        public void GetFileAttachmentAsync(Auth auth, AttachmentIdentifier request, object userState) {
            if ((this.GetFileAttachmentOperationCompleted == null)) {
                this.GetFileAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileAttachmentOperationCompleted);
            }
            this.InvokeAsync("GetFileAttachment", new object[] {
                        auth,
                        request}, this.GetFileAttachmentOperationCompleted, userState);
        }
        
        private void OnGetFileAttachmentOperationCompleted(object arg) {
            if ((this.getFileAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileAttachmentCompleted(this, new GetFileAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns nothing, so its Async completion raises a plain
        /// AsyncCompletedEventArgs with no typed result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/DeleteFileAttach" +
            "ment", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteFileAttachment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth auth, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AttachmentIdentifier request) {
            // The empty reply is discarded. Success shows only as the absence of an exception.
            this.Invoke("DeleteFileAttachment", new object[] {
                        auth,
                        request});
        }
        
        public System.IAsyncResult BeginDeleteFileAttachment(Auth auth, AttachmentIdentifier request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteFileAttachment", new object[] {
                        auth,
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// This must still be called even though nothing is returned; it is the only place a fault
        /// from the Begin call surfaces.
        /// </summary>
        public void EndDeleteFileAttachment(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteFileAttachmentAsync(Auth auth, AttachmentIdentifier request) {
            this.DeleteFileAttachmentAsync(auth, request, null);
        }
        
        public void DeleteFileAttachmentAsync(Auth auth, AttachmentIdentifier request, object userState) {
            if ((this.DeleteFileAttachmentOperationCompleted == null)) {
                this.DeleteFileAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileAttachmentOperationCompleted);
            }
            this.InvokeAsync("DeleteFileAttachment", new object[] {
                        auth,
                        request}, this.DeleteFileAttachmentOperationCompleted, userState);
        }
        
        private void OnDeleteFileAttachmentOperationCompleted(object arg) {
            if ((this.deleteFileAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to wrap, so only the error, cancellation flag and userState
                // reach the handler.
                this.deleteFileAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameters here are named paramAuth and param, unlike the auth/request names used
        /// elsewhere. Under Wrapped style these names are the request element names, so they must
        /// stay as they are.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/UpdateAttachmentD" +
            "escription", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAttachmentDescription([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth paramAuth, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AttachmentDescriptionRequest param) {
            this.Invoke("UpdateAttachmentDescription", new object[] {
                        paramAuth,
                        param});
        }
        
        public System.IAsyncResult BeginUpdateAttachmentDescription(Auth paramAuth, AttachmentDescriptionRequest param, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateAttachmentDescription", new object[] {
                        paramAuth,
                        param}, callback, asyncState);
        }
        
        public void EndUpdateAttachmentDescription(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateAttachmentDescriptionAsync(Auth paramAuth, AttachmentDescriptionRequest param) {
            this.UpdateAttachmentDescriptionAsync(paramAuth, param, null);
        }
        
        public void UpdateAttachmentDescriptionAsync(Auth paramAuth, AttachmentDescriptionRequest param, object userState) {
            if ((this.UpdateAttachmentDescriptionOperationCompleted == null)) {
                this.UpdateAttachmentDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAttachmentDescriptionOperationCompleted);
            }
            this.InvokeAsync("UpdateAttachmentDescription", new object[] {
                        paramAuth,
                        param}, this.UpdateAttachmentDescriptionOperationCompleted, userState);
        }
        
        private void OnUpdateAttachmentDescriptionOperationCompleted(object arg) {
            if ((this.updateAttachmentDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAttachmentDescriptionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty string appended to the action changes nothing; the action ends in
        /// "GetInvoiceByIdSdi".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetInvoiceByIdSdi" +
            "", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DatiFattura GetInvoiceByIdSdi([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth auth, long idSdi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSdiSpecified) {
            // idSdiSpecified is marked XmlIgnore and follows the XmlSerializer "Specified"
            // convention. When it is false, the idSdi element is left out of the request entirely,
            // whatever value idSdi holds. Callers must set it to true for the id to be sent.
            object[] results = this.Invoke("GetInvoiceByIdSdi", new object[] {
                        auth,
                        idSdi,
                        idSdiSpecified});
            // A nil reply becomes null here, so callers must handle an invoice that was not
            // returned.
            return ((DatiFattura)(results[0]));
        }
        
        /// <summary>
        /// The flag travels in the same position as in the synchronous call; the array order must
        /// match the signature of GetInvoiceByIdSdi.
        /// </summary>
        public System.IAsyncResult BeginGetInvoiceByIdSdi(Auth auth, long idSdi, bool idSdiSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInvoiceByIdSdi", new object[] {
                        auth,
                        idSdi,
                        idSdiSpecified}, callback, asyncState);
        }
        
        public DatiFattura EndGetInvoiceByIdSdi(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DatiFattura)(results[0]));
        }
        
        /// <summary>
        /// As with the synchronous call, passing false for idSdiSpecified omits idSdi from the
        /// request.
        /// </summary>
        public void GetInvoiceByIdSdiAsync(Auth auth, long idSdi, bool idSdiSpecified) {
            this.GetInvoiceByIdSdiAsync(auth, idSdi, idSdiSpecified, null);
        }
        
        public void GetInvoiceByIdSdiAsync(Auth auth, long idSdi, bool idSdiSpecified, object userState) {
            if ((this.GetInvoiceByIdSdiOperationCompleted == null)) {
                this.GetInvoiceByIdSdiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceByIdSdiOperationCompleted);
            }
            this.InvokeAsync("GetInvoiceByIdSdi", new object[] {
                        auth,
                        idSdi,
                        idSdiSpecified}, this.GetInvoiceByIdSdiOperationCompleted, userState);
        }
        
        private void OnGetInvoiceByIdSdiOperationCompleted(object arg) {
            if ((this.getInvoiceByIdSdiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInvoiceByIdSdiCompleted(this, new GetInvoiceByIdSdiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action name must keep its exact case and its RdV suffix, which differs from the PdD
        /// operation below only in that suffix and in the parameter type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetElectronicInv" +
            "oicesLegalStorageRdV", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FileResponse GetElectronicInvoicesLegalStorageRdV([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth auth, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LegalStorageRdV param) {
            // Both legal storage download operations return the same FileResponse type, so callers
            // can only tell them apart by which method they called.
            object[] results = this.Invoke("GetElectronicInvoicesLegalStorageRdV", new object[] {
                        auth,
                        param});
            return ((FileResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetElectronicInvoicesLegalStorageRdV(Auth auth, LegalStorageRdV param, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetElectronicInvoicesLegalStorageRdV", new object[] {
                        auth,
                        param}, callback, asyncState);
        }
        
        public FileResponse EndGetElectronicInvoicesLegalStorageRdV(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FileResponse)(results[0]));
        }
        
        public void GetElectronicInvoicesLegalStorageRdVAsync(Auth auth, LegalStorageRdV param) {
            this.GetElectronicInvoicesLegalStorageRdVAsync(auth, param, null);
        }
        
        public void GetElectronicInvoicesLegalStorageRdVAsync(Auth auth, LegalStorageRdV param, object userState) {
            if ((this.GetElectronicInvoicesLegalStorageRdVOperationCompleted == null)) {
                this.GetElectronicInvoicesLegalStorageRdVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetElectronicInvoicesLegalStorageRdVOperationCompleted);
            }
            this.InvokeAsync("GetElectronicInvoicesLegalStorageRdV", new object[] {
                        auth,
                        param}, this.GetElectronicInvoicesLegalStorageRdVOperationCompleted, userState);
        }
        
        private void OnGetElectronicInvoicesLegalStorageRdVOperationCompleted(object arg) {
            if ((this.getElectronicInvoicesLegalStorageRdVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getElectronicInvoicesLegalStorageRdVCompleted(this, new GetElectronicInvoicesLegalStorageRdVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and method name end in "PdD", while the request operation further down uses
        /// "Pdd". Each string must match the service exactly as written; they cannot be normalised
        /// to one spelling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetElectronicInv" +
            "oicesLegalStoragePdD", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FileResponse GetElectronicInvoicesLegalStoragePdD([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth auth, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LegalStoragePdD param) {
            object[] results = this.Invoke("GetElectronicInvoicesLegalStoragePdD", new object[] {
                        auth,
                        param});
            return ((FileResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetElectronicInvoicesLegalStoragePdD(Auth auth, LegalStoragePdD param, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetElectronicInvoicesLegalStoragePdD", new object[] {
                        auth,
                        param}, callback, asyncState);
        }
        
        public FileResponse EndGetElectronicInvoicesLegalStoragePdD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FileResponse)(results[0]));
        }
        
        public void GetElectronicInvoicesLegalStoragePdDAsync(Auth auth, LegalStoragePdD param) {
            this.GetElectronicInvoicesLegalStoragePdDAsync(auth, param, null);
        }
        
        public void GetElectronicInvoicesLegalStoragePdDAsync(Auth auth, LegalStoragePdD param, object userState) {
            if ((this.GetElectronicInvoicesLegalStoragePdDOperationCompleted == null)) {
                this.GetElectronicInvoicesLegalStoragePdDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetElectronicInvoicesLegalStoragePdDOperationCompleted);
            }
            this.InvokeAsync("GetElectronicInvoicesLegalStoragePdD", new object[] {
                        auth,
                        param}, this.GetElectronicInvoicesLegalStoragePdDOperationCompleted, userState);
        }
        
        private void OnGetElectronicInvoicesLegalStoragePdDOperationCompleted(object arg) {
            if ((this.getElectronicInvoicesLegalStoragePdDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getElectronicInvoicesLegalStoragePdDCompleted(this, new GetElectronicInvoicesLegalStoragePdDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the action and method end in "Pdd", in lower case. This must stay consistent with
        /// the Invoke name string and the method name below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetRequestLegalS" +
            "toragePdd", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StandardResponse SetRequestLegalStoragePdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth paramAuth, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LegalStorageRequestPdd request) {
            // The StandardResponse comes back even when the server declines the request. Only
            // transport errors and SOAP faults throw, so callers must inspect the response
            // themselves.
            object[] results = this.Invoke("SetRequestLegalStoragePdd", new object[] {
                        paramAuth,
                        request});
            return ((StandardResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginSetRequestLegalStoragePdd(Auth paramAuth, LegalStorageRequestPdd request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetRequestLegalStoragePdd", new object[] {
                        paramAuth,
                        request}, callback, asyncState);
        }
        
        public StandardResponse EndSetRequestLegalStoragePdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardResponse)(results[0]));
        }
        
        public void SetRequestLegalStoragePddAsync(Auth paramAuth, LegalStorageRequestPdd request) {
            this.SetRequestLegalStoragePddAsync(paramAuth, request, null);
        }
        
        public void SetRequestLegalStoragePddAsync(Auth paramAuth, LegalStorageRequestPdd request, object userState) {
            if ((this.SetRequestLegalStoragePddOperationCompleted == null)) {
                this.SetRequestLegalStoragePddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRequestLegalStoragePddOperationCompleted);
            }
            this.InvokeAsync("SetRequestLegalStoragePdd", new object[] {
                        paramAuth,
                        request}, this.SetRequestLegalStoragePddOperationCompleted, userState);
        }
        
        private void OnSetRequestLegalStoragePddOperationCompleted(object arg) {
            if ((this.setRequestLegalStoragePddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setRequestLegalStoragePddCompleted(this, new SetRequestLegalStoragePddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This takes only the credentials. The array passed to Invoke must therefore hold exactly
        /// one element, in the position of paramAuth.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetRequestLegal" +
            "StoragePddHistory", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetRequestLegalStoragePddHistoryResponse GetRequestLegalStoragePddHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth paramAuth) {
            // The request carries just the auth element; the history to return is chosen by the
            // server from those credentials.
            object[] results = this.Invoke("GetRequestLegalStoragePddHistory", new object[] {
                        paramAuth});
            return ((GetRequestLegalStoragePddHistoryResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRequestLegalStoragePddHistory(Auth paramAuth, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRequestLegalStoragePddHistory", new object[] {
                        paramAuth}, callback, asyncState);
        }
        
        public GetRequestLegalStoragePddHistoryResponse EndGetRequestLegalStoragePddHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetRequestLegalStoragePddHistoryResponse)(results[0]));
        }
        
        public void GetRequestLegalStoragePddHistoryAsync(Auth paramAuth) {
            this.GetRequestLegalStoragePddHistoryAsync(paramAuth, null);
        }
        
        public void GetRequestLegalStoragePddHistoryAsync(Auth paramAuth, object userState) {
            if ((this.GetRequestLegalStoragePddHistoryOperationCompleted == null)) {
                this.GetRequestLegalStoragePddHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRequestLegalStoragePddHistoryOperationCompleted);
            }
            this.InvokeAsync("GetRequestLegalStoragePddHistory", new object[] {
                        paramAuth}, this.GetRequestLegalStoragePddHistoryOperationCompleted, userState);
        }
        
        private void OnGetRequestLegalStoragePddHistoryOperationCompleted(object arg) {
            if ((this.getRequestLegalStoragePddHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRequestLegalStoragePddHistoryCompleted(this, new GetRequestLegalStoragePddHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpdateBodyTotalRequest is sent as-is. A null value is serialized as an xsi:nil element
        /// rather than being omitted, because the parameter is marked IsNullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetElectronicIn" +
            "voiceTotal", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StandardResponse SetElectronicInvoiceTotal([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth auth, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UpdateBodyTotalRequest param) {
            // The returned StandardResponse must be checked by the caller; a normal return does
            // not guarantee the total was applied.
            object[] results = this.Invoke("SetElectronicInvoiceTotal", new object[] {
                        auth,
                        param});
            return ((StandardResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginSetElectronicInvoiceTotal(Auth auth, UpdateBodyTotalRequest param, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetElectronicInvoiceTotal", new object[] {
                        auth,
                        param}, callback, asyncState);
        }
        
        public StandardResponse EndSetElectronicInvoiceTotal(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardResponse)(results[0]));
        }
        
        public void SetElectronicInvoiceTotalAsync(Auth auth, UpdateBodyTotalRequest param) {
            this.SetElectronicInvoiceTotalAsync(auth, param, null);
        }
        
        public void SetElectronicInvoiceTotalAsync(Auth auth, UpdateBodyTotalRequest param, object userState) {
            if ((this.SetElectronicInvoiceTotalOperationCompleted == null)) {
                this.SetElectronicInvoiceTotalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetElectronicInvoiceTotalOperationCompleted);
            }
            this.InvokeAsync("SetElectronicInvoiceTotal", new object[] {
                        auth,
                        param}, this.SetElectronicInvoiceTotalOperationCompleted, userState);
        }
        
        private void OnSetElectronicInvoiceTotalOperationCompleted(object arg) {
            if ((this.setElectronicInvoiceTotalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setElectronicInvoiceTotalCompleted(this, new SetElectronicInvoiceTotalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the credentials are sent, so the answer depends on the server's view of the account
        /// behind them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetServiceDeacti" +
            "vationStatus", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetServiceDeactivationStatusResponse GetServiceDeactivationStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth paramAuth) {
            object[] results = this.Invoke("GetServiceDeactivationStatus", new object[] {
                        paramAuth});
            return ((GetServiceDeactivationStatusResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetServiceDeactivationStatus(Auth paramAuth, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetServiceDeactivationStatus", new object[] {
                        paramAuth}, callback, asyncState);
        }
        
        public GetServiceDeactivationStatusResponse EndGetServiceDeactivationStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetServiceDeactivationStatusResponse)(results[0]));
        }
        
        public void GetServiceDeactivationStatusAsync(Auth paramAuth) {
            this.GetServiceDeactivationStatusAsync(paramAuth, null);
        }
        
        public void GetServiceDeactivationStatusAsync(Auth paramAuth, object userState) {
            if ((this.GetServiceDeactivationStatusOperationCompleted == null)) {
                this.GetServiceDeactivationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceDeactivationStatusOperationCompleted);
            }
            this.InvokeAsync("GetServiceDeactivationStatus", new object[] {
                        paramAuth}, this.GetServiceDeactivationStatusOperationCompleted, userState);
        }
        
        private void OnGetServiceDeactivationStatusOperationCompleted(object arg) {
            if ((this.getServiceDeactivationStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServiceDeactivationStatusCompleted(this, new GetServiceDeactivationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply type is deserialized by XmlSerializer. Any response elements that match no
        /// member of that type are skipped rather than causing an error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetElectronicIn" +
            "voiceLegalStorageCounters", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetElectronicInvoiceLegalStorageCountersResponse GetElectronicInvoiceLegalStorageCounters([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth paramAuth) {
            object[] results = this.Invoke("GetElectronicInvoiceLegalStorageCounters", new object[] {
                        paramAuth});
            return ((GetElectronicInvoiceLegalStorageCountersResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetElectronicInvoiceLegalStorageCounters(Auth paramAuth, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetElectronicInvoiceLegalStorageCounters", new object[] {
                        paramAuth}, callback, asyncState);
        }
        
        public GetElectronicInvoiceLegalStorageCountersResponse EndGetElectronicInvoiceLegalStorageCounters(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetElectronicInvoiceLegalStorageCountersResponse)(results[0]));
        }
        
        public void GetElectronicInvoiceLegalStorageCountersAsync(Auth paramAuth) {
            this.GetElectronicInvoiceLegalStorageCountersAsync(paramAuth, null);
        }
        
        public void GetElectronicInvoiceLegalStorageCountersAsync(Auth paramAuth, object userState) {
            if ((this.GetElectronicInvoiceLegalStorageCountersOperationCompleted == null)) {
                this.GetElectronicInvoiceLegalStorageCountersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetElectronicInvoiceLegalStorageCountersOperationCompleted);
            }
            this.InvokeAsync("GetElectronicInvoiceLegalStorageCounters", new object[] {
                        paramAuth}, this.GetElectronicInvoiceLegalStorageCountersOperationCompleted, userState);
        }
        
        /// <summary>
        /// This follows the same rule as the other handlers: with no subscriber at completion time,
        /// the counters and any error are dropped.
        /// </summary>
        private void OnGetElectronicInvoiceLegalStorageCountersOperationCompleted(object arg) {
            if ((this.getElectronicInvoiceLegalStorageCountersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getElectronicInvoiceLegalStorageCountersCompleted(this, new GetElectronicInvoiceLegalStorageCountersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
