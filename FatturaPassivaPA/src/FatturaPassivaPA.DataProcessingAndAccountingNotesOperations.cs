namespace WebService {
    public partial class FatturaPassivaPA : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action URI is split across two literals only for line length; the joined text must
        /// match the service's SOAPAction exactly, or the call is rejected or routed to another
        /// operation. With the wrapped style each parameter name becomes an element name inside the
        /// request wrapper, so renaming a parameter changes what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetStatesDataProcessin" +
            "gPassiveElectronicInvoice", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ElectronicInvoiceCounters")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public ElectronicInvoiceStateDataProcessing[] GetStatesDataProcessingPassiveElectronicInvoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth auth) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // equal the method's own name. The argument array is matched by position to the
            // declared in-parameters.
            object[] results = this.Invoke("GetStatesDataProcessingPassiveElectronicInvoice", new object[] {
                        auth});
            // results[0] holds the return value. A nil array in the response comes back as null
            // rather than as an empty array, so callers must handle both.
            return ((ElectronicInvoiceStateDataProcessing[])(results[0]));
        }
        
        /// <summary>
        /// The Begin, End and Async variants carry no SOAP attributes of their own. They reuse the
        /// metadata of the synchronous method named by the string, so that method and its
        /// attributes must stay in place.
        /// </summary>
        public System.IAsyncResult BeginGetStatesDataProcessingPassiveElectronicInvoice(Auth auth, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStatesDataProcessingPassiveElectronicInvoice", new object[] {
                        auth}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any SOAP fault or transport error from the call. Pass it the
        /// IAsyncResult returned by the matching Begin call.
        /// </summary>
        public ElectronicInvoiceStateDataProcessing[] EndGetStatesDataProcessingPassiveElectronicInvoice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ElectronicInvoiceStateDataProcessing[])(results[0]));
        }
        
        /// <summary>
        /// Passing a null userState means the completed event cannot tell this call apart from
        /// other pending calls by state.
        /// </summary>
        public void GetStatesDataProcessingPassiveElectronicInvoiceAsync(Auth auth) {
            this.GetStatesDataProcessingPassiveElectronicInvoiceAsync(auth, null);
        }
        
        /// <summary>
        /// The callback delegate is created on first use and reused for every later call of this
        /// operation. The completed event is raised through the synchronization context captured
        /// when InvokeAsync is called, such as a UI thread.
        /// </summary>
        public void GetStatesDataProcessingPassiveElectronicInvoiceAsync(Auth auth, object userState) {
            if ((this.GetStatesDataProcessingPassiveElectronicInvoiceOperationCompleted == null)) {
                this.GetStatesDataProcessingPassiveElectronicInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatesDataProcessingPassiveElectronicInvoiceOperationCompleted);
            }
            this.InvokeAsync("GetStatesDataProcessingPassiveElectronicInvoice", new object[] {
                        auth}, this.GetStatesDataProcessingPassiveElectronicInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler runs when the asynchronous call finishes. With no subscriber on the event,
        /// the result and any error are discarded without notice.
        /// </summary>
        private void OnGetStatesDataProcessingPassiveElectronicInvoiceOperationCompleted(object arg) {
            if ((this.getStatesDataProcessingPassiveElectronicInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. Reading
                // the result from the event args when Error is set throws instead of returning a
                // value.
                this.getStatesDataProcessingPassiveElectronicInvoiceCompleted(this, new GetStatesDataProcessingPassiveElectronicInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each idSdiList item is written in the Arrays namespace used by the service's serializer
        /// for primitive arrays; items in another namespace would not be read as list entries. A
        /// null list is sent as nil rather than left out. IsNullable=false on the items has no
        /// effect on long values, which cannot be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetStatesDataProcessi" +
            "ngPassiveElectronicInvoice", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetStatesDataProcessingPassiveElectronicInvoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth auth, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] long[] idSdiList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string newStateDataProcessing, out bool SetStatesDataProcessingPassiveElectronicInvoiceResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SetStatesDataProcessingPassiveElectronicInvoiceResultSpecified) {
            // The order here is auth, idSdiList, newStateDataProcessing, the same as the
            // declaration. newStateDataProcessing is sent as given, with no check on this side.
            object[] results = this.Invoke("SetStatesDataProcessingPassiveElectronicInvoice", new object[] {
                        auth,
                        idSdiList,
                        newStateDataProcessing});
            // Out values follow the return value in order, so index 0 is the result and index 1 is
            // its presence flag. For example, results = { false, false } means the element was
            // absent: the false result is not an answer from the service.
            SetStatesDataProcessingPassiveElectronicInvoiceResult = ((bool)(results[0]));
            SetStatesDataProcessingPassiveElectronicInvoiceResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// The argument order must match the synchronous method, because the metadata is taken from
        /// there.
        /// </summary>
        public System.IAsyncResult BeginSetStatesDataProcessingPassiveElectronicInvoice(Auth auth, long[] idSdiList, string newStateDataProcessing, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetStatesDataProcessingPassiveElectronicInvoice", new object[] {
                        auth,
                        idSdiList,
                        newStateDataProcessing}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same index layout as the synchronous call: result first, presence flag second.
        /// </summary>
        public void EndSetStatesDataProcessingPassiveElectronicInvoice(System.IAsyncResult asyncResult, out bool SetStatesDataProcessingPassiveElectronicInvoiceResult, out bool SetStatesDataProcessingPassiveElectronicInvoiceResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SetStatesDataProcessingPassiveElectronicInvoiceResult = ((bool)(results[0]));
            SetStatesDataProcessingPassiveElectronicInvoiceResultSpecified = ((bool)(results[1]));
        }
        
        public void SetStatesDataProcessingPassiveElectronicInvoiceAsync(Auth auth, long[] idSdiList, string newStateDataProcessing) {
            this.SetStatesDataProcessingPassiveElectronicInvoiceAsync(auth, idSdiList, newStateDataProcessing, null);
        }
        
        /// <summary>
        /// The delegate is shared by all pending calls of this operation. Each outcome is told
        /// apart only by the userState passed here.
        /// </summary>
        public void SetStatesDataProcessingPassiveElectronicInvoiceAsync(Auth auth, long[] idSdiList, string newStateDataProcessing, object userState) {
            if ((this.SetStatesDataProcessingPassiveElectronicInvoiceOperationCompleted == null)) {
                this.SetStatesDataProcessingPassiveElectronicInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetStatesDataProcessingPassiveElectronicInvoiceOperationCompleted);
            }
            this.InvokeAsync("SetStatesDataProcessingPassiveElectronicInvoice", new object[] {
                        auth,
                        idSdiList,
                        newStateDataProcessing}, this.SetStatesDataProcessingPassiveElectronicInvoiceOperationCompleted, userState);
        }
        
        private void OnSetStatesDataProcessingPassiveElectronicInvoiceOperationCompleted(object arg) {
            if ((this.setStatesDataProcessingPassiveElectronicInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setStatesDataProcessingPassiveElectronicInvoiceCompleted(this, new SetStatesDataProcessingPassiveElectronicInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes no Auth object. The client code and password are sent as separate
        /// elements instead, and the password bytes travel as base64 text in the body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetRapportoVersamentoU" +
            "A", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] GetRapportoVersamentoUA([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] listaIdRdV) {
            // Two string arrays would still compile if swapped, so positional order is what keeps
            // codiceCliente and listaIdRdV in their right elements.
            object[] results = this.Invoke("GetRapportoVersamentoUA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        listaIdRdV});
            // The bytes are returned as received. No format is checked or assumed here.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// The argument order must match the synchronous method.
        /// </summary>
        public System.IAsyncResult BeginGetRapportoVersamentoUA(string codiceCliente, byte[] passwordServizi, string[] listaIdRdV, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRapportoVersamentoUA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        listaIdRdV}, callback, asyncState);
        }
        
        public byte[] EndGetRapportoVersamentoUA(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void GetRapportoVersamentoUAAsync(string codiceCliente, byte[] passwordServizi, string[] listaIdRdV) {
            this.GetRapportoVersamentoUAAsync(codiceCliente, passwordServizi, listaIdRdV, null);
        }
        
        public void GetRapportoVersamentoUAAsync(string codiceCliente, byte[] passwordServizi, string[] listaIdRdV, object userState) {
            if ((this.GetRapportoVersamentoUAOperationCompleted == null)) {
                this.GetRapportoVersamentoUAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRapportoVersamentoUAOperationCompleted);
            }
            this.InvokeAsync("GetRapportoVersamentoUA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        listaIdRdV}, this.GetRapportoVersamentoUAOperationCompleted, userState);
        }
        
        private void OnGetRapportoVersamentoUAOperationCompleted(object arg) {
            if ((this.getRapportoVersamentoUACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRapportoVersamentoUACompleted(this, new GetRapportoVersamentoUACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten parameters, eight of them strings. Any null value is sent as a nil element rather
        /// than omitted, so the service still receives all ten elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetPacchettoDistribu" +
            "zioneUA", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] GetPacchettoDistribuzioneUA([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceCliente, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] passwordServizi, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] listaIdFattura, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] listaIdEsito, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nomeUtente, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cognomeUtente, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceFiscalePaese, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codiceFiscale, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string partitaIvaPaese, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string partitaIva) {
            // The array order must match the declaration. Swapping two same-typed entries, for
            // example codiceFiscale and partitaIva, compiles but sends each value under the wrong
            // element name.
            object[] results = this.Invoke("GetPacchettoDistribuzioneUA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        listaIdFattura,
                        listaIdEsito,
                        nomeUtente,
                        cognomeUtente,
                        codiceFiscalePaese,
                        codiceFiscale,
                        partitaIvaPaese,
                        partitaIva});
            // A nil response yields null, so check for it before writing or parsing the bytes.
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPacchettoDistribuzioneUA(string codiceCliente, byte[] passwordServizi, string[] listaIdFattura, string[] listaIdEsito, string nomeUtente, string cognomeUtente, string codiceFiscalePaese, string codiceFiscale, string partitaIvaPaese, string partitaIva, System.AsyncCallback callback, object asyncState) {
            // The argument order must match the synchronous signature exactly, element by element.
            return this.BeginInvoke("GetPacchettoDistribuzioneUA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        listaIdFattura,
                        listaIdEsito,
                        nomeUtente,
                        cognomeUtente,
                        codiceFiscalePaese,
                        codiceFiscale,
                        partitaIvaPaese,
                        partitaIva}, callback, asyncState);
        }
        
        public byte[] EndGetPacchettoDistribuzioneUA(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void GetPacchettoDistribuzioneUAAsync(string codiceCliente, byte[] passwordServizi, string[] listaIdFattura, string[] listaIdEsito, string nomeUtente, string cognomeUtente, string codiceFiscalePaese, string codiceFiscale, string partitaIvaPaese, string partitaIva) {
            this.GetPacchettoDistribuzioneUAAsync(codiceCliente, passwordServizi, listaIdFattura, listaIdEsito, nomeUtente, cognomeUtente, codiceFiscalePaese, codiceFiscale, partitaIvaPaese, partitaIva, null);
        }
        
        /// <summary>
        /// The eleven-argument overload is the one that sets up the delegate. The ten-argument
        /// overload only forwards to it with a null userState.
        /// </summary>
        public void GetPacchettoDistribuzioneUAAsync(string codiceCliente, byte[] passwordServizi, string[] listaIdFattura, string[] listaIdEsito, string nomeUtente, string cognomeUtente, string codiceFiscalePaese, string codiceFiscale, string partitaIvaPaese, string partitaIva, object userState) {
            if ((this.GetPacchettoDistribuzioneUAOperationCompleted == null)) {
                this.GetPacchettoDistribuzioneUAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPacchettoDistribuzioneUAOperationCompleted);
            }
            this.InvokeAsync("GetPacchettoDistribuzioneUA", new object[] {
                        codiceCliente,
                        passwordServizi,
                        listaIdFattura,
                        listaIdEsito,
                        nomeUtente,
                        cognomeUtente,
                        codiceFiscalePaese,
                        codiceFiscale,
                        partitaIvaPaese,
                        partitaIva}, this.GetPacchettoDistribuzioneUAOperationCompleted, userState);
        }
        
        private void OnGetPacchettoDistribuzioneUAOperationCompleted(object arg) {
            if ((this.getPacchettoDistribuzioneUACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPacchettoDistribuzioneUACompleted(this, new GetPacchettoDistribuzioneUACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The answer comes back through two out parameters rather than a return value. The second
        /// flag reports whether the first was present in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetAuthorizationAcc" +
            "ountingNotes", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetAuthorizationAccountingNotes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth auth, out bool GetAuthorizationAccountingNotesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetAuthorizationAccountingNotesResultSpecified) {
            object[] results = this.Invoke("GetAuthorizationAccountingNotes", new object[] {
                        auth});
            // If the response omitted the result element, GetAuthorizationAccountingNotesResult is
            // false and GetAuthorizationAccountingNotesResultSpecified is false. Read the flag
            // before treating false as a denial.
            GetAuthorizationAccountingNotesResult = ((bool)(results[0]));
            GetAuthorizationAccountingNotesResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginGetAuthorizationAccountingNotes(Auth auth, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAuthorizationAccountingNotes", new object[] {
                        auth}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same result layout as the synchronous call.
        /// </summary>
        public void EndGetAuthorizationAccountingNotes(System.IAsyncResult asyncResult, out bool GetAuthorizationAccountingNotesResult, out bool GetAuthorizationAccountingNotesResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetAuthorizationAccountingNotesResult = ((bool)(results[0]));
            GetAuthorizationAccountingNotesResultSpecified = ((bool)(results[1]));
        }
        
        public void GetAuthorizationAccountingNotesAsync(Auth auth) {
            this.GetAuthorizationAccountingNotesAsync(auth, null);
        }
        
        public void GetAuthorizationAccountingNotesAsync(Auth auth, object userState) {
            if ((this.GetAuthorizationAccountingNotesOperationCompleted == null)) {
                this.GetAuthorizationAccountingNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthorizationAccountingNotesOperationCompleted);
            }
            this.InvokeAsync("GetAuthorizationAccountingNotes", new object[] {
                        auth}, this.GetAuthorizationAccountingNotesOperationCompleted, userState);
        }
        
        private void OnGetAuthorizationAccountingNotesOperationCompleted(object arg) {
            if ((this.getAuthorizationAccountingNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAuthorizationAccountingNotesCompleted(this, new GetAuthorizationAccountingNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A nil response element deserializes to null, so callers must not assume a configuration
        /// object is always returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetConfigurationAcc" +
            "ountingNotes", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ConfigurationAccountingNotes GetConfigurationAccountingNotes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth auth) {
            object[] results = this.Invoke("GetConfigurationAccountingNotes", new object[] {
                        auth});
            // The cast succeeds for null. A null here means the service sent nil or nothing.
            return ((ConfigurationAccountingNotes)(results[0]));
        }
        
        public System.IAsyncResult BeginGetConfigurationAccountingNotes(Auth auth, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetConfigurationAccountingNotes", new object[] {
                        auth}, callback, asyncState);
        }
        
        public ConfigurationAccountingNotes EndGetConfigurationAccountingNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConfigurationAccountingNotes)(results[0]));
        }
        
        public void GetConfigurationAccountingNotesAsync(Auth auth) {
            this.GetConfigurationAccountingNotesAsync(auth, null);
        }
        
        public void GetConfigurationAccountingNotesAsync(Auth auth, object userState) {
            if ((this.GetConfigurationAccountingNotesOperationCompleted == null)) {
                this.GetConfigurationAccountingNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConfigurationAccountingNotesOperationCompleted);
            }
            this.InvokeAsync("GetConfigurationAccountingNotes", new object[] {
                        auth}, this.GetConfigurationAccountingNotesOperationCompleted, userState);
        }
        
        private void OnGetConfigurationAccountingNotesOperationCompleted(object arg) {
            if ((this.getConfigurationAccountingNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getConfigurationAccountingNotesCompleted(this, new GetConfigurationAccountingNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The call returns no payload. Success is shown only by the absence of an exception from
        /// Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetConfigurationAcc" +
            "ountingNotes", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetConfigurationAccountingNotes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth auth, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ConfigurationAccountingNotes request) {
            // The return value of Invoke is ignored because the response wrapper carries no result
            // element.
            this.Invoke("SetConfigurationAccountingNotes", new object[] {
                        auth,
                        request});
        }
        
        public System.IAsyncResult BeginSetConfigurationAccountingNotes(Auth auth, ConfigurationAccountingNotes request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetConfigurationAccountingNotes", new object[] {
                        auth,
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still required to observe any fault raised by the call.
        /// </summary>
        public void EndSetConfigurationAccountingNotes(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetConfigurationAccountingNotesAsync(Auth auth, ConfigurationAccountingNotes request) {
            this.SetConfigurationAccountingNotesAsync(auth, request, null);
        }
        
        public void SetConfigurationAccountingNotesAsync(Auth auth, ConfigurationAccountingNotes request, object userState) {
            if ((this.SetConfigurationAccountingNotesOperationCompleted == null)) {
                this.SetConfigurationAccountingNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetConfigurationAccountingNotesOperationCompleted);
            }
            this.InvokeAsync("SetConfigurationAccountingNotes", new object[] {
                        auth,
                        request}, this.SetConfigurationAccountingNotesOperationCompleted, userState);
        }
        
        private void OnSetConfigurationAccountingNotesOperationCompleted(object arg) {
            if ((this.setConfigurationAccountingNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations raise plain AsyncCompletedEventArgs, which has no Results, so
                // subscribers can only inspect Error and Cancelled.
                this.setConfigurationAccountingNotesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the other setters, this returns nothing. Failure surfaces only as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetPassiveInvoiceAc" +
            "countingNotes", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetPassiveInvoiceAccountingNotes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth auth, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PassiveInvoiceAccountingNotesRequest param) {
            // The parameter is named param, so its request element is named param as well.
            // Renaming it changes the wire format.
            this.Invoke("SetPassiveInvoiceAccountingNotes", new object[] {
                        auth,
                        param});
        }
        
        public System.IAsyncResult BeginSetPassiveInvoiceAccountingNotes(Auth auth, PassiveInvoiceAccountingNotesRequest param, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPassiveInvoiceAccountingNotes", new object[] {
                        auth,
                        param}, callback, asyncState);
        }
        
        public void EndSetPassiveInvoiceAccountingNotes(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetPassiveInvoiceAccountingNotesAsync(Auth auth, PassiveInvoiceAccountingNotesRequest param) {
            this.SetPassiveInvoiceAccountingNotesAsync(auth, param, null);
        }
        
        public void SetPassiveInvoiceAccountingNotesAsync(Auth auth, PassiveInvoiceAccountingNotesRequest param, object userState) {
            if ((this.SetPassiveInvoiceAccountingNotesOperationCompleted == null)) {
                this.SetPassiveInvoiceAccountingNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPassiveInvoiceAccountingNotesOperationCompleted);
            }
            this.InvokeAsync("SetPassiveInvoiceAccountingNotes", new object[] {
                        auth,
                        param}, this.SetPassiveInvoiceAccountingNotesOperationCompleted, userState);
        }
        
        private void OnSetPassiveInvoiceAccountingNotesOperationCompleted(object arg) {
            if ((this.setPassiveInvoiceAccountingNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void completion: only the error, cancellation and user state reach the
                // subscriber.
                this.setPassiveInvoiceAccountingNotesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI here fits on one line. The name passed to Invoke must still equal this
        /// method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetAttachment", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAttachment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth auth, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AttachmentRequest request) {
            // A null request is sent as a nil element, not omitted.
            this.Invoke("SetAttachment", new object[] {
                        auth,
                        request});
        }
        
        public System.IAsyncResult BeginSetAttachment(Auth auth, AttachmentRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAttachment", new object[] {
                        auth,
                        request}, callback, asyncState);
        }
        
        public void EndSetAttachment(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetAttachmentAsync(Auth auth, AttachmentRequest request) {
            this.SetAttachmentAsync(auth, request, null);
        }
        
        public void SetAttachmentAsync(Auth auth, AttachmentRequest request, object userState) {
            if ((this.SetAttachmentOperationCompleted == null)) {
                this.SetAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAttachmentOperationCompleted);
            }
            this.InvokeAsync("SetAttachment", new object[] {
                        auth,
                        request}, this.SetAttachmentOperationCompleted, userState);
        }
        
        private void OnSetAttachmentOperationCompleted(object arg) {
            if ((this.setAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber, a failed upload raised through this path goes unnoticed.
                this.setAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Items are expected in a different data-contract namespace from the one used by the
        /// invoice-state list. Mixing up the two namespaces leaves items unrecognized.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetListAttachments", RequestNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", ResponseNamespace="http://www.zalvovo.it/FatturaPassivaPA/V1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AttachmentsResponse[] GetListAttachments([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Auth auth, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AttachmentsRequest request) {
            // The order is auth, then request, as declared.
            object[] results = this.Invoke("GetListAttachments", new object[] {
                        auth,
                        request});
            // The array may be null when the response is nil. Callers should not rely on getting
            // an empty array instead.
            return ((AttachmentsResponse[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetListAttachments(Auth auth, AttachmentsRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetListAttachments", new object[] {
                        auth,
                        request}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows faults. The cast mirrors the synchronous method, including the null
        /// case.
        /// </summary>
        public AttachmentsResponse[] EndGetListAttachments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttachmentsResponse[])(results[0]));
        }
    }
}
