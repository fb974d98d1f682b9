/*
 * Client-side SOAP calls for package, supplier and VAT translation records, added to the partial
 * proxy class over SoapHttpClientProtocol. Each operation has a blocking method that hands its
 * arguments to Invoke and casts the first element of the returned array. It also has a pair of
 * Async methods that start the same request through InvokeAsync and later raise a Completed event.
 * The async path keeps one piece of state per operation: a SendOrPostCallback field, created on
 * the first async call and reused after that, which routes the finished call into a private
 * handler. That handler wraps the raw results in typed event args. Each blocking method sends the
 * authentication header read from the member named in its SoapHeader attribute, so that member has
 * to be set before the call for the header to go out.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetPack" +
            "ageTranslations", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPackageTranslationInfo[] GetPackageTranslations(PackageTranslationsFilter filter) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. It serializes the filter as the single wrapped
            // parameter, sends the request, blocks until the reply arrives, and returns the
            // deserialized return value and any out values as an object array. A SOAP fault from
            // the service surfaces here as an exception, not as a return value.
            object[] results = this.Invoke("GetPackageTranslations", new object[] {
                        filter});
            // The return value is always element zero of the results. If the reply carries no
            // array, the cast yields null rather than throwing, so callers should handle null as
            // well as an empty array.
            return ((ViewPackageTranslationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPackageTranslationsAsync(PackageTranslationsFilter filter) {
            // Passing null as userState leaves the completion event with nothing to tell this call
            // apart from other calls started the same way. Use the two-argument overload to tag
            // concurrent requests or to cancel one later.
            this.GetPackageTranslationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPackageTranslationsAsync(PackageTranslationsFilter filter, object userState) {
            // The callback delegate is built only on the first async call and then kept in the
            // field. Later calls reuse the same instance instead of allocating a new one each
            // time.
            if ((this.GetPackageTranslationsOperationCompleted == null)) {
                // The delegate points at the private handler below, which is where the framework
                // delivers the finished call.
                this.GetPackageTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackageTranslationsOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, an error or a cancellation arrives, the
            // framework posts the stored callback with an InvokeCompletedEventArgs to the
            // synchronization context that was current when this call started. userState travels
            // unchanged to that callback and is also the key that CancelAsync takes.
            this.InvokeAsync("GetPackageTranslations", new object[] {
                        filter}, this.GetPackageTranslationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the untyped completion object and republishes it to subscribers as this
        /// operation's typed event args.
        /// </summary>
        private void OnGetPackageTranslationsOperationCompleted(object arg) {
            // With no subscriber attached, the result is dropped without notice, and so is any
            // error. Attach the handler before starting the async call.
            if ((this.GetPackageTranslationsCompleted != null)) {
                // The cast holds because the callback handed to InvokeAsync is called with an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same array the blocking method indexes. Error, Cancelled and
                // UserState are passed along as well, so a subscriber can check for failure or
                // cancellation before it reads the result.
                this.GetPackageTranslationsCompleted(this, new GetPackageTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "lePackageTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageTranslationInfo GetSinglePackageTranslation(int itemId) {
            // The item id is boxed into a one-element parameter array and sent as the only wrapped
            // request parameter.
            object[] results = this.Invoke("GetSinglePackageTranslation", new object[] {
                        itemId});
            // The reference-type result is cast from element zero. If the reply holds no object,
            // the cast gives null instead of an exception.
            return ((PackageTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePackageTranslationAsync(int itemId) {
            // Delegates with a null userState, so the completion handler sees null in UserState
            // for calls started through this overload.
            this.GetSinglePackageTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePackageTranslationAsync(int itemId, object userState) {
            // Each operation has its own callback field. Because of that, replies for different
            // operations never reach each other's handlers, even when they are in flight at the
            // same time.
            if ((this.GetSinglePackageTranslationOperationCompleted == null)) {
                // The delegate is bound to this instance, so the handler raises the event of the
                // same proxy object that started the call.
                this.GetSinglePackageTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePackageTranslationOperationCompleted);
            }
            // The id and the userState are handed to the framework. The method returns before any
            // network work finishes, and failures arrive later through the event args, not as
            // exceptions here.
            this.InvokeAsync("GetSinglePackageTranslation", new object[] {
                        itemId}, this.GetSinglePackageTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted synchronization context. Handlers attached from a UI thread therefore
        /// run back on that thread.
        /// </summary>
        private void OnGetSinglePackageTranslationOperationCompleted(object arg) {
            // Reading the event field and invoking it happen on the same thread, in the same call,
            // so no caller-side locking is involved here.
            if ((this.GetSinglePackageTranslationCompleted != null)) {
                // This unwraps the framework's generic completion object before the
                // single-translation result is repackaged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results array. The single translation object sits
                // at index zero, just as in the blocking call.
                this.GetSinglePackageTranslationCompleted(this, new GetSinglePackageTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "PackageTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePackageTranslation(PackageTranslationInfo packageTranslation, bool isForceUpdate) {
            // The array entries must follow the method's parameter order, packageTranslation first
            // and isForceUpdate second, because Invoke pairs them by position with the serialized
            // parameter list. Swapping them would send the flag under the wrong element.
            object[] results = this.Invoke("UpdatePackageTranslation", new object[] {
                        packageTranslation,
                        isForceUpdate});
            // The int is unboxed from element zero. What the number means is decided by the
            // service, not by this proxy.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePackageTranslationAsync(PackageTranslationInfo packageTranslation, bool isForceUpdate) {
            // Forwards both arguments and a null userState to the three-argument overload.
            this.UpdatePackageTranslationAsync(packageTranslation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePackageTranslationAsync(PackageTranslationInfo packageTranslation, bool isForceUpdate, object userState) {
            // The callback for the package update is created lazily, once per proxy instance, and
            // kept for every later update call.
            if ((this.UpdatePackageTranslationOperationCompleted == null)) {
                // Binds the completion path to the update handler below.
                this.UpdatePackageTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePackageTranslationOperationCompleted);
            }
            // The parameter order here has to match the blocking method's order for the same
            // reason: the request is built positionally from this array.
            this.InvokeAsync("UpdatePackageTranslation", new object[] {
                        packageTranslation,
                        isForceUpdate}, this.UpdatePackageTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per finished async update, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnUpdatePackageTranslationOperationCompleted(object arg) {
            // Without a subscriber, the int result and any error are lost.
            if ((this.UpdatePackageTranslationCompleted != null)) {
                // The framework's completion data is cast into the generic args before the
                // update-specific wrapper is built.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The update result stays boxed inside Results until the typed args expose it to
                // the subscriber.
                this.UpdatePackageTranslationCompleted(this, new UpdatePackageTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yPackageTranslationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPackageTranslationInfo(PackageTranslationInfo packageTranslation, bool isAddingRecord) {
            // The record and the isAddingRecord flag are sent in that order as two wrapped
            // parameters. The flag travels to the service unchanged and is not examined by this
            // method.
            object[] results = this.Invoke("VerifyPackageTranslationInfo", new object[] {
                        packageTranslation,
                        isAddingRecord});
            // Findings come back as an array of VerifyExceptionInfo rather than as thrown
            // exceptions, so results must be read from the array. A SOAP fault here means the call
            // itself failed. A null or empty array should both be handled.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPackageTranslationInfoAsync(PackageTranslationInfo packageTranslation, bool isAddingRecord) {
            // Forwards to the overload that accepts a userState, passing null.
            this.VerifyPackageTranslationInfoAsync(packageTranslation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPackageTranslationInfoAsync(PackageTranslationInfo packageTranslation, bool isAddingRecord, object userState) {
            // The verify operation keeps its own callback field, separate from the update
            // operation on the same record type.
            if ((this.VerifyPackageTranslationInfoOperationCompleted == null)) {
                // Created only when the field is still null, so the first async verify call pays
                // the allocation.
                this.VerifyPackageTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPackageTranslationInfoOperationCompleted);
            }
            // Same positional rule as the blocking call: record first, flag second.
            this.InvokeAsync("VerifyPackageTranslationInfo", new object[] {
                        packageTranslation,
                        isAddingRecord}, this.VerifyPackageTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the async verify result to subscribers of the verify event.
        /// </summary>
        private void OnVerifyPackageTranslationInfoOperationCompleted(object arg) {
            // With no subscriber, the verification findings are discarded.
            if ((this.VerifyPackageTranslationInfoCompleted != null)) {
                // Converts the untyped callback argument before building the typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The findings array is reached through the typed args' results at index zero, as
                // in the blocking method.
                this.VerifyPackageTranslationInfoCompleted(this, new VerifyPackageTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdatePackageTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePackageTranslation(PackageTranslationInfo info) {
            // Takes only the record, with no force flag, unlike UpdatePackageTranslation, so the
            // request body has a single wrapped parameter.
            object[] results = this.Invoke("SmartUpdatePackageTranslation", new object[] {
                        info});
            // The int is unboxed from element zero, as with the plain update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdatePackageTranslationAsync(PackageTranslationInfo info) {
            // Starts the call with a null userState.
            this.SmartUpdatePackageTranslationAsync(info, null);
        }
        
        /// <remarks/>
        public void SmartUpdatePackageTranslationAsync(PackageTranslationInfo info, object userState) {
            // Lazily creates the callback that belongs to this operation.
            if ((this.SmartUpdatePackageTranslationOperationCompleted == null)) {
                this.SmartUpdatePackageTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePackageTranslationOperationCompleted);
            }
            // The single info argument is sent, and control returns to the caller right away.
            this.InvokeAsync("SmartUpdatePackageTranslation", new object[] {
                        info}, this.SmartUpdatePackageTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the completed smart update on package translations.
        /// </summary>
        private void OnSmartUpdatePackageTranslationOperationCompleted(object arg) {
            // Nothing is raised if no handler is attached.
            if ((this.SmartUpdatePackageTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data, including the int result, in the operation's typed
                // args.
                this.SmartUpdatePackageTranslationCompleted(this, new SmartUpdatePackageTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSu" +
            "pplierTranslationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierTranslationInfo NewSupplierTranslationInfo() {
            // An empty parameter array matches an operation with no inputs. The request body is
            // then just the empty wrapper element, and the service alone decides the contents of
            // the returned object.
            object[] results = this.Invoke("NewSupplierTranslationInfo", new object[0]);
            // The service builds the new supplier record. Its content arrives as element zero of
            // the results and may be null if the reply holds no object.
            return ((SupplierTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSupplierTranslationInfoAsync() {
            // Forwards a null userState, so UserState is null when the event fires.
            this.NewSupplierTranslationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSupplierTranslationInfoAsync(object userState) {
            // Callback creation follows the same one-time pattern as the other operations.
            if ((this.NewSupplierTranslationInfoOperationCompleted == null)) {
                this.NewSupplierTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierTranslationInfoOperationCompleted);
            }
            // An empty array is passed here too, so the async request is identical in shape to the
            // blocking one.
            this.InvokeAsync("NewSupplierTranslationInfo", new object[0], this.NewSupplierTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the new supplier record produced by the async call to subscribers.
        /// </summary>
        private void OnNewSupplierTranslationInfoOperationCompleted(object arg) {
            if ((this.NewSupplierTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the created record in the results array at index zero.
                this.NewSupplierTranslationInfoCompleted(this, new NewSupplierTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSu" +
            "pplierTranslationsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierTranslationsFilter NewSupplierTranslationsFilter() {
            // Another operation with no inputs. The returned filter object is built by the service
            // and is meant as the starting value for GetSupplierTranslations.
            object[] results = this.Invoke("NewSupplierTranslationsFilter", new object[0]);
            // The cast takes element zero of the results, which is null if the reply carries no
            // filter.
            return ((SupplierTranslationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSupplierTranslationsFilterAsync() {
            // Delegates with a null userState.
            this.NewSupplierTranslationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSupplierTranslationsFilterAsync(object userState) {
            // The first async filter request creates the callback, and later ones reuse it.
            if ((this.NewSupplierTranslationsFilterOperationCompleted == null)) {
                this.NewSupplierTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierTranslationsFilterOperationCompleted);
            }
            // No parameters are sent, only the empty wrapper element and the header.
            this.InvokeAsync("NewSupplierTranslationsFilter", new object[0], this.NewSupplierTranslationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async filter request.
        /// </summary>
        private void OnNewSupplierTranslationsFilterOperationCompleted(object arg) {
            if ((this.NewSupplierTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the filter that came back in the results array.
                this.NewSupplierTranslationsFilterCompleted(this, new NewSupplierTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddSu" +
            "pplierTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSupplierTranslation(SupplierTranslationInfo supplierTranslation) {
            // The supplier record is sent as the single wrapped parameter of the add operation.
            object[] results = this.Invoke("AddSupplierTranslation", new object[] {
                        supplierTranslation});
            // The int result is unboxed from element zero, and its meaning comes from the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSupplierTranslationAsync(SupplierTranslationInfo supplierTranslation) {
            // Forwards to the overload with a userState, passing null.
            this.AddSupplierTranslationAsync(supplierTranslation, null);
        }
        
        /// <remarks/>
        public void AddSupplierTranslationAsync(SupplierTranslationInfo supplierTranslation, object userState) {
            // Creates the add callback only once per proxy instance.
            if ((this.AddSupplierTranslationOperationCompleted == null)) {
                this.AddSupplierTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSupplierTranslationOperationCompleted);
            }
            // The record is serialized when the request is sent, as part of this asynchronous
            // call.
            this.InvokeAsync("AddSupplierTranslation", new object[] {
                        supplierTranslation}, this.AddSupplierTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the finished add call to subscribers of its event.
        /// </summary>
        private void OnAddSupplierTranslationOperationCompleted(object arg) {
            if ((this.AddSupplierTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error must be checked before using the result, because a failed add still raises
                // the event.
                this.AddSupplierTranslationCompleted(this, new AddSupplierTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eSupplierTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSupplierTranslation(int itemId) {
            // The item id is sent as the only parameter of the delete operation.
            object[] results = this.Invoke("DeleteSupplierTranslation", new object[] {
                        itemId});
            // The result is unboxed from element zero as a bool, not an int like the add and
            // update calls.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSupplierTranslationAsync(int itemId) {
            // Passes a null userState to the full overload.
            this.DeleteSupplierTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSupplierTranslationAsync(int itemId, object userState) {
            // The delete operation has its own callback field, created on the first async delete.
            if ((this.DeleteSupplierTranslationOperationCompleted == null)) {
                this.DeleteSupplierTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSupplierTranslationOperationCompleted);
            }
            // The id is boxed into the parameter array, and the call returns without waiting.
            this.InvokeAsync("DeleteSupplierTranslation", new object[] {
                        itemId}, this.DeleteSupplierTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished delete into the typed event.
        /// </summary>
        private void OnDeleteSupplierTranslationOperationCompleted(object arg) {
            // The boolean outcome is lost if no handler is attached.
            if ((this.DeleteSupplierTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool stays boxed in the results array that the typed args wrap.
                this.DeleteSupplierTranslationCompleted(this, new DeleteSupplierTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleSupplierTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierTranslationInfo GetSingleSupplierTranslation(int itemId) {
            // Looks up one supplier translation by its item id, with the id sent as the single
            // wrapped parameter.
            object[] results = this.Invoke("GetSingleSupplierTranslation", new object[] {
                        itemId});
            // A reference-type result, so the cast yields null rather than throwing when the reply
            // holds no record.
            return ((SupplierTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSupplierTranslationAsync(int itemId) {
            // Starts the async lookup with a null userState.
            this.GetSingleSupplierTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSupplierTranslationAsync(int itemId, object userState) {
            // Creates the lookup callback once and reuses it on later calls.
            if ((this.GetSingleSupplierTranslationOperationCompleted == null)) {
                this.GetSingleSupplierTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSupplierTranslationOperationCompleted);
            }
            // The id and the caller's userState go to the framework. The reply comes back through
            // the handler below.
            this.InvokeAsync("GetSingleSupplierTranslation", new object[] {
                        itemId}, this.GetSingleSupplierTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the completed single supplier lookup.
        /// </summary>
        private void OnGetSingleSupplierTranslationOperationCompleted(object arg) {
            if ((this.GetSingleSupplierTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the looked-up record at index zero of the results.
                this.GetSingleSupplierTranslationCompleted(this, new GetSingleSupplierTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSu" +
            "pplierTranslations", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSupplierTranslationInfo[] GetSupplierTranslations(SupplierTranslationsFilter filter) {
            // The filter, often obtained from NewSupplierTranslationsFilter, is serialized as the
            // one wrapped parameter.
            object[] results = this.Invoke("GetSupplierTranslations", new object[] {
                        filter});
            // The list comes back as an array of view objects. A null or empty array both need
            // handling.
            return ((ViewSupplierTranslationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSupplierTranslationsAsync(SupplierTranslationsFilter filter) {
            // Forwards with a null userState.
            this.GetSupplierTranslationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSupplierTranslationsAsync(SupplierTranslationsFilter filter, object userState) {
            // The list operation keeps its own callback field, separate from the single lookup.
            if ((this.GetSupplierTranslationsOperationCompleted == null)) {
                this.GetSupplierTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierTranslationsOperationCompleted);
            }
            // Sends the filter asynchronously. The filter object is read when the request is
            // serialized.
            this.InvokeAsync("GetSupplierTranslations", new object[] {
                        filter}, this.GetSupplierTranslationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the async supplier list to subscribers.
        /// </summary>
        private void OnGetSupplierTranslationsOperationCompleted(object arg) {
            if ((this.GetSupplierTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array of view records is reached through the results at index zero.
                this.GetSupplierTranslationsCompleted(this, new GetSupplierTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eSupplierTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSupplierTranslation(SupplierTranslationInfo supplierTranslation, bool isForceUpdate) {
            // Record first, then force flag: Invoke maps the array by position onto the method's
            // parameters.
            object[] results = this.Invoke("UpdateSupplierTranslation", new object[] {
                        supplierTranslation,
                        isForceUpdate});
            // The int result comes from element zero of the reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSupplierTranslationAsync(SupplierTranslationInfo supplierTranslation, bool isForceUpdate) {
            // Forwards both arguments and a null userState.
            this.UpdateSupplierTranslationAsync(supplierTranslation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSupplierTranslationAsync(SupplierTranslationInfo supplierTranslation, bool isForceUpdate, object userState) {
            // Lazily creates the supplier update callback.
            if ((this.UpdateSupplierTranslationOperationCompleted == null)) {
                this.UpdateSupplierTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSupplierTranslationOperationCompleted);
            }
            // The parameter order must match the blocking method, because the request is built
            // from this array by position.
            this.InvokeAsync("UpdateSupplierTranslation", new object[] {
                        supplierTranslation,
                        isForceUpdate}, this.UpdateSupplierTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async supplier update.
        /// </summary>
        private void OnUpdateSupplierTranslationOperationCompleted(object arg) {
            if ((this.UpdateSupplierTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the update's int result together with the error and cancel
                // state.
                this.UpdateSupplierTranslationCompleted(this, new UpdateSupplierTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "ySupplierTranslationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySupplierTranslationInfo(SupplierTranslationInfo supplierTranslation, bool isAddingRecord) {
            // The supplier record and the isAddingRecord flag are sent in that order as two
            // wrapped parameters.
            object[] results = this.Invoke("VerifySupplierTranslationInfo", new object[] {
                        supplierTranslation,
                        isAddingRecord});
            // Verification findings are returned in the array, not thrown. A null or empty array
            // both need handling.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySupplierTranslationInfoAsync(SupplierTranslationInfo supplierTranslation, bool isAddingRecord) {
            // Delegates with a null userState.
            this.VerifySupplierTranslationInfoAsync(supplierTranslation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySupplierTranslationInfoAsync(SupplierTranslationInfo supplierTranslation, bool isAddingRecord, object userState) {
            // The supplier verify operation has its own callback field.
            if ((this.VerifySupplierTranslationInfoOperationCompleted == null)) {
                this.VerifySupplierTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySupplierTranslationInfoOperationCompleted);
            }
            // Positional order again: record first, flag second.
            this.InvokeAsync("VerifySupplierTranslationInfo", new object[] {
                        supplierTranslation,
                        isAddingRecord}, this.VerifySupplierTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the async supplier verification findings to subscribers.
        /// </summary>
        private void OnVerifySupplierTranslationInfoOperationCompleted(object arg) {
            if ((this.VerifySupplierTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The findings array sits at index zero of the wrapped results.
                this.VerifySupplierTranslationInfoCompleted(this, new VerifySupplierTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateSupplierTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateSupplierTranslation(SupplierTranslationInfo info) {
            // Sends only the record, with no force flag, as the single wrapped parameter.
            object[] results = this.Invoke("SmartUpdateSupplierTranslation", new object[] {
                        info});
            // The int result is unboxed from element zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateSupplierTranslationAsync(SupplierTranslationInfo info) {
            // Starts the async smart update with a null userState.
            this.SmartUpdateSupplierTranslationAsync(info, null);
        }
        
        /// <remarks/>
        public void SmartUpdateSupplierTranslationAsync(SupplierTranslationInfo info, object userState) {
            // Creates the supplier smart-update callback on first use.
            if ((this.SmartUpdateSupplierTranslationOperationCompleted == null)) {
                this.SmartUpdateSupplierTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSupplierTranslationOperationCompleted);
            }
            // The record goes to the framework, and the caller continues without waiting.
            this.InvokeAsync("SmartUpdateSupplierTranslation", new object[] {
                        info}, this.SmartUpdateSupplierTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the supplier smart update.
        /// </summary>
        private void OnSmartUpdateSupplierTranslationOperationCompleted(object arg) {
            if ((this.SmartUpdateSupplierTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the int result and the completion state.
                this.SmartUpdateSupplierTranslationCompleted(this, new SmartUpdateSupplierTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewVa" +
            "tTranslationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatTranslationInfo NewVatTranslationInfo() {
            // An operation with no inputs. The service creates the VAT translation record and
            // returns it.
            object[] results = this.Invoke("NewVatTranslationInfo", new object[0]);
            // The returned record is cast from element zero and may be null if the reply holds
            // none.
            return ((VatTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewVatTranslationInfoAsync() {
            // Forwards a null userState.
            this.NewVatTranslationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewVatTranslationInfoAsync(object userState) {
            // The VAT record callback is created on the first async request.
            if ((this.NewVatTranslationInfoOperationCompleted == null)) {
                this.NewVatTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewVatTranslationInfoOperationCompleted);
            }
            // An empty parameter array is sent, the same as in the blocking call.
            this.InvokeAsync("NewVatTranslationInfo", new object[0], this.NewVatTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the VAT record created by the async call.
        /// </summary>
        private void OnNewVatTranslationInfoOperationCompleted(object arg) {
            if ((this.NewVatTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new VAT record is reached through index zero of the results.
                this.NewVatTranslationInfoCompleted(this, new NewVatTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewVa" +
            "tTranslationsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatTranslationsFilter NewVatTranslationsFilter() {
            // Also has no inputs. The service supplies a VAT filter object that is ready to be
            // filled in.
            object[] results = this.Invoke("NewVatTranslationsFilter", new object[0]);
            // The filter is cast from element zero of the results, and the cast gives null if the
            // reply holds no filter.
            return ((VatTranslationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewVatTranslationsFilterAsync() {
            // Forwards to the overload that accepts a userState, passing null, so the completion
            // event carries null in UserState.
            this.NewVatTranslationsFilterAsync(null);
        }
    }
}
