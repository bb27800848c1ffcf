using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;

namespace WebService {
    public partial class FatturaPassivaPA : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These accessors assign the field directly instead of going through the retry helpers.
        /// Combine with a null field returns value itself, so the first subscription stores that
        /// handler unchanged.
        /// </summary>
        public event GetElectronicInvoiceLegalStorageCountersCompletedEventHandler GetElectronicInvoiceLegalStorageCountersCompleted {
            add {
                this.getElectronicInvoiceLegalStorageCountersCompleted = ((GetElectronicInvoiceLegalStorageCountersCompletedEventHandler)(System.Delegate.Combine(this.getElectronicInvoiceLegalStorageCountersCompleted, value)));
            }
            remove {
                // Removing the only remaining handler leaves the field null; removing one that is
                // absent keeps the current list.
                this.getElectronicInvoiceLegalStorageCountersCompleted = ((GetElectronicInvoiceLegalStorageCountersCompletedEventHandler)(System.Delegate.Remove(this.getElectronicInvoiceLegalStorageCountersCompleted, value)));
            }
        }
        
        /// <summary>
        /// Wrapped literal style: the request is one element named after the operation, in the
        /// request namespace, holding one child element per parameter in declaration order, so
        /// renaming a parameter changes the XML sent. The first string is the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/Contatto", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Contatto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, out bool ContattoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ContattoResultSpecified) {
            // The name passed to Invoke must equal this method's name, because the proxy looks up
            // the attribute and parameter mapping by that name. The array binds to parameters by
            // position, and the call runs synchronously, throwing on a SOAP fault or transport
            // error.
            object[] results = this.Invoke("Contatto", new object[] {
                        codiceCliente,
                        passwordServizi});
            // For a void operation results holds only the out values, in declaration order: index
            // 0 is ContattoResult and index 1 its Specified flag.
            ContattoResult = ((bool)(results[0]));
            ContattoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// The IAsyncResult returned here must be given to EndContatto, which blocks if the call
        /// has not finished and rethrows any error from it.
        /// </summary>
        public System.IAsyncResult BeginContatto(string codiceCliente, byte[] passwordServizi, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Contatto", new object[] {
                        codiceCliente,
                        passwordServizi}, callback, asyncState);
        }
        
        /// <summary>
        /// Indexes match the synchronous Contatto: 0 is the result, 1 the Specified flag.
        /// </summary>
        public void EndContatto(System.IAsyncResult asyncResult, out bool ContattoResult, out bool ContattoResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            ContattoResult = ((bool)(results[0]));
            ContattoResultSpecified = ((bool)(results[1]));
        }
        
        public void ContattoAsync(string codiceCliente, byte[] passwordServizi) {
            this.ContattoAsync(codiceCliente, passwordServizi, null);
        }
        
        /// <summary>
        /// userState comes back in the completion event args and identifies this call to
        /// CancelAsync, so concurrent calls that must be told apart or cancelled one by one each
        /// need their own object.
        /// </summary>
        public void ContattoAsync(string codiceCliente, byte[] passwordServizi, object userState) {
            // The callback is built on first use and then reused for every later call on this
            // instance.
            if ((this.ContattoOperationCompleted == null)) {
                this.ContattoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContattoOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted through the
            // synchronization context current at this call, so in a UI application the Completed
            // event runs on the thread that started the call.
            this.InvokeAsync("Contatto", new object[] {
                        codiceCliente,
                        passwordServizi}, this.ContattoOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs for the finished call. With no handler attached, the
        /// result and any error of the call go unobserved.
        /// </summary>
        private void OnContattoOperationCompleted(object arg) {
            if ((this.ContattoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with Results; a handler needs to check them before
                // reading the outcome, since a failed or cancelled call carries no usable results.
                this.ContattoCompleted(this, new ContattoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal contract as Contatto; only the action, operation name and return
        /// type differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetVersion", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetVersion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi) {
            object[] results = this.Invoke("GetVersion", new object[] {
                        codiceCliente,
                        passwordServizi});
            // IsNullable on the return lets the service send a nil element, which arrives here as
            // null. With a return value, results[0] is that value and any out values would follow
            // it.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetVersion(string codiceCliente, byte[] passwordServizi, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVersion", new object[] {
                        codiceCliente,
                        passwordServizi}, callback, asyncState);
        }
        
        public string EndGetVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetVersionAsync(string codiceCliente, byte[] passwordServizi) {
            this.GetVersionAsync(codiceCliente, passwordServizi, null);
        }
        
        public void GetVersionAsync(string codiceCliente, byte[] passwordServizi, object userState) {
            if ((this.GetVersionOperationCompleted == null)) {
                this.GetVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionOperationCompleted);
            }
            this.InvokeAsync("GetVersion", new object[] {
                        codiceCliente,
                        passwordServizi}, this.GetVersionOperationCompleted, userState);
        }
        
        private void OnGetVersionOperationCompleted(object arg) {
            if ((this.GetVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returned Autorizzazione is null when the service sends a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetAutorizzazioni", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Autorizzazione GetAutorizzazioni([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi) {
            object[] results = this.Invoke("GetAutorizzazioni", new object[] {
                        codiceCliente,
                        passwordServizi});
            return ((Autorizzazione)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAutorizzazioni(string codiceCliente, byte[] passwordServizi, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAutorizzazioni", new object[] {
                        codiceCliente,
                        passwordServizi}, callback, asyncState);
        }
        
        public Autorizzazione EndGetAutorizzazioni(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Autorizzazione)(results[0]));
        }
        
        public void GetAutorizzazioniAsync(string codiceCliente, byte[] passwordServizi) {
            this.GetAutorizzazioniAsync(codiceCliente, passwordServizi, null);
        }
        
        public void GetAutorizzazioniAsync(string codiceCliente, byte[] passwordServizi, object userState) {
            if ((this.GetAutorizzazioniOperationCompleted == null)) {
                this.GetAutorizzazioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutorizzazioniOperationCompleted);
            }
            this.InvokeAsync("GetAutorizzazioni", new object[] {
                        codiceCliente,
                        passwordServizi}, this.GetAutorizzazioniOperationCompleted, userState);
        }
        
        private void OnGetAutorizzazioniOperationCompleted(object arg) {
            if ((this.GetAutorizzazioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutorizzazioniCompleted(this, new GetAutorizzazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array items belong to a namespace distinct from the request and response namespace.
        /// XmlSerializer skips elements whose namespace does not match, so an item namespace that
        /// differs from what the service sends yields an array without those items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetFatture", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
        public DatiFattura[] GetFatture([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceUfficio) {
            // codiceUfficio comes third here and in every Begin and Async variant; all these
            // object arrays must keep the same order.
            object[] results = this.Invoke("GetFatture", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio});
            // The array is null when the service returns a nil element and empty when the element
            // has no items; callers need to handle both.
            return ((DatiFattura[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetFatture(string codiceCliente, byte[] passwordServizi, string codiceUfficio, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFatture", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio}, callback, asyncState);
        }
        
        /// <summary>
        /// Like GetFatture, this can return null or an empty array.
        /// </summary>
        public DatiFattura[] EndGetFatture(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DatiFattura[])(results[0]));
        }
        
        public void GetFattureAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio) {
            this.GetFattureAsync(codiceCliente, passwordServizi, codiceUfficio, null);
        }
        
        public void GetFattureAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, object userState) {
            if ((this.GetFattureOperationCompleted == null)) {
                this.GetFattureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFattureOperationCompleted);
            }
            this.InvokeAsync("GetFatture", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio}, this.GetFattureOperationCompleted, userState);
        }
        
        private void OnGetFattureOperationCompleted(object arg) {
            if ((this.GetFattureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFattureCompleted(this, new GetFattureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetFattureParam", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
        public DatiFattura[] GetFattureParam([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceUfficio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetFattureRequest request) {
            // Same as GetFatture plus a request object; a null request is sent as a nil element
            // because of IsNullable.
            object[] results = this.Invoke("GetFattureParam", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        request});
            return ((DatiFattura[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetFattureParam(string codiceCliente, byte[] passwordServizi, string codiceUfficio, GetFattureRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFattureParam", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        request}, callback, asyncState);
        }
        
        public DatiFattura[] EndGetFattureParam(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DatiFattura[])(results[0]));
        }
        
        public void GetFattureParamAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, GetFattureRequest request) {
            this.GetFattureParamAsync(codiceCliente, passwordServizi, codiceUfficio, request, null);
        }
        
        public void GetFattureParamAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, GetFattureRequest request, object userState) {
            if ((this.GetFattureParamOperationCompleted == null)) {
                this.GetFattureParamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFattureParamOperationCompleted);
            }
            this.InvokeAsync("GetFattureParam", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        request}, this.GetFattureParamOperationCompleted, userState);
        }
        
        private void OnGetFattureParamOperationCompleted(object arg) {
            if ((this.GetFattureParamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFattureParamCompleted(this, new GetFattureParamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// start is sent only when startSpecified is true; with false the element is left out
        /// whatever start holds. With true and a null start, the element goes out as nil. end and
        /// endSpecified work the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetFattureFilter", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
        public DatiFattura[] GetFattureFilter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceUfficio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> start, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> end, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetFattureRequest request) {
            // The Specified flags sit right after their values in this array, mirroring the
            // signature. Invoke maps by position, so moving a flag would bind it to the wrong
            // parameter.
            object[] results = this.Invoke("GetFattureFilter", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        request});
            return ((DatiFattura[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetFattureFilter(string codiceCliente, byte[] passwordServizi, string codiceUfficio, System.Nullable<System.DateTime> start, bool startSpecified, System.Nullable<System.DateTime> end, bool endSpecified, GetFattureRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFattureFilter", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        request}, callback, asyncState);
        }
        
        public DatiFattura[] EndGetFattureFilter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DatiFattura[])(results[0]));
        }
        
        /// <summary>
        /// Example: passing a start value with startSpecified false and endSpecified false sends
        /// neither bound, the same as passing both dates null with both flags false.
        /// </summary>
        public void GetFattureFilterAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, System.Nullable<System.DateTime> start, bool startSpecified, System.Nullable<System.DateTime> end, bool endSpecified, GetFattureRequest request) {
            this.GetFattureFilterAsync(codiceCliente, passwordServizi, codiceUfficio, start, startSpecified, end, endSpecified, request, null);
        }
        
        public void GetFattureFilterAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, System.Nullable<System.DateTime> start, bool startSpecified, System.Nullable<System.DateTime> end, bool endSpecified, GetFattureRequest request, object userState) {
            if ((this.GetFattureFilterOperationCompleted == null)) {
                this.GetFattureFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFattureFilterOperationCompleted);
            }
            this.InvokeAsync("GetFattureFilter", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        request}, this.GetFattureFilterOperationCompleted, userState);
        }
        
        private void OnGetFattureFilterOperationCompleted(object arg) {
            if ((this.GetFattureFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFattureFilterCompleted(this, new GetFattureFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// idSdi is a non-nullable long, so idSdiSpecified decides whether it is sent: idSdi 0 with
        /// the flag false sends no idSdi element, while 0 with the flag true sends the value 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetFattura", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Fattura GetFattura([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceUfficio, long idSdi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSdiSpecified) {
            object[] results = this.Invoke("GetFattura", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified});
            // The returned Fattura is null when the response carries a nil element.
            return ((Fattura)(results[0]));
        }
        
        /// <summary>
        /// Begin passes idSdiSpecified along like the synchronous call, so the same rule about
        /// sending idSdi applies.
        /// </summary>
        public System.IAsyncResult BeginGetFattura(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFattura", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified}, callback, asyncState);
        }
        
        public Fattura EndGetFattura(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Fattura)(results[0]));
        }
        
        public void GetFatturaAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified) {
            this.GetFatturaAsync(codiceCliente, passwordServizi, codiceUfficio, idSdi, idSdiSpecified, null);
        }
        
        public void GetFatturaAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, object userState) {
            if ((this.GetFatturaOperationCompleted == null)) {
                this.GetFatturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFatturaOperationCompleted);
            }
            this.InvokeAsync("GetFattura", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified}, this.GetFatturaOperationCompleted, userState);
        }
        
        private void OnGetFatturaOperationCompleted(object arg) {
            if ((this.GetFatturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFatturaCompleted(this, new GetFatturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals that join at compile time into one
        /// constant, and the result must match the action the service expects character for
        /// character.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetFatturaDisin" +
            "bustata", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Fattura GetFatturaDisinbustata([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceUfficio, long idSdi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSdiSpecified) {
            // Same parameters and idSdiSpecified rule as GetFattura; only the operation name and
            // action differ.
            object[] results = this.Invoke("GetFatturaDisinbustata", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified});
            return ((Fattura)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFatturaDisinbustata(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFatturaDisinbustata", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified}, callback, asyncState);
        }
        
        public Fattura EndGetFatturaDisinbustata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Fattura)(results[0]));
        }
        
        public void GetFatturaDisinbustataAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified) {
            this.GetFatturaDisinbustataAsync(codiceCliente, passwordServizi, codiceUfficio, idSdi, idSdiSpecified, null);
        }
        
        public void GetFatturaDisinbustataAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, object userState) {
            if ((this.GetFatturaDisinbustataOperationCompleted == null)) {
                this.GetFatturaDisinbustataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFatturaDisinbustataOperationCompleted);
            }
            this.InvokeAsync("GetFatturaDisinbustata", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified}, this.GetFatturaDisinbustataOperationCompleted, userState);
        }
        
        private void OnGetFatturaDisinbustataOperationCompleted(object arg) {
            if ((this.GetFatturaDisinbustataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFatturaDisinbustataCompleted(this, new GetFatturaDisinbustataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return is base64Binary: XmlSerializer decodes the text into raw bytes, so results[0]
        /// holds the decoded array, or null for a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetEsito", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] GetEsito([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceUfficio, long idSdi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSdiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string idEsito) {
            // idEsito goes last, after idSdi and its flag; as a string it is sent as nil when
            // null, independent of idSdiSpecified.
            object[] results = this.Invoke("GetEsito", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        idEsito});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetEsito(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string idEsito, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEsito", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        idEsito}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke returns the same result array as Invoke, so index 0 here is the decoded byte
        /// array as well.
        /// </summary>
        public byte[] EndGetEsito(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void GetEsitoAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string idEsito) {
            this.GetEsitoAsync(codiceCliente, passwordServizi, codiceUfficio, idSdi, idSdiSpecified, idEsito, null);
        }
        
        /// <summary>
        /// The callback field is per operation, so a GetEsito call never completes through another
        /// operation's handler.
        /// </summary>
        public void GetEsitoAsync(string codiceCliente, byte[] passwordServizi, string codiceUfficio, long idSdi, bool idSdiSpecified, string idEsito, object userState) {
            if ((this.GetEsitoOperationCompleted == null)) {
                this.GetEsitoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEsitoOperationCompleted);
            }
            this.InvokeAsync("GetEsito", new object[] {
                        codiceCliente,
                        passwordServizi,
                        codiceUfficio,
                        idSdi,
                        idSdiSpecified,
                        idEsito}, this.GetEsitoOperationCompleted, userState);
        }
        
        private void OnGetEsitoOperationCompleted(object arg) {
            if ((this.GetEsitoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEsitoCompleted(this, new GetEsitoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
