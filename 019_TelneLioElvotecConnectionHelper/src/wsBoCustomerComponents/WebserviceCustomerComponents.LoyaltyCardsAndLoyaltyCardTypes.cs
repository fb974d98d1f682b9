/*
 * Wraps the remote loyalty card and loyalty card type operations of a SOAP web service as client
 * proxy methods. Each operation has a blocking method that calls Invoke and casts the first
 * element of the returned array, and two async overloads that call InvokeAsync with a
 * SendOrPostCallback created on first use. When an async call finishes, that callback unpacks the
 * InvokeCompletedEventArgs and raises the operation's Completed event with a typed args object.
 * Every request carries the SOAP header held in this proxy's ElvotecAuthenticateTokenValue member,
 * so that member must be set before any call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous GetUniqueLoyaltyCardNumber call. The framework
        /// passes an InvokeCompletedEventArgs typed as object, and this method casts it and copies
        /// Results, Error, Cancelled and UserState unchanged into the typed args that handlers
        /// receive.
        /// </summary>
        private void OnGetUniqueLoyaltyCardNumberOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped without notice, including any Error
            // raised by the call. A handler attached after the call completes never sees it.
            if ((this.GetUniqueLoyaltyCardNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is the proxy itself, so one handler can serve several proxy instances
                // and tell them apart.
                this.GetUniqueLoyaltyCardNumberCompleted(this, new GetUniqueLoyaltyCardNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GenerateLo" +
            "yaltyCards", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateLoyaltyCards(int storeId, long cardNumberFrom, long cardNumberTo, bool digital, int loyaltyCardTypeId, int startPoints, decimal startPrice) {
            // Invoke finds the proxy method by this string to read its SOAP attributes. It then
            // serializes the array by position against that method's parameter list and blocks
            // until the response arrives. Renaming the method without this string, or reordering
            // the array, breaks the request. The ElvotecAuthenticateTokenValue header is read from
            // the proxy at this moment.
            object[] results = this.Invoke("GenerateLoyaltyCards", new object[] {
                        storeId,
                        cardNumberFrom,
                        cardNumberTo,
                        digital,
                        loyaltyCardTypeId,
                        startPoints,
                        startPrice});
            // In wrapped literal style the operation's return value comes back as the first
            // element of results, and the cast unboxes it to int. A SOAP fault makes Invoke throw
            // before this line runs. The meaning of the number is decided by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateLoyaltyCardsAsync(int storeId, long cardNumberFrom, long cardNumberTo, bool digital, int loyaltyCardTypeId, int startPoints, decimal startPrice) {
            // Passing null as userState means handlers see UserState as null, so they cannot tell
            // apart two overlapping GenerateLoyaltyCards calls made through this overload.
            this.GenerateLoyaltyCardsAsync(storeId, cardNumberFrom, cardNumberTo, digital, loyaltyCardTypeId, startPoints, startPrice, null);
        }
        
        /// <remarks/>
        public void GenerateLoyaltyCardsAsync(int storeId, long cardNumberFrom, long cardNumberTo, bool digital, int loyaltyCardTypeId, int startPoints, decimal startPrice, object userState) {
            // The callback delegate is built on the first async call and stored on the proxy, so
            // later calls reuse the same instance instead of allocating a new one.
            if ((this.GenerateLoyaltyCardsOperationCompleted == null)) {
                this.GenerateLoyaltyCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateLoyaltyCardsOperationCompleted);
            }
            // InvokeAsync returns at once and never throws the call's errors here; they arrive
            // later in Error. The callback is posted to the synchronization context that was
            // current when this call started, such as a UI thread.
            this.InvokeAsync("GenerateLoyaltyCards", new object[] {
                        storeId,
                        cardNumberFrom,
                        cardNumberTo,
                        digital,
                        loyaltyCardTypeId,
                        startPoints,
                        startPrice}, this.GenerateLoyaltyCardsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the context captured by InvokeAsync. It raises GenerateLoyaltyCardsCompleted
        /// only when a handler is attached, and passes the four values through unchanged.
        /// </summary>
        private void OnGenerateLoyaltyCardsOperationCompleted(object arg) {
            if ((this.GenerateLoyaltyCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateLoyaltyCardsCompleted(this, new GenerateLoyaltyCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/TransferLo" +
            "yaltyCards", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TransferLoyaltyCards(int storeId, long cardNumber, int loyaltyCardTypeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> minimumLoyaltyPriceBalance, int minimumLoyaltyPointsBalance, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> priceTransfer, int pointsTransfer, int giftCardTypeId, int giftCardDefinitionId, long giftcardPrefix, bool isGeneratePincodes) {
            // Eleven values go out in this order. The two nullable decimals carry IsNullable, so
            // null is sent as an element marked xsi:nil instead of being left out, while a value
            // such as 12.50m is sent as 12.50. Swapping two int parameters such as giftCardTypeId
            // and giftCardDefinitionId still compiles but sends wrong values.
            object[] results = this.Invoke("TransferLoyaltyCards", new object[] {
                        storeId,
                        cardNumber,
                        loyaltyCardTypeId,
                        minimumLoyaltyPriceBalance,
                        minimumLoyaltyPointsBalance,
                        priceTransfer,
                        pointsTransfer,
                        giftCardTypeId,
                        giftCardDefinitionId,
                        giftcardPrefix,
                        isGeneratePincodes});
            // The int result is the first element of results. Any out values would follow it in
            // the array, but this operation declares none.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TransferLoyaltyCardsAsync(int storeId, long cardNumber, int loyaltyCardTypeId, System.Nullable<decimal> minimumLoyaltyPriceBalance, int minimumLoyaltyPointsBalance, System.Nullable<decimal> priceTransfer, int pointsTransfer, int giftCardTypeId, int giftCardDefinitionId, long giftcardPrefix, bool isGeneratePincodes) {
            // Forwards all eleven values unchanged and adds a null user state.
            this.TransferLoyaltyCardsAsync(storeId, cardNumber, loyaltyCardTypeId, minimumLoyaltyPriceBalance, minimumLoyaltyPointsBalance, priceTransfer, pointsTransfer, giftCardTypeId, giftCardDefinitionId, giftcardPrefix, isGeneratePincodes, null);
        }
        
        /// <remarks/>
        public void TransferLoyaltyCardsAsync(int storeId, long cardNumber, int loyaltyCardTypeId, System.Nullable<decimal> minimumLoyaltyPriceBalance, int minimumLoyaltyPointsBalance, System.Nullable<decimal> priceTransfer, int pointsTransfer, int giftCardTypeId, int giftCardDefinitionId, long giftcardPrefix, bool isGeneratePincodes, object userState) {
            // Same lazy creation of the callback as the other operations. Each proxy instance has
            // its own callback, so events fire only on the proxy that started the call.
            if ((this.TransferLoyaltyCardsOperationCompleted == null)) {
                this.TransferLoyaltyCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransferLoyaltyCardsOperationCompleted);
            }
            // The async overloads carry no XmlElement attributes, but InvokeAsync resolves the
            // operation by this name to the attributed synchronous method. The nullable decimals
            // are therefore serialized the same way in both paths.
            this.InvokeAsync("TransferLoyaltyCards", new object[] {
                        storeId,
                        cardNumber,
                        loyaltyCardTypeId,
                        minimumLoyaltyPriceBalance,
                        minimumLoyaltyPointsBalance,
                        priceTransfer,
                        pointsTransfer,
                        giftCardTypeId,
                        giftCardDefinitionId,
                        giftcardPrefix,
                        isGeneratePincodes}, this.TransferLoyaltyCardsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TransferLoyaltyCardsCompleted with the typed args. If CancelAsync was called with
        /// this call's user state, Cancelled is true and no result is carried.
        /// </summary>
        private void OnTransferLoyaltyCardsOperationCompleted(object arg) {
            if ((this.TransferLoyaltyCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransferLoyaltyCardsCompleted(this, new TransferLoyaltyCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetNewDi" +
            "gitalLoyaltyCard", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardInfo GetNewDigitalLoyaltyCard() {
            // An empty parameter array sends the request wrapper element with no children. The
            // call still carries the authentication header.
            object[] results = this.Invoke("GetNewDigitalLoyaltyCard", new object[0]);
            // The response element is deserialized into a LoyaltyCardInfo. A missing or nil result
            // element leaves results[0] null, and the reference cast then returns null instead of
            // throwing.
            return ((LoyaltyCardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewDigitalLoyaltyCardAsync() {
            // The parameterless overload has no way to label the call, so its completion can only
            // be matched by order or by the sender.
            this.GetNewDigitalLoyaltyCardAsync(null);
        }
        
        /// <remarks/>
        public void GetNewDigitalLoyaltyCardAsync(object userState) {
            // The callback field is shared by every GetNewDigitalLoyaltyCard async call on this
            // proxy, and each completion is routed through it.
            if ((this.GetNewDigitalLoyaltyCardOperationCompleted == null)) {
                this.GetNewDigitalLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewDigitalLoyaltyCardOperationCompleted);
            }
            // Nothing is sent in the body apart from the empty wrapper. The user state is kept on
            // the client and only comes back in the completed args.
            this.InvokeAsync("GetNewDigitalLoyaltyCard", new object[0], this.GetNewDigitalLoyaltyCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the framework's result to GetNewDigitalLoyaltyCardCompleted, and does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnGetNewDigitalLoyaltyCardOperationCompleted(object arg) {
            if ((this.GetNewDigitalLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewDigitalLoyaltyCardCompleted(this, new GetNewDigitalLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/AssignLoy" +
            "altycardToCustomer", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardInfo AssignLoyaltycardToCustomer(int customerId, int loyaltyCardId) {
            // customerId goes first and loyaltyCardId second. Both are ints, so swapping them
            // compiles but sends each value under the other element name.
            object[] results = this.Invoke("AssignLoyaltycardToCustomer", new object[] {
                        customerId,
                        loyaltyCardId});
            // Returns the LoyaltyCardInfo the service sends back after the call, or null if the
            // response carries no result element.
            return ((LoyaltyCardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void AssignLoyaltycardToCustomerAsync(int customerId, int loyaltyCardId) {
            // Supplies null as the user state and otherwise forwards both ids unchanged.
            this.AssignLoyaltycardToCustomerAsync(customerId, loyaltyCardId, null);
        }
        
        /// <remarks/>
        public void AssignLoyaltycardToCustomerAsync(int customerId, int loyaltyCardId, object userState) {
            // The callback is created once and stays on the proxy for the proxy's lifetime.
            if ((this.AssignLoyaltycardToCustomerOperationCompleted == null)) {
                this.AssignLoyaltycardToCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignLoyaltycardToCustomerOperationCompleted);
            }
            // The id order must match the synchronous method, because serialization uses that
            // method's parameter list.
            this.InvokeAsync("AssignLoyaltycardToCustomer", new object[] {
                        customerId,
                        loyaltyCardId}, this.AssignLoyaltycardToCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AssignLoyaltycardToCustomerCompleted only if subscribed. Errors of the remote
        /// call reach handlers only through the Error value copied here.
        /// </summary>
        private void OnAssignLoyaltycardToCustomerOperationCompleted(object arg) {
            if ((this.AssignLoyaltycardToCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignLoyaltycardToCustomerCompleted(this, new AssignLoyaltycardToCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewLoyal" +
            "tyCardTypeInfo", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardTypeInfo NewLoyaltyCardTypeInfo() {
            // Takes no input and returns a LoyaltyCardTypeInfo built by the service. That is the
            // same type AddLoyaltyCardType, UpdateLoyaltyCardType and GetCompaniesLoyaltyCardTypes
            // take as input.
            object[] results = this.Invoke("NewLoyaltyCardTypeInfo", new object[0]);
            // The reference cast returns null if the response holds no result element.
            return ((LoyaltyCardTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewLoyaltyCardTypeInfoAsync() {
            // Forwards with a null user state.
            this.NewLoyaltyCardTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLoyaltyCardTypeInfoAsync(object userState) {
            // The callback field is created once and reused by every NewLoyaltyCardTypeInfo async
            // call.
            if ((this.NewLoyaltyCardTypeInfoOperationCompleted == null)) {
                this.NewLoyaltyCardTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardTypeInfoOperationCompleted);
            }
            // Sends an empty request body. The result arrives through the callback, not as a
            // return value.
            this.InvokeAsync("NewLoyaltyCardTypeInfo", new object[0], this.NewLoyaltyCardTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the framework's args in NewLoyaltyCardTypeInfoCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnNewLoyaltyCardTypeInfoOperationCompleted(object arg) {
            if ((this.NewLoyaltyCardTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLoyaltyCardTypeInfoCompleted(this, new NewLoyaltyCardTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewLoyal" +
            "tyCardTypeFilter", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardTypeFilter NewLoyaltyCardTypeFilter() {
            // Returns a LoyaltyCardTypeFilter created by the service, the type that
            // GetLoyaltyCardTypesWithFilter takes as its only argument.
            object[] results = this.Invoke("NewLoyaltyCardTypeFilter", new object[0]);
            // The reference cast returns null if the response holds no result element.
            return ((LoyaltyCardTypeFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLoyaltyCardTypeFilterAsync() {
            // Forwards with a null user state.
            this.NewLoyaltyCardTypeFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLoyaltyCardTypeFilterAsync(object userState) {
            // Created on first use, then reused for every later async call.
            if ((this.NewLoyaltyCardTypeFilterOperationCompleted == null)) {
                this.NewLoyaltyCardTypeFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardTypeFilterOperationCompleted);
            }
            // Starts the call with an empty body and returns before any response.
            this.InvokeAsync("NewLoyaltyCardTypeFilter", new object[0], this.NewLoyaltyCardTypeFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewLoyaltyCardTypeFilterCompleted only when a handler is attached.
        /// </summary>
        private void OnNewLoyaltyCardTypeFilterOperationCompleted(object arg) {
            if ((this.NewLoyaltyCardTypeFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLoyaltyCardTypeFilterCompleted(this, new NewLoyaltyCardTypeFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/AddLoyal" +
            "tyCardType", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLoyaltyCardType(LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim) {
            // loyaltyCardType is serialized as a nested element from its public members, followed
            // by the isAutoClaim flag. A null loyaltyCardType is left out of the request, because
            // the parameter carries no IsNullable marking.
            object[] results = this.Invoke("AddLoyaltyCardType", new object[] {
                        loyaltyCardType,
                        isAutoClaim});
            // Unboxes the int the service returns. Its meaning is decided by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLoyaltyCardTypeAsync(LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim) {
            // Same arguments as the synchronous call, with a null user state.
            this.AddLoyaltyCardTypeAsync(loyaltyCardType, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddLoyaltyCardTypeAsync(LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim, object userState) {
            // Reuses one callback instance for all AddLoyaltyCardType async calls on this proxy.
            if ((this.AddLoyaltyCardTypeOperationCompleted == null)) {
                this.AddLoyaltyCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLoyaltyCardTypeOperationCompleted);
            }
            // The object is serialized when the request is written, so changes made to it after
            // this call may or may not be sent.
            this.InvokeAsync("AddLoyaltyCardType", new object[] {
                        loyaltyCardType,
                        isAutoClaim}, this.AddLoyaltyCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddLoyaltyCardTypeCompleted with the copied result, error, cancel flag and user
        /// state.
        /// </summary>
        private void OnAddLoyaltyCardTypeOperationCompleted(object arg) {
            if ((this.AddLoyaltyCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLoyaltyCardTypeCompleted(this, new AddLoyaltyCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/DeleteL" +
            "oyaltyCardType", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLoyaltyCardType(int itemId) {
            // Sends the single itemId under the wrapper element.
            object[] results = this.Invoke("DeleteLoyaltyCardType", new object[] {
                        itemId});
            // The result is unboxed to bool. A fault surfaces as an exception from Invoke, not as
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLoyaltyCardTypeAsync(int itemId) {
            // Forwards with a null user state.
            this.DeleteLoyaltyCardTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteLoyaltyCardTypeAsync(int itemId, object userState) {
            // The callback is created once per proxy and reused.
            if ((this.DeleteLoyaltyCardTypeOperationCompleted == null)) {
                this.DeleteLoyaltyCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLoyaltyCardTypeOperationCompleted);
            }
            // The asynchronous delete reports its bool, or its error, only through
            // DeleteLoyaltyCardTypeCompleted.
            this.InvokeAsync("DeleteLoyaltyCardType", new object[] {
                        itemId}, this.DeleteLoyaltyCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached, so a failed asynchronous delete can go
        /// unnoticed.
        /// </summary>
        private void OnDeleteLoyaltyCardTypeOperationCompleted(object arg) {
            if ((this.DeleteLoyaltyCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLoyaltyCardTypeCompleted(this, new DeleteLoyaltyCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetSingl" +
            "eLoyaltyCardType", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardTypeInfo GetSingleLoyaltyCardType(int itemId) {
            // Sends the itemId and blocks for the single LoyaltyCardTypeInfo result.
            object[] results = this.Invoke("GetSingleLoyaltyCardType", new object[] {
                        itemId});
            // Returns null when the response has no result element.
            return ((LoyaltyCardTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLoyaltyCardTypeAsync(int itemId) {
            // Forwards with a null user state.
            this.GetSingleLoyaltyCardTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLoyaltyCardTypeAsync(int itemId, object userState) {
            // The callback is created on first use and reused.
            if ((this.GetSingleLoyaltyCardTypeOperationCompleted == null)) {
                this.GetSingleLoyaltyCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLoyaltyCardTypeOperationCompleted);
            }
            // Starts the lookup and returns before it completes.
            this.InvokeAsync("GetSingleLoyaltyCardType", new object[] {
                        itemId}, this.GetSingleLoyaltyCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleLoyaltyCardTypeCompleted only if subscribed.
        /// </summary>
        private void OnGetSingleLoyaltyCardTypeOperationCompleted(object arg) {
            if ((this.GetSingleLoyaltyCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLoyaltyCardTypeCompleted(this, new GetSingleLoyaltyCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetLoya" +
            "ltyCardTypes", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLoyaltyCardTypeInfo[] GetLoyaltyCardTypes(string description, LoyaltyCardTypes loyaltyCardType) {
            // description goes first. A null string is left out of the request, because this
            // parameter has no IsNullable marking. loyaltyCardType follows and is serialized
            // according to its own type.
            object[] results = this.Invoke("GetLoyaltyCardTypes", new object[] {
                        description,
                        loyaltyCardType});
            // The array result is cast directly. A missing or nil element gives null rather than
            // an empty array, so check it before iterating.
            return ((ViewLoyaltyCardTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltyCardTypesAsync(string description, LoyaltyCardTypes loyaltyCardType) {
            // Forwards both arguments with a null user state.
            this.GetLoyaltyCardTypesAsync(description, loyaltyCardType, null);
        }
        
        /// <remarks/>
        public void GetLoyaltyCardTypesAsync(string description, LoyaltyCardTypes loyaltyCardType, object userState) {
            // Reuses one callback across all GetLoyaltyCardTypes async calls.
            if ((this.GetLoyaltyCardTypesOperationCompleted == null)) {
                this.GetLoyaltyCardTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyCardTypesOperationCompleted);
            }
            // The argument order must match the synchronous method, because serialization follows
            // that method's parameter list.
            this.InvokeAsync("GetLoyaltyCardTypes", new object[] {
                        description,
                        loyaltyCardType}, this.GetLoyaltyCardTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLoyaltyCardTypesCompleted with the copied values.
        /// </summary>
        private void OnGetLoyaltyCardTypesOperationCompleted(object arg) {
            if ((this.GetLoyaltyCardTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyaltyCardTypesCompleted(this, new GetLoyaltyCardTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetLoya" +
            "ltyCardTypesWithFilter", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLoyaltyCardTypeInfo[] GetLoyaltyCardTypesWithFilter(LoyaltyCardTypeFilter filter) {
            // Sends the whole filter object as one nested element. The object is typically taken
            // from NewLoyaltyCardTypeFilter and then adjusted.
            object[] results = this.Invoke("GetLoyaltyCardTypesWithFilter", new object[] {
                        filter});
            // Same array cast as GetLoyaltyCardTypes, with the same null case when no element is
            // returned.
            return ((ViewLoyaltyCardTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltyCardTypesWithFilterAsync(LoyaltyCardTypeFilter filter) {
            // Forwards with a null user state.
            this.GetLoyaltyCardTypesWithFilterAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetLoyaltyCardTypesWithFilterAsync(LoyaltyCardTypeFilter filter, object userState) {
            // The callback is created once and reused.
            if ((this.GetLoyaltyCardTypesWithFilterOperationCompleted == null)) {
                this.GetLoyaltyCardTypesWithFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyCardTypesWithFilterOperationCompleted);
            }
            // Starts the filtered query without blocking.
            this.InvokeAsync("GetLoyaltyCardTypesWithFilter", new object[] {
                        filter}, this.GetLoyaltyCardTypesWithFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLoyaltyCardTypesWithFilterCompleted only if a handler is attached.
        /// </summary>
        private void OnGetLoyaltyCardTypesWithFilterOperationCompleted(object arg) {
            if ((this.GetLoyaltyCardTypesWithFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyaltyCardTypesWithFilterCompleted(this, new GetLoyaltyCardTypesWithFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetComp" +
            "aniesLoyaltyCardTypes", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLoyaltyCardTypeInfo[] GetCompaniesLoyaltyCardTypes(LoyaltyCardTypeInfo loyaltyCardType) {
            // Sends a LoyaltyCardTypeInfo as the query argument and receives an array of view
            // objects.
            object[] results = this.Invoke("GetCompaniesLoyaltyCardTypes", new object[] {
                        loyaltyCardType});
            // The cast returns null if the service sends no result element.
            return ((ViewLoyaltyCardTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesLoyaltyCardTypesAsync(LoyaltyCardTypeInfo loyaltyCardType) {
            // Forwards with a null user state.
            this.GetCompaniesLoyaltyCardTypesAsync(loyaltyCardType, null);
        }
        
        /// <remarks/>
        public void GetCompaniesLoyaltyCardTypesAsync(LoyaltyCardTypeInfo loyaltyCardType, object userState) {
            // The callback is created on first use and reused.
            if ((this.GetCompaniesLoyaltyCardTypesOperationCompleted == null)) {
                this.GetCompaniesLoyaltyCardTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesLoyaltyCardTypesOperationCompleted);
            }
            // Starts the query. The array arrives later in the completed args.
            this.InvokeAsync("GetCompaniesLoyaltyCardTypes", new object[] {
                        loyaltyCardType}, this.GetCompaniesLoyaltyCardTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompaniesLoyaltyCardTypesCompleted only when subscribed.
        /// </summary>
        private void OnGetCompaniesLoyaltyCardTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesLoyaltyCardTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesLoyaltyCardTypesCompleted(this, new GetCompaniesLoyaltyCardTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/UpdateLo" +
            "yaltyCardType", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLoyaltyCardType(LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim, bool isForceUpdate) {
            // Three values go out in this order: the type object, isAutoClaim, then isForceUpdate.
            // The two bools sit next to each other, so swapping them compiles but sends each flag
            // under the other's name.
            object[] results = this.Invoke("UpdateLoyaltyCardType", new object[] {
                        loyaltyCardType,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int result. A SOAP fault throws from Invoke before this cast.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLoyaltyCardTypeAsync(LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim, bool isForceUpdate) {
            // Forwards all three arguments with a null user state.
            this.UpdateLoyaltyCardTypeAsync(loyaltyCardType, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateLoyaltyCardTypeAsync(LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The callback is created once per proxy and reused by each update.
            if ((this.UpdateLoyaltyCardTypeOperationCompleted == null)) {
                this.UpdateLoyaltyCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoyaltyCardTypeOperationCompleted);
            }
            // Serialization follows the synchronous UpdateLoyaltyCardType signature, so this array
            // must keep the same order.
            this.InvokeAsync("UpdateLoyaltyCardType", new object[] {
                        loyaltyCardType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateLoyaltyCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last completion callback. It raises UpdateLoyaltyCardTypeCompleted with the copied
        /// values, and the result is lost if no handler is attached.
        /// </summary>
        private void OnUpdateLoyaltyCardTypeOperationCompleted(object arg) {
            if ((this.UpdateLoyaltyCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLoyaltyCardTypeCompleted(this, new UpdateLoyaltyCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
