/*
 * Client-side SOAP calls to a back-office web service. They cover checking a printer record,
 * managing thermal printer languages (blank instance, add, delete, fetch, list, update, smart
 * update, verify, export, import), turning print queue rows into printer data, sending printer
 * data on, and translating layout codes. Most operations come in three forms: a blocking method
 * that calls Invoke and casts entries of the returned object array, an Async overload that passes
 * a null user state, and an Async overload that calls InvokeAsync. That last overload first
 * creates its SendOrPostCallback if the stored field is still null. When an async call ends, a
 * private handler wraps the framework's InvokeCompletedEventArgs in typed event args and raises
 * the matching Completed event, if any handler is attached. Every blocking method is marked to
 * send the ElvotecAuthenticateTokenValue member as a SOAP header, so the value held in that member
 * when the call is made is what goes out with the request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents {
    public partial class WebserviceLocalComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents/VerifyPri" +
            "nter", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPrinter(PrinterInfo printer, bool isAddingRecord) {
            // Invoke serializes this array into the wrapped request and blocks until the reply
            // arrives or a fault is thrown. The framework matches array entries to the method's
            // parameters by position, so the order here must follow the signature: printer first,
            // then isAddingRecord.
            object[] results = this.Invoke("VerifyPrinter", new object[] {
                        printer,
                        isAddingRecord});
            // Index 0 of the result array always holds the operation's return value. This method
            // has no ref parameters, so nothing else is read from the array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPrinterAsync(PrinterInfo printer, bool isAddingRecord) {
            // Passing null as userState means the completed event will carry no state, so a caller
            // running several verifications at once cannot tell their results apart by UserState.
            this.VerifyPrinterAsync(printer, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPrinterAsync(PrinterInfo printer, bool isAddingRecord, object userState) {
            // The callback delegate is built only on the first async call and kept in the field,
            // so later calls reuse the same delegate instead of allocating one each time.
            if ((this.VerifyPrinterOperationCompleted == null)) {
                this.VerifyPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPrinterOperationCompleted);
            }
            // InvokeAsync returns at once. When the request finishes, succeeds, fails or is
            // cancelled, the framework calls the stored callback and hands back userState
            // unchanged inside the completion args.
            this.InvokeAsync("VerifyPrinter", new object[] {
                        printer,
                        isAddingRecord}, this.VerifyPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Serves only as the completion callback registered by VerifyPrinterAsync. The framework
        /// passes an InvokeCompletedEventArgs as arg, which is why the cast below holds.
        /// </summary>
        private void OnVerifyPrinterOperationCompleted(object arg) {
            // With no subscriber attached, the outcome of the call, including any error, is not
            // reported anywhere.
            if ((this.VerifyPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to VerifyPrinterCompletedEventArgs together with
                // Error, Cancelled and UserState, so the outcome and the caller's state reach the
                // handler in one object.
                this.VerifyPrinterCompleted(this, new VerifyPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents/NewThermal" +
            "PrinterLanguageInfo", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ThermalPrinterLanguageInfo NewThermalPrinterLanguageInfo() {
            // An empty argument array sends a wrapped request element with no parameters. Only the
            // return value comes back.
            object[] results = this.Invoke("NewThermalPrinterLanguageInfo", new object[0]);
            // The single returned object is cast to ThermalPrinterLanguageInfo. A caller typically
            // fills this instance and then hands it to AddThermalPrinterLanguage or
            // VerifyThermalPrinterLanguage, which take the same type.
            return ((ThermalPrinterLanguageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewThermalPrinterLanguageInfoAsync() {
            // Delegates to the two-argument overload with a null state, so the completion event
            // carries no caller state.
            this.NewThermalPrinterLanguageInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewThermalPrinterLanguageInfoAsync(object userState) {
            // Lazily creates the shared callback once per proxy instance. The same field is reused
            // by every later call to this operation.
            if ((this.NewThermalPrinterLanguageInfoOperationCompleted == null)) {
                this.NewThermalPrinterLanguageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewThermalPrinterLanguageInfoOperationCompleted);
            }
            // Starts the request without blocking. The reply is later delivered through
            // OnNewThermalPrinterLanguageInfoOperationCompleted.
            this.InvokeAsync("NewThermalPrinterLanguageInfo", new object[0], this.NewThermalPrinterLanguageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for NewThermalPrinterLanguageInfoAsync. It turns the framework's
        /// generic args into the typed args that the public event expects.
        /// </summary>
        private void OnNewThermalPrinterLanguageInfoOperationCompleted(object arg) {
            // Skips all work when nobody listens, so the reply and any error from the call are
            // simply not surfaced.
            if ((this.NewThermalPrinterLanguageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing the Results array through lets the typed args expose the new
                // ThermalPrinterLanguageInfo as read from index 0.
                this.NewThermalPrinterLanguageInfoCompleted(this, new NewThermalPrinterLanguageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents/AddThermalP" +
            "rinterLanguage", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddThermalPrinterLanguage(ThermalPrinterLanguageInfo thermalPrinterLanguage) {
            // The whole thermalPrinterLanguage object is serialized by the XML serializer as the
            // single wrapped parameter.
            object[] results = this.Invoke("AddThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage});
            // The int result arrives boxed at index 0 and is unboxed here. What the number means
            // is decided by the service, and the proxy passes it on unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage) {
            // Same request as the blocking form, but the int result is only available later
            // through AddThermalPrinterLanguageCompleted.
            this.AddThermalPrinterLanguageAsync(thermalPrinterLanguage, null);
        }
        
        /// <remarks/>
        public void AddThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage, object userState) {
            // Creates the callback on first use. Because the check and the assignment are not
            // locked, two threads starting the first call together may each build a delegate, and
            // the last one written is kept.
            if ((this.AddThermalPrinterLanguageOperationCompleted == null)) {
                this.AddThermalPrinterLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddThermalPrinterLanguageOperationCompleted);
            }
            // The object is serialized at the time of this call, so later changes made to it by
            // the caller are not sent.
            this.InvokeAsync("AddThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage}, this.AddThermalPrinterLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AddThermalPrinterLanguageAsync.
        /// </summary>
        private void OnAddThermalPrinterLanguageOperationCompleted(object arg) {
            if ((this.AddThermalPrinterLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results so that the int return value at index 0
                // can be read by the event handler.
                this.AddThermalPrinterLanguageCompleted(this, new AddThermalPrinterLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents/DeleteThe" +
            "rmalPrinterLanguage", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteThermalPrinterLanguage(int itemId) {
            // Sends only the id. No object is needed to delete an item.
            object[] results = this.Invoke("DeleteThermalPrinterLanguage", new object[] {
                        itemId});
            // The bool result is unboxed from index 0 as returned by the service.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteThermalPrinterLanguageAsync(int itemId) {
            // Null user state: handlers of DeleteThermalPrinterLanguageCompleted get no way to
            // match the event to a particular id unless they track it themselves.
            this.DeleteThermalPrinterLanguageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteThermalPrinterLanguageAsync(int itemId, object userState) {
            // One callback delegate per proxy instance, created the first time this async
            // operation runs.
            if ((this.DeleteThermalPrinterLanguageOperationCompleted == null)) {
                this.DeleteThermalPrinterLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteThermalPrinterLanguageOperationCompleted);
            }
            // itemId travels as the only argument. The completion callback receives the bool
            // result later.
            this.InvokeAsync("DeleteThermalPrinterLanguage", new object[] {
                        itemId}, this.DeleteThermalPrinterLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for DeleteThermalPrinterLanguageAsync.
        /// </summary>
        private void OnDeleteThermalPrinterLanguageOperationCompleted(object arg) {
            if ((this.DeleteThermalPrinterLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on so that a handler can check whether the
                // deletion request completed before it reads the result.
                this.DeleteThermalPrinterLanguageCompleted(this, new DeleteThermalPrinterLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents/GetSingle" +
            "ThermalPrinterLanguage", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ThermalPrinterLanguageInfo GetSingleThermalPrinterLanguage(int itemId) {
            // Fetches one item by id through a blocking request.
            object[] results = this.Invoke("GetSingleThermalPrinterLanguage", new object[] {
                        itemId});
            // Index 0 is cast to ThermalPrinterLanguageInfo. If the reply carries no element for
            // the return value, the serializer leaves null here, and the cast passes that null
            // through.
            return ((ThermalPrinterLanguageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleThermalPrinterLanguageAsync(int itemId) {
            // Forwards with a null state to the full async overload.
            this.GetSingleThermalPrinterLanguageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleThermalPrinterLanguageAsync(int itemId, object userState) {
            // Creates and caches the callback for this operation on first use.
            if ((this.GetSingleThermalPrinterLanguageOperationCompleted == null)) {
                this.GetSingleThermalPrinterLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleThermalPrinterLanguageOperationCompleted);
            }
            // Non-blocking fetch. Pass a distinct userState per call when several ids are
            // requested at once, so that each completion can be matched to its request.
            this.InvokeAsync("GetSingleThermalPrinterLanguage", new object[] {
                        itemId}, this.GetSingleThermalPrinterLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetSingleThermalPrinterLanguageAsync.
        /// </summary>
        private void OnGetSingleThermalPrinterLanguageOperationCompleted(object arg) {
            if ((this.GetSingleThermalPrinterLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the framework's results and raises the event on the
                // proxy as sender.
                this.GetSingleThermalPrinterLanguageCompleted(this, new GetSingleThermalPrinterLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents/GetThermal" +
            "PrinterLanguages", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ThermalPrinterLanguageInfo[] GetThermalPrinterLanguages(string externalCode, string description) {
            // Both filter strings are sent exactly as given. The proxy does no trimming,
            // defaulting or null checks before handing them to the serializer.
            object[] results = this.Invoke("GetThermalPrinterLanguages", new object[] {
                        externalCode,
                        description});
            // The return value is cast to an array. The number and order of its entries come from
            // the service.
            return ((ThermalPrinterLanguageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetThermalPrinterLanguagesAsync(string externalCode, string description) {
            // Null state overload. The filters alone identify the request, and the caller cannot
            // see them in the completion args.
            this.GetThermalPrinterLanguagesAsync(externalCode, description, null);
        }
        
        /// <remarks/>
        public void GetThermalPrinterLanguagesAsync(string externalCode, string description, object userState) {
            // Creates the callback delegate on first use.
            if ((this.GetThermalPrinterLanguagesOperationCompleted == null)) {
                this.GetThermalPrinterLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetThermalPrinterLanguagesOperationCompleted);
            }
            // Same argument order as the blocking call: externalCode, then description.
            this.InvokeAsync("GetThermalPrinterLanguages", new object[] {
                        externalCode,
                        description}, this.GetThermalPrinterLanguagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetThermalPrinterLanguagesAsync.
        /// </summary>
        private void OnGetThermalPrinterLanguagesOperationCompleted(object arg) {
            if ((this.GetThermalPrinterLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetThermalPrinterLanguagesCompleted with the array still inside the raw
                // Results.
                this.GetThermalPrinterLanguagesCompleted(this, new GetThermalPrinterLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents/UpdateThe" +
            "rmalPrinterLanguage", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateThermalPrinterLanguage(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate) {
            // isForceUpdate is sent next to the object in this position. The proxy does not
            // interpret the flag itself.
            object[] results = this.Invoke("UpdateThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage,
                        isForceUpdate});
            // Unboxes the int return value from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate) {
            // Forwards to the full overload with a null user state.
            this.UpdateThermalPrinterLanguageAsync(thermalPrinterLanguage, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate, object userState) {
            // Caches the completion callback on first use.
            if ((this.UpdateThermalPrinterLanguageOperationCompleted == null)) {
                this.UpdateThermalPrinterLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThermalPrinterLanguageOperationCompleted);
            }
            // Same two arguments in the same order as the blocking update.
            this.InvokeAsync("UpdateThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage,
                        isForceUpdate}, this.UpdateThermalPrinterLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UpdateThermalPrinterLanguageAsync.
        /// </summary>
        private void OnUpdateThermalPrinterLanguageOperationCompleted(object arg) {
            if ((this.UpdateThermalPrinterLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework outcome in UpdateThermalPrinterLanguageCompletedEventArgs
                // for subscribers.
                this.UpdateThermalPrinterLanguageCompleted(this, new UpdateThermalPrinterLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents/SmartUpdat" +
            "eThermalPrinterLanguage", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateThermalPrinterLanguage(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate) {
            // Takes the same parameters and returns the same type as UpdateThermalPrinterLanguage,
            // but posts a different SOAP action. Choosing between the two therefore changes only
            // which service operation runs.
            object[] results = this.Invoke("SmartUpdateThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage,
                        isForceUpdate});
            // Unboxes the int return value from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate) {
            // Null-state shortcut to the full async overload.
            this.SmartUpdateThermalPrinterLanguageAsync(thermalPrinterLanguage, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate, object userState) {
            // Creates the callback on the first async smart update.
            if ((this.SmartUpdateThermalPrinterLanguageOperationCompleted == null)) {
                this.SmartUpdateThermalPrinterLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateThermalPrinterLanguageOperationCompleted);
            }
            // Posts the smart update asynchronously. The result arrives through
            // OnSmartUpdateThermalPrinterLanguageOperationCompleted.
            this.InvokeAsync("SmartUpdateThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage,
                        isForceUpdate}, this.SmartUpdateThermalPrinterLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for SmartUpdateThermalPrinterLanguageAsync.
        /// </summary>
        private void OnSmartUpdateThermalPrinterLanguageOperationCompleted(object arg) {
            if ((this.SmartUpdateThermalPrinterLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SmartUpdateThermalPrinterLanguageCompleted only when at least one handler
                // is attached.
                this.SmartUpdateThermalPrinterLanguageCompleted(this, new SmartUpdateThermalPrinterLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents/VerifyThe" +
            "rmalPrinterLanguage", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyThermalPrinterLanguage(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isAddingRecord) {
            // Shares its request and result shape with VerifyPrinter, but takes a thermal printer
            // language instead of a printer. isAddingRecord is sent as the second argument.
            object[] results = this.Invoke("VerifyThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage,
                        isAddingRecord});
            // The result is the same VerifyExceptionInfo array type that VerifyPrinter returns, so
            // callers can handle both verification results with the same code.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isAddingRecord) {
            // Forwards with a null user state.
            this.VerifyThermalPrinterLanguageAsync(thermalPrinterLanguage, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isAddingRecord, object userState) {
            // Creates the callback on first use and keeps it for later calls.
            if ((this.VerifyThermalPrinterLanguageOperationCompleted == null)) {
                this.VerifyThermalPrinterLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyThermalPrinterLanguageOperationCompleted);
            }
            // The object is serialized when this call is made, not when the reply arrives.
            this.InvokeAsync("VerifyThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage,
                        isAddingRecord}, this.VerifyThermalPrinterLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for VerifyThermalPrinterLanguageAsync.
        /// </summary>
        private void OnVerifyThermalPrinterLanguageOperationCompleted(object arg) {
            if ((this.VerifyThermalPrinterLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the verification outcome to subscribers through typed event args.
                this.VerifyThermalPrinterLanguageCompleted(this, new VerifyThermalPrinterLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents/ExportThe" +
            "rmalPrinterLanguages", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportThermalPrinterLanguages(string externalCode, string description) {
            // Takes the same two filter strings as GetThermalPrinterLanguages, but the result
            // comes back as one string instead of an object array.
            object[] results = this.Invoke("ExportThermalPrinterLanguages", new object[] {
                        externalCode,
                        description});
            // The exported text at index 0 is returned as received, with no parsing on the client.
            // Its name suggests it pairs with ImportThermalPrinterLanguages, which takes a string
            // of XML.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExportThermalPrinterLanguagesAsync(string externalCode, string description) {
            // Null-state forwarding overload.
            this.ExportThermalPrinterLanguagesAsync(externalCode, description, null);
        }
        
        /// <remarks/>
        public void ExportThermalPrinterLanguagesAsync(string externalCode, string description, object userState) {
            // Caches the callback for export completions.
            if ((this.ExportThermalPrinterLanguagesOperationCompleted == null)) {
                this.ExportThermalPrinterLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportThermalPrinterLanguagesOperationCompleted);
            }
            // Starts the export without blocking. The string arrives later in the completion args.
            this.InvokeAsync("ExportThermalPrinterLanguages", new object[] {
                        externalCode,
                        description}, this.ExportThermalPrinterLanguagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for ExportThermalPrinterLanguagesAsync.
        /// </summary>
        private void OnExportThermalPrinterLanguagesOperationCompleted(object arg) {
            if ((this.ExportThermalPrinterLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome of the export, including the returned text in Results, for
                // ExportThermalPrinterLanguagesCompleted.
                this.ExportThermalPrinterLanguagesCompleted(this, new ExportThermalPrinterLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents/ImportThe" +
            "rmalPrinterLanguages", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportThermalPrinterLanguages(string xml) {
            // The operation returns nothing, so the result array from Invoke is discarded. A SOAP
            // fault from the service still surfaces here as an exception thrown by Invoke.
            this.Invoke("ImportThermalPrinterLanguages", new object[] {
                        xml});
        }
        
        /// <remarks/>
        public void ImportThermalPrinterLanguagesAsync(string xml) {
            // Forwards the xml with a null state.
            this.ImportThermalPrinterLanguagesAsync(xml, null);
        }
        
        /// <remarks/>
        public void ImportThermalPrinterLanguagesAsync(string xml, object userState) {
            // Creates the import callback on first use.
            if ((this.ImportThermalPrinterLanguagesOperationCompleted == null)) {
                this.ImportThermalPrinterLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportThermalPrinterLanguagesOperationCompleted);
            }
            // The whole xml string is sent as one parameter.
            this.InvokeAsync("ImportThermalPrinterLanguages", new object[] {
                        xml}, this.ImportThermalPrinterLanguagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for ImportThermalPrinterLanguagesAsync.
        /// </summary>
        private void OnImportThermalPrinterLanguagesOperationCompleted(object arg) {
            if ((this.ImportThermalPrinterLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value to carry, the standard AsyncCompletedEventArgs is used
                // instead of a typed class, and invokeArgs.Results is not passed on.
                this.ImportThermalPrinterLanguagesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents/PrintPrint" +
            "QueueRows", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PrintPrintQueueRows(int[] printQueueItemIds, ThermalLabelAmountType amountType, int printerId, int labelDefinitionId, bool printPrices, string note, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> priceLevelDate, PrintThermalLabelSortOrder sortOrder, int codePage, string encoding, bool previewPrinterData, ref PrinterResponse1 printerResponse, ref string returnResponse) {
            // All thirteen values go out in signature order. The two ref parameters,
            // printerResponse and returnResponse, are sent with their current values too, because
            // a ref parameter travels in both request and response. priceLevelDate is nullable and
            // marked IsNullable, so null is sent as a nil element rather than left out.
            object[] results = this.Invoke("PrintPrintQueueRows", new object[] {
                        printQueueItemIds,
                        amountType,
                        printerId,
                        labelDefinitionId,
                        printPrices,
                        note,
                        priceLevelDate,
                        sortOrder,
                        codePage,
                        encoding,
                        previewPrinterData,
                        printerResponse,
                        returnResponse});
            // After the return value at index 0, the ref parameters follow in declaration order.
            // With the two ref parameters here, the array has three entries: the bytes at 0,
            // printerResponse at 1, returnResponse at 2.
            printerResponse = ((PrinterResponse1)(results[1]));
            // Overwrites the caller's returnResponse variable with the value from the reply.
            returnResponse = ((string)(results[2]));
            // The return value is marked as base64Binary, so its text in the reply is decoded into
            // this byte array by the serializer.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void PrintPrintQueueRowsAsync(int[] printQueueItemIds, ThermalLabelAmountType amountType, int printerId, int labelDefinitionId, bool printPrices, string note, System.Nullable<System.DateTime> priceLevelDate, PrintThermalLabelSortOrder sortOrder, int codePage, string encoding, bool previewPrinterData, PrinterResponse1 printerResponse, string returnResponse) {
            // The async forms take printerResponse and returnResponse by value. Because the call
            // returns before the reply arrives, their updated values can only be read from the
            // completed event args, not from the caller's variables.
            this.PrintPrintQueueRowsAsync(printQueueItemIds, amountType, printerId, labelDefinitionId, printPrices, note, priceLevelDate, sortOrder, codePage, encoding, previewPrinterData, printerResponse, returnResponse, null);
        }
        
        /// <remarks/>
        public void PrintPrintQueueRowsAsync(int[] printQueueItemIds, ThermalLabelAmountType amountType, int printerId, int labelDefinitionId, bool printPrices, string note, System.Nullable<System.DateTime> priceLevelDate, PrintThermalLabelSortOrder sortOrder, int codePage, string encoding, bool previewPrinterData, PrinterResponse1 printerResponse, string returnResponse, object userState) {
            // Creates the callback on the first async print request and reuses it afterwards.
            if ((this.PrintPrintQueueRowsOperationCompleted == null)) {
                this.PrintPrintQueueRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintPrintQueueRowsOperationCompleted);
            }
            // Same thirteen-argument order as the blocking call. Any mismatch would shift values
            // into the wrong parameters.
            this.InvokeAsync("PrintPrintQueueRows", new object[] {
                        printQueueItemIds,
                        amountType,
                        printerId,
                        labelDefinitionId,
                        printPrices,
                        note,
                        priceLevelDate,
                        sortOrder,
                        codePage,
                        encoding,
                        previewPrinterData,
                        printerResponse,
                        returnResponse}, this.PrintPrintQueueRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for PrintPrintQueueRowsAsync.
        /// </summary>
        private void OnPrintPrintQueueRowsOperationCompleted(object arg) {
            if ((this.PrintPrintQueueRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed on, so the handler side can reach the bytes at
                // index 0 and both updated ref values at indexes 1 and 2.
                this.PrintPrintQueueRowsCompleted(this, new PrintPrintQueueRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents/SendPrint" +
            "erDataToClient", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrinterResponse1 SendPrinterDataToClient(int printerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] utf8PrinterData, int codePage, string encoding, ref string returnResponse) {
            // utf8PrinterData is marked base64Binary, so the bytes travel as base64 text.
            // returnResponse is sent last and also comes back in the reply because it is a ref
            // parameter.
            object[] results = this.Invoke("SendPrinterDataToClient", new object[] {
                        printerId,
                        utf8PrinterData,
                        codePage,
                        encoding,
                        returnResponse});
            // The single ref parameter comes back at index 1, right after the return value.
            returnResponse = ((string)(results[1]));
            // The printer response returned by the service sits at index 0.
            return ((PrinterResponse1)(results[0]));
        }
        
        /// <remarks/>
        public void SendPrinterDataToClientAsync(int printerId, byte[] utf8PrinterData, int codePage, string encoding, string returnResponse) {
            // Async form: the updated returnResponse is only available from the completion args,
            // because the caller's variable is not passed by reference.
            this.SendPrinterDataToClientAsync(printerId, utf8PrinterData, codePage, encoding, returnResponse, null);
        }
        
        /// <remarks/>
        public void SendPrinterDataToClientAsync(int printerId, byte[] utf8PrinterData, int codePage, string encoding, string returnResponse, object userState) {
            // Creates the send-data callback on first use.
            if ((this.SendPrinterDataToClientOperationCompleted == null)) {
                this.SendPrinterDataToClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPrinterDataToClientOperationCompleted);
            }
            // Same five arguments in the same order as the blocking call, including the current
            // returnResponse value.
            this.InvokeAsync("SendPrinterDataToClient", new object[] {
                        printerId,
                        utf8PrinterData,
                        codePage,
                        encoding,
                        returnResponse}, this.SendPrinterDataToClientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for SendPrinterDataToClientAsync.
        /// </summary>
        private void OnSendPrinterDataToClientOperationCompleted(object arg) {
            if ((this.SendPrinterDataToClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on, so both the returned PrinterResponse1 and the updated
                // returnResponse string can be read through the typed args.
                this.SendPrinterDataToClientCompleted(this, new SendPrinterDataToClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents/Translate" +
            "POS4All2ElvotecLayoutCodes", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TranslatePOS4All2ElvotecLayoutCodes(string layoutText) {
            // Sends the layout text as the only argument and blocks until the service returns the
            // translated text.
            object[] results = this.Invoke("TranslatePOS4All2ElvotecLayoutCodes", new object[] {
                        layoutText});
            // The translated string at index 0 is returned exactly as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TranslatePOS4All2ElvotecLayoutCodesAsync(string layoutText) {
            // Forwards with a null user state.
            this.TranslatePOS4All2ElvotecLayoutCodesAsync(layoutText, null);
        }
        
        /// <remarks/>
        public void TranslatePOS4All2ElvotecLayoutCodesAsync(string layoutText, object userState) {
            // Creates the translate callback on first use.
            if ((this.TranslatePOS4All2ElvotecLayoutCodesOperationCompleted == null)) {
                this.TranslatePOS4All2ElvotecLayoutCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTranslatePOS4All2ElvotecLayoutCodesOperationCompleted);
            }
            // Starts the translation without blocking. The completion reaches the stored callback
            // with the user state.
            this.InvokeAsync("TranslatePOS4All2ElvotecLayoutCodes", new object[] {
                        layoutText}, this.TranslatePOS4All2ElvotecLayoutCodesOperationCompleted, userState);
        }
    }
}
