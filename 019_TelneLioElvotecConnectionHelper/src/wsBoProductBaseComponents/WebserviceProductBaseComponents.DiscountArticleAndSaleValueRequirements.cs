/*
 * Client-side SOAP proxy members for the discount article requirement and discount sale value
 * requirement operations of a remote web service, sent over HTTP through the inherited
 * SoapHttpClientProtocol machinery. Each operation appears in up to three forms: a blocking method
 * that hands its arguments to Invoke and casts the first returned element, Async overloads that
 * queue the same request through InvokeAsync, and a private handler that turns the finished
 * request into a typed Completed event. The Async forms keep one lazily built SendOrPostCallback
 * per operation in a field of the class. The handler reads the matching event only when the call
 * finishes, so a subscriber must be attached by then to see the result. Each operation's metadata
 * names the same authentication SOAP header.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the asynchronous update of a discount article requirement.
        /// InvokeAsync posts it an InvokeCompletedEventArgs once the SOAP exchange ends, whether it
        /// succeeded, failed or was cancelled, and the handler repackages that into the operation's
        /// typed event args.
        /// </summary>
        private void OnUpdateDiscountArticleRequirementOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped without a trace, including any Error,
            // because nothing here throws or logs it.
            if ((this.UpdateDiscountArticleRequirementCompleted != null)) {
                // Results is the object array the response was deserialized into, with the
                // operation's return value at index zero.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged, so a subscriber can tell
                // a failed or cancelled request from a good one and match it to the userState
                // given at start.
                this.UpdateDiscountArticleRequirementCompleted(this, new UpdateDiscountArticleRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SoapHeader attribute makes the proxy serialize the class member named in it as a
        /// SOAP header on this request. The Async form reaches the same metadata through the method
        /// name, so it sends the header too. The literal, wrapped style puts each argument in an
        /// element named after its C# parameter, inside one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyD" +
            "iscountArticleRequirementInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDiscountArticleRequirementInfo(DiscountArticleRequirementInfo DiscountArticleRequirement, bool isAddingRecord) {
            // The string given to Invoke has to equal this method's own name, because the base
            // class finds the method's SOAP metadata by that name. The array must list values in
            // parameter order: the requirement, then the flag. Renaming the parameter
            // DiscountArticleRequirement would rename the XML element sent on the wire.
            object[] results = this.Invoke("VerifyDiscountArticleRequirementInfo", new object[] {
                        DiscountArticleRequirement,
                        isAddingRecord});
            // The first slot of the results holds the return value. Casting a null reference to an
            // array type succeeds, so callers should be ready for a null array as well as an empty
            // one.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the request with a null userState, so its completion
        /// cannot be told apart by state from other calls started the same way.
        /// </summary>
        public void VerifyDiscountArticleRequirementInfoAsync(DiscountArticleRequirementInfo DiscountArticleRequirement, bool isAddingRecord) {
            this.VerifyDiscountArticleRequirementInfoAsync(DiscountArticleRequirement, isAddingRecord, null);
        }
        
        /// <summary>
        /// Starts the verification without blocking. The VerifyExceptionInfo array arrives later
        /// through VerifyDiscountArticleRequirementInfoCompleted, which the handler below raises.
        /// </summary>
        public void VerifyDiscountArticleRequirementInfoAsync(DiscountArticleRequirementInfo DiscountArticleRequirement, bool isAddingRecord, object userState) {
            // The callback delegate is built on first use and stored in a field, so later calls
            // reuse that one delegate instead of allocating a new one each time.
            if ((this.VerifyDiscountArticleRequirementInfoOperationCompleted == null)) {
                this.VerifyDiscountArticleRequirementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountArticleRequirementInfoOperationCompleted);
            }
            // Same operation name and argument order as the blocking call. InvokeAsync captures
            // the caller's synchronization context, so where one exists the handler, and with it
            // the event, runs on that context, for example a UI thread.
            this.InvokeAsync("VerifyDiscountArticleRequirementInfo", new object[] {
                        DiscountArticleRequirement,
                        isAddingRecord}, this.VerifyDiscountArticleRequirementInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the verification. It only wraps the raw results in
        /// VerifyDiscountArticleRequirementInfoCompletedEventArgs, as the other handlers do for
        /// their operations.
        /// </summary>
        private void OnVerifyDiscountArticleRequirementInfoOperationCompleted(object arg) {
            if ((this.VerifyDiscountArticleRequirementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDiscountArticleRequirementInfoCompleted(this, new VerifyDiscountArticleRequirementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request body is just an empty wrapper element named after the
        /// operation, plus the authentication header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetUnique" +
            "DiscountArticleRequirementNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueDiscountArticleRequirementNumber() {
            // An empty argument array matches the empty parameter list this method's metadata was
            // built from.
            object[] results = this.Invoke("GetUniqueDiscountArticleRequirementNumber", new object[0]);
            // Unboxing needs a boxed int in the first slot. A null there throws
            // NullReferenceException instead of yielding zero, and any other type throws
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the number request with a null userState.
        /// </summary>
        public void GetUniqueDiscountArticleRequirementNumberAsync() {
            this.GetUniqueDiscountArticleRequirementNumberAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form. The number is delivered through
        /// GetUniqueDiscountArticleRequirementNumberCompleted, not returned, so a caller that needs
        /// it must read it in that event.
        /// </summary>
        public void GetUniqueDiscountArticleRequirementNumberAsync(object userState) {
            if ((this.GetUniqueDiscountArticleRequirementNumberOperationCompleted == null)) {
                this.GetUniqueDiscountArticleRequirementNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueDiscountArticleRequirementNumberOperationCompleted);
            }
            // Queues the request with no arguments. userState travels with the operation untouched
            // and comes back in the event args.
            this.InvokeAsync("GetUniqueDiscountArticleRequirementNumber", new object[0], this.GetUniqueDiscountArticleRequirementNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises GetUniqueDiscountArticleRequirementNumberCompleted with
        /// the unwrapped results. It does nothing when no one has subscribed.
        /// </summary>
        private void OnGetUniqueDiscountArticleRequirementNumberOperationCompleted(object arg) {
            if ((this.GetUniqueDiscountArticleRequirementNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueDiscountArticleRequirementNumberCompleted(this, new GetUniqueDiscountArticleRequirementNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the discount article requirement ids as an int array. No filter or paging
        /// argument is sent, so the whole list comes back in a single response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllDisc" +
            "ountArticleRequirementIds", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllDiscountArticleRequirementIds() {
            object[] results = this.Invoke("GetAllDiscountArticleRequirementIds", new object[0]);
            // A null result passes through the cast as null, so code that loops over the ids
            // should check it first.
            return ((int[])(results[0]));
        }
        
        public void GetAllDiscountArticleRequirementIdsAsync() {
            this.GetAllDiscountArticleRequirementIdsAsync(null);
        }
        
        /// <summary>
        /// Each operation has its own callback field, so the completions of different operations
        /// never go to the wrong handler.
        /// </summary>
        public void GetAllDiscountArticleRequirementIdsAsync(object userState) {
            if ((this.GetAllDiscountArticleRequirementIdsOperationCompleted == null)) {
                this.GetAllDiscountArticleRequirementIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiscountArticleRequirementIdsOperationCompleted);
            }
            // userState is forwarded as given, and null is allowed, as the parameterless overload
            // shows.
            this.InvokeAsync("GetAllDiscountArticleRequirementIds", new object[0], this.GetAllDiscountArticleRequirementIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllDiscountArticleRequirementIdsCompleted with the id array still boxed inside
        /// Results. The typed event args class does the unwrapping.
        /// </summary>
        private void OnGetAllDiscountArticleRequirementIdsOperationCompleted(object arg) {
            if ((this.GetAllDiscountArticleRequirementIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDiscountArticleRequirementIdsCompleted(this, new GetAllDiscountArticleRequirementIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one DateTime as its only argument. XmlSerializer writes it as an XML dateTime
        /// whose offset depends on the value's Kind, so a local time and a UTC time with the same
        /// clock reading go out differently.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifi" +
            "edDiscountArticleRequirements", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDiscountArticleRequirementInfo[] GetModifiedDiscountArticleRequirements(System.DateTime lastModifiedDateTime) {
            // The timestamp is boxed into a one-element array that the base class serializes as
            // the lastModifiedDateTime element.
            object[] results = this.Invoke("GetModifiedDiscountArticleRequirements", new object[] {
                        lastModifiedDateTime});
            // The array cast lets a null response through as null, just as with the id list above.
            return ((ModifiedDiscountArticleRequirementInfo[])(results[0]));
        }
        
        public void GetModifiedDiscountArticleRequirementsAsync(System.DateTime lastModifiedDateTime) {
            // Delegates with a null userState.
            this.GetModifiedDiscountArticleRequirementsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedDiscountArticleRequirementsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedDiscountArticleRequirementsOperationCompleted == null)) {
                // Lazily creates this operation's callback, as the other Async methods do.
                this.GetModifiedDiscountArticleRequirementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountArticleRequirementsOperationCompleted);
            }
            // Queues the request. The DateTime is serialized when the base class writes the
            // request, following the same Kind rules as the blocking call.
            this.InvokeAsync("GetModifiedDiscountArticleRequirements", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDiscountArticleRequirementsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedDiscountArticleRequirementsCompleted with the deserialized array, or
        /// with the Error when the call failed.
        /// </summary>
        private void OnGetModifiedDiscountArticleRequirementsOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountArticleRequirementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountArticleRequirementsCompleted(this, new GetModifiedDiscountArticleRequirementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count counterpart of GetModifiedDiscountArticleRequirements. Its parameter is named
        /// lastSynchronizationDateTime, so its XML element differs from the lastModifiedDateTime
        /// element of that call, even though both take a single DateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifi" +
            "edDiscountArticleRequirementsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDiscountArticleRequirementsCount(System.DateTime lastSynchronizationDateTime) {
            // The argument array mirrors the single parameter. Putting a value of another type
            // here would not match the metadata taken from the signature.
            object[] results = this.Invoke("GetModifiedDiscountArticleRequirementsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count. A null in the first slot throws here rather than reading as zero.
            return ((int)(results[0]));
        }
        
        public void GetModifiedDiscountArticleRequirementsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedDiscountArticleRequirementsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Starts the count request. The count comes back through
        /// GetModifiedDiscountArticleRequirementsCountCompleted.
        /// </summary>
        public void GetModifiedDiscountArticleRequirementsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedDiscountArticleRequirementsCountOperationCompleted == null)) {
                this.GetModifiedDiscountArticleRequirementsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountArticleRequirementsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedDiscountArticleRequirementsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDiscountArticleRequirementsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the count request, raising its event only when there is a subscriber.
        /// </summary>
        private void OnGetModifiedDiscountArticleRequirementsCountOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountArticleRequirementsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountArticleRequirementsCountCompleted(this, new GetModifiedDiscountArticleRequirementsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a fresh DiscountSaleValueRequirementInfo from the service instead of constructing
        /// one locally. The returned object carries whatever values the response holds, and members
        /// the response leaves out keep their type defaults.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewDisco" +
            "untSaleValueRequirementInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountSaleValueRequirementInfo NewDiscountSaleValueRequirementInfo() {
            // Takes no arguments, so only the operation wrapper and the header are sent.
            object[] results = this.Invoke("NewDiscountSaleValueRequirementInfo", new object[0]);
            // Cast to the proxy's info type. A null element in the response gives null, which
            // callers that go on to fill and add the record should check.
            return ((DiscountSaleValueRequirementInfo)(results[0]));
        }
        
        public void NewDiscountSaleValueRequirementInfoAsync() {
            // Delegates with a null userState.
            this.NewDiscountSaleValueRequirementInfoAsync(null);
        }
        
        public void NewDiscountSaleValueRequirementInfoAsync(object userState) {
            // Lazily creates the callback for this operation.
            if ((this.NewDiscountSaleValueRequirementInfoOperationCompleted == null)) {
                this.NewDiscountSaleValueRequirementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountSaleValueRequirementInfoOperationCompleted);
            }
            // Queues the request with an empty argument array. The new info object arrives in
            // NewDiscountSaleValueRequirementInfoCompleted.
            this.InvokeAsync("NewDiscountSaleValueRequirementInfo", new object[0], this.NewDiscountSaleValueRequirementInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewDiscountSaleValueRequirementInfoCompleted with the results, error, cancel flag
        /// and userState of the finished call.
        /// </summary>
        private void OnNewDiscountSaleValueRequirementInfoOperationCompleted(object arg) {
            if ((this.NewDiscountSaleValueRequirementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountSaleValueRequirementInfoCompleted(this, new NewDiscountSaleValueRequirementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a DiscountSaleValueRequirementsFilter from the service. It is the parameter type of
        /// GetDiscountSaleValueRequirements, so a caller can take a server-built filter, adjust it
        /// and pass it to that query.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewDisco" +
            "untSaleValueRequirementsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountSaleValueRequirementsFilter NewDiscountSaleValueRequirementsFilter() {
            object[] results = this.Invoke("NewDiscountSaleValueRequirementsFilter", new object[0]);
            // A null filter returned here would be passed on to the query as null, so check the
            // result before use.
            return ((DiscountSaleValueRequirementsFilter)(results[0]));
        }
        
        public void NewDiscountSaleValueRequirementsFilterAsync() {
            this.NewDiscountSaleValueRequirementsFilterAsync(null);
        }
        
        public void NewDiscountSaleValueRequirementsFilterAsync(object userState) {
            // Per-operation callback, created once on first use.
            if ((this.NewDiscountSaleValueRequirementsFilterOperationCompleted == null)) {
                this.NewDiscountSaleValueRequirementsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountSaleValueRequirementsFilterOperationCompleted);
            }
            // Queues the filter request with no arguments. Its result comes through
            // NewDiscountSaleValueRequirementsFilterCompleted.
            this.InvokeAsync("NewDiscountSaleValueRequirementsFilter", new object[0], this.NewDiscountSaleValueRequirementsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that raises NewDiscountSaleValueRequirementsFilterCompleted. It is skipped
        /// entirely when no event handler is attached.
        /// </summary>
        private void OnNewDiscountSaleValueRequirementsFilterOperationCompleted(object arg) {
            if ((this.NewDiscountSaleValueRequirementsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountSaleValueRequirementsFilterCompleted(this, new NewDiscountSaleValueRequirementsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a sale value requirement to be added and returns the int the service answers with.
        /// The proxy does not check that value, so any meaning it has rests with the caller's
        /// handling.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddDisco" +
            "untSaleValueRequirement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDiscountSaleValueRequirement(DiscountSaleValueRequirementInfo discountSaleValueRequirement) {
            // The info object is serialized into the request during this call. Changes made to it
            // after the call returns do not affect what was sent.
            object[] results = this.Invoke("AddDiscountSaleValueRequirement", new object[] {
                        discountSaleValueRequirement});
            // Unboxes the int answer. A null first result would throw here.
            return ((int)(results[0]));
        }
        
        public void AddDiscountSaleValueRequirementAsync(DiscountSaleValueRequirementInfo discountSaleValueRequirement) {
            // Delegates with a null userState.
            this.AddDiscountSaleValueRequirementAsync(discountSaleValueRequirement, null);
        }
        
        /// <summary>
        /// Non-blocking add. The int answer is read from AddDiscountSaleValueRequirementCompleted.
        /// </summary>
        public void AddDiscountSaleValueRequirementAsync(DiscountSaleValueRequirementInfo discountSaleValueRequirement, object userState) {
            if ((this.AddDiscountSaleValueRequirementOperationCompleted == null)) {
                this.AddDiscountSaleValueRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountSaleValueRequirementOperationCompleted);
            }
            // Queues the add with the info object as its only argument, in the same position as in
            // the blocking call.
            this.InvokeAsync("AddDiscountSaleValueRequirement", new object[] {
                        discountSaleValueRequirement}, this.AddDiscountSaleValueRequirementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddDiscountSaleValueRequirementCompleted. A failed add shows up only through the
        /// Error property of the event args.
        /// </summary>
        private void OnAddDiscountSaleValueRequirementOperationCompleted(object arg) {
            if ((this.AddDiscountSaleValueRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDiscountSaleValueRequirementCompleted(this, new AddDiscountSaleValueRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by item id and returns the service's bool answer unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteDi" +
            "scountSaleValueRequirement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDiscountSaleValueRequirement(int itemId) {
            // The id is boxed into the argument array and written as the itemId element.
            object[] results = this.Invoke("DeleteDiscountSaleValueRequirement", new object[] {
                        itemId});
            // Unboxes the bool. A null first result throws rather than reading as false.
            return ((bool)(results[0]));
        }
        
        public void DeleteDiscountSaleValueRequirementAsync(int itemId) {
            this.DeleteDiscountSaleValueRequirementAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking delete. The outcome comes through
        /// DeleteDiscountSaleValueRequirementCompleted.
        /// </summary>
        public void DeleteDiscountSaleValueRequirementAsync(int itemId, object userState) {
            if ((this.DeleteDiscountSaleValueRequirementOperationCompleted == null)) {
                this.DeleteDiscountSaleValueRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountSaleValueRequirementOperationCompleted);
            }
            // Queues the delete with the id and the caller's userState.
            this.InvokeAsync("DeleteDiscountSaleValueRequirement", new object[] {
                        itemId}, this.DeleteDiscountSaleValueRequirementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that raises DeleteDiscountSaleValueRequirementCompleted when someone is
        /// subscribed.
        /// </summary>
        private void OnDeleteDiscountSaleValueRequirementOperationCompleted(object arg) {
            if ((this.DeleteDiscountSaleValueRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscountSaleValueRequirementCompleted(this, new DeleteDiscountSaleValueRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Runs a filtered query. The filter is serialized as one element named filter. The answer
        /// is an array of ViewDiscountSaleValueRequirementInfo, a different type from the
        /// DiscountSaleValueRequirementInfo used by the single-item, add and update calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetDisco" +
            "untSaleValueRequirements", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountSaleValueRequirementInfo[] GetDiscountSaleValueRequirements(DiscountSaleValueRequirementsFilter filter) {
            // The filter is serialized as passed, so settings left unset go out with whatever
            // values the object holds.
            object[] results = this.Invoke("GetDiscountSaleValueRequirements", new object[] {
                        filter});
            // The array cast lets a null result through, so check it before iterating.
            return ((ViewDiscountSaleValueRequirementInfo[])(results[0]));
        }
        
        public void GetDiscountSaleValueRequirementsAsync(DiscountSaleValueRequirementsFilter filter) {
            this.GetDiscountSaleValueRequirementsAsync(filter, null);
        }
        
        /// <summary>
        /// Starts the query without blocking. Rows arrive in
        /// GetDiscountSaleValueRequirementsCompleted.
        /// </summary>
        public void GetDiscountSaleValueRequirementsAsync(DiscountSaleValueRequirementsFilter filter, object userState) {
            if ((this.GetDiscountSaleValueRequirementsOperationCompleted == null)) {
                this.GetDiscountSaleValueRequirementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountSaleValueRequirementsOperationCompleted);
            }
            // Queues the query with the filter and userState.
            this.InvokeAsync("GetDiscountSaleValueRequirements", new object[] {
                        filter}, this.GetDiscountSaleValueRequirementsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDiscountSaleValueRequirementsCompleted with the boxed array, leaving the
        /// unwrapping to the typed event args.
        /// </summary>
        private void OnGetDiscountSaleValueRequirementsOperationCompleted(object arg) {
            if ((this.GetDiscountSaleValueRequirementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountSaleValueRequirementsCompleted(this, new GetDiscountSaleValueRequirementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one requirement by id, returned as the same info type that the update and verify
        /// calls take.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eDiscountSaleValueRequirement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountSaleValueRequirementInfo GetSingleDiscountSaleValueRequirement(int itemId) {
            object[] results = this.Invoke("GetSingleDiscountSaleValueRequirement", new object[] {
                        itemId});
            // A response with no object gives null here, so callers should check before reading
            // the fields.
            return ((DiscountSaleValueRequirementInfo)(results[0]));
        }
        
        public void GetSingleDiscountSaleValueRequirementAsync(int itemId) {
            this.GetSingleDiscountSaleValueRequirementAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking single fetch. The object arrives in
        /// GetSingleDiscountSaleValueRequirementCompleted.
        /// </summary>
        public void GetSingleDiscountSaleValueRequirementAsync(int itemId, object userState) {
            if ((this.GetSingleDiscountSaleValueRequirementOperationCompleted == null)) {
                this.GetSingleDiscountSaleValueRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountSaleValueRequirementOperationCompleted);
            }
            // Queues the fetch with the id in the same argument position as the blocking call.
            this.InvokeAsync("GetSingleDiscountSaleValueRequirement", new object[] {
                        itemId}, this.GetSingleDiscountSaleValueRequirementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that raises GetSingleDiscountSaleValueRequirementCompleted.
        /// </summary>
        private void OnGetSingleDiscountSaleValueRequirementOperationCompleted(object arg) {
            if ((this.GetSingleDiscountSaleValueRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDiscountSaleValueRequirementCompleted(this, new GetSingleDiscountSaleValueRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an edited requirement together with isForceUpdate, and returns the service's int
        /// answer without interpreting it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateDi" +
            "scountSaleValueRequirement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDiscountSaleValueRequirement(DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isForceUpdate) {
            // Both values go into the argument array in parameter order. Swapping them would not
            // match the method's metadata.
            object[] results = this.Invoke("UpdateDiscountSaleValueRequirement", new object[] {
                        discountSaleValueRequirement,
                        isForceUpdate});
            // Unboxes the int answer. A null first result throws here.
            return ((int)(results[0]));
        }
        
        public void UpdateDiscountSaleValueRequirementAsync(DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isForceUpdate) {
            this.UpdateDiscountSaleValueRequirementAsync(discountSaleValueRequirement, isForceUpdate, null);
        }
        
        /// <summary>
        /// Non-blocking update. Its int answer is read from
        /// UpdateDiscountSaleValueRequirementCompleted, handled by the method near the top of the
        /// class.
        /// </summary>
        public void UpdateDiscountSaleValueRequirementAsync(DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isForceUpdate, object userState) {
            if ((this.UpdateDiscountSaleValueRequirementOperationCompleted == null)) {
                this.UpdateDiscountSaleValueRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountSaleValueRequirementOperationCompleted);
            }
            // Queues the update with the requirement, the flag and userState.
            this.InvokeAsync("UpdateDiscountSaleValueRequirement", new object[] {
                        discountSaleValueRequirement,
                        isForceUpdate}, this.UpdateDiscountSaleValueRequirementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that raises UpdateDiscountSaleValueRequirementCompleted for the sale value
        /// update. Its counterpart for article requirements is the first method in this class.
        /// </summary>
        private void OnUpdateDiscountSaleValueRequirementOperationCompleted(object arg) {
            if ((this.UpdateDiscountSaleValueRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiscountSaleValueRequirementCompleted(this, new UpdateDiscountSaleValueRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a requirement and the isAddingRecord flag, forwarded as given, and returns the
        /// service's VerifyExceptionInfo array as is. It takes the same shape as
        /// VerifyDiscountArticleRequirementInfo, but with the sale value info type and a lowercase
        /// parameter element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyD" +
            "iscountSaleValueRequirementInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDiscountSaleValueRequirementInfo(DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isAddingRecord) {
            // Argument order is the requirement, then the flag, matching the signature.
            object[] results = this.Invoke("VerifyDiscountSaleValueRequirementInfo", new object[] {
                        discountSaleValueRequirement,
                        isAddingRecord});
            // As with the other array results, null passes through the cast, so callers should
            // handle it as well as an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyDiscountSaleValueRequirementInfoAsync(DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isAddingRecord) {
            this.VerifyDiscountSaleValueRequirementInfoAsync(discountSaleValueRequirement, isAddingRecord, null);
        }
        
        /// <summary>
        /// Non-blocking verification. The array is delivered through
        /// VerifyDiscountSaleValueRequirementInfoCompleted.
        /// </summary>
        public void VerifyDiscountSaleValueRequirementInfoAsync(DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isAddingRecord, object userState) {
            if ((this.VerifyDiscountSaleValueRequirementInfoOperationCompleted == null)) {
                this.VerifyDiscountSaleValueRequirementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountSaleValueRequirementInfoOperationCompleted);
            }
            // Queues the verification with both arguments and the caller's userState.
            this.InvokeAsync("VerifyDiscountSaleValueRequirementInfo", new object[] {
                        discountSaleValueRequirement,
                        isAddingRecord}, this.VerifyDiscountSaleValueRequirementInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that raises VerifyDiscountSaleValueRequirementInfoCompleted with the finished
        /// call's results.
        /// </summary>
        private void OnVerifyDiscountSaleValueRequirementInfoOperationCompleted(object arg) {
            if ((this.VerifyDiscountSaleValueRequirementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDiscountSaleValueRequirementInfoCompleted(this, new VerifyDiscountSaleValueRequirementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Number request for sale value requirements, shaped like
        /// GetUniqueDiscountArticleRequirementNumber. It sends no arguments and returns an int
        /// unboxed from the first result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetUnique" +
            "DiscountSaleValueRequirementNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueDiscountSaleValueRequirementNumber() {
            object[] results = this.Invoke("GetUniqueDiscountSaleValueRequirementNumber", new object[0]);
            // A null first result throws on unboxing rather than returning zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that starts the number request with a null userState.
        /// </summary>
        public void GetUniqueDiscountSaleValueRequirementNumberAsync() {
            this.GetUniqueDiscountSaleValueRequirementNumberAsync(null);
        }
    }
}
