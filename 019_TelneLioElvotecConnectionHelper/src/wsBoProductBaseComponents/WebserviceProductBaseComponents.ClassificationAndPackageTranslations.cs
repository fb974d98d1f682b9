/*
 * Client-side SOAP calls for brand, classification and package translation records, added to a
 * proxy class that derives from SoapHttpClientProtocol. Each operation has a blocking method and a
 * pair of Async overloads. The blocking method hands its arguments to Invoke and casts the first
 * result element. The Async overloads start the same call through InvokeAsync and return at once.
 * The async path keeps one SendOrPostCallback per operation in a field, created on the first call
 * and reused afterwards; its target turns the framework's InvokeCompletedEventArgs into an
 * operation-specific args object and raises the matching Completed event. Every blocking method
 * here names ElvotecAuthenticateTokenValue in a SoapHeader attribute, so that member's value
 * travels as a SOAP header and should be set before any call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void UpdateBrandTranslationAsync(BrandTranslationInfo brandTranslation, bool isForceUpdate, object userState) {
            // The callback field starts out null, so the SendOrPostCallback is built only on the
            // first async UpdateBrandTranslation call, and every later call reuses that same
            // delegate instead of allocating a new one.
            if ((this.UpdateBrandTranslationOperationCompleted == null)) {
                // The delegate points at OnUpdateBrandTranslationOperationCompleted. InvokeAsync
                // posts it back through the synchronization context captured when the call
                // started, so a UI caller gets the event on its own thread.
                this.UpdateBrandTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBrandTranslationOperationCompleted);
            }
            // The string must equal the proxy method name, because the base class looks up the
            // SOAP action, namespaces and header attribute by that name. The array order
            // (brandTranslation, then isForceUpdate) sets the order of the child elements in the
            // wrapped request. userState is passed through unchanged to the completed event, so
            // callers can tell overlapping calls apart.
            this.InvokeAsync("UpdateBrandTranslation", new object[] {
                        brandTranslation,
                        isForceUpdate}, this.UpdateBrandTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per async call, whether it succeeded, failed with an exception or was
        /// cancelled. arg is the InvokeCompletedEventArgs that the base class passes through the
        /// untyped callback.
        /// </summary>
        private void OnUpdateBrandTranslationOperationCompleted(object arg) {
            // With no subscriber, the outcome and any exception in it are dropped without notice,
            // so a caller that needs errors must attach a handler before starting the call.
            if ((this.UpdateBrandTranslationCompleted != null)) {
                // The cast is needed because SendOrPostCallback carries only object. The base
                // class always supplies this framework type here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values (Results, Error, Cancelled and UserState) are copied into the
                // typed args. Handlers can then read the returned value as a typed result instead
                // of indexing the raw object array themselves.
                this.UpdateBrandTranslationCompleted(this, new UpdateBrandTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyBran" +
            "dTranslationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBrandTranslationInfo(BrandTranslationInfo brandTranslation, bool isAddingRecord) {
            // Invoke blocks the calling thread until the response arrives, and it throws on a SOAP
            // fault or transport failure. In those cases no array is returned at all.
            object[] results = this.Invoke("VerifyBrandTranslationInfo", new object[] {
                        brandTranslation,
                        isAddingRecord});
            // The wrapped response carries a single return value, found at index 0. If that
            // element is null, the reference cast passes the null through, so callers should check
            // for null as well as for an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyBrandTranslationInfoAsync(BrandTranslationInfo brandTranslation, bool isAddingRecord) {
            // Convenience overload that passes null as userState. Several of these calls in flight
            // then can't be told apart by their state in the completion handler.
            this.VerifyBrandTranslationInfoAsync(brandTranslation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyBrandTranslationInfoAsync(BrandTranslationInfo brandTranslation, bool isAddingRecord, object userState) {
            // The same lazy pattern as the other operations, with its own field. Each operation
            // keeps a separate callback, so completions are never routed to another operation's
            // event.
            if ((this.VerifyBrandTranslationInfoOperationCompleted == null)) {
                this.VerifyBrandTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBrandTranslationInfoOperationCompleted);
            }
            // Both arguments are sent in signature order, and the operation name must stay in step
            // with the blocking method's name. The async path reuses that method's attributes,
            // including the authentication header.
            this.InvokeAsync("VerifyBrandTranslationInfo", new object[] {
                        brandTranslation,
                        isAddingRecord}, this.VerifyBrandTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached from InvokeAsync's completion. From here the result goes only to
        /// VerifyBrandTranslationInfoCompleted subscribers.
        /// </summary>
        private void OnVerifyBrandTranslationInfoOperationCompleted(object arg) {
            // The subscriber check keeps a call with no handlers from failing. Its verification
            // results are then simply discarded.
            if ((this.VerifyBrandTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args let a handler read the verification array directly. When Error is
                // set, the call failed and the handler should read that first.
                this.VerifyBrandTranslationInfoCompleted(this, new VerifyBrandTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/SmartUp" +
            "dateBrandTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateBrandTranslation(BrandTranslationInfo info) {
            // The single info object is the only wrapped parameter. Unlike UpdateBrandTranslation,
            // this operation takes no force flag.
            object[] results = this.Invoke("SmartUpdateBrandTranslation", new object[] {
                        info});
            // An unboxing cast, so the element must hold a boxed Int32. What the number means is
            // decided by the service, not by this proxy.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateBrandTranslationAsync(BrandTranslationInfo info) {
            // Forwards with a null userState, matching the other one-argument async overloads.
            this.SmartUpdateBrandTranslationAsync(info, null);
        }
        
        /// <remarks/>
        public void SmartUpdateBrandTranslationAsync(BrandTranslationInfo info, object userState) {
            // Lazily creates the SmartUpdateBrandTranslation callback on first use. Later calls
            // find the field set and skip the allocation.
            if ((this.SmartUpdateBrandTranslationOperationCompleted == null)) {
                this.SmartUpdateBrandTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateBrandTranslationOperationCompleted);
            }
            // The operation name is repeated as a literal. Renaming the blocking method without
            // changing this string would break the metadata lookup.
            this.InvokeAsync("SmartUpdateBrandTranslation", new object[] {
                        info}, this.SmartUpdateBrandTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion into the SmartUpdateBrandTranslationCompleted event.
        /// </summary>
        private void OnSmartUpdateBrandTranslationOperationCompleted(object arg) {
            // Without subscribers, the integer result and any error are lost.
            if ((this.SmartUpdateBrandTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results array, so a handler can read the integer
                // without indexing or unboxing it itself.
                this.SmartUpdateBrandTranslationCompleted(this, new SmartUpdateBrandTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewClas" +
            "sificationTranslationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationTranslationInfo NewClassificationTranslationInfo() {
            // An empty array rather than null is passed because the operation has no parameters.
            // The request is then just the empty wrapper element.
            object[] results = this.Invoke("NewClassificationTranslationInfo", new object[0]);
            // The blank ClassificationTranslationInfo comes from the service rather than a local
            // constructor. Any defaults it carries are therefore the server's.
            return ((ClassificationTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewClassificationTranslationInfoAsync() {
            // Parameterless overload that forwards with null userState.
            this.NewClassificationTranslationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewClassificationTranslationInfoAsync(object userState) {
            // Each New operation keeps its own callback field. This one is created on the first
            // NewClassificationTranslationInfoAsync call.
            if ((this.NewClassificationTranslationInfoOperationCompleted == null)) {
                this.NewClassificationTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationTranslationInfoOperationCompleted);
            }
            // Passes an empty argument array, mirroring the blocking call.
            this.InvokeAsync("NewClassificationTranslationInfo", new object[0], this.NewClassificationTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for NewClassificationTranslationInfoAsync.
        /// </summary>
        private void OnNewClassificationTranslationInfoOperationCompleted(object arg) {
            // Only raises the event when at least one handler is attached.
            if ((this.NewClassificationTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler reads the fetched blank object from the typed args. When Error is set,
                // the call failed and no object came back.
                this.NewClassificationTranslationInfoCompleted(this, new NewClassificationTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewClas" +
            "sificationTranslationsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationTranslationsFilter NewClassificationTranslationsFilter() {
            // Returns a filter object of the same type that GetClassificationTranslations takes. A
            // caller can obtain one here, fill it in and pass it on.
            object[] results = this.Invoke("NewClassificationTranslationsFilter", new object[0]);
            // A reference cast, so a null element comes back as a null filter rather than
            // throwing.
            return ((ClassificationTranslationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewClassificationTranslationsFilterAsync() {
            // Forwards with null userState.
            this.NewClassificationTranslationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewClassificationTranslationsFilterAsync(object userState) {
            // Lazy creation of the filter operation's callback, kept apart from the info
            // operation's field.
            if ((this.NewClassificationTranslationsFilterOperationCompleted == null)) {
                this.NewClassificationTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationTranslationsFilterOperationCompleted);
            }
            // No arguments are sent, so the wrapped request body carries only the operation
            // element.
            this.InvokeAsync("NewClassificationTranslationsFilter", new object[0], this.NewClassificationTranslationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target that turns the untyped callback argument into the filter-specific
        /// event.
        /// </summary>
        private void OnNewClassificationTranslationsFilterOperationCompleted(object arg) {
            // With no handler subscribed, the fetched filter is discarded.
            if ((this.NewClassificationTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the fetched filter together with error, cancellation and
                // user state.
                this.NewClassificationTranslationsFilterCompleted(this, new NewClassificationTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddClas" +
            "sificationTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddClassificationTranslation(ClassificationTranslationInfo classificationTranslation) {
            // The record is sent as the only wrapped child. Its fields are serialized by
            // XmlSerializer according to the ClassificationTranslationInfo type's own attributes.
            object[] results = this.Invoke("AddClassificationTranslation", new object[] {
                        classificationTranslation});
            // Unboxes the service's integer reply. The meaning of that number is defined on the
            // server side.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddClassificationTranslationAsync(ClassificationTranslationInfo classificationTranslation) {
            // Forwards with null userState.
            this.AddClassificationTranslationAsync(classificationTranslation, null);
        }
        
        /// <remarks/>
        public void AddClassificationTranslationAsync(ClassificationTranslationInfo classificationTranslation, object userState) {
            // The callback is created once and then reused for every later
            // AddClassificationTranslationAsync call on this proxy instance.
            if ((this.AddClassificationTranslationOperationCompleted == null)) {
                this.AddClassificationTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassificationTranslationOperationCompleted);
            }
            // The name and argument order must match the blocking AddClassificationTranslation,
            // whose attributes drive serialization here too.
            this.InvokeAsync("AddClassificationTranslation", new object[] {
                        classificationTranslation}, this.AddClassificationTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the add request finishes, fails or is cancelled.
        /// </summary>
        private void OnAddClassificationTranslationOperationCompleted(object arg) {
            // A missing handler means any failure of the add goes unseen by the caller.
            if ((this.AddClassificationTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the raw outcome into AddClassificationTranslationCompletedEventArgs for
                // subscribers.
                this.AddClassificationTranslationCompleted(this, new AddClassificationTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eClassificationTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClassificationTranslation(int itemId) {
            // The record is addressed only by its integer itemId. No record object is sent.
            object[] results = this.Invoke("DeleteClassificationTranslation", new object[] {
                        itemId});
            // Unboxes a boolean reply. A fault still throws from Invoke instead of producing
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteClassificationTranslationAsync(int itemId) {
            // Forwards with null userState.
            this.DeleteClassificationTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteClassificationTranslationAsync(int itemId, object userState) {
            // Lazy, reused callback for the delete operation.
            if ((this.DeleteClassificationTranslationOperationCompleted == null)) {
                this.DeleteClassificationTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassificationTranslationOperationCompleted);
            }
            // The itemId is boxed into the argument array and serialized as an int element.
            this.InvokeAsync("DeleteClassificationTranslation", new object[] {
                        itemId}, this.DeleteClassificationTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for DeleteClassificationTranslationAsync.
        /// </summary>
        private void OnDeleteClassificationTranslationOperationCompleted(object arg) {
            // Skips creating the args when no one listens.
            if ((this.DeleteClassificationTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean reply reaches handlers through the typed args.
                this.DeleteClassificationTranslationCompleted(this, new DeleteClassificationTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCla" +
            "ssificationTranslations", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationTranslationInfo[] GetClassificationTranslations(ClassificationTranslationsFilter filter) {
            // Sends the whole filter object, so every field set on it goes to the server, which
            // decides which translations to return.
            object[] results = this.Invoke("GetClassificationTranslations", new object[] {
                        filter});
            // Each element is a ViewClassificationTranslationInfo, which is a different type from
            // the editable ClassificationTranslationInfo used by Add and Update. A null element
            // gives a null array.
            return ((ViewClassificationTranslationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClassificationTranslationsAsync(ClassificationTranslationsFilter filter) {
            // Forwards with null userState.
            this.GetClassificationTranslationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetClassificationTranslationsAsync(ClassificationTranslationsFilter filter, object userState) {
            // Lazy, reused callback for the list query.
            if ((this.GetClassificationTranslationsOperationCompleted == null)) {
                this.GetClassificationTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationTranslationsOperationCompleted);
            }
            // The filter is the sole wrapped parameter, as in the blocking call.
            this.InvokeAsync("GetClassificationTranslations", new object[] {
                        filter}, this.GetClassificationTranslationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetClassificationTranslationsAsync.
        /// </summary>
        private void OnGetClassificationTranslationsOperationCompleted(object arg) {
            // Without a subscriber, the returned list is thrown away.
            if ((this.GetClassificationTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the list through the typed args rather than through the raw
                // results array.
                this.GetClassificationTranslationsCompleted(this, new GetClassificationTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
            "gleClassificationTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationTranslationInfo GetSingleClassificationTranslation(int itemId) {
            // Fetches one editable record by itemId. Its result type is the same one that
            // UpdateClassificationTranslation accepts.
            object[] results = this.Invoke("GetSingleClassificationTranslation", new object[] {
                        itemId});
            // A reference cast, so a null return element comes back as null rather than raising an
            // exception here.
            return ((ClassificationTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleClassificationTranslationAsync(int itemId) {
            // Forwards with null userState.
            this.GetSingleClassificationTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleClassificationTranslationAsync(int itemId, object userState) {
            // Lazy, reused callback for the single-record fetch.
            if ((this.GetSingleClassificationTranslationOperationCompleted == null)) {
                this.GetSingleClassificationTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClassificationTranslationOperationCompleted);
            }
            // The itemId is the only argument sent.
            this.InvokeAsync("GetSingleClassificationTranslation", new object[] {
                        itemId}, this.GetSingleClassificationTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetSingleClassificationTranslationAsync.
        /// </summary>
        private void OnGetSingleClassificationTranslationOperationCompleted(object arg) {
            // No event is raised when nothing is subscribed.
            if ((this.GetSingleClassificationTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the fetched record, or the error, for the handler.
                this.GetSingleClassificationTranslationCompleted(this, new GetSingleClassificationTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eClassificationTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClassificationTranslation(ClassificationTranslationInfo classificationTranslation, bool isForceUpdate) {
            // The order of the two arguments sets the order of the wrapped request elements: the
            // record first, then the isForceUpdate flag.
            object[] results = this.Invoke("UpdateClassificationTranslation", new object[] {
                        classificationTranslation,
                        isForceUpdate});
            // Unboxes the integer the service returns for the update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateClassificationTranslationAsync(ClassificationTranslationInfo classificationTranslation, bool isForceUpdate) {
            // Forwards both values with null userState.
            this.UpdateClassificationTranslationAsync(classificationTranslation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateClassificationTranslationAsync(ClassificationTranslationInfo classificationTranslation, bool isForceUpdate, object userState) {
            // Lazy, reused callback for the update operation.
            if ((this.UpdateClassificationTranslationOperationCompleted == null)) {
                this.UpdateClassificationTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClassificationTranslationOperationCompleted);
            }
            // Keeps the same argument order as the blocking UpdateClassificationTranslation.
            this.InvokeAsync("UpdateClassificationTranslation", new object[] {
                        classificationTranslation,
                        isForceUpdate}, this.UpdateClassificationTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for UpdateClassificationTranslationAsync.
        /// </summary>
        private void OnUpdateClassificationTranslationOperationCompleted(object arg) {
            // An update whose completion nobody handles leaves its errors unreported.
            if ((this.UpdateClassificationTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Surfaces the integer reply and status through the typed args.
                this.UpdateClassificationTranslationCompleted(this, new UpdateClassificationTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yClassificationTranslationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyClassificationTranslationInfo(ClassificationTranslationInfo classificationTranslation, bool isAddingRecord) {
            // Takes the same record type as Add and Update take, plus isAddingRecord. A caller can
            // therefore check a record here before sending it to either of them.
            object[] results = this.Invoke("VerifyClassificationTranslationInfo", new object[] {
                        classificationTranslation,
                        isAddingRecord});
            // Index 0 holds the array of verification entries, and the reference cast lets a null
            // array through unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyClassificationTranslationInfoAsync(ClassificationTranslationInfo classificationTranslation, bool isAddingRecord) {
            // Forwards with null userState.
            this.VerifyClassificationTranslationInfoAsync(classificationTranslation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyClassificationTranslationInfoAsync(ClassificationTranslationInfo classificationTranslation, bool isAddingRecord, object userState) {
            // Lazy, reused callback for classification verification, separate from the brand
            // verification field.
            if ((this.VerifyClassificationTranslationInfoOperationCompleted == null)) {
                this.VerifyClassificationTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyClassificationTranslationInfoOperationCompleted);
            }
            // Sends the record and the flag in the order the blocking method declares them.
            this.InvokeAsync("VerifyClassificationTranslationInfo", new object[] {
                        classificationTranslation,
                        isAddingRecord}, this.VerifyClassificationTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for VerifyClassificationTranslationInfoAsync.
        /// </summary>
        private void OnVerifyClassificationTranslationInfoOperationCompleted(object arg) {
            // Verification results are discarded when no handler is attached.
            if ((this.VerifyClassificationTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Gives handlers the verification array together with error and cancellation
                // state.
                this.VerifyClassificationTranslationInfoCompleted(this, new VerifyClassificationTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateClassificationTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateClassificationTranslation(ClassificationTranslationInfo info) {
            // Sends just the record, with no flag. The integer reply is unboxed below.
            object[] results = this.Invoke("SmartUpdateClassificationTranslation", new object[] {
                        info});
            // An unboxing cast, so the reply element must hold a boxed Int32.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateClassificationTranslationAsync(ClassificationTranslationInfo info) {
            // Forwards with null userState.
            this.SmartUpdateClassificationTranslationAsync(info, null);
        }
        
        /// <remarks/>
        public void SmartUpdateClassificationTranslationAsync(ClassificationTranslationInfo info, object userState) {
            // Lazy, reused callback for the classification smart update.
            if ((this.SmartUpdateClassificationTranslationOperationCompleted == null)) {
                this.SmartUpdateClassificationTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateClassificationTranslationOperationCompleted);
            }
            // The name must stay identical to the blocking method for the metadata lookup to
            // succeed.
            this.InvokeAsync("SmartUpdateClassificationTranslation", new object[] {
                        info}, this.SmartUpdateClassificationTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for SmartUpdateClassificationTranslationAsync.
        /// </summary>
        private void OnSmartUpdateClassificationTranslationOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.SmartUpdateClassificationTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the integer reply for the SmartUpdateClassificationTranslationCompleted
                // event.
                this.SmartUpdateClassificationTranslationCompleted(this, new SmartUpdateClassificationTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewPack" +
            "ageTranslationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageTranslationInfo NewPackageTranslationInfo() {
            // Package counterpart of NewClassificationTranslationInfo. It takes no arguments and
            // returns a blank record built by the service.
            object[] results = this.Invoke("NewPackageTranslationInfo", new object[0]);
            // A reference cast, so a null element comes back as a null record.
            return ((PackageTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPackageTranslationInfoAsync() {
            // Forwards with null userState.
            this.NewPackageTranslationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPackageTranslationInfoAsync(object userState) {
            // Lazy, reused callback for fetching a blank package record.
            if ((this.NewPackageTranslationInfoOperationCompleted == null)) {
                this.NewPackageTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPackageTranslationInfoOperationCompleted);
            }
            // Sends an empty argument array, as the blocking call does.
            this.InvokeAsync("NewPackageTranslationInfo", new object[0], this.NewPackageTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for NewPackageTranslationInfoAsync.
        /// </summary>
        private void OnNewPackageTranslationInfoOperationCompleted(object arg) {
            // The fetched record is dropped when no handler is attached.
            if ((this.NewPackageTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the blank package record to subscribers through the typed args.
                this.NewPackageTranslationInfoCompleted(this, new NewPackageTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewPack" +
            "ageTranslationsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageTranslationsFilter NewPackageTranslationsFilter() {
            // Returns a PackageTranslationsFilter from the service, again with no parameters.
            object[] results = this.Invoke("NewPackageTranslationsFilter", new object[0]);
            // A null reply element passes through the cast as null.
            return ((PackageTranslationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPackageTranslationsFilterAsync() {
            // Forwards with null userState.
            this.NewPackageTranslationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPackageTranslationsFilterAsync(object userState) {
            // Lazy, reused callback for the package filter operation.
            if ((this.NewPackageTranslationsFilterOperationCompleted == null)) {
                this.NewPackageTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPackageTranslationsFilterOperationCompleted);
            }
            // No arguments are sent for this operation.
            this.InvokeAsync("NewPackageTranslationsFilter", new object[0], this.NewPackageTranslationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for NewPackageTranslationsFilterAsync.
        /// </summary>
        private void OnNewPackageTranslationsFilterOperationCompleted(object arg) {
            // Skips raising the event when nobody listens.
            if ((this.NewPackageTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the fetched filter for the event handler.
                this.NewPackageTranslationsFilterCompleted(this, new NewPackageTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddPack" +
            "ageTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPackageTranslation(PackageTranslationInfo packageTranslation) {
            // Sends one package record as the only wrapped parameter. Serialization follows the
            // PackageTranslationInfo type's XML attributes.
            object[] results = this.Invoke("AddPackageTranslation", new object[] {
                        packageTranslation});
            // Unboxes the integer reply, whose meaning is set by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPackageTranslationAsync(PackageTranslationInfo packageTranslation) {
            // Forwards with null userState.
            this.AddPackageTranslationAsync(packageTranslation, null);
        }
        
        /// <remarks/>
        public void AddPackageTranslationAsync(PackageTranslationInfo packageTranslation, object userState) {
            // Lazy, reused callback for adding a package translation.
            if ((this.AddPackageTranslationOperationCompleted == null)) {
                this.AddPackageTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPackageTranslationOperationCompleted);
            }
            // The name and argument order match the blocking AddPackageTranslation.
            this.InvokeAsync("AddPackageTranslation", new object[] {
                        packageTranslation}, this.AddPackageTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for AddPackageTranslationAsync.
        /// </summary>
        private void OnAddPackageTranslationOperationCompleted(object arg) {
            // Any failure of the add is lost without a subscriber.
            if ((this.AddPackageTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the outcome into AddPackageTranslationCompletedEventArgs.
                this.AddPackageTranslationCompleted(this, new AddPackageTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "PackageTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePackageTranslation(int itemId) {
            // Deletes by integer itemId alone. A fault still throws from Invoke instead of
            // producing false.
            object[] results = this.Invoke("DeletePackageTranslation", new object[] {
                        itemId});
            // Unboxes the boolean reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePackageTranslationAsync(int itemId) {
            // Forwards with null userState.
            this.DeletePackageTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePackageTranslationAsync(int itemId, object userState) {
            // Lazy, reused callback for the package delete operation.
            if ((this.DeletePackageTranslationOperationCompleted == null)) {
                this.DeletePackageTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePackageTranslationOperationCompleted);
            }
            // The itemId is boxed into the argument array and sent as the only element.
            this.InvokeAsync("DeletePackageTranslation", new object[] {
                        itemId}, this.DeletePackageTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for DeletePackageTranslationAsync.
        /// </summary>
        private void OnDeletePackageTranslationOperationCompleted(object arg) {
            // No event is raised when nothing is subscribed, so the reply and any error are
            // discarded.
            if ((this.DeletePackageTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the boolean reply, the error, the cancellation flag and userState to
                // handlers of DeletePackageTranslationCompleted.
                this.DeletePackageTranslationCompleted(this, new DeletePackageTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
