/*
 * Calls a remote SOAP service to create, list, read, change, verify and delete brand and
 * classification translation records, and to verify transport class data. Operations come in up to
 * three linked forms. A blocking method sends the request through Invoke and casts the first
 * returned value to the operation's type. An Async pair starts the same request through
 * InvokeAsync and returns at once. A private handler receives the finished call and raises the
 * matching Completed event with typed arguments. Calls share the instance's authentication header
 * member, attached to each of these requests, and per-operation SendOrPostCallback fields that are
 * built on the first async call and reused afterwards.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Ver" +
            "ifyTransportClassInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyTransportClassInfo(TransportClassInfo transportClass, bool isAddingRecord) {
            // Invoke finds the operation's metadata by this string, so it must stay equal to the
            // method name. The arguments are serialized in array order into a wrapper element
            // named after the operation, with child elements named after the parameters, so
            // renaming transportClass or isAddingRecord changes what the service receives.
            object[] results = this.Invoke("VerifyTransportClassInfo", new object[] {
                        transportClass,
                        isAddingRecord});
            // With the wrapped literal style the reply carries one return element, which arrives
            // as results[0]. An error response from the service is raised by Invoke as a
            // SoapException before this cast is reached. The cast does no conversion: the array is
            // whatever the serializer built from the reply.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyTransportClassInfoAsync(TransportClassInfo transportClass, bool isAddingRecord) {
            // Passing null as userState starts the call with no caller token. The event raised
            // later carries null in UserState, so handlers cannot tell overlapping calls of this
            // overload apart.
            this.VerifyTransportClassInfoAsync(transportClass, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyTransportClassInfoAsync(TransportClassInfo transportClass, bool isAddingRecord, object userState) {
            // The callback is built on the first async call and kept in its field, so later calls
            // on this instance reuse the same delegate instead of allocating one each time.
            if ((this.VerifyTransportClassInfoOperationCompleted == null)) {
                // The delegate points at the private handler below. InvokeAsync posts to it when
                // the request ends, through the synchronization context that was current when the
                // call started, so on a UI thread the handler runs on that thread.
                this.VerifyTransportClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyTransportClassInfoOperationCompleted);
            }
            // InvokeAsync returns before the reply arrives. The result, any error and the
            // cancelled flag reach the caller only through VerifyTransportClassInfoCompleted, and
            // userState is carried along unchanged so the handler can tell which call finished.
            this.InvokeAsync("VerifyTransportClassInfo", new object[] {
                        transportClass,
                        isAddingRecord}, this.VerifyTransportClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished call as a plain object and turns it into the typed arguments for
        /// VerifyTransportClassInfoCompleted; it is reached only through the callback set up in the
        /// Async overload above.
        /// </summary>
        private void OnVerifyTransportClassInfoOperationCompleted(object arg) {
            // With no handler attached the outcome is dropped here, including any error, because
            // nothing else reads it.
            if ((this.VerifyTransportClassInfoCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs; any other object would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across as they are. A handler
                // should check Error and Cancelled before using the result, since a failed or
                // cancelled call has no reply to read.
                this.VerifyTransportClassInfoCompleted(this, new VerifyTransportClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "BrandTranslationInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BrandTranslationInfo NewBrandTranslationInfo() {
            // The empty argument array sends a wrapper element with no children. The returned
            // BrandTranslationInfo is deserialized from the reply, so any field values it holds
            // come from the service, not from this class.
            object[] results = this.Invoke("NewBrandTranslationInfo", new object[0]);
            // The reply's single return element is cast to BrandTranslationInfo, the same type
            // that AddBrandTranslation, UpdateBrandTranslation and VerifyBrandTranslationInfo
            // take, so the object can be filled in and passed straight on.
            return ((BrandTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewBrandTranslationInfoAsync() {
            // Forwards with a null userState, so NewBrandTranslationInfoCompleted carries no token
            // for this call.
            this.NewBrandTranslationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewBrandTranslationInfoAsync(object userState) {
            // Same lazy set-up as the other operations: one callback delegate per instance for
            // this operation, created only when it is still null.
            if ((this.NewBrandTranslationInfoOperationCompleted == null)) {
                this.NewBrandTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBrandTranslationInfoOperationCompleted);
            }
            // Returns at once; the object built by the service arrives only through
            // NewBrandTranslationInfoCompleted, handed back with this call's userState.
            this.InvokeAsync("NewBrandTranslationInfo", new object[0], this.NewBrandTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async request ends and forwards its outcome unchanged to
        /// NewBrandTranslationInfoCompleted.
        /// </summary>
        private void OnNewBrandTranslationInfoOperationCompleted(object arg) {
            // Nothing is raised when no handler is subscribed, so the server's object is
            // discarded.
            if ((this.NewBrandTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with Results, so a subscriber reads the new object
                // only after checking that the call succeeded.
                this.NewBrandTranslationInfoCompleted(this, new NewBrandTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "BrandTranslationsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BrandTranslationsFilter NewBrandTranslationsFilter() {
            // Fetches a filter object from the service. GetBrandTranslations takes this type, so
            // callers can get one here, set its fields and pass it on.
            object[] results = this.Invoke("NewBrandTranslationsFilter", new object[0]);
            // The cast gives a BrandTranslationsFilter whose starting values are whatever the
            // service put in the reply.
            return ((BrandTranslationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewBrandTranslationsFilterAsync() {
            // Forwards with a null userState.
            this.NewBrandTranslationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewBrandTranslationsFilterAsync(object userState) {
            // Builds the callback on first use only; later async calls of this operation reuse it.
            if ((this.NewBrandTranslationsFilterOperationCompleted == null)) {
                this.NewBrandTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBrandTranslationsFilterOperationCompleted);
            }
            // No arguments are sent; the filter arrives later through
            // NewBrandTranslationsFilterCompleted.
            this.InvokeAsync("NewBrandTranslationsFilter", new object[0], this.NewBrandTranslationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion into NewBrandTranslationsFilterCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnNewBrandTranslationsFilterOperationCompleted(object arg) {
            // An unsubscribed event means the filter and any error are dropped here.
            if ((this.NewBrandTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through with the results, so
                // subscribers check them before reading the filter.
                this.NewBrandTranslationsFilterCompleted(this, new NewBrandTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Add" +
            "BrandTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBrandTranslation(BrandTranslationInfo brandTranslation) {
            // The single argument goes out as a brandTranslation element inside the
            // AddBrandTranslation wrapper. The whole object is serialized, so every public member
            // it exposes is part of the request.
            object[] results = this.Invoke("AddBrandTranslation", new object[] {
                        brandTranslation});
            // Unboxes the int the service sends back; what that number means is set by the
            // service, not by this method.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddBrandTranslationAsync(BrandTranslationInfo brandTranslation) {
            // Forwards with a null userState, so the Completed event carries no token for this
            // call.
            this.AddBrandTranslationAsync(brandTranslation, null);
        }
        
        /// <remarks/>
        public void AddBrandTranslationAsync(BrandTranslationInfo brandTranslation, object userState) {
            // Lazy callback creation, shared by every later AddBrandTranslationAsync call on this
            // instance.
            if ((this.AddBrandTranslationOperationCompleted == null)) {
                this.AddBrandTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBrandTranslationOperationCompleted);
            }
            // The record is serialized when the request is sent, not when the event fires, so
            // changes made to the object after this call may or may not be included.
            this.InvokeAsync("AddBrandTranslation", new object[] {
                        brandTranslation}, this.AddBrandTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished add request into AddBrandTranslationCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnAddBrandTranslationOperationCompleted(object arg) {
            // Without a subscriber the int result and any error are lost.
            if ((this.AddBrandTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are copied as received, so a handler sees Error set
                // and Cancelled false for a request that failed.
                this.AddBrandTranslationCompleted(this, new AddBrandTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Del" +
            "eteBrandTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBrandTranslation(int itemId) {
            // For itemId 42 the body is a DeleteBrandTranslation element in the namespace above
            // holding an itemId element with text 42. The element name comes from the parameter
            // name, so it has to match what the service expects.
            object[] results = this.Invoke("DeleteBrandTranslation", new object[] {
                        itemId});
            // The bool reply is unboxed as is. False is an ordinary answer from the service, not
            // an exception; an error response is raised by Invoke before this line.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBrandTranslationAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteBrandTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteBrandTranslationAsync(int itemId, object userState) {
            // Creates the callback for this operation once per instance.
            if ((this.DeleteBrandTranslationOperationCompleted == null)) {
                this.DeleteBrandTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBrandTranslationOperationCompleted);
            }
            // The id is boxed into the argument array; the bool result comes back through
            // DeleteBrandTranslationCompleted.
            this.InvokeAsync("DeleteBrandTranslation", new object[] {
                        itemId}, this.DeleteBrandTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished delete request into DeleteBrandTranslationCompletedEventArgs.
        /// </summary>
        private void OnDeleteBrandTranslationOperationCompleted(object arg) {
            // No subscriber means the bool result is never seen.
            if ((this.DeleteBrandTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The userState given to DeleteBrandTranslationAsync comes back here unchanged, so
                // a caller that deletes several ids at once can match each answer to its id.
                this.DeleteBrandTranslationCompleted(this, new DeleteBrandTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Get" +
            "BrandTranslations", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBrandTranslationInfo[] GetBrandTranslations(BrandTranslationsFilter filter) {
            // The filter is serialized as the only child of the GetBrandTranslations wrapper; a
            // filter from NewBrandTranslationsFilter is one way to get an instance to fill in.
            object[] results = this.Invoke("GetBrandTranslations", new object[] {
                        filter});
            // The rows come back as ViewBrandTranslationInfo, a different type from the
            // BrandTranslationInfo that Update and Add take. Use GetSingleBrandTranslation to get
            // an editable record by id.
            return ((ViewBrandTranslationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBrandTranslationsAsync(BrandTranslationsFilter filter) {
            // Forwards with a null userState.
            this.GetBrandTranslationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetBrandTranslationsAsync(BrandTranslationsFilter filter, object userState) {
            // One callback per instance for this operation, built on first use.
            if ((this.GetBrandTranslationsOperationCompleted == null)) {
                this.GetBrandTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBrandTranslationsOperationCompleted);
            }
            // Returns at once; the row array arrives through GetBrandTranslationsCompleted.
            this.InvokeAsync("GetBrandTranslations", new object[] {
                        filter}, this.GetBrandTranslationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished query into GetBrandTranslationsCompletedEventArgs.
        /// </summary>
        private void OnGetBrandTranslationsOperationCompleted(object arg) {
            // Without a subscriber the rows and any error are dropped.
            if ((this.GetBrandTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are passed on unchanged, so the handler must check
                // Error and Cancelled before reading the rows.
                this.GetBrandTranslationsCompleted(this, new GetBrandTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Get" +
            "SingleBrandTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BrandTranslationInfo GetSingleBrandTranslation(int itemId) {
            // Reads one record by id; the itemId element carries the value, so an id of 7 is sent
            // as an itemId element with text 7.
            object[] results = this.Invoke("GetSingleBrandTranslation", new object[] {
                        itemId});
            // The cast yields a BrandTranslationInfo, so the result can be edited and handed to
            // UpdateBrandTranslation or VerifyBrandTranslationInfo.
            return ((BrandTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBrandTranslationAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleBrandTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleBrandTranslationAsync(int itemId, object userState) {
            // Lazy callback creation, as for the other operations.
            if ((this.GetSingleBrandTranslationOperationCompleted == null)) {
                this.GetSingleBrandTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBrandTranslationOperationCompleted);
            }
            // The record arrives through GetSingleBrandTranslationCompleted with this call's
            // userState.
            this.InvokeAsync("GetSingleBrandTranslation", new object[] {
                        itemId}, this.GetSingleBrandTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished read into GetSingleBrandTranslationCompletedEventArgs.
        /// </summary>
        private void OnGetSingleBrandTranslationOperationCompleted(object arg) {
            // Nothing is raised, and the record is discarded, when no handler is attached.
            if ((this.GetSingleBrandTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across as they are; a failed
                // read reaches the handler only through Error.
                this.GetSingleBrandTranslationCompleted(this, new GetSingleBrandTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Upd" +
            "ateBrandTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBrandTranslation(BrandTranslationInfo brandTranslation, bool isForceUpdate) {
            // Arguments are sent in array order: the brandTranslation element first, then
            // isForceUpdate. The flag goes out as an XML boolean, and how the service acts on it
            // is decided on the server.
            object[] results = this.Invoke("UpdateBrandTranslation", new object[] {
                        brandTranslation,
                        isForceUpdate});
            // Unboxes the int reply; its meaning is set by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBrandTranslationAsync(BrandTranslationInfo brandTranslation, bool isForceUpdate) {
            // Forwards with a null userState.
            this.UpdateBrandTranslationAsync(brandTranslation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateBrandTranslationAsync(BrandTranslationInfo brandTranslation, bool isForceUpdate, object userState) {
            // Creates the callback for this operation once per instance.
            if ((this.UpdateBrandTranslationOperationCompleted == null)) {
                this.UpdateBrandTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBrandTranslationOperationCompleted);
            }
            // Both the record and the flag are boxed into the argument array in the same order as
            // the blocking call, so the two forms send identical requests.
            this.InvokeAsync("UpdateBrandTranslation", new object[] {
                        brandTranslation,
                        isForceUpdate}, this.UpdateBrandTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished update into UpdateBrandTranslationCompletedEventArgs.
        /// </summary>
        private void OnUpdateBrandTranslationOperationCompleted(object arg) {
            // Without a subscriber the int result and any error are lost.
            if ((this.UpdateBrandTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied along with the result, so a handler tells a
                // failed update from a finished one by checking them.
                this.UpdateBrandTranslationCompleted(this, new UpdateBrandTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Ver" +
            "ifyBrandTranslationInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBrandTranslationInfo(BrandTranslationInfo brandTranslation, bool isAddingRecord) {
            // Sends the record and isAddingRecord, in that order, for checking. The reply lists
            // VerifyExceptionInfo entries like VerifyTransportClassInfo, so both verify calls can
            // share the same handling of their results.
            object[] results = this.Invoke("VerifyBrandTranslationInfo", new object[] {
                        brandTranslation,
                        isAddingRecord});
            // The cast passes the deserialized array through as it came from the reply.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyBrandTranslationInfoAsync(BrandTranslationInfo brandTranslation, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyBrandTranslationInfoAsync(brandTranslation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyBrandTranslationInfoAsync(BrandTranslationInfo brandTranslation, bool isAddingRecord, object userState) {
            // Lazy callback set-up for this operation.
            if ((this.VerifyBrandTranslationInfoOperationCompleted == null)) {
                this.VerifyBrandTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBrandTranslationInfoOperationCompleted);
            }
            // Argument order matches the blocking call: brandTranslation, then isAddingRecord.
            this.InvokeAsync("VerifyBrandTranslationInfo", new object[] {
                        brandTranslation,
                        isAddingRecord}, this.VerifyBrandTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished check into VerifyBrandTranslationInfoCompletedEventArgs.
        /// </summary>
        private void OnVerifyBrandTranslationInfoOperationCompleted(object arg) {
            // No subscriber means the check results are never read.
            if ((this.VerifyBrandTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across as they are.
                this.VerifyBrandTranslationInfoCompleted(this, new VerifyBrandTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Smar" +
            "tUpdateBrandTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateBrandTranslation(BrandTranslationInfo info) {
            // Unlike UpdateBrandTranslation this sends only the record, with no force flag. The
            // parameter is named info, so the request element is info, not brandTranslation.
            object[] results = this.Invoke("SmartUpdateBrandTranslation", new object[] {
                        info});
            // Unboxes the int reply; its meaning is set by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateBrandTranslationAsync(BrandTranslationInfo info) {
            // Forwards with a null userState.
            this.SmartUpdateBrandTranslationAsync(info, null);
        }
        
        /// <remarks/>
        public void SmartUpdateBrandTranslationAsync(BrandTranslationInfo info, object userState) {
            // One callback per instance for this operation, built on first use.
            if ((this.SmartUpdateBrandTranslationOperationCompleted == null)) {
                this.SmartUpdateBrandTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateBrandTranslationOperationCompleted);
            }
            // The record is sent as the single info element; the int reply arrives through
            // SmartUpdateBrandTranslationCompleted.
            this.InvokeAsync("SmartUpdateBrandTranslation", new object[] {
                        info}, this.SmartUpdateBrandTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished request into SmartUpdateBrandTranslationCompletedEventArgs.
        /// </summary>
        private void OnSmartUpdateBrandTranslationOperationCompleted(object arg) {
            // Without a subscriber the result and any error are dropped.
            if ((this.SmartUpdateBrandTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are passed on unchanged.
                this.SmartUpdateBrandTranslationCompleted(this, new SmartUpdateBrandTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "ClassificationTranslationInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationTranslationInfo NewClassificationTranslationInfo() {
            // The classification operations from here on follow the same pattern as the brand
            // ones. This one sends no arguments and returns a ClassificationTranslationInfo built
            // from the service's reply.
            object[] results = this.Invoke("NewClassificationTranslationInfo", new object[0]);
            return ((ClassificationTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewClassificationTranslationInfoAsync() {
            // Forwards with a null userState.
            this.NewClassificationTranslationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewClassificationTranslationInfoAsync(object userState) {
            // Lazy callback creation for this operation.
            if ((this.NewClassificationTranslationInfoOperationCompleted == null)) {
                this.NewClassificationTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationTranslationInfoOperationCompleted);
            }
            // Returns at once; the object arrives through
            // NewClassificationTranslationInfoCompleted.
            this.InvokeAsync("NewClassificationTranslationInfo", new object[0], this.NewClassificationTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished request into NewClassificationTranslationInfoCompletedEventArgs.
        /// </summary>
        private void OnNewClassificationTranslationInfoOperationCompleted(object arg) {
            // No subscriber means the object built by the service is discarded.
            if ((this.NewClassificationTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied along with the result.
                this.NewClassificationTranslationInfoCompleted(this, new NewClassificationTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "ClassificationTranslationsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationTranslationsFilter NewClassificationTranslationsFilter() {
            // Fetches the filter type that GetClassificationTranslations takes, with starting
            // values set by the service.
            object[] results = this.Invoke("NewClassificationTranslationsFilter", new object[0]);
            return ((ClassificationTranslationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewClassificationTranslationsFilterAsync() {
            // Forwards with a null userState.
            this.NewClassificationTranslationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewClassificationTranslationsFilterAsync(object userState) {
            // One callback per instance for this operation.
            if ((this.NewClassificationTranslationsFilterOperationCompleted == null)) {
                this.NewClassificationTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationTranslationsFilterOperationCompleted);
            }
            // The filter arrives later through NewClassificationTranslationsFilterCompleted.
            this.InvokeAsync("NewClassificationTranslationsFilter", new object[0], this.NewClassificationTranslationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished request into
        /// NewClassificationTranslationsFilterCompletedEventArgs.
        /// </summary>
        private void OnNewClassificationTranslationsFilterOperationCompleted(object arg) {
            // Without a subscriber the filter and any error are lost.
            if ((this.NewClassificationTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are passed on unchanged.
                this.NewClassificationTranslationsFilterCompleted(this, new NewClassificationTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Add" +
            "ClassificationTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddClassificationTranslation(ClassificationTranslationInfo classificationTranslation) {
            // Sends the record as a classificationTranslation element; renaming the parameter
            // would rename that element on the wire.
            object[] results = this.Invoke("AddClassificationTranslation", new object[] {
                        classificationTranslation});
            // Unboxes the int reply; its meaning is set by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddClassificationTranslationAsync(ClassificationTranslationInfo classificationTranslation) {
            // Forwards with a null userState.
            this.AddClassificationTranslationAsync(classificationTranslation, null);
        }
        
        /// <remarks/>
        public void AddClassificationTranslationAsync(ClassificationTranslationInfo classificationTranslation, object userState) {
            // Lazy callback creation for this operation.
            if ((this.AddClassificationTranslationOperationCompleted == null)) {
                this.AddClassificationTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassificationTranslationOperationCompleted);
            }
            // The record is boxed into the argument array; the int reply arrives through
            // AddClassificationTranslationCompleted.
            this.InvokeAsync("AddClassificationTranslation", new object[] {
                        classificationTranslation}, this.AddClassificationTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished add request into AddClassificationTranslationCompletedEventArgs.
        /// </summary>
        private void OnAddClassificationTranslationOperationCompleted(object arg) {
            // No subscriber means the result is never seen.
            if ((this.AddClassificationTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are copied across unchanged.
                this.AddClassificationTranslationCompleted(this, new AddClassificationTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Del" +
            "eteClassificationTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClassificationTranslation(int itemId) {
            // Same shape as DeleteBrandTranslation but under the DeleteClassificationTranslation
            // wrapper, so an id meant for a brand translation sent here targets a classification
            // translation record.
            object[] results = this.Invoke("DeleteClassificationTranslation", new object[] {
                        itemId});
            // False is a normal reply, not an exception.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteClassificationTranslationAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteClassificationTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteClassificationTranslationAsync(int itemId, object userState) {
            // One callback per instance for this operation.
            if ((this.DeleteClassificationTranslationOperationCompleted == null)) {
                this.DeleteClassificationTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassificationTranslationOperationCompleted);
            }
            // The bool reply arrives through DeleteClassificationTranslationCompleted, paired with
            // this call's userState.
            this.InvokeAsync("DeleteClassificationTranslation", new object[] {
                        itemId}, this.DeleteClassificationTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished delete into DeleteClassificationTranslationCompletedEventArgs.
        /// </summary>
        private void OnDeleteClassificationTranslationOperationCompleted(object arg) {
            // Without a subscriber the bool result and any error are dropped.
            if ((this.DeleteClassificationTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are copied across unchanged.
                this.DeleteClassificationTranslationCompleted(this, new DeleteClassificationTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Get" +
            "ClassificationTranslations", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationTranslationInfo[] GetClassificationTranslations(ClassificationTranslationsFilter filter) {
            // The filter is the only child of the wrapper element. Rows come back as
            // ViewClassificationTranslationInfo, not the editable ClassificationTranslationInfo.
            object[] results = this.Invoke("GetClassificationTranslations", new object[] {
                        filter});
            // The cast passes the deserialized row array through as it came from the reply.
            return ((ViewClassificationTranslationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClassificationTranslationsAsync(ClassificationTranslationsFilter filter) {
            // Forwards with a null userState.
            this.GetClassificationTranslationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetClassificationTranslationsAsync(ClassificationTranslationsFilter filter, object userState) {
            // Lazy callback creation for this operation.
            if ((this.GetClassificationTranslationsOperationCompleted == null)) {
                this.GetClassificationTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationTranslationsOperationCompleted);
            }
            // Returns at once; the rows arrive through GetClassificationTranslationsCompleted.
            this.InvokeAsync("GetClassificationTranslations", new object[] {
                        filter}, this.GetClassificationTranslationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished query into GetClassificationTranslationsCompletedEventArgs.
        /// </summary>
        private void OnGetClassificationTranslationsOperationCompleted(object arg) {
            // No subscriber means the rows are discarded.
            if ((this.GetClassificationTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled come with the rows, so the handler checks them first.
                this.GetClassificationTranslationsCompleted(this, new GetClassificationTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Get" +
            "SingleClassificationTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationTranslationInfo GetSingleClassificationTranslation(int itemId) {
            // Reads one classification translation by id, sent as an itemId element.
            object[] results = this.Invoke("GetSingleClassificationTranslation", new object[] {
                        itemId});
            // The result is the editable ClassificationTranslationInfo type that
            // AddClassificationTranslation also takes.
            return ((ClassificationTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleClassificationTranslationAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleClassificationTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleClassificationTranslationAsync(int itemId, object userState) {
            // The callback for this operation is built on the first async call and then reused.
            if ((this.GetSingleClassificationTranslationOperationCompleted == null)) {
                this.GetSingleClassificationTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClassificationTranslationOperationCompleted);
            }
            // Returns at once; the outcome is posted to the callback stored in the field above,
            // and userState goes with it unchanged.
            this.InvokeAsync("GetSingleClassificationTranslation", new object[] {
                        itemId}, this.GetSingleClassificationTranslationOperationCompleted, userState);
        }
    }
}
