/*
 * Client-side SOAP proxy calls for loyalty cards and loyalty card aliases. Each service operation
 * has three parts: a blocking method that calls Invoke and casts the first element of the returned
 * array, a pair of Async overloads that call InvokeAsync and return at once, and a private handler
 * that raises a completed event. Each call puts its arguments in an object array in parameter
 * order, and passes an operation name equal to the proxy method's own name, because the base class
 * finds that method by name to read the attributes describing the message. Each async path creates
 * its SendOrPostCallback on first use, stores it in a field and reuses it on later calls. Every
 * operation attribute shown sends the same authentication header and uses the same request and
 * response namespace, literal encoding and wrapped parameter style.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// This and every synchronous call below blocks until the response arrives. Invoke throws
        /// SoapException when the service answers with a SOAP fault and WebException when the
        /// transport fails, so no value is returned in either case. The header attribute sends the
        /// value of the ElvotecAuthenticateTokenValue member with the request; the token travels
        /// only there, so that member has to hold it before the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleLoyal" +
            "tyCardAlias", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardAliasInfo GetSingleLoyaltyCardAlias(int itemId) {
            // Invoke finds this method by the name string, so the string must stay identical to
            // the method name. It serializes the array's elements, in order, as child elements of
            // a wrapper element named after the operation, as the Wrapped parameter style
            // requires.
            object[] results = this.Invoke("GetSingleLoyaltyCardAlias", new object[] {
                        itemId});
            // The wrapped response's return value is the first element of the results array.
            // Casting to a class type passes a null element through as null, so check the returned
            // alias before using it.
            return ((LoyaltyCardAliasInfo)(results[0]));
        }

        /// <summary>
        /// Passes null as userState, so the completed event reports a null UserState. The handler
        /// then cannot tell this call apart from other calls started without a state object.
        /// </summary>
        public void GetSingleLoyaltyCardAliasAsync(int itemId) {
            this.GetSingleLoyaltyCardAliasAsync(itemId, null);
        }

        /// <summary>
        /// userState is never serialized into the request. It is kept locally, handed back
        /// unchanged as the completed event's UserState, and can be given to CancelAsync to cancel
        /// just this call. The method returns before the service answers.
        /// </summary>
        public void GetSingleLoyaltyCardAliasAsync(int itemId, object userState) {
            // The callback delegate is built only on the first async call and stored in the field,
            // so every later call reuses the same instance instead of allocating a new one.
            if ((this.GetSingleLoyaltyCardAliasOperationCompleted == null)) {
                this.GetSingleLoyaltyCardAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLoyaltyCardAliasOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context through the event-based
            // async pattern. The cached callback therefore runs on that context, such as a UI
            // thread, when a response, a fault or a cancellation arrives.
            this.InvokeAsync("GetSingleLoyaltyCardAlias", new object[] {
                        itemId}, this.GetSingleLoyaltyCardAliasOperationCompleted, userState);
        }

        /// <summary>
        /// The base class calls this with its InvokeCompletedEventArgs boxed as object, which is
        /// why the cast below is unchecked.
        /// </summary>
        private void OnGetSingleLoyaltyCardAliasOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome, including any Error, is dropped without
            // notice. Subscribe to the event before starting the call to receive it.
            if ((this.GetSingleLoyaltyCardAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A SOAP fault or
                // transport failure therefore reaches the handler through Error instead of being
                // thrown, as it would be in the blocking call.
                this.GetSingleLoyaltyCardAliasCompleted(this, new GetSingleLoyaltyCardAliasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAPAction is written as two string literals that the compiler joins into one
        /// constant. The joined value is sent as the SOAPAction HTTP header, so a change to either
        /// half alters the action the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateLoyaltyC" +
            "ardAlias", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLoyaltyCardAlias(LoyaltyCardAliasInfo loyaltyCardAlias, bool isForceUpdate) {
            // Invoke matches arguments to parameters by position, so the array must list the alias
            // first and isForceUpdate second, as in the signature. Both are sent exactly as given,
            // with no checks on this side.
            object[] results = this.Invoke("UpdateLoyaltyCardAlias", new object[] {
                        loyaltyCardAlias,
                        isForceUpdate});
            // The int result is unboxed from the first element. Unboxing a null element would
            // throw NullReferenceException, unlike the class-typed results of the alias and card
            // lookups.
            return ((int)(results[0]));
        }

        public void UpdateLoyaltyCardAliasAsync(LoyaltyCardAliasInfo loyaltyCardAlias, bool isForceUpdate) {
            // Forwards to the full overload with a null state object.
            this.UpdateLoyaltyCardAliasAsync(loyaltyCardAlias, isForceUpdate, null);
        }

        /// <summary>
        /// Starts UpdateLoyaltyCardAlias without blocking. The alias and flag are captured in the
        /// array at this moment, so changes made to the alias object before the request is
        /// serialized may still be sent.
        /// </summary>
        public void UpdateLoyaltyCardAliasAsync(LoyaltyCardAliasInfo loyaltyCardAlias, bool isForceUpdate, object userState) {
            if ((this.UpdateLoyaltyCardAliasOperationCompleted == null)) {
                this.UpdateLoyaltyCardAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoyaltyCardAliasOperationCompleted);
            }
            // The argument order here must stay identical to the blocking UpdateLoyaltyCardAlias,
            // since both calls serialize through the same method attributes.
            this.InvokeAsync("UpdateLoyaltyCardAlias", new object[] {
                        loyaltyCardAlias,
                        isForceUpdate}, this.UpdateLoyaltyCardAliasOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the context captured when the call started. A call stopped through CancelAsync
        /// arrives here with Cancelled set, not as an exception.
        /// </summary>
        private void OnUpdateLoyaltyCardAliasOperationCompleted(object arg) {
            if ((this.UpdateLoyaltyCardAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed event fires with this proxy as sender, so one handler shared by
                // several proxy instances can tell them apart.
                this.UpdateLoyaltyCardAliasCompleted(this, new UpdateLoyaltyCardAliasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Validation findings come back as data in a VerifyExceptionInfo array. Only SOAP faults
        /// and transport failures raise exceptions here, as on the other blocking calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyLoyalt" +
            "yCardAliasInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLoyaltyCardAliasInfo(LoyaltyCardAliasInfo loyaltyCardAlias, bool isAddingRecord) {
            // loyaltyCardAlias goes first and isAddingRecord second, mirroring the parameter
            // order. Nothing here checks the alias for null before sending.
            object[] results = this.Invoke("VerifyLoyaltyCardAliasInfo", new object[] {
                        loyaltyCardAlias,
                        isAddingRecord});
            // The array cast passes a null element through as null, so a caller should test for
            // null before iterating the findings.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyLoyaltyCardAliasInfoAsync(LoyaltyCardAliasInfo loyaltyCardAlias, bool isAddingRecord) {
            // Forwards with a null state object, so concurrent verify calls started this way all
            // report a null UserState.
            this.VerifyLoyaltyCardAliasInfoAsync(loyaltyCardAlias, isAddingRecord, null);
        }

        /// <summary>
        /// Starts the alias verification without blocking. The findings array reaches the handler
        /// through the completed event instead of being returned.
        /// </summary>
        public void VerifyLoyaltyCardAliasInfoAsync(LoyaltyCardAliasInfo loyaltyCardAlias, bool isAddingRecord, object userState) {
            // Uses its own cached delegate, separate from the one for VerifyLoyaltyCard, so each
            // operation raises only its own event.
            if ((this.VerifyLoyaltyCardAliasInfoOperationCompleted == null)) {
                this.VerifyLoyaltyCardAliasInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLoyaltyCardAliasInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyLoyaltyCardAliasInfo", new object[] {
                        loyaltyCardAlias,
                        isAddingRecord}, this.VerifyLoyaltyCardAliasInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the base arguments in VerifyLoyaltyCardAliasInfoCompletedEventArgs, the args type
        /// specific to this operation.
        /// </summary>
        private void OnVerifyLoyaltyCardAliasInfoOperationCompleted(object arg) {
            if ((this.VerifyLoyaltyCardAliasInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLoyaltyCardAliasInfoCompleted(this, new VerifyLoyaltyCardAliasInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation takes no parameters, so its request wrapper element has no children. It
        /// returns the same LoyaltyCardInfo type that AddLoyaltyCard, UpdateLoyaltyCard,
        /// SmartUpdateLoyaltyCard and VerifyLoyaltyCard accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewLoyaltyCa" +
            "rdInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardInfo NewLoyaltyCardInfo() {
            // An empty array gives the serializer zero arguments to write into the wrapper
            // element.
            object[] results = this.Invoke("NewLoyaltyCardInfo", new object[0]);
            // A class-typed result, so a null element comes back as null rather than throwing.
            return ((LoyaltyCardInfo)(results[0]));
        }

        public void NewLoyaltyCardInfoAsync() {
            // With no parameters, this overload only adds a null state object.
            this.NewLoyaltyCardInfoAsync(null);
        }

        /// <summary>
        /// Starts the request without blocking. userState is the only argument, and it stays local.
        /// </summary>
        public void NewLoyaltyCardInfoAsync(object userState) {
            if ((this.NewLoyaltyCardInfoOperationCompleted == null)) {
                this.NewLoyaltyCardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardInfoOperationCompleted);
            }
            // new object[0] mirrors the blocking call. The cached delegate routes completion to
            // NewLoyaltyCardInfoCompleted.
            this.InvokeAsync("NewLoyaltyCardInfo", new object[0], this.NewLoyaltyCardInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the result through NewLoyaltyCardInfoCompletedEventArgs on the captured
        /// context, or does nothing if nothing is subscribed.
        /// </summary>
        private void OnNewLoyaltyCardInfoOperationCompleted(object arg) {
            if ((this.NewLoyaltyCardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLoyaltyCardInfoCompleted(this, new NewLoyaltyCardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a LoyaltyCardsFilter1, the type that GetLoyaltyCards and GetLoyaltyCardsCount
        /// take as their filter argument, so the service can supply a filter object to fill in.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewLoyaltyCa" +
            "rdsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardsFilter1 NewLoyaltyCardsFilter() {
            // Sends no arguments. The operation name string must match this method's name for
            // Invoke to find its attributes.
            object[] results = this.Invoke("NewLoyaltyCardsFilter", new object[0]);
            return ((LoyaltyCardsFilter1)(results[0]));
        }

        public void NewLoyaltyCardsFilterAsync() {
            this.NewLoyaltyCardsFilterAsync(null);
        }

        /// <summary>
        /// Starts the filter request without blocking. Its result arrives through
        /// NewLoyaltyCardsFilterCompleted.
        /// </summary>
        public void NewLoyaltyCardsFilterAsync(object userState) {
            if ((this.NewLoyaltyCardsFilterOperationCompleted == null)) {
                this.NewLoyaltyCardsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardsFilterOperationCompleted);
            }
            this.InvokeAsync("NewLoyaltyCardsFilter", new object[0], this.NewLoyaltyCardsFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Like the other handlers, this raises the event only when someone is subscribed.
        /// </summary>
        private void OnNewLoyaltyCardsFilterOperationCompleted(object arg) {
            if ((this.NewLoyaltyCardsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLoyaltyCardsFilterCompleted(this, new NewLoyaltyCardsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one LoyaltyCardInfo and gets back an int. The proxy passes the number on as is and
        /// does not interpret it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddLoyaltyCa" +
            "rd", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLoyaltyCard(LoyaltyCardInfo info) {
            // The single info argument is serialized as the only child of the AddLoyaltyCard
            // wrapper element.
            object[] results = this.Invoke("AddLoyaltyCard", new object[] {
                        info});
            // Unboxes the int from the first result element. A null element would throw
            // NullReferenceException.
            return ((int)(results[0]));
        }

        public void AddLoyaltyCardAsync(LoyaltyCardInfo info) {
            this.AddLoyaltyCardAsync(info, null);
        }

        /// <summary>
        /// Starts the add without blocking. The info object is referenced in the argument array
        /// until the request is serialized.
        /// </summary>
        public void AddLoyaltyCardAsync(LoyaltyCardInfo info, object userState) {
            if ((this.AddLoyaltyCardOperationCompleted == null)) {
                this.AddLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLoyaltyCardOperationCompleted);
            }
            this.InvokeAsync("AddLoyaltyCard", new object[] {
                        info}, this.AddLoyaltyCardOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the base results in AddLoyaltyCardCompletedEventArgs and raises
        /// AddLoyaltyCardCompleted on the captured context.
        /// </summary>
        private void OnAddLoyaltyCardOperationCompleted(object arg) {
            if ((this.AddLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLoyaltyCardCompleted(this, new AddLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletion is addressed by the int itemId alone and returns a bool, carried in the first
        /// result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteLoyaltyC" +
            "ard", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLoyaltyCard(int itemId) {
            object[] results = this.Invoke("DeleteLoyaltyCard", new object[] {
                        itemId});
            // Unboxing the bool from a null element would throw NullReferenceException. Otherwise
            // the service's value is returned unchanged.
            return ((bool)(results[0]));
        }

        public void DeleteLoyaltyCardAsync(int itemId) {
            this.DeleteLoyaltyCardAsync(itemId, null);
        }

        /// <summary>
        /// Starts the delete without blocking. Cancelling through CancelAsync with the same
        /// userState reports Cancelled in the event, and the proxy cannot tell whether the service
        /// acted.
        /// </summary>
        public void DeleteLoyaltyCardAsync(int itemId, object userState) {
            if ((this.DeleteLoyaltyCardOperationCompleted == null)) {
                this.DeleteLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLoyaltyCardOperationCompleted);
            }
            this.InvokeAsync("DeleteLoyaltyCard", new object[] {
                        itemId}, this.DeleteLoyaltyCardOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteLoyaltyCardCompleted. Errors surface only through the args' Error, never as
        /// exceptions from this handler.
        /// </summary>
        private void OnDeleteLoyaltyCardOperationCompleted(object arg) {
            if ((this.DeleteLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLoyaltyCardCompleted(this, new DeleteLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks a card up by its int itemId and returns a LoyaltyCardInfo. The lookup by card
        /// number instead takes a long and returns a ViewLoyaltyCardInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleLoya" +
            "ltyCard", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardInfo GetSingleLoyaltyCard(int itemId) {
            object[] results = this.Invoke("GetSingleLoyaltyCard", new object[] {
                        itemId});
            // A class-typed cast, so a null element yields a null card instead of an exception.
            return ((LoyaltyCardInfo)(results[0]));
        }

        public void GetSingleLoyaltyCardAsync(int itemId) {
            this.GetSingleLoyaltyCardAsync(itemId, null);
        }

        /// <summary>
        /// Starts the lookup by itemId without blocking. The card arrives through
        /// GetSingleLoyaltyCardCompleted.
        /// </summary>
        public void GetSingleLoyaltyCardAsync(int itemId, object userState) {
            if ((this.GetSingleLoyaltyCardOperationCompleted == null)) {
                this.GetSingleLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLoyaltyCardOperationCompleted);
            }
            this.InvokeAsync("GetSingleLoyaltyCard", new object[] {
                        itemId}, this.GetSingleLoyaltyCardOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the lookup outcome on the captured context through
        /// GetSingleLoyaltyCardCompletedEventArgs.
        /// </summary>
        private void OnGetSingleLoyaltyCardOperationCompleted(object arg) {
            if ((this.GetSingleLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLoyaltyCardCompleted(this, new GetSingleLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The lookup key is a long card number, not an itemId, and the result is the view type
        /// ViewLoyaltyCardInfo. This is the same type the GetLoyaltyCards listing returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleLoya" +
            "ltyCardByCardNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLoyaltyCardInfo GetSingleLoyaltyCardByCardNumber(long cardNumber) {
            // cardNumber is boxed as a long, which the XML serializer writes as xs:long.
            // GetUniqueLoyaltyCardNumber returns the same type.
            object[] results = this.Invoke("GetSingleLoyaltyCardByCardNumber", new object[] {
                        cardNumber});
            return ((ViewLoyaltyCardInfo)(results[0]));
        }

        public void GetSingleLoyaltyCardByCardNumberAsync(long cardNumber) {
            this.GetSingleLoyaltyCardByCardNumberAsync(cardNumber, null);
        }

        /// <summary>
        /// Starts the card-number lookup without blocking, with the same lazily cached callback
        /// pattern as every other operation here.
        /// </summary>
        public void GetSingleLoyaltyCardByCardNumberAsync(long cardNumber, object userState) {
            if ((this.GetSingleLoyaltyCardByCardNumberOperationCompleted == null)) {
                this.GetSingleLoyaltyCardByCardNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLoyaltyCardByCardNumberOperationCompleted);
            }
            this.InvokeAsync("GetSingleLoyaltyCardByCardNumber", new object[] {
                        cardNumber}, this.GetSingleLoyaltyCardByCardNumberOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSingleLoyaltyCardByCardNumberCompleted only when a handler is attached.
        /// Otherwise the outcome is discarded.
        /// </summary>
        private void OnGetSingleLoyaltyCardByCardNumberOperationCompleted(object arg) {
            if ((this.GetSingleLoyaltyCardByCardNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLoyaltyCardByCardNumberCompleted(this, new GetSingleLoyaltyCardByCardNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a filter plus offset, maxRecords, orderBy and skipItemId. The proxy checks none of
        /// them, so a negative offset, a zero maxRecords or a null orderBy reaches the service
        /// exactly as passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetLoyaltyCar" +
            "ds", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLoyaltyCardInfo[] GetLoyaltyCards(LoyaltyCardsFilter1 filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // The five arguments must stay in signature order: filter, offset, maxRecords,
            // orderBy, skipItemId. Invoke pairs them with the parameters by position, so swapping
            // the two int paging values would still compile but send them in each other's places.
            object[] results = this.Invoke("GetLoyaltyCards", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // The listing returns ViewLoyaltyCardInfo elements. A null element passes through the
            // array cast as null.
            return ((ViewLoyaltyCardInfo[])(results[0]));
        }

        public void GetLoyaltyCardsAsync(LoyaltyCardsFilter1 filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Forwards all five arguments with a null state object.
            this.GetLoyaltyCardsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }

        /// <summary>
        /// Starts the listing without blocking. Several pages can be requested at once if each call
        /// gets a distinct userState for the handler to match.
        /// </summary>
        public void GetLoyaltyCardsAsync(LoyaltyCardsFilter1 filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetLoyaltyCardsOperationCompleted == null)) {
                this.GetLoyaltyCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyCardsOperationCompleted);
            }
            // The argument order must match the blocking GetLoyaltyCards, because both serialize
            // through the same method attributes.
            this.InvokeAsync("GetLoyaltyCards", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetLoyaltyCardsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLoyaltyCardsCompleted with the results array, error, cancel flag and state
        /// passed on unchanged.
        /// </summary>
        private void OnGetLoyaltyCardsOperationCompleted(object arg) {
            if ((this.GetLoyaltyCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyaltyCardsCompleted(this, new GetLoyaltyCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same filter and skipItemId as GetLoyaltyCards but no offset, maxRecords or
        /// orderBy. Passing the same two values to both calls keeps the count and the listing
        /// consistent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetLoyaltyCar" +
            "dsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLoyaltyCardsCount(LoyaltyCardsFilter1 filter, int skipItemId) {
            // filter goes first and skipItemId second, matching the signature.
            object[] results = this.Invoke("GetLoyaltyCardsCount", new object[] {
                        filter,
                        skipItemId});
            // Unboxes the int count. A null element would throw NullReferenceException.
            return ((int)(results[0]));
        }

        public void GetLoyaltyCardsCountAsync(LoyaltyCardsFilter1 filter, int skipItemId) {
            this.GetLoyaltyCardsCountAsync(filter, skipItemId, null);
        }

        /// <summary>
        /// Starts the count without blocking. Its result arrives through
        /// GetLoyaltyCardsCountCompleted.
        /// </summary>
        public void GetLoyaltyCardsCountAsync(LoyaltyCardsFilter1 filter, int skipItemId, object userState) {
            if ((this.GetLoyaltyCardsCountOperationCompleted == null)) {
                this.GetLoyaltyCardsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyCardsCountOperationCompleted);
            }
            this.InvokeAsync("GetLoyaltyCardsCount", new object[] {
                        filter,
                        skipItemId}, this.GetLoyaltyCardsCountOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the count outcome on the captured context.
        /// </summary>
        private void OnGetLoyaltyCardsCountOperationCompleted(object arg) {
            if ((this.GetLoyaltyCardsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyaltyCardsCountCompleted(this, new GetLoyaltyCardsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// UpdateLoyaltyCard and SmartUpdateLoyaltyCard share a signature and return type but have
        /// different operation names and SOAPActions. They reach two distinct service operations,
        /// although the proxy code for each is identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateLoyalty" +
            "Card", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLoyaltyCard(LoyaltyCardInfo info, bool isForceUpdate) {
            // info and isForceUpdate are sent in signature order, without checks.
            object[] results = this.Invoke("UpdateLoyaltyCard", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        public void UpdateLoyaltyCardAsync(LoyaltyCardInfo info, bool isForceUpdate) {
            this.UpdateLoyaltyCardAsync(info, isForceUpdate, null);
        }

        /// <summary>
        /// Starts the update without blocking. It uses its own cached delegate and its own event,
        /// separate from those of SmartUpdateLoyaltyCard.
        /// </summary>
        public void UpdateLoyaltyCardAsync(LoyaltyCardInfo info, bool isForceUpdate, object userState) {
            if ((this.UpdateLoyaltyCardOperationCompleted == null)) {
                this.UpdateLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoyaltyCardOperationCompleted);
            }
            this.InvokeAsync("UpdateLoyaltyCard", new object[] {
                        info,
                        isForceUpdate}, this.UpdateLoyaltyCardOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateLoyaltyCardCompleted. A fault comes through Error rather than being thrown.
        /// </summary>
        private void OnUpdateLoyaltyCardOperationCompleted(object arg) {
            if ((this.UpdateLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLoyaltyCardCompleted(this, new UpdateLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The same arguments as UpdateLoyaltyCard, but sent under the SmartUpdateLoyaltyCard
        /// action. Which server operation runs depends only on this name and action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/SmartUpdate" +
            "LoyaltyCard", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLoyaltyCard(LoyaltyCardInfo info, bool isForceUpdate) {
            // The operation name string must stay SmartUpdateLoyaltyCard. Changing it to
            // UpdateLoyaltyCard would call the other operation's attributes instead.
            object[] results = this.Invoke("SmartUpdateLoyaltyCard", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        public void SmartUpdateLoyaltyCardAsync(LoyaltyCardInfo info, bool isForceUpdate) {
            this.SmartUpdateLoyaltyCardAsync(info, isForceUpdate, null);
        }

        /// <summary>
        /// Starts the smart update without blocking. Its completion goes through its own cached
        /// callback.
        /// </summary>
        public void SmartUpdateLoyaltyCardAsync(LoyaltyCardInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateLoyaltyCardOperationCompleted == null)) {
                this.SmartUpdateLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLoyaltyCardOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateLoyaltyCard", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateLoyaltyCardOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SmartUpdateLoyaltyCardCompleted only when a handler is attached.
        /// </summary>
        private void OnSmartUpdateLoyaltyCardOperationCompleted(object arg) {
            if ((this.SmartUpdateLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLoyaltyCardCompleted(this, new SmartUpdateLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Verifies a whole card rather than an alias. Findings come back as a VerifyExceptionInfo
        /// array, the same shape as VerifyLoyaltyCardAliasInfo returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyLoyal" +
            "tyCard", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLoyaltyCard(LoyaltyCardInfo loyaltyCard, bool isAddingRecord) {
            // loyaltyCard goes first and isAddingRecord second, in parameter order.
            object[] results = this.Invoke("VerifyLoyaltyCard", new object[] {
                        loyaltyCard,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyLoyaltyCardAsync(LoyaltyCardInfo loyaltyCard, bool isAddingRecord) {
            this.VerifyLoyaltyCardAsync(loyaltyCard, isAddingRecord, null);
        }

        /// <summary>
        /// Starts card verification without blocking. The findings reach the handler through
        /// VerifyLoyaltyCardCompleted.
        /// </summary>
        public void VerifyLoyaltyCardAsync(LoyaltyCardInfo loyaltyCard, bool isAddingRecord, object userState) {
            if ((this.VerifyLoyaltyCardOperationCompleted == null)) {
                this.VerifyLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLoyaltyCardOperationCompleted);
            }
            this.InvokeAsync("VerifyLoyaltyCard", new object[] {
                        loyaltyCard,
                        isAddingRecord}, this.VerifyLoyaltyCardOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the verification outcome through VerifyLoyaltyCardCompletedEventArgs on the
        /// captured context.
        /// </summary>
        private void OnVerifyLoyaltyCardOperationCompleted(object arg) {
            if ((this.VerifyLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLoyaltyCardCompleted(this, new VerifyLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and returns a long, the same type GetSingleLoyaltyCardByCardNumber
        /// accepts as a card number.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetUniqueLo" +
            "yaltyCardNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueLoyaltyCardNumber() {
            object[] results = this.Invoke("GetUniqueLoyaltyCardNumber", new object[0]);
            // Unboxes the long. A null element would throw NullReferenceException rather than
            // return zero.
            return ((long)(results[0]));
        }

        public void GetUniqueLoyaltyCardNumberAsync() {
            this.GetUniqueLoyaltyCardNumberAsync(null);
        }

        /// <summary>
        /// Starts the request without blocking. The result is delivered through the cached
        /// GetUniqueLoyaltyCardNumber callback.
        /// </summary>
        public void GetUniqueLoyaltyCardNumberAsync(object userState) {
            if ((this.GetUniqueLoyaltyCardNumberOperationCompleted == null)) {
                this.GetUniqueLoyaltyCardNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueLoyaltyCardNumberOperationCompleted);
            }
            // An empty argument array is sent, as in the blocking call. userState stays local and
            // is returned in the completed event.
            this.InvokeAsync("GetUniqueLoyaltyCardNumber", new object[0], this.GetUniqueLoyaltyCardNumberOperationCompleted, userState);
        }
    }
}
