#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The header attribute makes the proxy send the value held in the
        /// ElvotecAuthenticateTokenValue member as a SOAP header with this request. The SOAP action
        /// is two string literals joined with no separator, so it ends in the full method name.
        /// Wrapped literal style puts the parameters inside an element named after the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllDiscount" +
            "SaleValueRequirementIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllDiscountSaleValueRequirementIds() {
            // Invoke sends the request and blocks until the reply arrives. An empty array means
            // the request body carries no parameters. A SOAP fault comes back as a thrown
            // SoapException, and a transport failure as a WebException.
            object[] results = this.Invoke("GetAllDiscountSaleValueRequirementIds", new object[0]);
            // Index 0 of the results holds the deserialized return value, and the cast turns it
            // into an int array.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. Only one call with a null state should be pending at a time,
        /// because the state is the only thing that tells results apart.
        /// </summary>
        public void GetAllDiscountSaleValueRequirementIdsAsync() {
            this.GetAllDiscountSaleValueRequirementIdsAsync(null);
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The result is delivered
        /// later through GetAllDiscountSaleValueRequirementIdsCompleted.
        /// </summary>
        public void GetAllDiscountSaleValueRequirementIdsAsync(object userState) {
            // Creates the delegate once per proxy instance and reuses it on later calls, so each
            // call does not allocate a new callback.
            if ((this.GetAllDiscountSaleValueRequirementIdsOperationCompleted == null)) {
                this.GetAllDiscountSaleValueRequirementIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiscountSaleValueRequirementIdsOperationCompleted);
            }
            // userState travels with the call and comes back in the event args. The same object
            // can be passed to the base class CancelAsync to cancel this call.
            this.InvokeAsync("GetAllDiscountSaleValueRequirementIds", new object[0], this.GetAllDiscountSaleValueRequirementIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes. The base class posts this callback through the
        /// synchronization context that was captured when the call started.
        /// </summary>
        private void OnGetAllDiscountSaleValueRequirementIdsOperationCompleted(object arg) {
            // If nothing is subscribed, the result is dropped, and so is any error; no exception
            // reaches the caller.
            if ((this.GetAllDiscountSaleValueRequirementIdsCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, which is why the
                // cast of the untyped argument holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the raw results, error, cancel flag and user state into the
                // operation's own event args type before raising the event with this proxy as
                // sender.
                this.GetAllDiscountSaleValueRequirementIdsCompleted(this, new GetAllDiscountSaleValueRequirementIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding setup as the other operations. Only the action string and the
        /// element names change from one operation to the next.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedD" +
            "iscountSaleValueRequirements", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDiscountSaleValueRequirementInfo[] GetModifiedDiscountSaleValueRequirements(System.DateTime lastModifiedDateTime) {
            // With wrapped style, the parameter name lastModifiedDateTime becomes the name of the
            // XML element the server reads, so renaming the parameter changes the wire format. The
            // DateTime Kind decides whether the XML serializer writes a UTC marker, a local offset
            // or no zone at all.
            object[] results = this.Invoke("GetModifiedDiscountSaleValueRequirements", new object[] {
                        lastModifiedDateTime});
            // Index 0 is cast to an array of ModifiedDiscountSaleValueRequirementInfo.
            return ((ModifiedDiscountSaleValueRequirementInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as the user state.
        /// </summary>
        public void GetModifiedDiscountSaleValueRequirementsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedDiscountSaleValueRequirementsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// The lastModifiedDateTime value is copied into the argument array at call time, so the
        /// value used is the one passed in, whatever the caller does with its variable afterwards.
        /// </summary>
        public void GetModifiedDiscountSaleValueRequirementsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedDiscountSaleValueRequirementsOperationCompleted == null)) {
                this.GetModifiedDiscountSaleValueRequirementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountSaleValueRequirementsOperationCompleted);
            }
            // The argument array has one element, and its position must match the method's single
            // parameter.
            this.InvokeAsync("GetModifiedDiscountSaleValueRequirements", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDiscountSaleValueRequirementsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedDiscountSaleValueRequirementsCompleted only when there is a
        /// subscriber. An error from the call arrives in the args' Error field rather than being
        /// thrown.
        /// </summary>
        private void OnGetModifiedDiscountSaleValueRequirementsOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountSaleValueRequirementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this proxy, so a handler shared across proxies can tell
                // which instance finished.
                this.GetModifiedDiscountSaleValueRequirementsCompleted(this, new GetModifiedDiscountSaleValueRequirementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This count operation uses lastSynchronizationDateTime as its element name, while the
        /// matching list operation uses lastModifiedDateTime. Each name must stay as it is for the
        /// server to bind the value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedD" +
            "iscountSaleValueRequirementsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDiscountSaleValueRequirementsCount(System.DateTime lastSynchronizationDateTime) {
            // Sends the timestamp and blocks until the reply. It returns the count only, with no
            // records.
            object[] results = this.Invoke("GetModifiedDiscountSaleValueRequirementsCount", new object[] {
                        lastSynchronizationDateTime});
            // results[0] holds a boxed int. The cast unboxes it, so a reply of 42 returns 42. A
            // value of any other type would throw InvalidCastException here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the full overload.
        /// </summary>
        public void GetModifiedDiscountSaleValueRequirementsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedDiscountSaleValueRequirementsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Starts the count request in the background. The number arrives through
        /// GetModifiedDiscountSaleValueRequirementsCountCompleted.
        /// </summary>
        public void GetModifiedDiscountSaleValueRequirementsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedDiscountSaleValueRequirementsCountOperationCompleted == null)) {
                this.GetModifiedDiscountSaleValueRequirementsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountSaleValueRequirementsCountOperationCompleted);
            }
            // The completion delegate and user state are passed along with the one-element
            // argument array.
            this.InvokeAsync("GetModifiedDiscountSaleValueRequirementsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDiscountSaleValueRequirementsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion data into the typed count event args and raises the
        /// event when it has subscribers.
        /// </summary>
        private void OnGetModifiedDiscountSaleValueRequirementsCountOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountSaleValueRequirementsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountSaleValueRequirementsCountCompleted(this, new GetModifiedDiscountSaleValueRequirementsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the first query that takes filters. It has six parameters, and their order and
        /// names make up the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetClassific" +
            "ationLevel1", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel1Info[] GetClassificationLevel1(string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            // Invoke matches the argument array to the method's parameters by position. For
            // example, calling with code "A", nulls for the two other strings, a filter, 0 and 0
            // builds a six-element array whose index 3 is the filter. Reordering this array would
            // send values under the wrong elements.
            object[] results = this.Invoke("GetClassificationLevel1", new object[] {
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId});
            // The reply is cast to ViewClassificationLevel1Info array. Level 1 uses its own view
            // type, while levels 2 and 3 share one.
            return ((ViewClassificationLevel1Info[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload with the same six filter arguments.
        /// </summary>
        public void GetClassificationLevel1Async(string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.GetClassificationLevel1Async(code, externalCode, description, isCancelledOnly, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// The arguments are captured into an array at once, so later changes to the caller's
        /// strings or variables do not affect the request that was sent.
        /// </summary>
        public void GetClassificationLevel1Async(string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId, object userState) {
            if ((this.GetClassificationLevel1OperationCompleted == null)) {
                this.GetClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel1OperationCompleted);
            }
            // Same positional order as the blocking call. Both lists must change together if a
            // parameter is added.
            this.InvokeAsync("GetClassificationLevel1", new object[] {
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId}, this.GetClassificationLevel1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetClassificationLevel1Completed with typed args when subscribed; otherwise the
        /// finished result is discarded.
        /// </summary>
        private void OnGetClassificationLevel1OperationCompleted(object arg) {
            if ((this.GetClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel1Completed(this, new GetClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for the ids of level 1 entries and takes no parent, unlike the level 2 and level 3
        /// id calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllClassi" +
            "ficationLevel1Ids", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllClassificationLevel1Ids() {
            // No parameters, so an empty argument array is sent.
            object[] results = this.Invoke("GetAllClassificationLevel1Ids", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetAllClassificationLevel1IdsAsync() {
            this.GetAllClassificationLevel1IdsAsync(null);
        }
        
        /// <summary>
        /// Reuses the GetAllClassificationLevel1IdsOperationCompleted delegate once it has been
        /// created.
        /// </summary>
        public void GetAllClassificationLevel1IdsAsync(object userState) {
            if ((this.GetAllClassificationLevel1IdsOperationCompleted == null)) {
                this.GetAllClassificationLevel1IdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllClassificationLevel1IdsOperationCompleted);
            }
            this.InvokeAsync("GetAllClassificationLevel1Ids", new object[0], this.GetAllClassificationLevel1IdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the level 1 id list. Handlers read the Error field before using the
        /// result.
        /// </summary>
        private void OnGetAllClassificationLevel1IdsOperationCompleted(object arg) {
            if ((this.GetAllClassificationLevel1IdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllClassificationLevel1IdsCompleted(this, new GetAllClassificationLevel1IdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Level 1 modified-since query, keyed by the lastModifiedDateTime element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedC" +
            "lassificationLevel1", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationLevel1Info[] GetModifiedClassificationLevel1(System.DateTime lastModifiedDateTime) {
            // The timestamp goes out as the only argument. Its DateTime Kind decides how the time
            // zone is written in the XML.
            object[] results = this.Invoke("GetModifiedClassificationLevel1", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedClassificationLevel1Info[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetModifiedClassificationLevel1Async(System.DateTime lastModifiedDateTime) {
            this.GetModifiedClassificationLevel1Async(lastModifiedDateTime, null);
        }
        
        public void GetModifiedClassificationLevel1Async(System.DateTime lastModifiedDateTime, object userState) {
            // The callback delegate for this operation is created lazily, the same way as for the
            // other operations.
            if ((this.GetModifiedClassificationLevel1OperationCompleted == null)) {
                this.GetModifiedClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel1OperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel1", new object[] {
                        lastModifiedDateTime}, this.GetModifiedClassificationLevel1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedClassificationLevel1Completed when it has a subscriber.
        /// </summary>
        private void OnGetModifiedClassificationLevel1OperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel1Completed(this, new GetModifiedClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Level 1 count of modified entries, sent under the lastSynchronizationDateTime element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedC" +
            "lassificationLevel1Count", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedClassificationLevel1Count(System.DateTime lastSynchronizationDateTime) {
            // Blocks until the server returns the count.
            object[] results = this.Invoke("GetModifiedClassificationLevel1Count", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetModifiedClassificationLevel1CountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedClassificationLevel1CountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedClassificationLevel1CountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Creates the count callback on first use only.
            if ((this.GetModifiedClassificationLevel1CountOperationCompleted == null)) {
                this.GetModifiedClassificationLevel1CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel1CountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel1Count", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedClassificationLevel1CountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results for GetModifiedClassificationLevel1CountCompleted subscribers.
        /// </summary>
        private void OnGetModifiedClassificationLevel1CountOperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel1CountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel1CountCompleted(this, new GetModifiedClassificationLevel1CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The level 2 query takes a level 1 id before the same six filters that level 1 uses,
        /// seven parameters in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetClassific" +
            "ationLevel2", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetClassificationLevel2(int classificationLevel1Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            // The seven arguments go in declaration order, with classificationLevel1Id at index 0.
            // It narrows the query to children of that level 1 entry, and the rest shift by one
            // compared with level 1.
            object[] results = this.Invoke("GetClassificationLevel2", new object[] {
                        classificationLevel1Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId});
            // The reply is cast to the ViewClassificationLevel2345Info array type that level 3
            // also returns.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload that forwards all seven arguments.
        /// </summary>
        public void GetClassificationLevel2Async(int classificationLevel1Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.GetClassificationLevel2Async(classificationLevel1Id, code, externalCode, description, isCancelledOnly, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// Async form of the level 2 query. A caller running several level 2 queries at once passes
        /// a distinct userState for each so the results can be matched.
        /// </summary>
        public void GetClassificationLevel2Async(int classificationLevel1Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId, object userState) {
            if ((this.GetClassificationLevel2OperationCompleted == null)) {
                this.GetClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel2OperationCompleted);
            }
            // The same seven values in the same order as the blocking call.
            this.InvokeAsync("GetClassificationLevel2", new object[] {
                        classificationLevel1Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId}, this.GetClassificationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetClassificationLevel2Completed with the typed args when subscribed.
        /// </summary>
        private void OnGetClassificationLevel2OperationCompleted(object arg) {
            if ((this.GetClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel2Completed(this, new GetClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The level 2 id list takes the parent id under the element name parentItemId, while the
        /// level 3 id list names its argument classificationLevel2Id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllClassi" +
            "ficationLevel2Ids", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllClassificationLevel2Ids(int parentItemId) {
            // Sends the one parent id and blocks for the reply.
            object[] results = this.Invoke("GetAllClassificationLevel2Ids", new object[] {
                        parentItemId});
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetAllClassificationLevel2IdsAsync(int parentItemId) {
            this.GetAllClassificationLevel2IdsAsync(parentItemId, null);
        }
        
        /// <summary>
        /// Lazily creates and reuses the completion delegate for this operation.
        /// </summary>
        public void GetAllClassificationLevel2IdsAsync(int parentItemId, object userState) {
            if ((this.GetAllClassificationLevel2IdsOperationCompleted == null)) {
                this.GetAllClassificationLevel2IdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllClassificationLevel2IdsOperationCompleted);
            }
            this.InvokeAsync("GetAllClassificationLevel2Ids", new object[] {
                        parentItemId}, this.GetAllClassificationLevel2IdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the level 2 id list.
        /// </summary>
        private void OnGetAllClassificationLevel2IdsOperationCompleted(object arg) {
            if ((this.GetAllClassificationLevel2IdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllClassificationLevel2IdsCompleted(this, new GetAllClassificationLevel2IdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This one calls its timestamp modifiedSinceDateTime, unlike the level 1 and level 3
        /// versions. The element name sent follows this parameter name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedC" +
            "lassificationLevel2", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel2(System.DateTime modifiedSinceDateTime) {
            // One-element argument array holding the modified-since timestamp.
            object[] results = this.Invoke("GetModifiedClassificationLevel2", new object[] {
                        modifiedSinceDateTime});
            return ((ModifiedClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetModifiedClassificationLevel2Async(System.DateTime modifiedSinceDateTime) {
            this.GetModifiedClassificationLevel2Async(modifiedSinceDateTime, null);
        }
        
        /// <summary>
        /// Starts the level 2 modified-since query without blocking.
        /// </summary>
        public void GetModifiedClassificationLevel2Async(System.DateTime modifiedSinceDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel2OperationCompleted == null)) {
                this.GetModifiedClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel2OperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel2", new object[] {
                        modifiedSinceDateTime}, this.GetModifiedClassificationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedClassificationLevel2Completed when it has a subscriber.
        /// </summary>
        private void OnGetModifiedClassificationLevel2OperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel2Completed(this, new GetModifiedClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Level 2 count of modified entries. It takes no parent id, so it covers every level 2
        /// entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedC" +
            "lassificationLevel2Count", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedClassificationLevel2Count(System.DateTime lastSynchronizationDateTime) {
            // Blocks until the count comes back.
            object[] results = this.Invoke("GetModifiedClassificationLevel2Count", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetModifiedClassificationLevel2CountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedClassificationLevel2CountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Same lazy delegate pattern, keyed to this operation's own field.
        /// </summary>
        public void GetModifiedClassificationLevel2CountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel2CountOperationCompleted == null)) {
                this.GetModifiedClassificationLevel2CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel2CountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel2Count", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedClassificationLevel2CountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the count results for GetModifiedClassificationLevel2CountCompleted subscribers.
        /// </summary>
        private void OnGetModifiedClassificationLevel2CountOperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel2CountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel2CountCompleted(this, new GetModifiedClassificationLevel2CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The level 3 query takes a level 2 id first, then the shared six filters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetClassific" +
            "ationLevel3", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetClassificationLevel3(int classificationLevel2Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            // classificationLevel2Id sits at index 0, and the filters follow in the same order as
            // at level 2.
            object[] results = this.Invoke("GetClassificationLevel3", new object[] {
                        classificationLevel2Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId});
            // Shares the ViewClassificationLevel2345Info array type with the level 2 query.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the level 3 query.
        /// </summary>
        public void GetClassificationLevel3Async(int classificationLevel2Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.GetClassificationLevel3Async(classificationLevel2Id, code, externalCode, description, isCancelledOnly, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// Async form of the level 3 query. The result comes through
        /// GetClassificationLevel3Completed.
        /// </summary>
        public void GetClassificationLevel3Async(int classificationLevel2Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId, object userState) {
            if ((this.GetClassificationLevel3OperationCompleted == null)) {
                this.GetClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel3OperationCompleted);
            }
            // Argument order here must match the blocking call and the parameter list.
            this.InvokeAsync("GetClassificationLevel3", new object[] {
                        classificationLevel2Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId}, this.GetClassificationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetClassificationLevel3Completed when subscribed; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnGetClassificationLevel3OperationCompleted(object arg) {
            if ((this.GetClassificationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel3Completed(this, new GetClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The level 3 id list is scoped to one level 2 parent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllClassi" +
            "ficationLevel3Ids", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllClassificationLevel3Ids(int classificationLevel2Id) {
            // Sends the level 2 id as the only argument.
            object[] results = this.Invoke("GetAllClassificationLevel3Ids", new object[] {
                        classificationLevel2Id});
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetAllClassificationLevel3IdsAsync(int classificationLevel2Id) {
            this.GetAllClassificationLevel3IdsAsync(classificationLevel2Id, null);
        }
        
        /// <summary>
        /// Creates the completion delegate once and reuses it afterwards.
        /// </summary>
        public void GetAllClassificationLevel3IdsAsync(int classificationLevel2Id, object userState) {
            if ((this.GetAllClassificationLevel3IdsOperationCompleted == null)) {
                this.GetAllClassificationLevel3IdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllClassificationLevel3IdsOperationCompleted);
            }
            this.InvokeAsync("GetAllClassificationLevel3Ids", new object[] {
                        classificationLevel2Id}, this.GetAllClassificationLevel3IdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the level 3 id list.
        /// </summary>
        private void OnGetAllClassificationLevel3IdsOperationCompleted(object arg) {
            if ((this.GetAllClassificationLevel3IdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllClassificationLevel3IdsCompleted(this, new GetAllClassificationLevel3IdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Level 3 modified-since query, named lastModifiedDateTime like level 1. There is no level
        /// 3 count operation among these calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedC" +
            "lassificationLevel3", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel3(System.DateTime lastModifiedDateTime) {
            // Blocks while the level 3 changes are fetched.
            object[] results = this.Invoke("GetModifiedClassificationLevel3", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetModifiedClassificationLevel3Async(System.DateTime lastModifiedDateTime) {
            this.GetModifiedClassificationLevel3Async(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Starts the level 3 modified-since query in the background.
        /// </summary>
        public void GetModifiedClassificationLevel3Async(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel3OperationCompleted == null)) {
                this.GetModifiedClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel3OperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel3", new object[] {
                        lastModifiedDateTime}, this.GetModifiedClassificationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler. Like the others, it raises its event only when there is a
        /// subscriber.
        /// </summary>
        private void OnGetModifiedClassificationLevel3OperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the error, cancel flag and user state through unchanged, so handlers
                // check Cancelled and Error before using the results.
                this.GetModifiedClassificationLevel3Completed(this, new GetModifiedClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
