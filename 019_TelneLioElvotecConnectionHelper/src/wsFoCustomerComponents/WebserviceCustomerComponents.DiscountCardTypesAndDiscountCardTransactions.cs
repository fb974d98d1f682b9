/*
 * Client calls for the customer components SOAP service that manage discount card definitions,
 * discount card types and discount card transactions. Each remote operation has up to three parts.
 * A blocking method passes its arguments to Invoke and casts the first result. An Async overload,
 * with or without a userState, creates a per-operation SendOrPostCallback the first time it is
 * needed and starts InvokeAsync. A private On…OperationCompleted handler turns the generic
 * completion into a typed Completed event. Data moves from New…Info and New…Filter, which fetch
 * objects from the service, into the Add, Update, Verify and Get calls that take those types.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    public partial class WebserviceCustomerComponents {

        /// <remarks/>
        public void UpdateDiscountCardDefinitionAsync(DiscountCardDefinitionInfo discountCardDefinition, bool isForceUpdate, object userState) {
            // The completion delegate is created on the first asynchronous call and kept in this
            // field, so later calls reuse one delegate instead of allocating a new one per call.
            if ((this.UpdateDiscountCardDefinitionOperationCompleted == null)) {
                // The delegate wraps the private handler below, which is the only path from the
                // finished request to the UpdateDiscountCardDefinitionCompleted event.
                this.UpdateDiscountCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountCardDefinitionOperationCompleted);
            }
            // InvokeAsync finds "UpdateDiscountCardDefinition" by name among this class's SOAP
            // methods and reads the action and namespaces from there, so the string must match a
            // synchronous method name exactly. The arguments are positional and must keep the
            // order discountCardDefinition, isForceUpdate. The call returns at once, and the
            // result arrives later through the callback.
            this.InvokeAsync("UpdateDiscountCardDefinition", new object[] {
                        discountCardDefinition,
                        isForceUpdate}, this.UpdateDiscountCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes. InvokeAsync posts it through the
        /// synchronization context captured when the call started, so under a UI context it runs on
        /// the thread that started the call rather than on a network thread.
        /// </summary>
        private void OnUpdateDiscountCardDefinitionOperationCompleted(object arg) {
            // With no subscriber, the result, any error and the userState are dropped. Nothing is
            // thrown here even when the remote call failed.
            if ((this.UpdateDiscountCardDefinitionCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast
                // matches. Results holds the deserialized return values, Error holds the exception
                // if the call failed, and Cancelled is set when CancelAsync stopped it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on without being read. The typed event-args
                // class decides how to extract the value, and UserState lets a handler match this
                // completion to the call that started it.
                this.UpdateDiscountCardDefinitionCompleted(this, new UpdateDiscountCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyDisc" +
            "ountCardDefinitionInfo", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDiscountCardDefinitionInfo(DiscountCardDefinitionInfo discountCardDefinition, bool isAddingRecord) {
            // Invoke serializes the arguments as wrapped literal XML and sends the
            // ElvotecAuthenticateTokenValue header with them, then blocks until the reply arrives.
            // A SOAP fault comes back as an exception from this call, not as a return value. In
            // wrapped style each C# parameter name becomes an XML element name, so renaming
            // discountCardDefinition or isAddingRecord changes the request the service sees.
            object[] results = this.Invoke("VerifyDiscountCardDefinitionInfo", new object[] {
                        discountCardDefinition,
                        isAddingRecord});
            // results[0] is the deserialized return element, passed through as the array of
            // VerifyExceptionInfo the service sent. A null there passes through the cast as null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDiscountCardDefinitionInfoAsync(DiscountCardDefinitionInfo discountCardDefinition, bool isAddingRecord) {
            // Forwards with a null userState, so completions started through this overload cannot
            // be told apart by their UserState.
            this.VerifyDiscountCardDefinitionInfoAsync(discountCardDefinition, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDiscountCardDefinitionInfoAsync(DiscountCardDefinitionInfo discountCardDefinition, bool isAddingRecord, object userState) {
            // Same lazy caching as the other operations. Each operation keeps its own field, so
            // each one raises only its own Completed event.
            if ((this.VerifyDiscountCardDefinitionInfoOperationCompleted == null)) {
                this.VerifyDiscountCardDefinitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountCardDefinitionInfoOperationCompleted);
            }
            // A non-null userState identifies the pending call. The base class refuses a second
            // call while the same userState is still outstanding, and that value can be passed to
            // CancelAsync to cancel this call.
            this.InvokeAsync("VerifyDiscountCardDefinitionInfo", new object[] {
                        discountCardDefinition,
                        isAddingRecord}, this.VerifyDiscountCardDefinitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into VerifyDiscountCardDefinitionInfoCompleted. The event
        /// is raised whether or not Error is set, so a handler has to inspect Error before using
        /// the result.
        /// </summary>
        private void OnVerifyDiscountCardDefinitionInfoOperationCompleted(object arg) {
            if ((this.VerifyDiscountCardDefinitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error travel with the results, so one event covers success,
                // failure and cancellation alike.
                this.VerifyDiscountCardDefinitionInfoCompleted(this, new VerifyDiscountCardDefinitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewDiscount" +
            "CardTypeInfo", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardTypeInfo NewDiscountCardTypeInfo() {
            // Sends an empty argument list, so the request carries only the wrapper element and
            // the header. The returned DiscountCardTypeInfo is the type that AddDiscountCardType,
            // UpdateDiscountCardType and VerifyDiscountCardTypeInfo accept, which lets a caller
            // get an object from the service, fill it and send it back.
            object[] results = this.Invoke("NewDiscountCardTypeInfo", new object[0]);
            // A reference-type cast accepts null, so a null in results[0] is returned as null
            // instead of failing here.
            return ((DiscountCardTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountCardTypeInfoAsync() {
            // Parameterless overload that forwards with a null userState.
            this.NewDiscountCardTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountCardTypeInfoAsync(object userState) {
            // The delegate is built once per client instance and then reused by every later
            // NewDiscountCardTypeInfoAsync call.
            if ((this.NewDiscountCardTypeInfoOperationCompleted == null)) {
                this.NewDiscountCardTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountCardTypeInfoOperationCompleted);
            }
            // The empty argument array matches the parameterless synchronous method whose SOAP
            // metadata InvokeAsync reads by name.
            this.InvokeAsync("NewDiscountCardTypeInfo", new object[0], this.NewDiscountCardTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewDiscountCardTypeInfoCompleted with the unread Results array, even when the
        /// call ended with an error or was cancelled.
        /// </summary>
        private void OnNewDiscountCardTypeInfoOperationCompleted(object arg) {
            if ((this.NewDiscountCardTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountCardTypeInfoCompleted(this, new NewDiscountCardTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewDiscount" +
            "CardTypesFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardTypesFilter NewDiscountCardTypesFilter() {
            // Fetches a DiscountCardTypesFilter from the service. Its type is the one
            // GetDiscountCardTypes takes, so its result can be passed straight to that call.
            object[] results = this.Invoke("NewDiscountCardTypesFilter", new object[0]);
            // The cast follows the same rule as the other reference results: a null element comes
            // back as null.
            return ((DiscountCardTypesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountCardTypesFilterAsync() {
            // Forwards with a null userState, like the other parameterless async overloads.
            this.NewDiscountCardTypesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountCardTypesFilterAsync(object userState) {
            // Cached completion delegate for this operation, created on first use.
            if ((this.NewDiscountCardTypesFilterOperationCompleted == null)) {
                this.NewDiscountCardTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountCardTypesFilterOperationCompleted);
            }
            // Positional arguments are empty here. The userState, when set, keys the pending call
            // for CancelAsync and duplicate checks.
            this.InvokeAsync("NewDiscountCardTypesFilter", new object[0], this.NewDiscountCardTypesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in NewDiscountCardTypesFilterCompletedEventArgs, and only when a
        /// handler is attached.
        /// </summary>
        private void OnNewDiscountCardTypesFilterOperationCompleted(object arg) {
            if ((this.NewDiscountCardTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountCardTypesFilterCompleted(this, new NewDiscountCardTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddDiscoun" +
            "tCardType", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDiscountCardType(DiscountCardTypeInfo discountCardType) {
            // Sends the DiscountCardTypeInfo as a single wrapped element named discountCardType
            // and blocks until the service replies.
            object[] results = this.Invoke("AddDiscountCardType", new object[] {
                        discountCardType});
            // This is an unboxing cast. It needs results[0] to be a boxed int, throws
            // NullReferenceException if the element is null, and throws InvalidCastException if it
            // holds another boxed type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDiscountCardTypeAsync(DiscountCardTypeInfo discountCardType) {
            // Forwards with a null userState. The int result is then available only inside the
            // Completed event args.
            this.AddDiscountCardTypeAsync(discountCardType, null);
        }
        
        /// <remarks/>
        public void AddDiscountCardTypeAsync(DiscountCardTypeInfo discountCardType, object userState) {
            // The delegate is created lazily and shared by later AddDiscountCardTypeAsync calls on
            // this instance.
            if ((this.AddDiscountCardTypeOperationCompleted == null)) {
                this.AddDiscountCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountCardTypeOperationCompleted);
            }
            // The single-element array must line up with the synchronous AddDiscountCardType
            // parameter list, or serialization will not match the method metadata.
            this.InvokeAsync("AddDiscountCardType", new object[] {
                        discountCardType}, this.AddDiscountCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddDiscountCardTypeCompleted. The event args, not this handler, read the int out
        /// of Results.
        /// </summary>
        private void OnAddDiscountCardTypeOperationCompleted(object arg) {
            if ((this.AddDiscountCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDiscountCardTypeCompleted(this, new AddDiscountCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteDiscou" +
            "ntCardType", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDiscountCardType(int itemId) {
            // The itemId int is serialized as one element. The reply is read back as a boolean.
            object[] results = this.Invoke("DeleteDiscountCardType", new object[] {
                        itemId});
            // This is an unboxing cast to bool. A missing value in results[0] throws here instead
            // of quietly becoming false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDiscountCardTypeAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteDiscountCardTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDiscountCardTypeAsync(int itemId, object userState) {
            // Lazy creation of the per-operation callback, as in the other operations.
            if ((this.DeleteDiscountCardTypeOperationCompleted == null)) {
                this.DeleteDiscountCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountCardTypeOperationCompleted);
            }
            // Starts the delete without blocking. The outcome, including any fault, reaches
            // callers only through DeleteDiscountCardTypeCompleted.
            this.InvokeAsync("DeleteDiscountCardType", new object[] {
                        itemId}, this.DeleteDiscountCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the outcome of the asynchronous delete is lost, including an
        /// error.
        /// </summary>
        private void OnDeleteDiscountCardTypeOperationCompleted(object arg) {
            if ((this.DeleteDiscountCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscountCardTypeCompleted(this, new DeleteDiscountCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetDiscount" +
            "CardTypes", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountCardTypeInfo[] GetDiscountCardTypes(DiscountCardTypesFilter filter) {
            // Sends the filter as the only wrapped element and blocks for the full reply. The
            // filter object usually comes from NewDiscountCardTypesFilter, since that returns this
            // same type.
            object[] results = this.Invoke("GetDiscountCardTypes", new object[] {
                        filter});
            // The reply is cast as one array of ViewDiscountCardTypeInfo. Its length and contents
            // are whatever the service returned.
            return ((ViewDiscountCardTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDiscountCardTypesAsync(DiscountCardTypesFilter filter) {
            // Forwards with a null userState.
            this.GetDiscountCardTypesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDiscountCardTypesAsync(DiscountCardTypesFilter filter, object userState) {
            // The callback field is filled on first use and reused by every later
            // GetDiscountCardTypesAsync call.
            if ((this.GetDiscountCardTypesOperationCompleted == null)) {
                this.GetDiscountCardTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountCardTypesOperationCompleted);
            }
            // The filter is captured in the argument array when the call starts, and its
            // serialization happens during the asynchronous request.
            this.InvokeAsync("GetDiscountCardTypes", new object[] {
                        filter}, this.GetDiscountCardTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDiscountCardTypesCompleted with the raw Results. A failed call still raises
        /// the event, with Error set.
        /// </summary>
        private void OnGetDiscountCardTypesOperationCompleted(object arg) {
            if ((this.GetDiscountCardTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountCardTypesCompleted(this, new GetDiscountCardTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleD" +
            "iscountCardType", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardTypeInfo GetSingleDiscountCardType(int itemId) {
            // Fetches one discount card type by its int itemId, and blocks.
            object[] results = this.Invoke("GetSingleDiscountCardType", new object[] {
                        itemId});
            // The returned DiscountCardTypeInfo has the type that UpdateDiscountCardType and
            // VerifyDiscountCardTypeInfo take, so it can be edited and sent back through those
            // calls.
            return ((DiscountCardTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDiscountCardTypeAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleDiscountCardTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDiscountCardTypeAsync(int itemId, object userState) {
            // Same lazy delegate setup as the other operations.
            if ((this.GetSingleDiscountCardTypeOperationCompleted == null)) {
                this.GetSingleDiscountCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountCardTypeOperationCompleted);
            }
            // A non-null userState must not already belong to a pending call on this client,
            // because the base class rejects such a duplicate.
            this.InvokeAsync("GetSingleDiscountCardType", new object[] {
                        itemId}, this.GetSingleDiscountCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into GetSingleDiscountCardTypeCompleted, and only when a subscriber
        /// exists.
        /// </summary>
        private void OnGetSingleDiscountCardTypeOperationCompleted(object arg) {
            if ((this.GetSingleDiscountCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDiscountCardTypeCompleted(this, new GetSingleDiscountCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateDiscou" +
            "ntCardType", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDiscountCardType(DiscountCardTypeInfo discountCardType, bool isForceUpdate) {
            // Sends discountCardType and isForceUpdate, in that order, as wrapped elements with
            // the auth header. The flag is passed as given, and only the service interprets it.
            object[] results = this.Invoke("UpdateDiscountCardType", new object[] {
                        discountCardType,
                        isForceUpdate});
            // Unboxing cast to int. A null or non-int element throws here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDiscountCardTypeAsync(DiscountCardTypeInfo discountCardType, bool isForceUpdate) {
            // Forwards both arguments with a null userState.
            this.UpdateDiscountCardTypeAsync(discountCardType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDiscountCardTypeAsync(DiscountCardTypeInfo discountCardType, bool isForceUpdate, object userState) {
            // The delegate is cached per operation, so completions for UpdateDiscountCardType
            // never reach another operation's event.
            if ((this.UpdateDiscountCardTypeOperationCompleted == null)) {
                this.UpdateDiscountCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountCardTypeOperationCompleted);
            }
            // The argument order must match the synchronous UpdateDiscountCardType signature,
            // because InvokeAsync pairs values with parameters by position.
            this.InvokeAsync("UpdateDiscountCardType", new object[] {
                        discountCardType,
                        isForceUpdate}, this.UpdateDiscountCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateDiscountCardTypeCompleted with Results, Error, Cancelled and UserState,
        /// without checking any of them.
        /// </summary>
        private void OnUpdateDiscountCardTypeOperationCompleted(object arg) {
            if ((this.UpdateDiscountCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiscountCardTypeCompleted(this, new UpdateDiscountCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyDisc" +
            "ountCardTypeInfo", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDiscountCardTypeInfo(DiscountCardTypeInfo discountCardType, bool isAddingRecord) {
            // Sends the DiscountCardTypeInfo and the isAddingRecord flag for checking, and blocks.
            // The reply is an array of VerifyExceptionInfo.
            object[] results = this.Invoke("VerifyDiscountCardTypeInfo", new object[] {
                        discountCardType,
                        isAddingRecord});
            // The array is returned exactly as deserialized. This method does not examine its
            // elements.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDiscountCardTypeInfoAsync(DiscountCardTypeInfo discountCardType, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyDiscountCardTypeInfoAsync(discountCardType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDiscountCardTypeInfoAsync(DiscountCardTypeInfo discountCardType, bool isAddingRecord, object userState) {
            // Lazy callback creation, the same as for VerifyDiscountCardDefinitionInfo.
            if ((this.VerifyDiscountCardTypeInfoOperationCompleted == null)) {
                this.VerifyDiscountCardTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountCardTypeInfoOperationCompleted);
            }
            // Starts the asynchronous check. The VerifyExceptionInfo array reaches callers only
            // through VerifyDiscountCardTypeInfoCompleted.
            this.InvokeAsync("VerifyDiscountCardTypeInfo", new object[] {
                        discountCardType,
                        isAddingRecord}, this.VerifyDiscountCardTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event whether the check succeeded, failed or was cancelled.
        /// </summary>
        private void OnVerifyDiscountCardTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyDiscountCardTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDiscountCardTypeInfoCompleted(this, new VerifyDiscountCardTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewDiscount" +
            "CardTransactionInfo", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardTransactionInfo NewDiscountCardTransactionInfo() {
            // Fetches a DiscountCardTransactionInfo from the service with no arguments. Its type
            // is the one AddDiscountCardTransaction accepts.
            object[] results = this.Invoke("NewDiscountCardTransactionInfo", new object[0]);
            // A null element is returned as null by this reference cast.
            return ((DiscountCardTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountCardTransactionInfoAsync() {
            // Forwards with a null userState.
            this.NewDiscountCardTransactionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountCardTransactionInfoAsync(object userState) {
            // The callback field is created on first use and shared by later calls.
            if ((this.NewDiscountCardTransactionInfoOperationCompleted == null)) {
                this.NewDiscountCardTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountCardTransactionInfoOperationCompleted);
            }
            // The empty array matches the parameterless synchronous method that InvokeAsync looks
            // up by name.
            this.InvokeAsync("NewDiscountCardTransactionInfo", new object[0], this.NewDiscountCardTransactionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewDiscountCardTransactionInfoCompleted only when a handler is attached.
        /// </summary>
        private void OnNewDiscountCardTransactionInfoOperationCompleted(object arg) {
            if ((this.NewDiscountCardTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountCardTransactionInfoCompleted(this, new NewDiscountCardTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewDiscount" +
            "CardTransactionsFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardTransactionsFilter NewDiscountCardTransactionsFilter() {
            // Fetches a DiscountCardTransactionsFilter. Its type is the one
            // GetDiscountCardTransactions takes.
            object[] results = this.Invoke("NewDiscountCardTransactionsFilter", new object[0]);
            // The reference cast lets a null result through unchanged.
            return ((DiscountCardTransactionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountCardTransactionsFilterAsync() {
            // Forwards with a null userState.
            this.NewDiscountCardTransactionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountCardTransactionsFilterAsync(object userState) {
            // Per-operation delegate, built lazily.
            if ((this.NewDiscountCardTransactionsFilterOperationCompleted == null)) {
                this.NewDiscountCardTransactionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountCardTransactionsFilterOperationCompleted);
            }
            // The call returns immediately, and the filter arrives later in the Completed event
            // args.
            this.InvokeAsync("NewDiscountCardTransactionsFilter", new object[0], this.NewDiscountCardTransactionsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewDiscountCardTransactionsFilterCompleted. A failure is reported through Error,
        /// not thrown.
        /// </summary>
        private void OnNewDiscountCardTransactionsFilterOperationCompleted(object arg) {
            if ((this.NewDiscountCardTransactionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountCardTransactionsFilterCompleted(this, new NewDiscountCardTransactionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddDiscoun" +
            "tCardTransaction", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDiscountCardTransaction(DiscountCardTransactionInfo discountCardTransaction) {
            // Sends the transaction as the single wrapped element named discountCardTransaction
            // and blocks for the int reply.
            object[] results = this.Invoke("AddDiscountCardTransaction", new object[] {
                        discountCardTransaction});
            // Unboxing cast to int. It throws if results[0] is null or holds another boxed type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDiscountCardTransactionAsync(DiscountCardTransactionInfo discountCardTransaction) {
            // Forwards with a null userState.
            this.AddDiscountCardTransactionAsync(discountCardTransaction, null);
        }
        
        /// <remarks/>
        public void AddDiscountCardTransactionAsync(DiscountCardTransactionInfo discountCardTransaction, object userState) {
            // Lazy delegate creation for this operation.
            if ((this.AddDiscountCardTransactionOperationCompleted == null)) {
                this.AddDiscountCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountCardTransactionOperationCompleted);
            }
            // The one-element argument array must match the synchronous AddDiscountCardTransaction
            // parameters.
            this.InvokeAsync("AddDiscountCardTransaction", new object[] {
                        discountCardTransaction}, this.AddDiscountCardTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddDiscountCardTransactionCompleted with the unread results.
        /// </summary>
        private void OnAddDiscountCardTransactionOperationCompleted(object arg) {
            if ((this.AddDiscountCardTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDiscountCardTransactionCompleted(this, new AddDiscountCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteDiscou" +
            "ntCardTransaction", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDiscountCardTransaction(int itemId) {
            // Sends the int itemId and blocks for a boolean reply.
            object[] results = this.Invoke("DeleteDiscountCardTransaction", new object[] {
                        itemId});
            // Unboxing cast to bool. A null element throws here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDiscountCardTransactionAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteDiscountCardTransactionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDiscountCardTransactionAsync(int itemId, object userState) {
            // The callback is created on first use and cached in this field.
            if ((this.DeleteDiscountCardTransactionOperationCompleted == null)) {
                this.DeleteDiscountCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountCardTransactionOperationCompleted);
            }
            // The outcome of the asynchronous delete, including any fault, is available only
            // through DeleteDiscountCardTransactionCompleted.
            this.InvokeAsync("DeleteDiscountCardTransaction", new object[] {
                        itemId}, this.DeleteDiscountCardTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the delete's result and any error are discarded.
        /// </summary>
        private void OnDeleteDiscountCardTransactionOperationCompleted(object arg) {
            if ((this.DeleteDiscountCardTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscountCardTransactionCompleted(this, new DeleteDiscountCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetDiscount" +
            "CardTransactions", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountCardTransactionInfo[] GetDiscountCardTransactions(DiscountCardTransactionsFilter filter) {
            // Sends the filter and blocks for an array of ViewDiscountCardTransactionInfo. The
            // filter has the type NewDiscountCardTransactionsFilter returns.
            object[] results = this.Invoke("GetDiscountCardTransactions", new object[] {
                        filter});
            // The array is returned as deserialized. A null element comes back as null.
            return ((ViewDiscountCardTransactionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDiscountCardTransactionsAsync(DiscountCardTransactionsFilter filter) {
            // Forwards with a null userState.
            this.GetDiscountCardTransactionsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDiscountCardTransactionsAsync(DiscountCardTransactionsFilter filter, object userState) {
            // Per-operation delegate, created lazily.
            if ((this.GetDiscountCardTransactionsOperationCompleted == null)) {
                this.GetDiscountCardTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountCardTransactionsOperationCompleted);
            }
            // A non-null userState keys this pending call for CancelAsync and must not already be
            // in use by an outstanding call.
            this.InvokeAsync("GetDiscountCardTransactions", new object[] {
                        filter}, this.GetDiscountCardTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDiscountCardTransactionsCompleted even when Error is set.
        /// </summary>
        private void OnGetDiscountCardTransactionsOperationCompleted(object arg) {
            if ((this.GetDiscountCardTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountCardTransactionsCompleted(this, new GetDiscountCardTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleD" +
            "iscountCardTransaction", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardTransactionInfo GetSingleDiscountCardTransaction(int itemId) {
            // Fetches one transaction by its int itemId, and blocks until the service replies.
            object[] results = this.Invoke("GetSingleDiscountCardTransaction", new object[] {
                        itemId});
            // The reference cast passes a null element through as null.
            return ((DiscountCardTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDiscountCardTransactionAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleDiscountCardTransactionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDiscountCardTransactionAsync(int itemId, object userState) {
            // As in every operation here, the completion delegate is created only when the field
            // is still null, then reused.
            if ((this.GetSingleDiscountCardTransactionOperationCompleted == null)) {
                // The delegate wraps OnGetSingleDiscountCardTransactionOperationCompleted, which
                // turns the generic completion into GetSingleDiscountCardTransactionCompleted.
                this.GetSingleDiscountCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountCardTransactionOperationCompleted);
            }
            // Starts the lookup without blocking. The DiscountCardTransactionInfo result arrives
            // through the callback on the captured synchronization context.
            this.InvokeAsync("GetSingleDiscountCardTransaction", new object[] {
                        itemId}, this.GetSingleDiscountCardTransactionOperationCompleted, userState);
        }
    }
}
