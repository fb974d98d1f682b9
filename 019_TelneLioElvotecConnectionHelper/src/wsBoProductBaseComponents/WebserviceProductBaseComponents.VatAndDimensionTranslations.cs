/*
 * Gives callers typed methods for the VAT translation and dimension translation operations of a
 * remote SOAP service, as one part of the WebserviceProductBaseComponents client proxy. Most
 * operations come in three shapes: a blocking method that packs its arguments into an object
 * array, calls Invoke with the operation name and casts the first reply element; an Async pair
 * that lazily stores a SendOrPostCallback in a per-operation field and starts InvokeAsync; and a
 * private handler that turns the base class's InvokeCompletedEventArgs into an operation-specific
 * completed event. Each blocking method here sends the header member named in its SoapHeader
 * attribute with the request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void NewVatTranslationsFilterAsync(object userState) {
            // The callback is created on the first async call of this operation and kept in its
            // field, so later calls reuse one delegate instead of building a new one each time.
            if ((this.NewVatTranslationsFilterOperationCompleted == null)) {
                this.NewVatTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewVatTranslationsFilterOperationCompleted);
            }
            // The operation takes no arguments, so an empty array is sent. InvokeAsync finds the
            // operation by this string among the SOAP-attributed methods of the class, so the
            // string must stay equal to that method's name; userState comes back unchanged as
            // UserState in the completed event.
            this.InvokeAsync("NewVatTranslationsFilter", new object[0], this.NewVatTranslationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this call through the synchronization context captured when
        /// InvokeAsync started, so in a UI application the event below is raised on the thread that
        /// began the call.
        /// </summary>
        private void OnNewVatTranslationsFilterOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped: a returned value, an exception in Error
            // or a cancellation is reported nowhere. The check runs at completion time, so a
            // handler attached after the call started still receives it.
            if ((this.NewVatTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the reply values in order with the return value at index 0; the
                // typed event args receive the whole array together with the error, the cancel
                // flag and the caller's userState.
                this.NewVatTranslationsFilterCompleted(this, new NewVatTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddVatTranslat" +
            "ion", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddVatTranslation(VatTranslationInfo vatTranslation) {
            // Invoke blocks until the reply arrives and throws if the request fails or the service
            // answers with a SOAP fault, so no value is returned then. The argument array is
            // matched to the method's parameters by position.
            object[] results = this.Invoke("AddVatTranslation", new object[] {
                        vatTranslation});
            // With wrapped document style and no out parameters the reply array holds one element,
            // the return value, which the cast unboxes to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddVatTranslationAsync(VatTranslationInfo vatTranslation) {
            // This overload passes null as userState, so the completed event carries a null
            // UserState and several pending calls cannot be told apart by it.
            this.AddVatTranslationAsync(vatTranslation, null);
        }
        
        /// <remarks/>
        public void AddVatTranslationAsync(VatTranslationInfo vatTranslation, object userState) {
            if ((this.AddVatTranslationOperationCompleted == null)) {
                // The field holds a delegate bound to this instance's handler, so completions
                // reach only the Completed event of the proxy that started the call.
                this.AddVatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVatTranslationOperationCompleted);
            }
            // The same one-element array shape as the blocking AddVatTranslation is used, so both
            // paths send an identical request body.
            this.InvokeAsync("AddVatTranslation", new object[] {
                        vatTranslation}, this.AddVatTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the other completion handlers, but builds AddVatTranslationCompletedEventArgs so
        /// subscribers read the int result the blocking method would have returned.
        /// </summary>
        private void OnAddVatTranslationOperationCompleted(object arg) {
            if ((this.AddVatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddVatTranslationCompleted(this, new AddVatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteVatTrans" +
            "lation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVatTranslation(int itemId) {
            // itemId is boxed into the argument array; besides the bool read below, failure shows
            // up only as an exception thrown from Invoke.
            object[] results = this.Invoke("DeleteVatTranslation", new object[] {
                        itemId});
            // The bool at index 0 is the whole answer of the delete call; it is unboxed directly
            // with no null check.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteVatTranslationAsync(int itemId) {
            // Delegates to the two-argument overload with a null userState.
            this.DeleteVatTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteVatTranslationAsync(int itemId, object userState) {
            // Each operation keeps its own callback field, so delete completions are routed only
            // to OnDeleteVatTranslationOperationCompleted and never raise another operation's
            // event.
            if ((this.DeleteVatTranslationOperationCompleted == null)) {
                this.DeleteVatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVatTranslationOperationCompleted);
            }
            this.InvokeAsync("DeleteVatTranslation", new object[] {
                        itemId}, this.DeleteVatTranslationOperationCompleted, userState);
        }
        
        private void OnDeleteVatTranslationOperationCompleted(object arg) {
            if ((this.DeleteVatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should look at Error and Cancelled before using the result, since
                // the event is raised for failed and cancelled calls as well.
                this.DeleteVatTranslationCompleted(this, new DeleteVatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleVat" +
            "Translation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatTranslationInfo GetSingleVatTranslation(int itemId) {
            // Invoke deserializes the reply into a VatTranslationInfo object built on the client
            // side.
            object[] results = this.Invoke("GetSingleVatTranslation", new object[] {
                        itemId});
            // The cast is a reference conversion of that deserialized object; edits made to it
            // stay on the client until it is sent back through an add or update call.
            return ((VatTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleVatTranslationAsync(int itemId) {
            // Starts the lookup without blocking; the record arrives later in
            // GetSingleVatTranslationCompleted.
            this.GetSingleVatTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleVatTranslationAsync(int itemId, object userState) {
            // Checked on every call, but only the first call of this operation creates the
            // delegate.
            if ((this.GetSingleVatTranslationOperationCompleted == null)) {
                this.GetSingleVatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleVatTranslationOperationCompleted);
            }
            // userState is handed to InvokeAsync with the argument array and returns in the event
            // args, letting a handler match the reply to the itemId it asked for.
            this.InvokeAsync("GetSingleVatTranslation", new object[] {
                        itemId}, this.GetSingleVatTranslationOperationCompleted, userState);
        }
        
        private void OnGetSingleVatTranslationOperationCompleted(object arg) {
            if ((this.GetSingleVatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed on whole; the typed args decide how to read the
                // VatTranslationInfo from it.
                this.GetSingleVatTranslationCompleted(this, new GetSingleVatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetVatTrans" +
            "lations", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewVatTranslationInfo[] GetVatTranslations(VatTranslationsFilter filter) {
            // The filter object is serialized into the request as the single wrapped parameter;
            // this client adds no criteria of its own.
            object[] results = this.Invoke("GetVatTranslations", new object[] {
                        filter});
            // The reply element is cast straight to ViewVatTranslationInfo[], a different type
            // from the VatTranslationInfo used by add and update.
            return ((ViewVatTranslationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetVatTranslationsAsync(VatTranslationsFilter filter) {
            // Convenience overload that passes a null userState.
            this.GetVatTranslationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetVatTranslationsAsync(VatTranslationsFilter filter, object userState) {
            if ((this.GetVatTranslationsOperationCompleted == null)) {
                this.GetVatTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVatTranslationsOperationCompleted);
            }
            // For example, calling this twice with states "a" and "b" raises
            // GetVatTranslationsCompleted twice, each time with the matching UserState.
            this.InvokeAsync("GetVatTranslations", new object[] {
                        filter}, this.GetVatTranslationsOperationCompleted, userState);
        }
        
        private void OnGetVatTranslationsOperationCompleted(object arg) {
            if ((this.GetVatTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied from the base args in that
                // order into the typed args.
                this.GetVatTranslationsCompleted(this, new GetVatTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateVatTr" +
            "anslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateVatTranslation(VatTranslationInfo vatTranslation, bool isForceUpdate) {
            // Order matters: index 0 is vatTranslation and index 1 is isForceUpdate, matching the
            // parameter order of UpdateVatTranslation; for example {info, true} sends the record
            // with the force flag set.
            object[] results = this.Invoke("UpdateVatTranslation", new object[] {
                        vatTranslation,
                        isForceUpdate});
            // The int at index 0 is whatever the service returns for the update; no check is made
            // on it here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateVatTranslationAsync(VatTranslationInfo vatTranslation, bool isForceUpdate) {
            // Forwards both arguments and a null userState to the full overload.
            this.UpdateVatTranslationAsync(vatTranslation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateVatTranslationAsync(VatTranslationInfo vatTranslation, bool isForceUpdate, object userState) {
            if ((this.UpdateVatTranslationOperationCompleted == null)) {
                this.UpdateVatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVatTranslationOperationCompleted);
            }
            // Uses the same two-element order as the blocking method, so the flag lands in the
            // second parameter in both paths.
            this.InvokeAsync("UpdateVatTranslation", new object[] {
                        vatTranslation,
                        isForceUpdate}, this.UpdateVatTranslationOperationCompleted, userState);
        }
        
        private void OnUpdateVatTranslationOperationCompleted(object arg) {
            if ((this.UpdateVatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised once per completed update call, on the context captured when the call
                // started.
                this.UpdateVatTranslationCompleted(this, new UpdateVatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyVatTr" +
            "anslationInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyVatTranslationInfo(VatTranslationInfo vatTranslation, bool isAddingRecord) {
            // isAddingRecord is forwarded unchanged as the second argument; the reply is an array
            // of VerifyExceptionInfo entries, while transport failures and SOAP faults still throw
            // from Invoke.
            object[] results = this.Invoke("VerifyVatTranslationInfo", new object[] {
                        vatTranslation,
                        isAddingRecord});
            // The array is returned as received, so callers should be ready for any length the
            // service sends.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyVatTranslationInfoAsync(VatTranslationInfo vatTranslation, bool isAddingRecord) {
            // Passes a null userState to the three-argument overload.
            this.VerifyVatTranslationInfoAsync(vatTranslation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyVatTranslationInfoAsync(VatTranslationInfo vatTranslation, bool isAddingRecord, object userState) {
            if ((this.VerifyVatTranslationInfoOperationCompleted == null)) {
                this.VerifyVatTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyVatTranslationInfoOperationCompleted);
            }
            // Sends the record and the flag in the same positions as the blocking
            // VerifyVatTranslationInfo.
            this.InvokeAsync("VerifyVatTranslationInfo", new object[] {
                        vatTranslation,
                        isAddingRecord}, this.VerifyVatTranslationInfoOperationCompleted, userState);
        }
        
        private void OnVerifyVatTranslationInfoOperationCompleted(object arg) {
            if ((this.VerifyVatTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the verification array through
                // VerifyVatTranslationInfoCompletedEventArgs.
                this.VerifyVatTranslationInfoCompleted(this, new VerifyVatTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/SmartUpda" +
            "teVatTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateVatTranslation(VatTranslationInfo info) {
            // Unlike UpdateVatTranslation, this operation takes only the record and no force flag,
            // so the array has a single element.
            object[] results = this.Invoke("SmartUpdateVatTranslation", new object[] {
                        info});
            // The int result is unboxed from the first reply element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateVatTranslationAsync(VatTranslationInfo info) {
            // Null userState overload; the completed event then cannot be matched to a caller by
            // state.
            this.SmartUpdateVatTranslationAsync(info, null);
        }
        
        /// <remarks/>
        public void SmartUpdateVatTranslationAsync(VatTranslationInfo info, object userState) {
            if ((this.SmartUpdateVatTranslationOperationCompleted == null)) {
                this.SmartUpdateVatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateVatTranslationOperationCompleted);
            }
            // The operation name string must match SmartUpdateVatTranslation exactly, because
            // InvokeAsync looks the method up by this name.
            this.InvokeAsync("SmartUpdateVatTranslation", new object[] {
                        info}, this.SmartUpdateVatTranslationOperationCompleted, userState);
        }
        
        private void OnSmartUpdateVatTranslationOperationCompleted(object arg) {
            if ((this.SmartUpdateVatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SmartUpdateVatTranslationCompleted with the reply wrapped in its typed
                // args.
                this.SmartUpdateVatTranslationCompleted(this, new SmartUpdateVatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewDimensi" +
            "onTranslationsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DimensionTranslationsFilter NewDimensionTranslationsFilter() {
            // The operation takes no parameters, so an empty argument array is sent and the
            // service builds the filter.
            object[] results = this.Invoke("NewDimensionTranslationsFilter", new object[0]);
            // The returned DimensionTranslationsFilter is the type GetDimensionTranslations
            // accepts, so it can be adjusted and passed there.
            return ((DimensionTranslationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDimensionTranslationsFilterAsync() {
            // Starts the filter request with a null userState.
            this.NewDimensionTranslationsFilterAsync(null);
        }

        /// <remarks/>
        public void NewDimensionTranslationsFilterAsync(object userState) {
            if ((this.NewDimensionTranslationsFilterOperationCompleted == null)) {
                this.NewDimensionTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDimensionTranslationsFilterOperationCompleted);
            }
            // Empty argument array, as in the blocking NewDimensionTranslationsFilter.
            this.InvokeAsync("NewDimensionTranslationsFilter", new object[0], this.NewDimensionTranslationsFilterOperationCompleted, userState);
        }
        
        private void OnNewDimensionTranslationsFilterOperationCompleted(object arg) {
            if ((this.NewDimensionTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter is delivered only through this event; without a subscriber it is
                // dropped.
                this.NewDimensionTranslationsFilterCompleted(this, new NewDimensionTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewDimensi" +
            "onTranslationInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DimensionTranslationInfo NewDimensionTranslationInfo() {
            // Asks the service for a new DimensionTranslationInfo instead of constructing one
            // locally, with no arguments sent.
            object[] results = this.Invoke("NewDimensionTranslationInfo", new object[0]);
            // The result is the object the XML serializer built from the reply, cast by reference.
            return ((DimensionTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDimensionTranslationInfoAsync() {
            // Delegates with a null userState.
            this.NewDimensionTranslationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDimensionTranslationInfoAsync(object userState) {
            if ((this.NewDimensionTranslationInfoOperationCompleted == null)) {
                this.NewDimensionTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDimensionTranslationInfoOperationCompleted);
            }
            // Sends no arguments; the returned record arrives in
            // NewDimensionTranslationInfoCompleted.
            this.InvokeAsync("NewDimensionTranslationInfo", new object[0], this.NewDimensionTranslationInfoOperationCompleted, userState);
        }
        
        private void OnNewDimensionTranslationInfoOperationCompleted(object arg) {
            if ((this.NewDimensionTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply on through NewDimensionTranslationInfoCompletedEventArgs.
                this.NewDimensionTranslationInfoCompleted(this, new NewDimensionTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddDimensio" +
            "nTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDimensionTranslation(DimensionTranslationInfo dimensionTranslation) {
            // The dimension record is the single wrapped parameter of the request.
            object[] results = this.Invoke("AddDimensionTranslation", new object[] {
                        dimensionTranslation});
            // The int at index 0 is returned as the service sent it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDimensionTranslationAsync(DimensionTranslationInfo dimensionTranslation) {
            // Null userState overload of the add call.
            this.AddDimensionTranslationAsync(dimensionTranslation, null);
        }
        
        /// <remarks/>
        public void AddDimensionTranslationAsync(DimensionTranslationInfo dimensionTranslation, object userState) {
            if ((this.AddDimensionTranslationOperationCompleted == null)) {
                this.AddDimensionTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDimensionTranslationOperationCompleted);
            }
            // Each pending add can carry its own userState so handlers can tell the replies apart.
            this.InvokeAsync("AddDimensionTranslation", new object[] {
                        dimensionTranslation}, this.AddDimensionTranslationOperationCompleted, userState);
        }
        
        private void OnAddDimensionTranslationOperationCompleted(object arg) {
            if ((this.AddDimensionTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised for successes, faults and cancellations alike; Error must be checked
                // before reading the result.
                this.AddDimensionTranslationCompleted(this, new AddDimensionTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteDimen" +
            "sionTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDimensionTranslation(int itemId) {
            // itemId is the only argument, boxed into a one-element array.
            object[] results = this.Invoke("DeleteDimensionTranslation", new object[] {
                        itemId});
            // The bool from the reply is unboxed directly; an error surfaces as an exception from
            // Invoke instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDimensionTranslationAsync(int itemId) {
            // Delegates with a null userState.
            this.DeleteDimensionTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDimensionTranslationAsync(int itemId, object userState) {
            if ((this.DeleteDimensionTranslationOperationCompleted == null)) {
                this.DeleteDimensionTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDimensionTranslationOperationCompleted);
            }
            // Same array shape as the blocking DeleteDimensionTranslation.
            this.InvokeAsync("DeleteDimensionTranslation", new object[] {
                        itemId}, this.DeleteDimensionTranslationOperationCompleted, userState);
        }
        
        private void OnDeleteDimensionTranslationOperationCompleted(object arg) {
            if ((this.DeleteDimensionTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delete completions go to DeleteDimensionTranslationCompleted only.
                this.DeleteDimensionTranslationCompleted(this, new DeleteDimensionTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetDimens" +
            "ionTranslations", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDimensionTranslationInfo[] GetDimensionTranslations(DimensionTranslationsFilter filter) {
            // The filter is serialized as the single parameter; one returned by
            // NewDimensionTranslationsFilter can be passed here.
            object[] results = this.Invoke("GetDimensionTranslations", new object[] {
                        filter});
            // Cast to ViewDimensionTranslationInfo[], the view type rather than
            // DimensionTranslationInfo.
            return ((ViewDimensionTranslationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDimensionTranslationsAsync(DimensionTranslationsFilter filter) {
            // Null userState overload of the list call.
            this.GetDimensionTranslationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDimensionTranslationsAsync(DimensionTranslationsFilter filter, object userState) {
            if ((this.GetDimensionTranslationsOperationCompleted == null)) {
                this.GetDimensionTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDimensionTranslationsOperationCompleted);
            }
            // Starts the query; the array arrives in GetDimensionTranslationsCompleted.
            this.InvokeAsync("GetDimensionTranslations", new object[] {
                        filter}, this.GetDimensionTranslationsOperationCompleted, userState);
        }
        
        private void OnGetDimensionTranslationsOperationCompleted(object arg) {
            if ((this.GetDimensionTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply so subscribers read the array from the typed args.
                this.GetDimensionTranslationsCompleted(this, new GetDimensionTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleDi" +
            "mensionTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DimensionTranslationInfo GetSingleDimensionTranslation(int itemId) {
            // Looks up one dimension translation by itemId.
            object[] results = this.Invoke("GetSingleDimensionTranslation", new object[] {
                        itemId});
            // Returns the deserialized record; edits to it stay local until sent through an update
            // call.
            return ((DimensionTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDimensionTranslationAsync(int itemId) {
            // Delegates with a null userState.
            this.GetSingleDimensionTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDimensionTranslationAsync(int itemId, object userState) {
            if ((this.GetSingleDimensionTranslationOperationCompleted == null)) {
                this.GetSingleDimensionTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDimensionTranslationOperationCompleted);
            }
            // userState lets a handler match the reply to the itemId it asked for.
            this.InvokeAsync("GetSingleDimensionTranslation", new object[] {
                        itemId}, this.GetSingleDimensionTranslationOperationCompleted, userState);
        }
        
        private void OnGetSingleDimensionTranslationOperationCompleted(object arg) {
            if ((this.GetSingleDimensionTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetSingleDimensionTranslationCompleted with the record in the typed args.
                this.GetSingleDimensionTranslationCompleted(this, new GetSingleDimensionTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateDime" +
            "nsionTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDimensionTranslation(DimensionTranslationInfo dimensionTranslation, bool isForceUpdate) {
            // Index 0 carries the record and index 1 the isForceUpdate flag, in the parameter
            // order of UpdateDimensionTranslation.
            object[] results = this.Invoke("UpdateDimensionTranslation", new object[] {
                        dimensionTranslation,
                        isForceUpdate});
            // The int result is returned unchecked.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDimensionTranslationAsync(DimensionTranslationInfo dimensionTranslation, bool isForceUpdate) {
            // Passes both arguments and a null userState on.
            this.UpdateDimensionTranslationAsync(dimensionTranslation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDimensionTranslationAsync(DimensionTranslationInfo dimensionTranslation, bool isForceUpdate, object userState) {
            if ((this.UpdateDimensionTranslationOperationCompleted == null)) {
                this.UpdateDimensionTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDimensionTranslationOperationCompleted);
            }
            // Keeps the record-then-flag order of the blocking method.
            this.InvokeAsync("UpdateDimensionTranslation", new object[] {
                        dimensionTranslation,
                        isForceUpdate}, this.UpdateDimensionTranslationOperationCompleted, userState);
        }
        
        private void OnUpdateDimensionTranslationOperationCompleted(object arg) {
            if ((this.UpdateDimensionTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised once per completed update, including failed or cancelled calls.
                this.UpdateDimensionTranslationCompleted(this, new UpdateDimensionTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyDimen" +
            "sionTranslationInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDimensionTranslationInfo(DimensionTranslationInfo dimensionTranslation, bool isAddingRecord) {
            // isAddingRecord is forwarded unchanged after the record.
            object[] results = this.Invoke("VerifyDimensionTranslationInfo", new object[] {
                        dimensionTranslation,
                        isAddingRecord});
            // The VerifyExceptionInfo array is returned as received from the service.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDimensionTranslationInfoAsync(DimensionTranslationInfo dimensionTranslation, bool isAddingRecord) {
            // Delegates with a null userState.
            this.VerifyDimensionTranslationInfoAsync(dimensionTranslation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDimensionTranslationInfoAsync(DimensionTranslationInfo dimensionTranslation, bool isAddingRecord, object userState) {
            if ((this.VerifyDimensionTranslationInfoOperationCompleted == null)) {
                this.VerifyDimensionTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDimensionTranslationInfoOperationCompleted);
            }
            // Same two-element order as the blocking VerifyDimensionTranslationInfo.
            this.InvokeAsync("VerifyDimensionTranslationInfo", new object[] {
                        dimensionTranslation,
                        isAddingRecord}, this.VerifyDimensionTranslationInfoOperationCompleted, userState);
        }
        
        private void OnVerifyDimensionTranslationInfoOperationCompleted(object arg) {
            if ((this.VerifyDimensionTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Last handler of this part; like the others it raises its event only when a
                // subscriber is attached.
                this.VerifyDimensionTranslationInfoCompleted(this, new VerifyDimensionTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
