/*
 * Exposes a remote SOAP service's loyalty-card operations as methods on a partial proxy class
 * derived from SoapHttpClientProtocol. Each operation has a blocking method that packs its
 * arguments into an object array, sends them through Invoke and casts the first returned element
 * to the declared type. Each operation also has a pair of Async overloads that send the same
 * request through InvokeAsync, and the shorter overload only forwards a null userState to the
 * longer one. For each async operation a SendOrPostCallback field is created on first use and kept
 * on the instance. Its private handler turns the completion data into a typed event args object
 * and raises the matching Completed event, so callers must subscribe before starting a call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewLoyaltyCardI" +
            "nfo", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardInfo NewLoyaltyCardInfo() {
            // Invoke finds the proxy method with this name and reads its SoapDocumentMethod
            // attribute. It serializes the empty argument array into a wrapped request element,
            // sends the request with that attribute's SOAPAction and blocks until the reply
            // arrives. A SOAP fault from the service surfaces here as a SoapException, and a
            // transport failure surfaces as a WebException.
            object[] results = this.Invoke("NewLoyaltyCardInfo", new object[0]);
            // results holds the deserialized reply values with the return value first, so element
            // zero is the LoyaltyCardInfo. A cast to a class type lets a null element pass
            // through, so callers may receive null.
            return ((LoyaltyCardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewLoyaltyCardInfoAsync() {
            // Every call through this overload has a null UserState, so concurrent calls of this
            // operation cannot be told apart inside the Completed handler.
            this.NewLoyaltyCardInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLoyaltyCardInfoAsync(object userState) {
            // The callback delegate is built only on the first async call and then reused by every
            // later call on this proxy instance, so repeated calls allocate no new delegate.
            if ((this.NewLoyaltyCardInfoOperationCompleted == null)) {
                // The delegate targets the private handler below. InvokeAsync calls it when the
                // request finishes, through the synchronization context that was current when the
                // call started, such as the UI thread in a forms application.
                this.NewLoyaltyCardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardInfoOperationCompleted);
            }
            // InvokeAsync returns at once without a value. The reply, any exception and any
            // cancellation are reported later only through the callback and the arguments it
            // receives.
            this.InvokeAsync("NewLoyaltyCardInfo", new object[0], this.NewLoyaltyCardInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous request when it ends, whether the request succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnNewLoyaltyCardInfoOperationCompleted(object arg) {
            // With no subscriber the completion is silently dropped, including any error, so a
            // caller must attach to NewLoyaltyCardInfoCompleted before calling
            // NewLoyaltyCardInfoAsync.
            if ((this.NewLoyaltyCardInfoCompleted != null)) {
                // InvokeAsync passes its completion data as an InvokeCompletedEventArgs carrying
                // the raw results array, the exception if any, the cancelled flag and the caller's
                // userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is wrapped in the operation's own args type, so
                // subscribers read a typed value; the sender is this proxy instance.
                this.NewLoyaltyCardInfoCompleted(this, new NewLoyaltyCardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewLoyaltyCardsF" +
            "ilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardsFilter NewLoyaltyCardsFilter() {
            // Sends a request with no arguments, like NewLoyaltyCardInfo. The returned
            // LoyaltyCardsFilter is the type GetLoyaltyCards takes as its first argument, so it
            // can be filled in and passed back there.
            object[] results = this.Invoke("NewLoyaltyCardsFilter", new object[0]);
            // Element zero is the filter built from the reply; a null element gives a null filter
            // rather than an exception.
            return ((LoyaltyCardsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLoyaltyCardsFilterAsync() {
            // Forwards a null userState, so the Completed event for this call reports UserState as
            // null.
            this.NewLoyaltyCardsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLoyaltyCardsFilterAsync(object userState) {
            // The field is set once per instance, so later calls skip this step.
            if ((this.NewLoyaltyCardsFilterOperationCompleted == null)) {
                this.NewLoyaltyCardsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardsFilterOperationCompleted);
            }
            // No arguments are sent, matching the parameterless blocking method. The operation
            // name must match that method's name, or InvokeAsync cannot find the attribute it
            // needs to build the request.
            this.InvokeAsync("NewLoyaltyCardsFilter", new object[0], this.NewLoyaltyCardsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a NewLoyaltyCardsFilterAsync request ends, successfully or not.
        /// </summary>
        private void OnNewLoyaltyCardsFilterOperationCompleted(object arg) {
            // A call made while nothing is subscribed to NewLoyaltyCardsFilterCompleted loses its
            // result and any error.
            if ((this.NewLoyaltyCardsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are not thrown here. They travel in the event args for
                // the subscriber to check.
                this.NewLoyaltyCardsFilterCompleted(this, new NewLoyaltyCardsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetLoyaltyCard" +
            "s", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLoyaltyCardInfo[] GetLoyaltyCards(LoyaltyCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // The array order must match the method's parameter order, because Invoke serializes
            // element i as parameter i of the wrapped request. Swapping offset and maxRecords here
            // would send each value under the other's element name. The value-type arguments are
            // boxed into the array as it is built.
            object[] results = this.Invoke("GetLoyaltyCards", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // The reply's array is cast directly. A null array passes through unchanged, so
            // callers should handle both null and an empty array.
            return ((ViewLoyaltyCardInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltyCardsAsync(LoyaltyCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Keeps all five request arguments in the same order and adds null as userState.
            this.GetLoyaltyCardsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetLoyaltyCardsAsync(LoyaltyCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            // Created on the first async GetLoyaltyCards call only, then shared by all later calls
            // on this instance.
            if ((this.GetLoyaltyCardsOperationCompleted == null)) {
                this.GetLoyaltyCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyCardsOperationCompleted);
            }
            // Uses the same five-element argument order as the blocking GetLoyaltyCards. The two
            // lists must change together if a parameter is added or moved.
            this.InvokeAsync("GetLoyaltyCards", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetLoyaltyCardsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetLoyaltyCardsAsync request ends, successfully or not.
        /// </summary>
        private void OnGetLoyaltyCardsOperationCompleted(object arg) {
            // Without a GetLoyaltyCardsCompleted subscriber the returned array is discarded.
            if ((this.GetLoyaltyCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results array, so the ViewLoyaltyCardInfo array
                // is read from them, not from a return value.
                this.GetLoyaltyCardsCompleted(this, new GetLoyaltyCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleLoyal" +
            "tyCardByCardNumber", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLoyaltyCardInfo GetSingleLoyaltyCardByCardNumber(long cardNumber) {
            // The long card number is boxed into the argument array and serialized as a 64-bit XML
            // integer. Card numbers above the int range, such as 5000000000, are therefore sent
            // without truncation.
            object[] results = this.Invoke("GetSingleLoyaltyCardByCardNumber", new object[] {
                        cardNumber});
            // The lookup by card number returns ViewLoyaltyCardInfo, while GetSingleLoyaltyCard
            // returns LoyaltyCardInfo, so the two results are not interchangeable types.
            return ((ViewLoyaltyCardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLoyaltyCardByCardNumberAsync(long cardNumber) {
            // Passes null as userState, leaving the Completed handler without a way to match this
            // call among several pending ones.
            this.GetSingleLoyaltyCardByCardNumberAsync(cardNumber, null);
        }
        
        /// <remarks/>
        public void GetSingleLoyaltyCardByCardNumberAsync(long cardNumber, object userState) {
            // The delegate is cached after its first creation, so concurrent async lookups on one
            // instance share it.
            if ((this.GetSingleLoyaltyCardByCardNumberOperationCompleted == null)) {
                this.GetSingleLoyaltyCardByCardNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLoyaltyCardByCardNumberOperationCompleted);
            }
            // The single argument is wrapped in a one-element array, exactly as in the blocking
            // method.
            this.InvokeAsync("GetSingleLoyaltyCardByCardNumber", new object[] {
                        cardNumber}, this.GetSingleLoyaltyCardByCardNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetSingleLoyaltyCardByCardNumberAsync request ends.
        /// </summary>
        private void OnGetSingleLoyaltyCardByCardNumberOperationCompleted(object arg) {
            if ((this.GetSingleLoyaltyCardByCardNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is carried through unchanged, so a caller that passed the card number
                // as userState gets it back here.
                this.GetSingleLoyaltyCardByCardNumberCompleted(this, new GetSingleLoyaltyCardByCardNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleLoyal" +
            "tyCard", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardInfo GetSingleLoyaltyCard(int itemId) {
            // Looks a card up by its int item id rather than by its card number. It returns
            // LoyaltyCardInfo, the type UpdateLoyaltyCard accepts.
            object[] results = this.Invoke("GetSingleLoyaltyCard", new object[] {
                        itemId});
            // Element zero is cast to LoyaltyCardInfo; a null element gives null rather than an
            // exception.
            return ((LoyaltyCardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLoyaltyCardAsync(int itemId) {
            // Forwards null as userState to the two-argument overload.
            this.GetSingleLoyaltyCardAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLoyaltyCardAsync(int itemId, object userState) {
            // The callback field for this operation is set only on the first async call.
            if ((this.GetSingleLoyaltyCardOperationCompleted == null)) {
                this.GetSingleLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLoyaltyCardOperationCompleted);
            }
            // The int item id is boxed into a one-element argument array.
            this.InvokeAsync("GetSingleLoyaltyCard", new object[] {
                        itemId}, this.GetSingleLoyaltyCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetSingleLoyaltyCardAsync request ends, successfully or not.
        /// </summary>
        private void OnGetSingleLoyaltyCardOperationCompleted(object arg) {
            // With no subscriber attached, the completion and any error are ignored.
            if ((this.GetSingleLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLoyaltyCardCompleted(this, new GetSingleLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateLoyaltyCa" +
            "rd", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLoyaltyCard(LoyaltyCardInfo loyaltyCard, bool isForceUpdate) {
            // Both arguments are boxed in signature order, card first and flag second. The bool is
            // sent as its own element of the wrapped request.
            object[] results = this.Invoke("UpdateLoyaltyCard", new object[] {
                        loyaltyCard,
                        isForceUpdate});
            // The (int) cast unboxes element zero, so it succeeds only when the reply held an int.
            // A null element there throws NullReferenceException, and any other boxed type throws
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLoyaltyCardAsync(LoyaltyCardInfo loyaltyCard, bool isForceUpdate) {
            // Passes null as userState after the card and flag.
            this.UpdateLoyaltyCardAsync(loyaltyCard, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateLoyaltyCardAsync(LoyaltyCardInfo loyaltyCard, bool isForceUpdate, object userState) {
            // The callback field for this operation is created once and reused.
            if ((this.UpdateLoyaltyCardOperationCompleted == null)) {
                this.UpdateLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoyaltyCardOperationCompleted);
            }
            // The argument order here must stay the same as in the blocking UpdateLoyaltyCard.
            this.InvokeAsync("UpdateLoyaltyCard", new object[] {
                        loyaltyCard,
                        isForceUpdate}, this.UpdateLoyaltyCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an UpdateLoyaltyCardAsync request ends.
        /// </summary>
        private void OnUpdateLoyaltyCardOperationCompleted(object arg) {
            if ((this.UpdateLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result reaches the subscriber only inside
                // UpdateLoyaltyCardCompletedEventArgs, built from the raw results array.
                this.UpdateLoyaltyCardCompleted(this, new UpdateLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllLoyaltyCard" +
            "Ids", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllLoyaltyCardIds() {
            // Sends a request with no arguments and blocks until the id array arrives.
            object[] results = this.Invoke("GetAllLoyaltyCardIds", new object[0]);
            // A null array passes through this cast unchanged. An empty array means the reply
            // listed no ids.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllLoyaltyCardIdsAsync() {
            // Forwards null as userState.
            this.GetAllLoyaltyCardIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllLoyaltyCardIdsAsync(object userState) {
            // The callback field for this operation is created on first use only.
            if ((this.GetAllLoyaltyCardIdsOperationCompleted == null)) {
                this.GetAllLoyaltyCardIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLoyaltyCardIdsOperationCompleted);
            }
            // Sends the same empty argument array as the blocking call.
            this.InvokeAsync("GetAllLoyaltyCardIds", new object[0], this.GetAllLoyaltyCardIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetAllLoyaltyCardIdsAsync request ends.
        /// </summary>
        private void OnGetAllLoyaltyCardIdsOperationCompleted(object arg) {
            if ((this.GetAllLoyaltyCardIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int array is handed to subscribers inside the typed args; it is not returned
                // to the caller of the Async method.
                this.GetAllLoyaltyCardIdsCompleted(this, new GetAllLoyaltyCardIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedLoya" +
            "ltyCards", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedLoyaltyCardInfo[] GetModifiedLoyaltyCards(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime as an xs:dateTime. A Utc value is written with Z,
            // a Local value with its offset, and an Unspecified value with no zone, so equal clock
            // readings of different kinds can be sent differently.
            object[] results = this.Invoke("GetModifiedLoyaltyCards", new object[] {
                        lastModifiedDateTime});
            // The cast passes a null array through unchanged.
            return ((ModifiedLoyaltyCardInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedLoyaltyCardsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards the DateTime and a null userState.
            this.GetModifiedLoyaltyCardsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedLoyaltyCardsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The callback field for this operation is created only on the first async call.
            if ((this.GetModifiedLoyaltyCardsOperationCompleted == null)) {
                this.GetModifiedLoyaltyCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedLoyaltyCardsOperationCompleted);
            }
            // The DateTime is boxed into a one-element argument array.
            this.InvokeAsync("GetModifiedLoyaltyCards", new object[] {
                        lastModifiedDateTime}, this.GetModifiedLoyaltyCardsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetModifiedLoyaltyCardsAsync request ends.
        /// </summary>
        private void OnGetModifiedLoyaltyCardsOperationCompleted(object arg) {
            if ((this.GetModifiedLoyaltyCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation of the request reach subscribers only through these
                // args.
                this.GetModifiedLoyaltyCardsCompleted(this, new GetModifiedLoyaltyCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedLoya" +
            "ltyCardsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedLoyaltyCardsCount(System.DateTime lastSynchronizationDateTime) {
            // Takes a DateTime argument like GetModifiedLoyaltyCards, but returns a single int
            // instead of an array of records.
            object[] results = this.Invoke("GetModifiedLoyaltyCardsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes element zero; a non-int reply makes this cast throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedLoyaltyCardsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards the DateTime with a null userState.
            this.GetModifiedLoyaltyCardsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedLoyaltyCardsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The callback field for this operation is created once per instance.
            if ((this.GetModifiedLoyaltyCardsCountOperationCompleted == null)) {
                this.GetModifiedLoyaltyCardsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedLoyaltyCardsCountOperationCompleted);
            }
            // The argument array matches the one-parameter signature of the blocking method.
            this.InvokeAsync("GetModifiedLoyaltyCardsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedLoyaltyCardsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetModifiedLoyaltyCardsCountAsync request ends.
        /// </summary>
        private void OnGetModifiedLoyaltyCardsCountOperationCompleted(object arg) {
            if ((this.GetModifiedLoyaltyCardsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count arrives inside GetModifiedLoyaltyCardsCountCompletedEventArgs, built
                // from the raw results array.
                this.GetModifiedLoyaltyCardsCountCompleted(this, new GetModifiedLoyaltyCardsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetNewDigitalLoy" +
            "altyCard", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardInfo GetNewDigitalLoyaltyCard() {
            // Sends a request with no arguments and returns a LoyaltyCardInfo, the same type
            // NewLoyaltyCardInfo returns.
            object[] results = this.Invoke("GetNewDigitalLoyaltyCard", new object[0]);
            // A null element gives a null card rather than an exception.
            return ((LoyaltyCardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewDigitalLoyaltyCardAsync() {
            // Forwards null as userState.
            this.GetNewDigitalLoyaltyCardAsync(null);
        }
        
        /// <remarks/>
        public void GetNewDigitalLoyaltyCardAsync(object userState) {
            // The callback field for this operation is created on the first async call only.
            if ((this.GetNewDigitalLoyaltyCardOperationCompleted == null)) {
                this.GetNewDigitalLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewDigitalLoyaltyCardOperationCompleted);
            }
            // An empty argument array is sent, as in the blocking method.
            this.InvokeAsync("GetNewDigitalLoyaltyCard", new object[0], this.GetNewDigitalLoyaltyCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetNewDigitalLoyaltyCardAsync request ends.
        /// </summary>
        private void OnGetNewDigitalLoyaltyCardOperationCompleted(object arg) {
            if ((this.GetNewDigitalLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The card reaches subscribers only through these args, together with any error.
                this.GetNewDigitalLoyaltyCardCompleted(this, new GetNewDigitalLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetTransferLoyal" +
            "tyCardSummary", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransferLoyaltyCardSummaryInfo GetTransferLoyaltyCardSummary(long oldCardNumber, long newCardNumber) {
            // oldCardNumber is sent first and newCardNumber second. TransferLoyaltyCard takes the
            // same pair in the same order, so the same two values can be passed to both calls.
            object[] results = this.Invoke("GetTransferLoyaltyCardSummary", new object[] {
                        oldCardNumber,
                        newCardNumber});
            // Element zero is cast to TransferLoyaltyCardSummaryInfo; a null element passes
            // through as null.
            return ((TransferLoyaltyCardSummaryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetTransferLoyaltyCardSummaryAsync(long oldCardNumber, long newCardNumber) {
            // Keeps the old and new numbers in order and adds null as userState.
            this.GetTransferLoyaltyCardSummaryAsync(oldCardNumber, newCardNumber, null);
        }
        
        /// <remarks/>
        public void GetTransferLoyaltyCardSummaryAsync(long oldCardNumber, long newCardNumber, object userState) {
            // The callback field for this operation is created once and reused.
            if ((this.GetTransferLoyaltyCardSummaryOperationCompleted == null)) {
                this.GetTransferLoyaltyCardSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransferLoyaltyCardSummaryOperationCompleted);
            }
            // The argument order must match the blocking GetTransferLoyaltyCardSummary, or the two
            // numbers are sent under each other's element names.
            this.InvokeAsync("GetTransferLoyaltyCardSummary", new object[] {
                        oldCardNumber,
                        newCardNumber}, this.GetTransferLoyaltyCardSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetTransferLoyaltyCardSummaryAsync request ends.
        /// </summary>
        private void OnGetTransferLoyaltyCardSummaryOperationCompleted(object arg) {
            if ((this.GetTransferLoyaltyCardSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The summary is handed to subscribers through the typed args along with any
                // error.
                this.GetTransferLoyaltyCardSummaryCompleted(this, new GetTransferLoyaltyCardSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/TransferLoyaltyCa" +
            "rd", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TransferLoyaltyCard(long oldCardNumber, long newCardNumber) {
            // Both card numbers are boxed as long values in signature order: old first, new
            // second.
            object[] results = this.Invoke("TransferLoyaltyCard", new object[] {
                        oldCardNumber,
                        newCardNumber});
            // Unboxes the int result, which throws if the reply's first element is null or not an
            // int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TransferLoyaltyCardAsync(long oldCardNumber, long newCardNumber) {
            // Forwards both numbers with a null userState.
            this.TransferLoyaltyCardAsync(oldCardNumber, newCardNumber, null);
        }
        
        /// <remarks/>
        public void TransferLoyaltyCardAsync(long oldCardNumber, long newCardNumber, object userState) {
            // The callback field for this operation is set on the first async call.
            if ((this.TransferLoyaltyCardOperationCompleted == null)) {
                this.TransferLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransferLoyaltyCardOperationCompleted);
            }
            // Uses the same two-element argument order as the blocking TransferLoyaltyCard.
            this.InvokeAsync("TransferLoyaltyCard", new object[] {
                        oldCardNumber,
                        newCardNumber}, this.TransferLoyaltyCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a TransferLoyaltyCardAsync request ends.
        /// </summary>
        private void OnTransferLoyaltyCardOperationCompleted(object arg) {
            if ((this.TransferLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a TransferLoyaltyCardCompleted subscriber, the int result and any error
                // from this request are lost.
                this.TransferLoyaltyCardCompleted(this, new TransferLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/TransferLoyaltyCa" +
            "rdBalanceToGiftcard", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TransferLoyaltyCardBalanceToGiftcard(long loyaltyCardNumber, int loyaltyProviderId, bool generatePincodes, long giftcardPrefix) {
            // Four arguments of three types are boxed in signature order. loyaltyCardNumber and
            // giftcardPrefix are long values, loyaltyProviderId is an int and generatePincodes is
            // a bool.
            object[] results = this.Invoke("TransferLoyaltyCardBalanceToGiftcard", new object[] {
                        loyaltyCardNumber,
                        loyaltyProviderId,
                        generatePincodes,
                        giftcardPrefix});
            // Unboxes element zero as int; a null or differently typed value throws here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TransferLoyaltyCardBalanceToGiftcardAsync(long loyaltyCardNumber, int loyaltyProviderId, bool generatePincodes, long giftcardPrefix) {
            // Forwards all four arguments unchanged and adds null as userState.
            this.TransferLoyaltyCardBalanceToGiftcardAsync(loyaltyCardNumber, loyaltyProviderId, generatePincodes, giftcardPrefix, null);
        }
        
        /// <remarks/>
        public void TransferLoyaltyCardBalanceToGiftcardAsync(long loyaltyCardNumber, int loyaltyProviderId, bool generatePincodes, long giftcardPrefix, object userState) {
            // The callback field for this operation is created only on first use.
            if ((this.TransferLoyaltyCardBalanceToGiftcardOperationCompleted == null)) {
                this.TransferLoyaltyCardBalanceToGiftcardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransferLoyaltyCardBalanceToGiftcardOperationCompleted);
            }
            // This four-element array must keep the same order as in the blocking method.
            this.InvokeAsync("TransferLoyaltyCardBalanceToGiftcard", new object[] {
                        loyaltyCardNumber,
                        loyaltyProviderId,
                        generatePincodes,
                        giftcardPrefix}, this.TransferLoyaltyCardBalanceToGiftcardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a TransferLoyaltyCardBalanceToGiftcardAsync request ends.
        /// </summary>
        private void OnTransferLoyaltyCardBalanceToGiftcardOperationCompleted(object arg) {
            if ((this.TransferLoyaltyCardBalanceToGiftcardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result reaches subscribers only through these typed args.
                this.TransferLoyaltyCardBalanceToGiftcardCompleted(this, new TransferLoyaltyCardBalanceToGiftcardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewLoyaltyCardT" +
            "ransactionsFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardTransactionsFilter NewLoyaltyCardTransactionsFilter() {
            // Sends a request with no arguments. The returned filter's type matches the first
            // parameter of GetLoyaltyCardTransactions.
            object[] results = this.Invoke("NewLoyaltyCardTransactionsFilter", new object[0]);
            // A null element gives a null filter rather than an exception.
            return ((LoyaltyCardTransactionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLoyaltyCardTransactionsFilterAsync() {
            // Forwards null as userState.
            this.NewLoyaltyCardTransactionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLoyaltyCardTransactionsFilterAsync(object userState) {
            // The callback field for this operation is created on the first async call only.
            if ((this.NewLoyaltyCardTransactionsFilterOperationCompleted == null)) {
                this.NewLoyaltyCardTransactionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardTransactionsFilterOperationCompleted);
            }
            // Sends the same empty argument array as the blocking method.
            this.InvokeAsync("NewLoyaltyCardTransactionsFilter", new object[0], this.NewLoyaltyCardTransactionsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a NewLoyaltyCardTransactionsFilterAsync request ends.
        /// </summary>
        private void OnNewLoyaltyCardTransactionsFilterOperationCompleted(object arg) {
            if ((this.NewLoyaltyCardTransactionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter reaches subscribers through the typed args, together with any error
                // or cancellation.
                this.NewLoyaltyCardTransactionsFilterCompleted(this, new NewLoyaltyCardTransactionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetLoyaltyCard" +
            "Transactions", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLoyaltyCardTransactionInfo[] GetLoyaltyCardTransactions(LoyaltyCardTransactionsFilter filter, int offset, int maxRecords, string orderBy) {
            // Takes the same kind of arguments as GetLoyaltyCards but has no skipItemId, so the
            // array holds four elements: filter, offset, maxRecords and orderBy, in signature
            // order.
            object[] results = this.Invoke("GetLoyaltyCardTransactions", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            // The reply array is cast directly, and a null array passes through unchanged.
            return ((ViewLoyaltyCardTransactionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltyCardTransactionsAsync(LoyaltyCardTransactionsFilter filter, int offset, int maxRecords, string orderBy) {
            // Forwards all four arguments in their original order, with null as the userState for
            // the overload that takes one.
            this.GetLoyaltyCardTransactionsAsync(filter, offset, maxRecords, orderBy, null);
        }
    }

}
