/*
 * Client-side SOAP calls to a customer components service, covering newsletter status, discount
 * cards and discount card transactions, plus an Initialize call. Each operation has a blocking
 * method that passes its operation name and an ordered argument array to Invoke and casts the
 * first result. It also has an event-based pair: the Async method lazily stores a
 * SendOrPostCallback in a per-operation field and calls InvokeAsync, and a private handler wraps
 * the outcome in typed event args and raises the matching Completed event. Every blocking method
 * here except Initialize attaches the ElvotecAuthenticateTokenValue member as a SOAP header.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the newsletter provider check without blocking the caller. userState is not sent
        /// to the service. It comes back unchanged in the completion args' UserState, which is how
        /// a caller matches overlapping calls to their results.
        /// </summary>
        public void VerifyNewsLetterProviderInfoAsync(NewsLetterProviderInfo newsLetterProvider, bool isAddingRecord, object userState) {
            // The delegate is built only on the first asynchronous call and kept in the field.
            // Later calls reuse it, so every pending VerifyNewsLetterProviderInfo call completes
            // through the same handler.
            if ((this.VerifyNewsLetterProviderInfoOperationCompleted == null)) {
                this.VerifyNewsLetterProviderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyNewsLetterProviderInfoOperationCompleted);
            }
            // InvokeAsync finds the method's SOAP metadata by this name, so the string must match
            // the name of the mapped web method. The array must list the arguments in that
            // method's parameter order, because values are matched to parameters by position.
            this.InvokeAsync("VerifyNewsLetterProviderInfo", new object[] {
                        newsLetterProvider,
                        isAddingRecord}, this.VerifyNewsLetterProviderInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per finished call, whether it succeeded, failed or was cancelled. InvokeAsync
        /// posts it to the synchronization context captured when the call started, so with a UI
        /// context the event fires on that thread.
        /// </summary>
        private void OnVerifyNewsLetterProviderInfoOperationCompleted(object arg) {
            // When no handler is subscribed at completion time, nothing is raised and the outcome,
            // including any error, is not reported anywhere.
            if ((this.VerifyNewsLetterProviderInfoCompleted != null)) {
                // The cast matches what InvokeAsync hands to the callback it was given: the raw
                // results array plus the error, cancel flag and caller state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the decoded return values and Error holds the exception when the
                // call failed, for example a SoapException for a server fault. Cancelled is set
                // when CancelAsync stopped the call.
                this.VerifyNewsLetterProviderInfoCompleted(this, new VerifyNewsLetterProviderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAP header is read from the ElvotecAuthenticateTokenValue member of this proxy
        /// when the call is made. It must be set beforehand, or the request goes out without the
        /// token. The SOAPAction string is split only for line length, and the joined value must
        /// match the service's action exactly. With Literal use and Wrapped style, each parameter
        /// is sent as a child element named after the C# parameter, so renaming a parameter changes
        /// the request on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/UpdateNewsLe" +
            "tterStatus", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateNewsLetterStatus(CustomerInfo customer, NewsLetterStatus status, string emailAddress) {
            // Blocks the calling thread until the response arrives or the proxy's Timeout elapses.
            // A fault returned by the service is thrown here as a SoapException rather than
            // reported through the return value.
            object[] results = this.Invoke("UpdateNewsLetterStatus", new object[] {
                        customer,
                        status,
                        emailAddress});
            // The single return value sits at index 0. This unboxing cast needs a boxed bool
            // there; a null would throw NullReferenceException rather than read as false.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Passes a null userState. Completions of several calls started through this overload
        /// therefore can't be told apart by UserState.
        /// </summary>
        public void UpdateNewsLetterStatusAsync(CustomerInfo customer, NewsLetterStatus status, string emailAddress) {
            this.UpdateNewsLetterStatusAsync(customer, status, emailAddress, null);
        }

        /// <summary>
        /// The arguments go in the same order as in the blocking UpdateNewsLetterStatus, so both
        /// paths build an identical request. The result is delivered only through
        /// UpdateNewsLetterStatusCompleted.
        /// </summary>
        public void UpdateNewsLetterStatusAsync(CustomerInfo customer, NewsLetterStatus status, string emailAddress, object userState) {
            if ((this.UpdateNewsLetterStatusOperationCompleted == null)) {
                this.UpdateNewsLetterStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNewsLetterStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateNewsLetterStatus", new object[] {
                        customer,
                        status,
                        emailAddress}, this.UpdateNewsLetterStatusOperationCompleted, userState);
        }

        /// <summary>
        /// Each handler in this class forwards the same four values into its typed args: Results,
        /// Error, Cancelled and UserState. Here they become
        /// UpdateNewsLetterStatusCompletedEventArgs.
        /// </summary>
        private void OnUpdateNewsLetterStatusOperationCompleted(object arg) {
            if ((this.UpdateNewsLetterStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateNewsLetterStatusCompleted(this, new UpdateNewsLetterStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a withdrawal request for checking and returns a DiscountCardResponse. It uses the
        /// same request and response types as DiscountCardWithdrawal, and on the wire the two
        /// differ only by SOAP action and operation name. Exchanging the names in either method's
        /// attribute or Invoke call would route the request to the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/DiscountCard" +
            "WithdrawalCheck", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardResponse DiscountCardWithdrawalCheck(DiscountCardWithdrawalRequest request) {
            // The request object is serialized as one child element, named after the parameter,
            // inside the wrapper element for the operation.
            object[] results = this.Invoke("DiscountCardWithdrawalCheck", new object[] {
                        request});
            // This is a reference-type cast, so a null result passes through as null instead of
            // throwing. Callers need to check it before reading the response.
            return ((DiscountCardResponse)(results[0]));
        }

        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void DiscountCardWithdrawalCheckAsync(DiscountCardWithdrawalRequest request) {
            this.DiscountCardWithdrawalCheckAsync(request, null);
        }

        /// <summary>
        /// The non-blocking form returns before any response exists. The DiscountCardResponse
        /// arrives only inside the Results of DiscountCardWithdrawalCheckCompleted.
        /// </summary>
        public void DiscountCardWithdrawalCheckAsync(DiscountCardWithdrawalRequest request, object userState) {
            if ((this.DiscountCardWithdrawalCheckOperationCompleted == null)) {
                this.DiscountCardWithdrawalCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscountCardWithdrawalCheckOperationCompleted);
            }
            this.InvokeAsync("DiscountCardWithdrawalCheck", new object[] {
                        request}, this.DiscountCardWithdrawalCheckOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DiscountCardWithdrawalCheckCompleted only if it has subscribers. A failed call
        /// reaches them through the args' Error rather than as a thrown exception.
        /// </summary>
        private void OnDiscountCardWithdrawalCheckOperationCompleted(object arg) {
            if ((this.DiscountCardWithdrawalCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiscountCardWithdrawalCheckCompleted(this, new DiscountCardWithdrawalCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Shares its request and response types with DiscountCardWithdrawalCheck. Only the SOAP
        /// action and the operation name passed to Invoke select this operation instead of the
        /// check.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/DiscountCard" +
            "Withdrawal", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardResponse DiscountCardWithdrawal(DiscountCardWithdrawalRequest request) {
            // Network errors and service faults are thrown from this call. Nothing here retries or
            // catches them.
            object[] results = this.Invoke("DiscountCardWithdrawal", new object[] {
                        request});
            // A null response is returned as null, because a reference-type cast does not throw on
            // null.
            return ((DiscountCardResponse)(results[0]));
        }

        public void DiscountCardWithdrawalAsync(DiscountCardWithdrawalRequest request) {
            this.DiscountCardWithdrawalAsync(request, null);
        }

        /// <summary>
        /// Caches the DiscountCardWithdrawal completion delegate on first use, then queues the
        /// request. The method returns before the service has answered.
        /// </summary>
        public void DiscountCardWithdrawalAsync(DiscountCardWithdrawalRequest request, object userState) {
            if ((this.DiscountCardWithdrawalOperationCompleted == null)) {
                this.DiscountCardWithdrawalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscountCardWithdrawalOperationCompleted);
            }
            this.InvokeAsync("DiscountCardWithdrawal", new object[] {
                        request}, this.DiscountCardWithdrawalOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the outcome of an asynchronous DiscountCardWithdrawal call as
        /// DiscountCardWithdrawalCompletedEventArgs.
        /// </summary>
        private void OnDiscountCardWithdrawalOperationCompleted(object arg) {
            if ((this.DiscountCardWithdrawalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiscountCardWithdrawalCompleted(this, new DiscountCardWithdrawalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the two withdrawal operations, this takes a DiscountCardRequest. It still returns
        /// the same DiscountCardResponse type, so response handling can be shared with them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/DiscountCard" +
            "Information", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardResponse DiscountCardInformation(DiscountCardRequest request) {
            // The one-element array carries the request as the only child of the wrapper element.
            object[] results = this.Invoke("DiscountCardInformation", new object[] {
                        request});
            return ((DiscountCardResponse)(results[0]));
        }

        public void DiscountCardInformationAsync(DiscountCardRequest request) {
            this.DiscountCardInformationAsync(request, null);
        }

        /// <summary>
        /// Same lazy-delegate pattern as the other Async methods. The outcome is raised through
        /// DiscountCardInformationCompleted.
        /// </summary>
        public void DiscountCardInformationAsync(DiscountCardRequest request, object userState) {
            if ((this.DiscountCardInformationOperationCompleted == null)) {
                this.DiscountCardInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscountCardInformationOperationCompleted);
            }
            this.InvokeAsync("DiscountCardInformation", new object[] {
                        request}, this.DiscountCardInformationOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in DiscountCardInformationCompletedEventArgs, from which the
        /// DiscountCardResponse can be read.
        /// </summary>
        private void OnDiscountCardInformationOperationCompleted(object arg) {
            if ((this.DiscountCardInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiscountCardInformationCompleted(this, new DiscountCardInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Initialize carries no SoapHeader attribute, so the ElvotecAuthenticateTokenValue member
        /// is not sent with this call even when it is set. The joined action string is the service
        /// URI followed by Initialize, because the second piece is empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/Initialize" +
            "", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Initialize() {
            // The empty array matches the parameterless web method. Whatever Invoke returns is
            // discarded, because the method has no return value.
            this.Invoke("Initialize", new object[0]);
        }

        public void InitializeAsync() {
            // Passes a null userState to the two-argument form.
            this.InitializeAsync(null);
        }

        /// <summary>
        /// Starts Initialize without blocking. Because the method is void, completion reports only
        /// success, error or cancellation.
        /// </summary>
        public void InitializeAsync(object userState) {
            if ((this.InitializeOperationCompleted == null)) {
                this.InitializeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeOperationCompleted);
            }
            this.InvokeAsync("Initialize", new object[0], this.InitializeOperationCompleted, userState);
        }

        /// <summary>
        /// Uses the base AsyncCompletedEventArgs instead of a typed subclass. There is no result to
        /// expose, so invokeArgs.Results is left out and only Error, Cancelled and UserState are
        /// forwarded.
        /// </summary>
        private void OnInitializeOperationCompleted(object arg) {
            if ((this.InitializeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitializeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes a discount card by item id and returns a bool from the service. The int is sent
        /// as a single itemId element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/DeleteDisco" +
            "untCard", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDiscountCard(int itemId) {
            object[] results = this.Invoke("DeleteDiscountCard", new object[] {
                        itemId});
            // Unboxes the bool at index 0. What a false result means is decided by the service,
            // not by this code.
            return ((bool)(results[0]));
        }

        public void DeleteDiscountCardAsync(int itemId) {
            this.DeleteDiscountCardAsync(itemId, null);
        }

        /// <summary>
        /// Delivers the bool through DeleteDiscountCardCompleted instead of returning it.
        /// </summary>
        public void DeleteDiscountCardAsync(int itemId, object userState) {
            if ((this.DeleteDiscountCardOperationCompleted == null)) {
                this.DeleteDiscountCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountCardOperationCompleted);
            }
            this.InvokeAsync("DeleteDiscountCard", new object[] {
                        itemId}, this.DeleteDiscountCardOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the outcome of DeleteDiscountCard to subscribers as
        /// DeleteDiscountCardCompletedEventArgs.
        /// </summary>
        private void OnDeleteDiscountCardOperationCompleted(object arg) {
            if ((this.DeleteDiscountCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscountCardCompleted(this, new DeleteDiscountCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends filter, offset, maxRecords, orderBy and skipItemId to the service exactly as
        /// given. No value is checked or defaulted here, so a negative offset, a zero maxRecords or
        /// a null orderBy reaches the service unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetDiscou" +
            "ntCards", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountCardInfo[] GetDiscountCards(DiscountCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Values are matched to parameters by position. Swapping two of the int entries in
            // this array would misplace them silently, and moving the string into an int position
            // would fail during serialization.
            object[] results = this.Invoke("GetDiscountCards", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // Casts to ViewDiscountCardInfo[]. This code does not trim the array to maxRecords, so
            // its length is whatever the service returned.
            return ((ViewDiscountCardInfo[])(results[0]));
        }

        /// <summary>
        /// Same as the six-argument overload with a null userState.
        /// </summary>
        public void GetDiscountCardsAsync(DiscountCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.GetDiscountCardsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }

        /// <summary>
        /// The trailing userState is not sent. The other five arguments follow the same order as in
        /// the blocking GetDiscountCards.
        /// </summary>
        public void GetDiscountCardsAsync(DiscountCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetDiscountCardsOperationCompleted == null)) {
                this.GetDiscountCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountCardsOperationCompleted);
            }
            this.InvokeAsync("GetDiscountCards", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetDiscountCardsOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the paged result to subscribers as GetDiscountCardsCompletedEventArgs.
        /// </summary>
        private void OnGetDiscountCardsOperationCompleted(object arg) {
            if ((this.GetDiscountCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountCardsCompleted(this, new GetDiscountCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one card as a DiscountCardInfo. This is the same type that UpdateDiscountCard
        /// and VerifyDiscountCardInfo accept, so a fetched card can be edited and passed back to
        /// either.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetSingle" +
            "DiscountCard", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardInfo GetSingleDiscountCard(int itemId) {
            object[] results = this.Invoke("GetSingleDiscountCard", new object[] {
                        itemId});
            // A null result is passed through as null by the reference-type cast.
            return ((DiscountCardInfo)(results[0]));
        }

        public void GetSingleDiscountCardAsync(int itemId) {
            this.GetSingleDiscountCardAsync(itemId, null);
        }

        /// <summary>
        /// Delivers the DiscountCardInfo through GetSingleDiscountCardCompleted.
        /// </summary>
        public void GetSingleDiscountCardAsync(int itemId, object userState) {
            if ((this.GetSingleDiscountCardOperationCompleted == null)) {
                this.GetSingleDiscountCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountCardOperationCompleted);
            }
            this.InvokeAsync("GetSingleDiscountCard", new object[] {
                        itemId}, this.GetSingleDiscountCardOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the outcome of GetSingleDiscountCard to subscribers.
        /// </summary>
        private void OnGetSingleDiscountCardOperationCompleted(object arg) {
            if ((this.GetSingleDiscountCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDiscountCardCompleted(this, new GetSingleDiscountCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the card together with the isForceUpdate flag and returns the int produced by the
        /// service. Both arguments are passed through without any local change.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/UpdateDisco" +
            "untCard", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDiscountCard(DiscountCardInfo discountCard, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateDiscountCard", new object[] {
                        discountCard,
                        isForceUpdate});
            // This unboxing needs a boxed int at index 0. A null would throw
            // NullReferenceException instead of giving 0.
            return ((int)(results[0]));
        }

        public void UpdateDiscountCardAsync(DiscountCardInfo discountCard, bool isForceUpdate) {
            this.UpdateDiscountCardAsync(discountCard, isForceUpdate, null);
        }

        /// <summary>
        /// Same argument order as the blocking UpdateDiscountCard. The int result arrives through
        /// UpdateDiscountCardCompleted.
        /// </summary>
        public void UpdateDiscountCardAsync(DiscountCardInfo discountCard, bool isForceUpdate, object userState) {
            if ((this.UpdateDiscountCardOperationCompleted == null)) {
                this.UpdateDiscountCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountCardOperationCompleted);
            }
            this.InvokeAsync("UpdateDiscountCard", new object[] {
                        discountCard,
                        isForceUpdate}, this.UpdateDiscountCardOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the outcome of UpdateDiscountCard as UpdateDiscountCardCompletedEventArgs.
        /// </summary>
        private void OnUpdateDiscountCardOperationCompleted(object arg) {
            if ((this.UpdateDiscountCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiscountCardCompleted(this, new UpdateDiscountCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a card with an isAddingRecord flag and returns an array of VerifyExceptionInfo.
        /// The flag has the same name and position as in VerifyNewsLetterProviderInfoAsync.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/VerifyDisco" +
            "untCardInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDiscountCardInfo(DiscountCardInfo discountCard, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyDiscountCardInfo", new object[] {
                        discountCard,
                        isAddingRecord});
            // Casts to VerifyExceptionInfo[]. Whether an empty array or null is returned is up to
            // the service.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyDiscountCardInfoAsync(DiscountCardInfo discountCard, bool isAddingRecord) {
            this.VerifyDiscountCardInfoAsync(discountCard, isAddingRecord, null);
        }

        /// <summary>
        /// The array result arrives through VerifyDiscountCardInfoCompleted.
        /// </summary>
        public void VerifyDiscountCardInfoAsync(DiscountCardInfo discountCard, bool isAddingRecord, object userState) {
            if ((this.VerifyDiscountCardInfoOperationCompleted == null)) {
                this.VerifyDiscountCardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountCardInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyDiscountCardInfo", new object[] {
                        discountCard,
                        isAddingRecord}, this.VerifyDiscountCardInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the outcome of VerifyDiscountCardInfo to subscribers.
        /// </summary>
        private void OnVerifyDiscountCardInfoOperationCompleted(object arg) {
            if ((this.VerifyDiscountCardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDiscountCardInfoCompleted(this, new VerifyDiscountCardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes all of its inputs in one TransferLoyaltyToDiscountCardParams object, serialized as
        /// a single parameters element, and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/TransferLo" +
            "yaltyToDiscountCards", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TransferLoyaltyToDiscountCards(TransferLoyaltyToDiscountCardParams parameters) {
            object[] results = this.Invoke("TransferLoyaltyToDiscountCards", new object[] {
                        parameters});
            // Unboxes the int at index 0. A null there would throw NullReferenceException.
            return ((int)(results[0]));
        }

        public void TransferLoyaltyToDiscountCardsAsync(TransferLoyaltyToDiscountCardParams parameters) {
            this.TransferLoyaltyToDiscountCardsAsync(parameters, null);
        }

        /// <summary>
        /// Starts the transfer without blocking. The int arrives through
        /// TransferLoyaltyToDiscountCardsCompleted.
        /// </summary>
        public void TransferLoyaltyToDiscountCardsAsync(TransferLoyaltyToDiscountCardParams parameters, object userState) {
            if ((this.TransferLoyaltyToDiscountCardsOperationCompleted == null)) {
                this.TransferLoyaltyToDiscountCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransferLoyaltyToDiscountCardsOperationCompleted);
            }
            this.InvokeAsync("TransferLoyaltyToDiscountCards", new object[] {
                        parameters}, this.TransferLoyaltyToDiscountCardsOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the outcome of TransferLoyaltyToDiscountCards as typed completion args.
        /// </summary>
        private void OnTransferLoyaltyToDiscountCardsOperationCompleted(object arg) {
            if ((this.TransferLoyaltyToDiscountCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransferLoyaltyToDiscountCardsCompleted(this, new TransferLoyaltyToDiscountCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Obtains a DiscountCardTransactionInfo from the service instead of constructing one
        /// locally. The request carries only the header and an empty wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewDiscoun" +
            "tCardTransactionInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardTransactionInfo NewDiscountCardTransactionInfo() {
            // No arguments are sent. The object built by the service comes back at index 0.
            object[] results = this.Invoke("NewDiscountCardTransactionInfo", new object[0]);
            return ((DiscountCardTransactionInfo)(results[0]));
        }

        public void NewDiscountCardTransactionInfoAsync() {
            this.NewDiscountCardTransactionInfoAsync(null);
        }

        /// <summary>
        /// The new instance is delivered through NewDiscountCardTransactionInfoCompleted.
        /// </summary>
        public void NewDiscountCardTransactionInfoAsync(object userState) {
            if ((this.NewDiscountCardTransactionInfoOperationCompleted == null)) {
                this.NewDiscountCardTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountCardTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("NewDiscountCardTransactionInfo", new object[0], this.NewDiscountCardTransactionInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the outcome of NewDiscountCardTransactionInfo to subscribers.
        /// </summary>
        private void OnNewDiscountCardTransactionInfoOperationCompleted(object arg) {
            if ((this.NewDiscountCardTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountCardTransactionInfoCompleted(this, new NewDiscountCardTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same pattern as NewDiscountCardTransactionInfo, but the service returns a
        /// DiscountCardTransactionsFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewDiscoun" +
            "tCardTransactionsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardTransactionsFilter NewDiscountCardTransactionsFilter() {
            // Reference-type cast; a null result is returned as null.
            object[] results = this.Invoke("NewDiscountCardTransactionsFilter", new object[0]);
            return ((DiscountCardTransactionsFilter)(results[0]));
        }

        public void NewDiscountCardTransactionsFilterAsync() {
            this.NewDiscountCardTransactionsFilterAsync(null);
        }

        /// <summary>
        /// The filter object is delivered through NewDiscountCardTransactionsFilterCompleted.
        /// </summary>
        public void NewDiscountCardTransactionsFilterAsync(object userState) {
            if ((this.NewDiscountCardTransactionsFilterOperationCompleted == null)) {
                this.NewDiscountCardTransactionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountCardTransactionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewDiscountCardTransactionsFilter", new object[0], this.NewDiscountCardTransactionsFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the outcome of NewDiscountCardTransactionsFilter to subscribers.
        /// </summary>
        private void OnNewDiscountCardTransactionsFilterOperationCompleted(object arg) {
            if ((this.NewDiscountCardTransactionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountCardTransactionsFilterCompleted(this, new NewDiscountCardTransactionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds a transaction and returns the int produced by the service. The
        /// DiscountCardTransactionInfo it takes is the same type that
        /// NewDiscountCardTransactionInfo returns, so one can be fetched, filled in and passed
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/AddDiscount" +
            "CardTransaction", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDiscountCardTransaction(DiscountCardTransactionInfo discountCardTransaction) {
            object[] results = this.Invoke("AddDiscountCardTransaction", new object[] {
                        discountCardTransaction});
            // Unboxes the int at index 0. A null would throw NullReferenceException instead of
            // yielding 0.
            return ((int)(results[0]));
        }

        public void AddDiscountCardTransactionAsync(DiscountCardTransactionInfo discountCardTransaction) {
            this.AddDiscountCardTransactionAsync(discountCardTransaction, null);
        }

        /// <summary>
        /// The int result arrives through AddDiscountCardTransactionCompleted.
        /// </summary>
        public void AddDiscountCardTransactionAsync(DiscountCardTransactionInfo discountCardTransaction, object userState) {
            if ((this.AddDiscountCardTransactionOperationCompleted == null)) {
                this.AddDiscountCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountCardTransactionOperationCompleted);
            }
            this.InvokeAsync("AddDiscountCardTransaction", new object[] {
                        discountCardTransaction}, this.AddDiscountCardTransactionOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the outcome of AddDiscountCardTransaction to subscribers.
        /// </summary>
        private void OnAddDiscountCardTransactionOperationCompleted(object arg) {
            if ((this.AddDiscountCardTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDiscountCardTransactionCompleted(this, new AddDiscountCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same shape as DeleteDiscountCard, an int itemId in and a bool out. Only the SOAP
        /// action and operation name direct the call at transactions rather than cards.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/DeleteDisco" +
            "untCardTransaction", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDiscountCardTransaction(int itemId) {
            object[] results = this.Invoke("DeleteDiscountCardTransaction", new object[] {
                        itemId});
            // Unboxes the bool at index 0. A null would throw NullReferenceException rather than
            // read as false.
            return ((bool)(results[0]));
        }

        public void DeleteDiscountCardTransactionAsync(int itemId) {
            this.DeleteDiscountCardTransactionAsync(itemId, null);
        }

        /// <summary>
        /// The bool result is delivered through DeleteDiscountCardTransactionCompleted.
        /// </summary>
        public void DeleteDiscountCardTransactionAsync(int itemId, object userState) {
            if ((this.DeleteDiscountCardTransactionOperationCompleted == null)) {
                this.DeleteDiscountCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountCardTransactionOperationCompleted);
            }
            this.InvokeAsync("DeleteDiscountCardTransaction", new object[] {
                        itemId}, this.DeleteDiscountCardTransactionOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState unchanged, the same way as every typed
        /// handler above.
        /// </summary>
        private void OnDeleteDiscountCardTransactionOperationCompleted(object arg) {
            if ((this.DeleteDiscountCardTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscountCardTransactionCompleted(this, new DeleteDiscountCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
