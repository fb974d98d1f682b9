/*
 * Exposes a set of promotion and promotion-profile operations of a remote SOAP service as typed
 * methods on the partial WebserviceProductBaseComponents client proxy. Most operations come in
 * three parts: a blocking method, an Async overload pair, and a private completion callback. The
 * blocking method hands an argument array to Invoke and casts the first element of the returned
 * array to the declared return type. The Async overloads start the same request through
 * InvokeAsync. The callback turns the finished call into a typed Completed event. The
 * SendOrPostCallback delegates are held in per-operation fields that are created on first use and
 * then shared by every later asynchronous call on the same proxy instance.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous GetPromotionsWithFilter request finishes. It receives the
        /// generic completion object from InvokeAsync and republishes it as a typed event. If
        /// nothing is subscribed to GetPromotionsWithFilterCompleted, the outcome is dropped,
        /// including any error, because nothing else reads it.
        /// </summary>
        private void OnGetPromotionsWithFilterOperationCompleted(object arg) {
            if ((this.GetPromotionsWithFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args. A handler therefore learns of a failure or a cancellation through the same
                // event that carries a result, and it can match the call by the userState it
                // supplied.
                this.GetPromotionsWithFilterCompleted(this, new GetPromotionsWithFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP header is filled from the member named ElvotecAuthenticateTokenValue on this
        /// proxy at the moment each call is made. The token therefore has to be assigned before
        /// calling. The header attribute binds to that member by reflection, so the name must match
        /// it exactly. Every method below uses the same header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Up" +
            "datePromotion", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePromotion(PromotionInfo promotion, bool isAutoClaim, bool isForceUpdate) {
            // Invoke looks up the proxy method by this string, so it must equal the C# method name
            // that carries the SOAP attributes. The array must also list the values in the
            // declared parameter order, because the wrapped literal style writes each one as a
            // child element of the request in that order. For example, UpdatePromotion(p, true,
            // false) sends p, then true, then false.
            object[] results = this.Invoke("UpdatePromotion", new object[] {
                        promotion,
                        isAutoClaim,
                        isForceUpdate});
            // results[0] holds the boxed return value read from the response, and the unboxing
            // cast turns it back into an int; a boxed 5, for instance, becomes 5. A SOAP fault
            // from the server makes Invoke throw, so a fault never reaches this line.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no caller token. The completion event then reports a null
        /// UserState, so two calls started through this overload cannot be told apart by it.
        /// </summary>
        public void UpdatePromotionAsync(PromotionInfo promotion, bool isAutoClaim, bool isForceUpdate) {
            this.UpdatePromotionAsync(promotion, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdatePromotionAsync(PromotionInfo promotion, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The callback delegate is built only on the first asynchronous UpdatePromotion call
            // on this proxy and kept in the field. Later calls reuse that instance rather than
            // allocating a new one.
            if ((this.UpdatePromotionOperationCompleted == null)) {
                this.UpdatePromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePromotionOperationCompleted);
            }
            // InvokeAsync returns at once and the request proceeds in the background. The stored
            // callback receives the outcome, and userState is passed through to it untouched. The
            // argument array follows the same ordering rule as the blocking call.
            this.InvokeAsync("UpdatePromotion", new object[] {
                        promotion,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePromotionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the generic completion from InvokeAsync to the typed UpdatePromotionCompleted
        /// event. The args cast is the object InvokeAsync hands to the callback it was given on the
        /// line that starts the request.
        /// </summary>
        private void OnUpdatePromotionOperationCompleted(object arg) {
            if ((this.UpdatePromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result is not unboxed here; it travels inside Results for the typed args
                // to expose, next to the Error and Cancelled flags.
                this.UpdatePromotionCompleted(this, new UpdatePromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI and the namespaces in these attributes must match what the service
        /// expects, or the request is rejected. Literal use sends schema-shaped XML with no SOAP
        /// encoding, and Wrapped puts every argument inside one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Sm" +
            "artUpdatePromotion", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePromotion(PromotionInfo info, bool isForceUpdate) {
            // Follows the same pattern as UpdatePromotion but with two arguments and no auto-claim
            // flag. The request carries info first and isForceUpdate second, in that order.
            object[] results = this.Invoke("SmartUpdatePromotion", new object[] {
                        info,
                        isForceUpdate});
            // Only the first element of the response array is read, and it is unboxed as an int.
            // This code gives the number no meaning of its own.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload below with a null userState, so completion args for these
        /// calls carry no caller token.
        /// </summary>
        public void SmartUpdatePromotionAsync(PromotionInfo info, bool isForceUpdate) {
            this.SmartUpdatePromotionAsync(info, isForceUpdate, null);
        }
        
        public void SmartUpdatePromotionAsync(PromotionInfo info, bool isForceUpdate, object userState) {
            // Lazily creates the shared callback for SmartUpdatePromotion. Every asynchronous
            // SmartUpdatePromotion call on this proxy after the first one reuses it.
            if ((this.SmartUpdatePromotionOperationCompleted == null)) {
                this.SmartUpdatePromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePromotionOperationCompleted);
            }
            // The call name passed here must match the one used by the blocking method, since both
            // resolve to the same attributed proxy method.
            this.InvokeAsync("SmartUpdatePromotion", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdatePromotionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdatePromotionCompleted for a finished background call. With no subscriber,
        /// the result and any error are silently discarded.
        /// </summary>
        private void OnSmartUpdatePromotionOperationCompleted(object arg) {
            if ((this.SmartUpdatePromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePromotionCompleted(this, new SmartUpdatePromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tCompaniesPromotions", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPromotionInfo[] GetCompaniesPromotions(PromotionInfo promotion) {
            // The whole PromotionInfo object is serialized into the request as the single
            // argument, not just an identifier. What the server selects from it is not decided
            // here.
            object[] results = this.Invoke("GetCompaniesPromotions", new object[] {
                        promotion});
            // The reference cast keeps whatever array the deserializer produced. Nothing here
            // turns an absent array into an empty one, so a caller iterating the result should
            // allow for null.
            return ((ViewPromotionInfo[])(results[0]));
        }
        
        public void GetCompaniesPromotionsAsync(PromotionInfo promotion) {
            // Convenience overload that supplies a null userState.
            this.GetCompaniesPromotionsAsync(promotion, null);
        }
        
        public void GetCompaniesPromotionsAsync(PromotionInfo promotion, object userState) {
            // The first asynchronous GetCompaniesPromotions call stores the callback; later ones
            // find the field set and skip creation.
            if ((this.GetCompaniesPromotionsOperationCompleted == null)) {
                this.GetCompaniesPromotionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPromotionsOperationCompleted);
            }
            // Returns before the response arrives. The outcome is delivered only through
            // GetCompaniesPromotionsCompleted.
            this.InvokeAsync("GetCompaniesPromotions", new object[] {
                        promotion}, this.GetCompaniesPromotionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished GetCompaniesPromotions call in its typed args; the array result stays
        /// inside Results until a handler reads it.
        /// </summary>
        private void OnGetCompaniesPromotionsOperationCompleted(object arg) {
            if ((this.GetCompaniesPromotionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesPromotionsCompleted(this, new GetCompaniesPromotionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Ve" +
            "rifyPromotion", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPromotion(PromotionInfo promotion, bool isAddingRecord) {
            // isAddingRecord is sent as the second child element after the promotion. Swapping the
            // two array entries would produce a request the service cannot bind.
            object[] results = this.Invoke("VerifyPromotion", new object[] {
                        promotion,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array exactly as deserialized. This code applies no
            // interpretation, such as treating an empty array as success, and raises no exception
            // based on its content.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyPromotionAsync(PromotionInfo promotion, bool isAddingRecord) {
            // Passes null as userState to the full overload.
            this.VerifyPromotionAsync(promotion, isAddingRecord, null);
        }
        
        public void VerifyPromotionAsync(PromotionInfo promotion, bool isAddingRecord, object userState) {
            // The first asynchronous verification call creates and stores the callback, which
            // later calls reuse.
            if ((this.VerifyPromotionOperationCompleted == null)) {
                this.VerifyPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPromotionOperationCompleted);
            }
            // Both flags and the promotion are captured in the array at call time. Changes made to
            // the promotion object after this line returns may or may not be reflected in the
            // request, depending on when serialization runs, so callers should leave it untouched
            // until completion.
            this.InvokeAsync("VerifyPromotion", new object[] {
                        promotion,
                        isAddingRecord}, this.VerifyPromotionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished verification into VerifyPromotionCompleted. Errors reach only
        /// subscribers of that event.
        /// </summary>
        private void OnVerifyPromotionOperationCompleted(object arg) {
            if ((this.VerifyPromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPromotionCompleted(this, new VerifyPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tUniquePromotionCode", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniquePromotionCode() {
            // An empty argument array matches the parameterless signature. The request wrapper
            // element is sent with no children.
            object[] results = this.Invoke("GetUniquePromotionCode", new object[0]);
            // Unboxed as long to match the declared return type. Because no narrowing happens
            // here, a code larger than the int range comes back intact.
            return ((long)(results[0]));
        }
        
        public void GetUniquePromotionCodeAsync() {
            // No-argument convenience overload; the result arrives only through
            // GetUniquePromotionCodeCompleted.
            this.GetUniquePromotionCodeAsync(null);
        }
        
        public void GetUniquePromotionCodeAsync(object userState) {
            // Creates the shared callback once per proxy instance for this operation.
            if ((this.GetUniquePromotionCodeOperationCompleted == null)) {
                this.GetUniquePromotionCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniquePromotionCodeOperationCompleted);
            }
            // The empty array is passed for the same reason as in the blocking call; InvokeAsync
            // still needs an array object, not null.
            this.InvokeAsync("GetUniquePromotionCode", new object[0], this.GetUniquePromotionCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the finished code request. The long result sits boxed in Results until the
        /// typed args unbox it.
        /// </summary>
        private void OnGetUniquePromotionCodeOperationCompleted(object arg) {
            if ((this.GetUniquePromotionCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniquePromotionCodeCompleted(this, new GetUniquePromotionCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tAllPromotionIds", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPromotionIds() {
            // Takes no arguments and, like GetUniquePromotionCode, sends an empty wrapper element.
            object[] results = this.Invoke("GetAllPromotionIds", new object[0]);
            // Cast to int[]; a null array from the deserializer is returned as null, not as an
            // empty array.
            return ((int[])(results[0]));
        }
        
        public void GetAllPromotionIdsAsync() {
            // Forwards with a null userState.
            this.GetAllPromotionIdsAsync(null);
        }
        
        public void GetAllPromotionIdsAsync(object userState) {
            // First use stores the GetAllPromotionIds callback for reuse by later calls.
            if ((this.GetAllPromotionIdsOperationCompleted == null)) {
                this.GetAllPromotionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPromotionIdsOperationCompleted);
            }
            // Starts the background request; the caller must subscribe to
            // GetAllPromotionIdsCompleted beforehand to receive the ids.
            this.InvokeAsync("GetAllPromotionIds", new object[0], this.GetAllPromotionIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the finished id request to subscribers, and does nothing when there are none.
        /// </summary>
        private void OnGetAllPromotionIdsOperationCompleted(object arg) {
            if ((this.GetAllPromotionIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPromotionIdsCompleted(this, new GetAllPromotionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tModifiedPromotions", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPromotionInfo[] GetModifiedPromotions(System.DateTime lastModifiedDateTime) {
            // The DateTime is written by the XML serializer, whose output depends on the value's
            // Kind: local values get an offset, UTC values a Z, and unspecified values neither.
            // Callers should therefore pass a value whose Kind matches the instant they mean.
            object[] results = this.Invoke("GetModifiedPromotions", new object[] {
                        lastModifiedDateTime});
            // Returns the deserialized ModifiedPromotionInfo array as is. Any comparison against
            // lastModifiedDateTime happens on the server, not here.
            return ((ModifiedPromotionInfo[])(results[0]));
        }
        
        public void GetModifiedPromotionsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards the timestamp with a null userState.
            this.GetModifiedPromotionsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedPromotionsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Creates the GetModifiedPromotions callback on first asynchronous use.
            if ((this.GetModifiedPromotionsOperationCompleted == null)) {
                this.GetModifiedPromotionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionsOperationCompleted);
            }
            // The timestamp is boxed into the argument array, so later changes to the caller's
            // variable cannot affect this request.
            this.InvokeAsync("GetModifiedPromotions", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPromotionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedPromotionsCompleted with the array, error or cancellation of the
        /// finished call.
        /// </summary>
        private void OnGetModifiedPromotionsOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotionsCompleted(this, new GetModifiedPromotionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tModifiedPromotions2", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPromotionInfo[] GetModifiedPromotions2(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // Sends three values in this order: the timestamp, then storeTypeIdOrUnassigned, then
            // promotionProfileIdOrUnassigned. The two ints share a type, so swapping them would
            // compile and still send wrong data.
            object[] results = this.Invoke("GetModifiedPromotions2", new object[] {
                        lastModifiedDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned});
            // Same return handling as GetModifiedPromotions: the deserialized array, passed back
            // without any local filtering.
            return ((ModifiedPromotionInfo[])(results[0]));
        }
        
        public void GetModifiedPromotions2Async(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // Forwards all three filter values unchanged with a null userState.
            this.GetModifiedPromotions2Async(lastModifiedDateTime, storeTypeIdOrUnassigned, promotionProfileIdOrUnassigned, null);
        }
        
        public void GetModifiedPromotions2Async(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned, object userState) {
            // This operation has its own callback field, separate from GetModifiedPromotions; each
            // name binds its own completion path.
            if ((this.GetModifiedPromotions2OperationCompleted == null)) {
                this.GetModifiedPromotions2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotions2OperationCompleted);
            }
            // The operation name string includes the trailing 2 and must stay distinct from
            // GetModifiedPromotions, or the call would resolve to the other proxy method.
            this.InvokeAsync("GetModifiedPromotions2", new object[] {
                        lastModifiedDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned}, this.GetModifiedPromotions2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the finished request through GetModifiedPromotions2Completed, not through
        /// GetModifiedPromotionsCompleted.
        /// </summary>
        private void OnGetModifiedPromotions2OperationCompleted(object arg) {
            if ((this.GetModifiedPromotions2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotions2Completed(this, new GetModifiedPromotions2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tModifiedPromotionsCount", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPromotionsCount(System.DateTime lastSynchronizationDateTime) {
            // Sends one DateTime, subject to the same Kind rules as GetModifiedPromotions, and
            // expects a count back.
            object[] results = this.Invoke("GetModifiedPromotionsCount", new object[] {
                        lastSynchronizationDateTime});
            // The count is unboxed as int. No check here ties it to the length of an array fetched
            // separately, since the two are separate requests.
            return ((int)(results[0]));
        }
        
        public void GetModifiedPromotionsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with a null userState.
            this.GetModifiedPromotionsCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedPromotionsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Stores the count callback on first asynchronous use.
            if ((this.GetModifiedPromotionsCountOperationCompleted == null)) {
                this.GetModifiedPromotionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionsCountOperationCompleted);
            }
            // Starts the count request in the background.
            this.InvokeAsync("GetModifiedPromotionsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPromotionsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the count, an error or a cancellation to GetModifiedPromotionsCountCompleted
        /// subscribers.
        /// </summary>
        private void OnGetModifiedPromotionsCountOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotionsCountCompleted(this, new GetModifiedPromotionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Ne" +
            "wPromotionProfileInfo", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionProfileInfo NewPromotionProfileInfo() {
            // Takes no arguments and returns a PromotionProfileInfo built by the service. Each
            // call yields a freshly deserialized instance, not a shared one.
            object[] results = this.Invoke("NewPromotionProfileInfo", new object[0]);
            // The cast returns the object as deserialized, so its initial field values come from
            // the service response.
            return ((PromotionProfileInfo)(results[0]));
        }
        
        public void NewPromotionProfileInfoAsync() {
            // Forwards with a null userState.
            this.NewPromotionProfileInfoAsync(null);
        }
        
        public void NewPromotionProfileInfoAsync(object userState) {
            // Creates the NewPromotionProfileInfo callback once and reuses it afterwards.
            if ((this.NewPromotionProfileInfoOperationCompleted == null)) {
                this.NewPromotionProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionProfileInfoOperationCompleted);
            }
            // Empty argument array for the parameterless operation, as in the blocking call.
            this.InvokeAsync("NewPromotionProfileInfo", new object[0], this.NewPromotionProfileInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the new profile object to subscribers inside the typed args.
        /// </summary>
        private void OnNewPromotionProfileInfoOperationCompleted(object arg) {
            if ((this.NewPromotionProfileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPromotionProfileInfoCompleted(this, new NewPromotionProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Ne" +
            "wPromotionProfilesFilter", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionProfilesFilter NewPromotionProfilesFilter() {
            // Its return type is the parameter type of GetPromotionProfiles, so a filter can be
            // fetched here, adjusted, and then passed there.
            object[] results = this.Invoke("NewPromotionProfilesFilter", new object[0]);
            // Returns the deserialized filter object; its default values come from the service
            // response.
            return ((PromotionProfilesFilter)(results[0]));
        }
        
        public void NewPromotionProfilesFilterAsync() {
            // Forwards with a null userState.
            this.NewPromotionProfilesFilterAsync(null);
        }
        
        public void NewPromotionProfilesFilterAsync(object userState) {
            // First asynchronous call stores the filter callback.
            if ((this.NewPromotionProfilesFilterOperationCompleted == null)) {
                this.NewPromotionProfilesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionProfilesFilterOperationCompleted);
            }
            // Sends the parameterless request in the background.
            this.InvokeAsync("NewPromotionProfilesFilter", new object[0], this.NewPromotionProfilesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewPromotionProfilesFilterCompleted with the fetched filter or the error.
        /// </summary>
        private void OnNewPromotionProfilesFilterOperationCompleted(object arg) {
            if ((this.NewPromotionProfilesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPromotionProfilesFilterCompleted(this, new NewPromotionProfilesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Ad" +
            "dPromotionProfile", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPromotionProfile(PromotionProfileInfo promotionProfile) {
            // Sends the complete profile object as the only argument.
            object[] results = this.Invoke("AddPromotionProfile", new object[] {
                        promotionProfile});
            // The int returned by the service is unboxed from results[0]. This code does not write
            // it back into the promotionProfile object that was sent.
            return ((int)(results[0]));
        }
        
        public void AddPromotionProfileAsync(PromotionProfileInfo promotionProfile) {
            // Forwards with a null userState.
            this.AddPromotionProfileAsync(promotionProfile, null);
        }
        
        public void AddPromotionProfileAsync(PromotionProfileInfo promotionProfile, object userState) {
            // Creates the AddPromotionProfile callback on first use.
            if ((this.AddPromotionProfileOperationCompleted == null)) {
                this.AddPromotionProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPromotionProfileOperationCompleted);
            }
            // The profile reference is placed in the array now, but serialization happens in the
            // background, so the caller should not mutate the object until completion.
            this.InvokeAsync("AddPromotionProfile", new object[] {
                        promotionProfile}, this.AddPromotionProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the add result, or the failure, through AddPromotionProfileCompleted.
        /// </summary>
        private void OnAddPromotionProfileOperationCompleted(object arg) {
            if ((this.AddPromotionProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPromotionProfileCompleted(this, new AddPromotionProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/De" +
            "letePromotionProfile", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePromotionProfile(int itemId) {
            // Only the integer id travels in the request, not a profile object.
            object[] results = this.Invoke("DeletePromotionProfile", new object[] {
                        itemId});
            // The bool comes straight from the response. This code attaches no meaning to false
            // and does not throw on it, so the caller decides how to react.
            return ((bool)(results[0]));
        }
        
        public void DeletePromotionProfileAsync(int itemId) {
            // Forwards the id with a null userState.
            this.DeletePromotionProfileAsync(itemId, null);
        }
        
        public void DeletePromotionProfileAsync(int itemId, object userState) {
            // Stores the delete callback the first time an asynchronous delete is started.
            if ((this.DeletePromotionProfileOperationCompleted == null)) {
                this.DeletePromotionProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePromotionProfileOperationCompleted);
            }
            // Starts the delete in the background; the outcome is known only once
            // DeletePromotionProfileCompleted fires.
            this.InvokeAsync("DeletePromotionProfile", new object[] {
                        itemId}, this.DeletePromotionProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the delete outcome to subscribers; a failed delete with no subscriber goes
        /// unnoticed.
        /// </summary>
        private void OnDeletePromotionProfileOperationCompleted(object arg) {
            if ((this.DeletePromotionProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePromotionProfileCompleted(this, new DeletePromotionProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tPromotionProfiles", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPromotionProfileInfo[] GetPromotionProfiles(PromotionProfilesFilter filter) {
            // The filter object is serialized as the single argument. A filter from
            // NewPromotionProfilesFilter fits here directly.
            object[] results = this.Invoke("GetPromotionProfiles", new object[] {
                        filter});
            // Returns the ViewPromotionProfileInfo array exactly as deserialized; no null-to-empty
            // conversion takes place.
            return ((ViewPromotionProfileInfo[])(results[0]));
        }
        
        public void GetPromotionProfilesAsync(PromotionProfilesFilter filter) {
            // Forwards the filter with a null userState.
            this.GetPromotionProfilesAsync(filter, null);
        }
        
        public void GetPromotionProfilesAsync(PromotionProfilesFilter filter, object userState) {
            // First asynchronous profile query stores its callback for reuse.
            if ((this.GetPromotionProfilesOperationCompleted == null)) {
                this.GetPromotionProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionProfilesOperationCompleted);
            }
            // Starts the profile query in the background with the given filter.
            this.InvokeAsync("GetPromotionProfiles", new object[] {
                        filter}, this.GetPromotionProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPromotionProfilesCompleted carrying the array, error and cancellation state.
        /// </summary>
        private void OnGetPromotionProfilesOperationCompleted(object arg) {
            if ((this.GetPromotionProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPromotionProfilesCompleted(this, new GetPromotionProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tSinglePromotionProfile", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionProfileInfo GetSinglePromotionProfile(int itemId) {
            // Requests one profile by its integer id.
            object[] results = this.Invoke("GetSinglePromotionProfile", new object[] {
                        itemId});
            // The reference cast passes through whatever the deserializer produced, so a response
            // without a profile comes back as null rather than an exception from this line.
            return ((PromotionProfileInfo)(results[0]));
        }
        
        public void GetSinglePromotionProfileAsync(int itemId) {
            // Forwards the id with a null userState.
            this.GetSinglePromotionProfileAsync(itemId, null);
        }
        
        public void GetSinglePromotionProfileAsync(int itemId, object userState) {
            // Creates the single-profile callback once per proxy instance.
            if ((this.GetSinglePromotionProfileOperationCompleted == null)) {
                this.GetSinglePromotionProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePromotionProfileOperationCompleted);
            }
            // Starts the single-profile lookup in the background.
            this.InvokeAsync("GetSinglePromotionProfile", new object[] {
                        itemId}, this.GetSinglePromotionProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the fetched profile, or the error, through GetSinglePromotionProfileCompleted.
        /// </summary>
        private void OnGetSinglePromotionProfileOperationCompleted(object arg) {
            if ((this.GetSinglePromotionProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePromotionProfileCompleted(this, new GetSinglePromotionProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Up" +
            "datePromotionProfile", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePromotionProfile(PromotionProfileInfo promotionProfile, bool isForceUpdate) {
            // Sends the profile followed by isForceUpdate. Unlike UpdatePromotion, there is no
            // auto-claim flag here, so the array has two entries.
            object[] results = this.Invoke("UpdatePromotionProfile", new object[] {
                        promotionProfile,
                        isForceUpdate});
            // Unboxes the int result from the first response element; its meaning is defined by
            // the service.
            return ((int)(results[0]));
        }
        
        public void UpdatePromotionProfileAsync(PromotionProfileInfo promotionProfile, bool isForceUpdate) {
            // Forwards to the overload that also takes a userState, passing null.
            this.UpdatePromotionProfileAsync(promotionProfile, isForceUpdate, null);
        }
    }
}
