/*
 * Exposes the mobile device template, mobile setting and printed product label operations of one
 * SOAP service as methods on a partial client proxy, and each method forwards its arguments to the
 * base class. A remote operation comes in up to three forms. A blocking method calls Invoke and
 * casts the first reply value. An Async overload pair starts the call through InvokeAsync. A
 * private handler wraps the raw results in an operation-specific event-args object and raises the
 * matching Completed event. The async path keeps one callback field per operation, created on
 * first use and reused for the life of the proxy, and every blocking method carries the token
 * header attribute, so the header member must hold a value before any call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceLocalComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
                
        /// <remarks/>
        public void AddMobileDeviceTemplateAsync(MobileDeviceTemplateInfo mobileDeviceTemplate, object userState) {
            // The completion delegate is built once and kept in a field, so later calls on this
            // proxy reuse it and allocate nothing new. The check takes no lock, but two threads
            // racing here would each store a delegate to the same handler method, so either one
            // serves.
            if ((this.AddMobileDeviceTemplateOperationCompleted == null)) {
                // InvokeAsync needs a SendOrPostCallback because the base class posts the
                // completion through the AsyncOperation it creates for the call. The handler then
                // runs on the synchronization context captured when the call started, such as a UI
                // thread, or on a pool thread if there was none.
                this.AddMobileDeviceTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMobileDeviceTemplateOperationCompleted);
            }
            // InvokeAsync returns at once and does the exchange in the background. It resolves the
            // operation by the same method-name lookup as Invoke, so this string ties the call to
            // the SOAP action, namespaces and token header declared on the blocking method of that
            // name. userState reaches the Completed event unchanged, and CancelAsync(userState)
            // uses it to identify this call.
            this.InvokeAsync("AddMobileDeviceTemplate", new object[] {
                        mobileDeviceTemplate}, this.AddMobileDeviceTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the background exchange ends, whether it succeeded, failed or was cancelled.
        /// The base class passes the args it built for this operation as a plain object.
        /// </summary>
        private void OnAddMobileDeviceTemplateOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is dropped without notice, including any
            // Error. A caller who needs the result or the failure must attach a handler before
            // starting the call.
            if ((this.AddMobileDeviceTemplateCompleted != null)) {
                // The cast gives access to Results, Error, Cancelled and UserState, which the
                // object parameter hides.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the whole reply array rather than a single value. The
                // event is raised even for a failed or cancelled call and carries Error or
                // Cancelled beside it.
                this.AddMobileDeviceTemplateCompleted(this, new AddMobileDeviceTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/DeleteMobileDevic" +
            "eTemplate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteMobileDeviceTemplate(int itemId) {
            // Invoke blocks until the reply arrives. The name string must match this method's name
            // exactly, because the base class finds the SOAP action, namespaces and header mapping
            // by looking up the method of that name on this class. The token header is read from
            // the ElvotecAuthenticateTokenValue member at this moment, so it has to be set
            // before the call. A SOAP fault from the server is thrown here as SoapException.
            object[] results = this.Invoke("DeleteMobileDeviceTemplate", new object[] {
                        itemId});
            // Invoke returns the reply values in order, with the operation's return value at index
            // 0. Unboxing to bool throws InvalidCastException if that slot holds another type and
            // NullReferenceException if it holds null.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMobileDeviceTemplateAsync(int itemId) {
            // With a null userState the Completed handler cannot tell this call apart from other
            // deletes started the same way, and CancelAsync has no key to target it.
            this.DeleteMobileDeviceTemplateAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteMobileDeviceTemplateAsync(int itemId, object userState) {
            // This callback field belongs to the delete operation alone, and each handler raises
            // only its own event, so subscribers of one operation do not receive another
            // operation's results.
            if ((this.DeleteMobileDeviceTemplateOperationCompleted == null)) {
                this.DeleteMobileDeviceTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMobileDeviceTemplateOperationCompleted);
            }
            // itemId is boxed into slot 0 of the argument array. That slot is matched to the first
            // parameter of the blocking DeleteMobileDeviceTemplate, whose signature drives the
            // serialization.
            this.InvokeAsync("DeleteMobileDeviceTemplate", new object[] {
                        itemId}, this.DeleteMobileDeviceTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Async methods return void, so the delete's outcome reaches callers only through
        /// DeleteMobileDeviceTemplateCompleted, raised from here on the posted context.
        /// </summary>
        private void OnDeleteMobileDeviceTemplateOperationCompleted(object arg) {
            if ((this.DeleteMobileDeviceTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A SOAP fault from the server does not throw on this path as it does in the
                // blocking method. It arrives here as the Error of the event args.
                this.DeleteMobileDeviceTemplateCompleted(this, new DeleteMobileDeviceTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/GetMobileDevice" +
            "Templates", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewMobileDeviceTemplateInfo[] GetMobileDeviceTemplates(MobileDeviceTemplatesFilter filter) {
            // The filter is serialized as the single child of the wrapped request element. Its
            // contents alone decide which templates come back, because this proxy does no
            // filtering of its own.
            object[] results = this.Invoke("GetMobileDeviceTemplates", new object[] {
                        filter});
            // Casting a null reply value to an array yields null without an exception, so callers
            // should handle null as well as an empty array before iterating.
            return ((ViewMobileDeviceTemplateInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMobileDeviceTemplatesAsync(MobileDeviceTemplatesFilter filter) {
            // Forwards with a null userState. Several list queries started this way can then be
            // told apart in the Completed handler only by their contents.
            this.GetMobileDeviceTemplatesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetMobileDeviceTemplatesAsync(MobileDeviceTemplatesFilter filter, object userState) {
            // Created lazily like the other completion fields, and it stays set for the life of
            // the proxy instance.
            if ((this.GetMobileDeviceTemplatesOperationCompleted == null)) {
                this.GetMobileDeviceTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobileDeviceTemplatesOperationCompleted);
            }
            // A SOAP fault from the server is not thrown to the caller here. It reaches
            // subscribers as the Error of GetMobileDeviceTemplatesCompleted.
            this.InvokeAsync("GetMobileDeviceTemplates", new object[] {
                        filter}, this.GetMobileDeviceTemplatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into the template-list event, or does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnGetMobileDeviceTemplatesOperationCompleted(object arg) {
            if ((this.GetMobileDeviceTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array inside these args holds the list only when Error is null and
                // Cancelled is false. Otherwise it should not be read as a result.
                this.GetMobileDeviceTemplatesCompleted(this, new GetMobileDeviceTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/GetSingleMobil" +
            "eDeviceTemplate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileDeviceTemplateInfo GetSingleMobileDeviceTemplate(int itemId) {
            // Only itemId is sent. The wrapped reply element is deserialized into a
            // MobileDeviceTemplateInfo before the cast below.
            object[] results = this.Invoke("GetSingleMobileDeviceTemplate", new object[] {
                        itemId});
            // If the deserialized value is null, this reference cast returns null and raises
            // nothing, so a lookup that finds no template shows up as null rather than as an
            // exception here.
            return ((MobileDeviceTemplateInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleMobileDeviceTemplateAsync(int itemId) {
            // Same call as the two-argument overload, with no state attached for the Completed
            // handler or CancelAsync.
            this.GetSingleMobileDeviceTemplateAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleMobileDeviceTemplateAsync(int itemId, object userState) {
            // Lazily created per operation. Every later single-template request on this proxy
            // reuses the same delegate.
            if ((this.GetSingleMobileDeviceTemplateOperationCompleted == null)) {
                this.GetSingleMobileDeviceTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleMobileDeviceTemplateOperationCompleted);
            }
            // The single itemId argument is the only thing in the request body. The token header
            // is added from the blocking method's attributes, found by this name.
            this.InvokeAsync("GetSingleMobileDeviceTemplate", new object[] {
                        itemId}, this.GetSingleMobileDeviceTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome of a single-template lookup in its own event-args type so subscribers
        /// get a typed result.
        /// </summary>
        private void OnGetSingleMobileDeviceTemplateOperationCompleted(object arg) {
            if ((this.GetSingleMobileDeviceTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is copied through from the InvokeAsync call that started this request,
                // which lets a handler match replies to requests.
                this.GetSingleMobileDeviceTemplateCompleted(this, new GetSingleMobileDeviceTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/UpdateMobileDe" +
            "viceTemplate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateMobileDeviceTemplate(MobileDeviceTemplateInfo mobileDeviceTemplate, bool isForceUpdate) {
            // The template and isForceUpdate go out in the method's parameter order. Reordering
            // this array would misalign the values against the parameters the serializer reads
            // from the method.
            object[] results = this.Invoke("UpdateMobileDeviceTemplate", new object[] {
                        mobileDeviceTemplate,
                        isForceUpdate});
            // The int is unboxed straight from the reply and passed through as sent. This proxy
            // gives the value no meaning and does no check on it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateMobileDeviceTemplateAsync(MobileDeviceTemplateInfo mobileDeviceTemplate, bool isForceUpdate) {
            // Keeps both arguments and supplies a null userState, so results arrive without a tag
            // to match them to their request.
            this.UpdateMobileDeviceTemplateAsync(mobileDeviceTemplate, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateMobileDeviceTemplateAsync(MobileDeviceTemplateInfo mobileDeviceTemplate, bool isForceUpdate, object userState) {
            // Callback field for the template update, filled on first use only.
            if ((this.UpdateMobileDeviceTemplateOperationCompleted == null)) {
                this.UpdateMobileDeviceTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMobileDeviceTemplateOperationCompleted);
            }
            // The same two arguments in the same order as the blocking call, since both resolve
            // the operation by the name UpdateMobileDeviceTemplate.
            this.InvokeAsync("UpdateMobileDeviceTemplate", new object[] {
                        mobileDeviceTemplate,
                        isForceUpdate}, this.UpdateMobileDeviceTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the update's outcome to UpdateMobileDeviceTemplateCompleted if a handler is
        /// attached.
        /// </summary>
        private void OnUpdateMobileDeviceTemplateOperationCompleted(object arg) {
            if ((this.UpdateMobileDeviceTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled update still raises the event, with Cancelled set. Handlers should
                // check Cancelled and Error before trusting the result.
                this.UpdateMobileDeviceTemplateCompleted(this, new UpdateMobileDeviceTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/VerifyMobileDe" +
            "viceTemplateInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyMobileDeviceTemplateInfo(MobileDeviceTemplateInfo mobileDeviceTemplate, bool isAddingRecord) {
            // isAddingRecord goes as a plain bool beside the template, so the server gets both
            // values in one request element.
            object[] results = this.Invoke("VerifyMobileDeviceTemplateInfo", new object[] {
                        mobileDeviceTemplate,
                        isAddingRecord});
            // The reply is cast to a VerifyExceptionInfo array. Null and an empty array both pass
            // the cast, so callers need to handle either.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyMobileDeviceTemplateInfoAsync(MobileDeviceTemplateInfo mobileDeviceTemplate, bool isAddingRecord) {
            // Passes a null userState on to the three-argument overload.
            this.VerifyMobileDeviceTemplateInfoAsync(mobileDeviceTemplate, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyMobileDeviceTemplateInfoAsync(MobileDeviceTemplateInfo mobileDeviceTemplate, bool isAddingRecord, object userState) {
            // Callback field for verifying templates, created the first time any verify call
            // starts on this proxy.
            if ((this.VerifyMobileDeviceTemplateInfoOperationCompleted == null)) {
                this.VerifyMobileDeviceTemplateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMobileDeviceTemplateInfoOperationCompleted);
            }
            // Argument order template then isAddingRecord must match the blocking
            // VerifyMobileDeviceTemplateInfo, because both calls are resolved by that name.
            this.InvokeAsync("VerifyMobileDeviceTemplateInfo", new object[] {
                        mobileDeviceTemplate,
                        isAddingRecord}, this.VerifyMobileDeviceTemplateInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the verification outcome to VerifyMobileDeviceTemplateInfoCompleted and drops
        /// it when nothing is subscribed.
        /// </summary>
        private void OnVerifyMobileDeviceTemplateInfoOperationCompleted(object arg) {
            if ((this.VerifyMobileDeviceTemplateInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The verification list sits inside Results and is usable only when Error is null
                // and Cancelled is false.
                this.VerifyMobileDeviceTemplateInfoCompleted(this, new VerifyMobileDeviceTemplateInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/NewMobileSetti" +
            "ngInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileSettingInfo NewMobileSettingInfo() {
            // An empty argument array sends an empty wrapped request element with only the token
            // header. The operation still goes to the server, so getting a MobileSettingInfo this
            // way costs a full round trip.
            object[] results = this.Invoke("NewMobileSettingInfo", new object[0]);
            // The object comes from the server's reply rather than from a local constructor, so
            // any values it holds are whatever the server filled in.
            return ((MobileSettingInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewMobileSettingInfoAsync() {
            // Starts the zero-argument request without a userState.
            this.NewMobileSettingInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewMobileSettingInfoAsync(object userState) {
            // Callback field for this parameterless operation, created lazily like the rest.
            if ((this.NewMobileSettingInfoOperationCompleted == null)) {
                this.NewMobileSettingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewMobileSettingInfoOperationCompleted);
            }
            // The argument array stays empty because the blocking method it maps to declares no
            // parameters; adding values here would not match that signature.
            this.InvokeAsync("NewMobileSettingInfo", new object[0], this.NewMobileSettingInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewMobileSettingInfoCompleted once the server has answered, failed or been
        /// cancelled.
        /// </summary>
        private void OnNewMobileSettingInfoOperationCompleted(object arg) {
            if ((this.NewMobileSettingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned setting object is reachable only through these args on the async
                // path, since the Async method itself returns nothing.
                this.NewMobileSettingInfoCompleted(this, new NewMobileSettingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/NewMobileSetti" +
            "ngsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileSettingsFilter NewMobileSettingsFilter() {
            // Another zero-argument round trip, this time for a MobileSettingsFilter of the type
            // GetMobileSettings takes, so one call's result can be passed to the other.
            object[] results = this.Invoke("NewMobileSettingsFilter", new object[0]);
            // The filter is whatever the server returned; a null value passes through this cast
            // unchanged.
            return ((MobileSettingsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewMobileSettingsFilterAsync() {
            // Convenience form that sends no userState.
            this.NewMobileSettingsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewMobileSettingsFilterAsync(object userState) {
            // Callback field for fetching a filter, created on first use.
            if ((this.NewMobileSettingsFilterOperationCompleted == null)) {
                this.NewMobileSettingsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewMobileSettingsFilterOperationCompleted);
            }
            // Sends no arguments, as the blocking NewMobileSettingsFilter does; only the header
            // and empty wrapper go out.
            this.InvokeAsync("NewMobileSettingsFilter", new object[0], this.NewMobileSettingsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the filter reply to NewMobileSettingsFilterCompleted when a handler is attached.
        /// </summary>
        private void OnNewMobileSettingsFilterOperationCompleted(object arg) {
            if ((this.NewMobileSettingsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised on the context captured when the call began, so a UI handler
                // can touch controls directly.
                this.NewMobileSettingsFilterCompleted(this, new NewMobileSettingsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/AddMobileSetting", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddMobileSetting(MobileSettingInfo mobileSetting) {
            // The setting is the only argument, serialized as the one child of the wrapped
            // request.
            object[] results = this.Invoke("AddMobileSetting", new object[] {
                        mobileSetting});
            // The server's int is unboxed and returned as sent. A null or non-int value in slot 0
            // would throw on unboxing.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddMobileSettingAsync(MobileSettingInfo mobileSetting) {
            // Forwards with a null userState.
            this.AddMobileSettingAsync(mobileSetting, null);
        }
        
        /// <remarks/>
        public void AddMobileSettingAsync(MobileSettingInfo mobileSetting, object userState) {
            // Callback field for adding settings, built once per proxy.
            if ((this.AddMobileSettingOperationCompleted == null)) {
                this.AddMobileSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMobileSettingOperationCompleted);
            }
            // Sends the setting under the name AddMobileSetting, which picks up that blocking
            // method's action, namespaces and token header.
            this.InvokeAsync("AddMobileSetting", new object[] {
                        mobileSetting}, this.AddMobileSettingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the add result to AddMobileSettingCompleted, or drops it when no one listens.
        /// </summary>
        private void OnAddMobileSettingOperationCompleted(object arg) {
            if ((this.AddMobileSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed add arrives here with Error set, not as an exception on the caller's
                // thread.
                this.AddMobileSettingCompleted(this, new AddMobileSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/DeleteMobileSett" +
            "ing", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteMobileSetting(int itemId) {
            // itemId is the single request value for removing a setting.
            object[] results = this.Invoke("DeleteMobileSetting", new object[] {
                        itemId});
            // Unboxes the bool reply. As with template deletion, a missing or mistyped value would
            // throw here rather than return false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMobileSettingAsync(int itemId) {
            // Starts the delete without a userState tag.
            this.DeleteMobileSettingAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteMobileSettingAsync(int itemId, object userState) {
            // Callback field for deleting settings, created lazily.
            if ((this.DeleteMobileSettingOperationCompleted == null)) {
                this.DeleteMobileSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMobileSettingOperationCompleted);
            }
            // Boxes itemId into a one-slot array that lines up with the blocking method's single
            // parameter.
            this.InvokeAsync("DeleteMobileSetting", new object[] {
                        itemId}, this.DeleteMobileSettingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteMobileSettingCompleted on the captured context.
        /// </summary>
        private void OnDeleteMobileSettingOperationCompleted(object arg) {
            if ((this.DeleteMobileSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the delete's bool from these args; when Error is set, that
                // value is not meaningful.
                this.DeleteMobileSettingCompleted(this, new DeleteMobileSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/GetMobileSetti" +
            "ngs", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewMobileSettingInfo[] GetMobileSettings(MobileSettingsFilter filter) {
            // The filter is sent as given, whether built locally or obtained from
            // NewMobileSettingsFilter.
            object[] results = this.Invoke("GetMobileSettings", new object[] {
                        filter});
            // The settings list may come back null as well as empty, and this cast passes null
            // through unchanged.
            return ((ViewMobileSettingInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMobileSettingsAsync(MobileSettingsFilter filter) {
            // Query without a userState; concurrent results cannot be matched to their request by
            // tag.
            this.GetMobileSettingsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetMobileSettingsAsync(MobileSettingsFilter filter, object userState) {
            // Callback field for the settings list, built on first use.
            if ((this.GetMobileSettingsOperationCompleted == null)) {
                this.GetMobileSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobileSettingsOperationCompleted);
            }
            // The filter becomes the only argument of the wrapped request for GetMobileSettings.
            this.InvokeAsync("GetMobileSettings", new object[] {
                        filter}, this.GetMobileSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the settings list through GetMobileSettingsCompleted.
        /// </summary>
        private void OnGetMobileSettingsOperationCompleted(object arg) {
            if ((this.GetMobileSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is carried through so a handler can tell which query these settings
                // answer.
                this.GetMobileSettingsCompleted(this, new GetMobileSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/GetSingleMobil" +
            "eSetting", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileSettingInfo GetSingleMobileSetting(int itemId) {
            // Requests a single setting by its itemId.
            object[] results = this.Invoke("GetSingleMobileSetting", new object[] {
                        itemId});
            // Returns null without an exception if the deserialized setting is null.
            return ((MobileSettingInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleMobileSettingAsync(int itemId) {
            // Forwards without a userState.
            this.GetSingleMobileSettingAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleMobileSettingAsync(int itemId, object userState) {
            // Callback field for single-setting lookups, created lazily.
            if ((this.GetSingleMobileSettingOperationCompleted == null)) {
                this.GetSingleMobileSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleMobileSettingOperationCompleted);
            }
            // The one itemId argument matches the single parameter of the blocking
            // GetSingleMobileSetting.
            this.InvokeAsync("GetSingleMobileSetting", new object[] {
                        itemId}, this.GetSingleMobileSettingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleMobileSettingCompleted if a handler is attached.
        /// </summary>
        private void OnGetSingleMobileSettingOperationCompleted(object arg) {
            if ((this.GetSingleMobileSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The setting object travels inside Results; check Error and Cancelled before
                // using it.
                this.GetSingleMobileSettingCompleted(this, new GetSingleMobileSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/UpdateMobileSet" +
            "ting", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateMobileSetting(MobileSettingInfo mobileSetting, bool isForceUpdate) {
            // The setting and isForceUpdate go out in parameter order, the same shape as the
            // template update.
            object[] results = this.Invoke("UpdateMobileSetting", new object[] {
                        mobileSetting,
                        isForceUpdate});
            // Returns the server's int unchanged and attaches no meaning to it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateMobileSettingAsync(MobileSettingInfo mobileSetting, bool isForceUpdate) {
            // Fills in a null userState.
            this.UpdateMobileSettingAsync(mobileSetting, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateMobileSettingAsync(MobileSettingInfo mobileSetting, bool isForceUpdate, object userState) {
            // Callback field for setting updates, filled once.
            if ((this.UpdateMobileSettingOperationCompleted == null)) {
                this.UpdateMobileSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMobileSettingOperationCompleted);
            }
            // Same argument order as the blocking UpdateMobileSetting, since both are resolved by
            // that name.
            this.InvokeAsync("UpdateMobileSetting", new object[] {
                        mobileSetting,
                        isForceUpdate}, this.UpdateMobileSettingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the update outcome to UpdateMobileSettingCompleted.
        /// </summary>
        private void OnUpdateMobileSettingOperationCompleted(object arg) {
            if ((this.UpdateMobileSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled or failed update still raises the event, with the flag or Error set.
                this.UpdateMobileSettingCompleted(this, new UpdateMobileSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/VerifyMobileSetti" +
            "ngInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyMobileSettingInfo(MobileSettingInfo mobileSetting, bool isAddingRecord) {
            // Sends the setting with isAddingRecord in one request element, in parameter order.
            object[] results = this.Invoke("VerifyMobileSettingInfo", new object[] {
                        mobileSetting,
                        isAddingRecord});
            // Accepts null or an empty VerifyExceptionInfo array from the reply without complaint.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyMobileSettingInfoAsync(MobileSettingInfo mobileSetting, bool isAddingRecord) {
            // Starts verification with no userState.
            this.VerifyMobileSettingInfoAsync(mobileSetting, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyMobileSettingInfoAsync(MobileSettingInfo mobileSetting, bool isAddingRecord, object userState) {
            // Callback field for setting verification, built on first use.
            if ((this.VerifyMobileSettingInfoOperationCompleted == null)) {
                this.VerifyMobileSettingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMobileSettingInfoOperationCompleted);
            }
            // Argument order must stay setting then isAddingRecord to match the blocking method of
            // this name.
            this.InvokeAsync("VerifyMobileSettingInfo", new object[] {
                        mobileSetting,
                        isAddingRecord}, this.VerifyMobileSettingInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays verification results to VerifyMobileSettingInfoCompleted.
        /// </summary>
        private void OnVerifyMobileSettingInfoOperationCompleted(object arg) {
            if ((this.VerifyMobileSettingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The verification array is inside Results and is valid only when the call neither
                // failed nor was cancelled.
                this.VerifyMobileSettingInfoCompleted(this, new VerifyMobileSettingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/NewPrintedProd" +
            "uctLabelInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintedProductLabelInfo NewPrintedProductLabelInfo() {
            // A parameterless round trip whose reply is deserialized into a
            // PrintedProductLabelInfo.
            object[] results = this.Invoke("NewPrintedProductLabelInfo", new object[0]);
            // The label object is whatever the server returned; a null passes through the cast.
            return ((PrintedProductLabelInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPrintedProductLabelInfoAsync() {
            // Forwards with no userState.
            this.NewPrintedProductLabelInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPrintedProductLabelInfoAsync(object userState) {
            // Callback field for obtaining a label object, created lazily.
            if ((this.NewPrintedProductLabelInfoOperationCompleted == null)) {
                this.NewPrintedProductLabelInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrintedProductLabelInfoOperationCompleted);
            }
            // Sends an empty argument list, matching the parameterless blocking method.
            this.InvokeAsync("NewPrintedProductLabelInfo", new object[0], this.NewPrintedProductLabelInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewPrintedProductLabelInfoCompleted once the call ends.
        /// </summary>
        private void OnNewPrintedProductLabelInfoOperationCompleted(object arg) {
            if ((this.NewPrintedProductLabelInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The label object is reachable on the async path only through these args.
                this.NewPrintedProductLabelInfoCompleted(this, new NewPrintedProductLabelInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/AddPrintedProductL" +
            "abel", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPrintedProductLabel(PrintedProductLabelInfo printedProductLabel) {
            // The label is the one argument, serialized inside the AddPrintedProductLabel wrapper
            // element.
            object[] results = this.Invoke("AddPrintedProductLabel", new object[] {
                        printedProductLabel});
            // Unboxes the reply's int; a null or non-int value in slot 0 throws rather than
            // returning 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPrintedProductLabelAsync(PrintedProductLabelInfo printedProductLabel) {
            // Forwards with a null userState.
            this.AddPrintedProductLabelAsync(printedProductLabel, null);
        }
        
        /// <remarks/>
        public void AddPrintedProductLabelAsync(PrintedProductLabelInfo printedProductLabel, object userState) {
            // Callback field for adding labels, built once and then reused.
            if ((this.AddPrintedProductLabelOperationCompleted == null)) {
                this.AddPrintedProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPrintedProductLabelOperationCompleted);
            }
            // Sends the label under AddPrintedProductLabel, so the blocking method's header and
            // namespaces apply.
            this.InvokeAsync("AddPrintedProductLabel", new object[] {
                        printedProductLabel}, this.AddPrintedProductLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the add-label outcome to AddPrintedProductLabelCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnAddPrintedProductLabelOperationCompleted(object arg) {
            if ((this.AddPrintedProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failure arrives as Error and cancellation as Cancelled in these args, not as
                // exceptions on the caller.
                this.AddPrintedProductLabelCompleted(this, new AddPrintedProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
