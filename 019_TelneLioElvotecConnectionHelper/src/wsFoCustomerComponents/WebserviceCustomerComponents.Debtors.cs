/*
 * Sends debtor operations to a SOAP web service as document/literal wrapped calls: listing,
 * counting, adding, updating, verifying, deleting, single and bulk lookup, change tracking, credit
 * checks, statistics and VAT lookup. Each operation has three parts. A blocking method calls
 * Invoke and casts the first element of the returned array. An Async overload pair hands the same
 * argument array to InvokeAsync. A private callback turns the base class's
 * InvokeCompletedEventArgs into an operation-specific completed event. Blocking and background
 * calls share the instance's token header and inherited connection settings, and each background
 * path creates its SendOrPostCallback field once and reuses it; a completed event must be
 * subscribed before the call finishes or its outcome is lost.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when a background NewDebtorInfo call finishes. InvokeAsync delivers the outcome
        /// through the synchronization context captured when the call started, so in a UI
        /// application this runs on the thread that started the call. The base class passes the
        /// outcome as a plain object, which is cast back to InvokeCompletedEventArgs.
        /// </summary>
        private void OnNewDebtorInfoOperationCompleted(object arg) {
            // Without a subscriber the outcome is dropped without notice, including any error the
            // call raised.
            if ((this.NewDebtorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the event-args type, which decides how to
                // read it. Error, Cancelled and UserState are forwarded unchanged, so a handler
                // should check Error and Cancelled before it reads any result.
                this.NewDebtorInfoCompleted(this, new NewDebtorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewDebtorsReque" +
            "st", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetDebtorsRequest NewDebtorsRequest() {
            // Every call sends the ElvotecAuthenticateTokenValue member as a SOAP header. It
            // belongs to this instance, so it is set once on the instance and shared by every
            // blocking and background call made through it.
            object[] results = this.Invoke("NewDebtorsRequest", new object[0]);
            // A SOAP fault never reaches this cast, because Invoke throws a SoapException first.
            // The cast only succeeds if the response deserialized into a GetDebtorsRequest.
            return ((GetDebtorsRequest)(results[0]));
        }

        /// <remarks/>
        public void NewDebtorsRequestAsync() {
            // Passing null as userState gives the completed event no caller token. Overlapping
            // calls made through this overload therefore cannot be told apart in the handler.
            this.NewDebtorsRequestAsync(null);
        }

        /// <remarks/>
        public void NewDebtorsRequestAsync(object userState) {
            // The callback delegate is created on the first background call and kept in a field.
            // Every later NewDebtorsRequestAsync on this instance reuses the same delegate instead
            // of allocating a new one.
            if ((this.NewDebtorsRequestOperationCompleted == null)) {
                this.NewDebtorsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDebtorsRequestOperationCompleted);
            }
            // The empty argument array matches an operation with no parameters. InvokeAsync
            // returns at once, and the response arrives later through the stored callback with
            // userState attached.
            this.InvokeAsync("NewDebtorsRequest", new object[0], this.NewDebtorsRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Same pattern as the other completion callbacks. It converts the base-class outcome into
        /// NewDebtorsRequestCompletedEventArgs, and only when someone listens to
        /// NewDebtorsRequestCompleted.
        /// </summary>
        private void OnNewDebtorsRequestOperationCompleted(object arg) {
            if ((this.NewDebtorsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance. A handler can use it to start a follow-up
                // call, such as GetDebtors, that carries the same token header.
                this.NewDebtorsRequestCompleted(this, new NewDebtorsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddDebtor", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDebtor(DebtorInfo debtor, bool isAutoClaim) {
            // The operation name string must match the name of this method, because Invoke looks
            // up the method's SOAP metadata by that name. The argument array must list the values
            // in declared parameter order, since they are written as the children of the wrapper
            // element in that order. Renaming the method or reordering its parameters without
            // changing both breaks the call.
            object[] results = this.Invoke("AddDebtor", new object[] {
                        debtor,
                        isAutoClaim});
            // Unboxing with the int cast requires results[0] to hold an int. What the returned
            // number means is decided by the service, not by this proxy.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddDebtorAsync(DebtorInfo debtor, bool isAutoClaim) {
            // Forwards with a null userState, so this overload suits callers that start one
            // AddDebtor at a time and don't need a token to match the result.
            this.AddDebtorAsync(debtor, isAutoClaim, null);
        }

        /// <remarks/>
        public void AddDebtorAsync(DebtorInfo debtor, bool isAutoClaim, object userState) {
            // Shares the one-time delegate pattern: the first AddDebtorAsync on an instance
            // creates the callback, and every later call reuses it.
            if ((this.AddDebtorOperationCompleted == null)) {
                this.AddDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDebtorOperationCompleted);
            }
            // The argument array mirrors the blocking AddDebtor exactly: debtor first, then
            // isAutoClaim. The service receives the same request whichever path is used.
            this.InvokeAsync("AddDebtor", new object[] {
                        debtor,
                        isAutoClaim}, this.AddDebtorOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddDebtorCompleted with the raw results. When the call failed, the Error property
        /// carries the exception that the blocking AddDebtor would have thrown.
        /// </summary>
        private void OnAddDebtorOperationCompleted(object arg) {
            if ((this.AddDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDebtorCompleted(this, new AddDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteDebtor", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDebtor(int itemId) {
            // itemId is the only child of the wrapper element. An int is a value type, so it is
            // always written and can't be omitted.
            object[] results = this.Invoke("DeleteDebtor", new object[] {
                        itemId});
            // The bool comes from the service's response. This proxy doesn't check whether the
            // debtor existed; any such rule lives on the server.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteDebtorAsync(int itemId) {
            // Forwards to the overload that takes userState, passing null.
            this.DeleteDebtorAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteDebtorAsync(int itemId, object userState) {
            // The callback field is specific to DeleteDebtor. A background delete never shares a
            // delegate with another operation, so their completions raise separate events.
            if ((this.DeleteDebtorOperationCompleted == null)) {
                this.DeleteDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDebtorOperationCompleted);
            }
            // The argument array holds just itemId, matching the blocking DeleteDebtor's single
            // parameter.
            this.InvokeAsync("DeleteDebtor", new object[] {
                        itemId}, this.DeleteDebtorOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the outcome into DeleteDebtorCompletedEventArgs. The boolean result stays
        /// inside the Results array, which that type reads.
        /// </summary>
        private void OnDeleteDebtorOperationCompleted(object arg) {
            if ((this.DeleteDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDebtorCompleted(this, new DeleteDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetDebtors", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDebtorInfo[] GetDebtors(GetDebtorsRequest debtorsRequest) {
            // The GetDebtorsRequest argument can be one returned by NewDebtorsRequest, which is
            // the only method here that produces that type. The same object can then be passed to
            // GetDebtorsCount to count what this call lists.
            object[] results = this.Invoke("GetDebtors", new object[] {
                        debtorsRequest});
            // The array cast requires the response to deserialize as ViewDebtorInfo[]. How many
            // elements it holds, and in what order, is decided by the service.
            return ((ViewDebtorInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetDebtorsAsync(GetDebtorsRequest debtorsRequest) {
            // Forwards with a null userState. When several listings are in flight at once, use the
            // overload that takes userState to match each result to its request.
            this.GetDebtorsAsync(debtorsRequest, null);
        }

        /// <remarks/>
        public void GetDebtorsAsync(GetDebtorsRequest debtorsRequest, object userState) {
            // Creates the GetDebtors callback once per instance; later calls reuse it.
            if ((this.GetDebtorsOperationCompleted == null)) {
                this.GetDebtorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDebtorsOperationCompleted);
            }
            // The request object is serialized when the call is sent. Changing its fields
            // afterwards does not alter a request that is already under way, but the change would
            // affect any later call that reuses the object.
            this.InvokeAsync("GetDebtors", new object[] {
                        debtorsRequest}, this.GetDebtorsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetDebtorsCompleted on the captured synchronization context with the deserialized
        /// listing inside Results.
        /// </summary>
        private void OnGetDebtorsOperationCompleted(object arg) {
            if ((this.GetDebtorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDebtorsCompleted(this, new GetDebtorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetDebtorsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDebtorsCount(GetDebtorsRequest debtorsRequest) {
            // Takes the same request type as GetDebtors, so one filter object can drive both a
            // count and the matching listing, for example when sizing paged output before fetching
            // rows.
            object[] results = this.Invoke("GetDebtorsCount", new object[] {
                        debtorsRequest});
            // The count is unboxed from results[0]. Because the count and the listing are two
            // separate round trips, the service may return a different number of rows if data
            // changes between them.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetDebtorsCountAsync(GetDebtorsRequest debtorsRequest) {
            // Forwards with a null userState.
            this.GetDebtorsCountAsync(debtorsRequest, null);
        }

        /// <remarks/>
        public void GetDebtorsCountAsync(GetDebtorsRequest debtorsRequest, object userState) {
            // Creates the count callback on first use, in the same pattern as the other
            // operations.
            if ((this.GetDebtorsCountOperationCompleted == null)) {
                this.GetDebtorsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDebtorsCountOperationCompleted);
            }
            // Passes the filter as the only argument, exactly as the blocking GetDebtorsCount
            // does.
            this.InvokeAsync("GetDebtorsCount", new object[] {
                        debtorsRequest}, this.GetDebtorsCountOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the outcome into GetDebtorsCountCompletedEventArgs for subscribers of
        /// GetDebtorsCountCompleted.
        /// </summary>
        private void OnGetDebtorsCountOperationCompleted(object arg) {
            if ((this.GetDebtorsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDebtorsCountCompleted(this, new GetDebtorsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateDebtor", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDebtor(DebtorInfo debtor, bool isAutoClaim, bool isForceUpdate) {
            // The three values are sent as children of the wrapper element in this order: debtor,
            // isAutoClaim, isForceUpdate. The service decides what the two flags change.
            object[] results = this.Invoke("UpdateDebtor", new object[] {
                        debtor,
                        isAutoClaim,
                        isForceUpdate});
            // The int result is unboxed from results[0]; its meaning belongs to the service.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateDebtorAsync(DebtorInfo debtor, bool isAutoClaim, bool isForceUpdate) {
            // Forwards with a null userState to the four-argument overload.
            this.UpdateDebtorAsync(debtor, isAutoClaim, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateDebtorAsync(DebtorInfo debtor, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The first UpdateDebtorAsync on an instance creates the callback, and later calls
            // reuse it.
            if ((this.UpdateDebtorOperationCompleted == null)) {
                this.UpdateDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDebtorOperationCompleted);
            }
            // Argument order matches the blocking UpdateDebtor, so both paths send identical
            // requests.
            this.InvokeAsync("UpdateDebtor", new object[] {
                        debtor,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateDebtorOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateDebtorCompleted with the raw results, or with the error when the service
        /// faulted.
        /// </summary>
        private void OnUpdateDebtorOperationCompleted(object arg) {
            if ((this.UpdateDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDebtorCompleted(this, new UpdateDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyDebtor", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDebtor(DebtorInfo debtor, bool isAddingRecord) {
            // isAddingRecord tells the service whether the debtor is being checked as a new record
            // or as an existing one. The proxy sends the flag without interpreting it.
            object[] results = this.Invoke("VerifyDebtor", new object[] {
                        debtor,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array as the service sent it. The proxy doesn't
            // treat a non-empty array as a failure, so the caller must inspect it before calling
            // AddDebtor or UpdateDebtor.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyDebtorAsync(DebtorInfo debtor, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyDebtorAsync(debtor, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyDebtorAsync(DebtorInfo debtor, bool isAddingRecord, object userState) {
            // The verification callback is created lazily and kept for the lifetime of the
            // instance.
            if ((this.VerifyDebtorOperationCompleted == null)) {
                this.VerifyDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDebtorOperationCompleted);
            }
            // Sends debtor and isAddingRecord in the same order as the blocking VerifyDebtor.
            this.InvokeAsync("VerifyDebtor", new object[] {
                        debtor,
                        isAddingRecord}, this.VerifyDebtorOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the outcome into VerifyDebtorCompletedEventArgs for VerifyDebtorCompleted
        /// subscribers.
        /// </summary>
        private void OnVerifyDebtorOperationCompleted(object arg) {
            if ((this.VerifyDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDebtorCompleted(this, new VerifyDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetViesInfo", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViesInfo GetViesInfo(string vatCode) {
            // vatCode is sent as a plain string element. The lookup and any format rules for the
            // code are handled by the service.
            object[] results = this.Invoke("GetViesInfo", new object[] {
                        vatCode});
            // The ViesInfo result is cast from results[0]; a SOAP fault throws in Invoke before
            // this point.
            return ((ViesInfo)(results[0]));
        }

        /// <remarks/>
        public void GetViesInfoAsync(string vatCode) {
            // Forwards with a null userState.
            this.GetViesInfoAsync(vatCode, null);
        }

        /// <remarks/>
        public void GetViesInfoAsync(string vatCode, object userState) {
            // Creates the GetViesInfo callback on the first background lookup and reuses it
            // afterwards.
            if ((this.GetViesInfoOperationCompleted == null)) {
                this.GetViesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetViesInfoOperationCompleted);
            }
            // The single vatCode argument matches the blocking GetViesInfo.
            this.InvokeAsync("GetViesInfo", new object[] {
                        vatCode}, this.GetViesInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetViesInfoCompleted with the looked-up information inside Results.
        /// </summary>
        private void OnGetViesInfoOperationCompleted(object arg) {
            if ((this.GetViesInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetViesInfoCompleted(this, new GetViesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateDebtorViesName", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDebtorViesName(int debtorId, string viesName, string debtorName) {
            // The operation returns nothing, so the array from Invoke is ignored. Success is shown
            // only by Invoke returning without throwing a SoapException.
            this.Invoke("UpdateDebtorViesName", new object[] {
                        debtorId,
                        viesName,
                        debtorName});
        }

        /// <remarks/>
        public void UpdateDebtorViesNameAsync(int debtorId, string viesName, string debtorName) {
            // Forwards with a null userState to the overload that takes a state object.
            this.UpdateDebtorViesNameAsync(debtorId, viesName, debtorName, null);
        }

        /// <remarks/>
        public void UpdateDebtorViesNameAsync(int debtorId, string viesName, string debtorName, object userState) {
            // The callback is created once per instance, as for the other operations.
            if ((this.UpdateDebtorViesNameOperationCompleted == null)) {
                this.UpdateDebtorViesNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDebtorViesNameOperationCompleted);
            }
            // Sends debtorId, viesName and debtorName in declared order, matching the blocking
            // UpdateDebtorViesName.
            this.InvokeAsync("UpdateDebtorViesName", new object[] {
                        debtorId,
                        viesName,
                        debtorName}, this.UpdateDebtorViesNameOperationCompleted, userState);
        }

        /// <summary>
        /// The operation has no result, so this callback carries only the outcome of the call.
        /// </summary>
        private void OnUpdateDebtorViesNameOperationCompleted(object arg) {
            if ((this.UpdateDebtorViesNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no return value to
                // expose. A handler can check only Error, Cancelled and UserState.
                this.UpdateDebtorViesNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/IsMaxCreditReached", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsMaxCreditReached(int debtorId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> extraSaleValue) {
            // Because extraSaleValue is marked IsNullable, a null value is still written as an
            // element flagged with xsi:nil rather than being left out of the request. A value such
            // as 250.00 is written as an ordinary decimal.
            object[] results = this.Invoke("IsMaxCreditReached", new object[] {
                        debtorId,
                        extraSaleValue});
            // The bool answer is unboxed from results[0]. The credit rule itself is computed by
            // the service.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void IsMaxCreditReachedAsync(int debtorId, System.Nullable<decimal> extraSaleValue) {
            // Forwards with a null userState; a null extraSaleValue is passed through unchanged.
            this.IsMaxCreditReachedAsync(debtorId, extraSaleValue, null);
        }

        /// <remarks/>
        public void IsMaxCreditReachedAsync(int debtorId, System.Nullable<decimal> extraSaleValue, object userState) {
            // The IsMaxCreditReached callback is created on the first background call and then
            // reused.
            if ((this.IsMaxCreditReachedOperationCompleted == null)) {
                this.IsMaxCreditReachedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsMaxCreditReachedOperationCompleted);
            }
            // The nullable decimal travels in the argument array as null or a boxed decimal, and
            // the serializer applies the same nil handling as in the blocking call.
            this.InvokeAsync("IsMaxCreditReached", new object[] {
                        debtorId,
                        extraSaleValue}, this.IsMaxCreditReachedOperationCompleted, userState);
        }

        /// <summary>
        /// Raises IsMaxCreditReachedCompleted with the raw results for its event-args type to
        /// unpack.
        /// </summary>
        private void OnIsMaxCreditReachedOperationCompleted(object arg) {
            if ((this.IsMaxCreditReachedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsMaxCreditReachedCompleted(this, new IsMaxCreditReachedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetUniqueDebt" +
            "orNumber", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueDebtorNumber() {
            // No arguments are sent. Each call is a separate round trip, and any uniqueness of the
            // number is guaranteed only by the service.
            object[] results = this.Invoke("GetUniqueDebtorNumber", new object[0]);
            // Unboxes the number from results[0].
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetUniqueDebtorNumberAsync() {
            // Forwards with a null userState.
            this.GetUniqueDebtorNumberAsync(null);
        }

        /// <remarks/>
        public void GetUniqueDebtorNumberAsync(object userState) {
            // Creates the GetUniqueDebtorNumber callback once per instance.
            if ((this.GetUniqueDebtorNumberOperationCompleted == null)) {
                this.GetUniqueDebtorNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueDebtorNumberOperationCompleted);
            }
            // The empty argument array matches the blocking call, which sends no parameters.
            this.InvokeAsync("GetUniqueDebtorNumber", new object[0], this.GetUniqueDebtorNumberOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetUniqueDebtorNumberCompleted with the returned number inside Results.
        /// </summary>
        private void OnGetUniqueDebtorNumberOperationCompleted(object arg) {
            if ((this.GetUniqueDebtorNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueDebtorNumberCompleted(this, new GetUniqueDebtorNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleDebto" +
            "r", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorInfo GetSingleDebtor(int itemId) {
            // Fetches one debtor by itemId, the same kind of identifier that DeleteDebtor takes.
            object[] results = this.Invoke("GetSingleDebtor", new object[] {
                        itemId});
            // Returns the DebtorInfo as deserialized from the response. That is the type
            // AddDebtor, UpdateDebtor and VerifyDebtor accept, so the result can be edited and
            // sent back.
            return ((DebtorInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleDebtorAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleDebtorAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleDebtorAsync(int itemId, object userState) {
            // The single-debtor callback is created lazily and reused for later calls.
            if ((this.GetSingleDebtorOperationCompleted == null)) {
                this.GetSingleDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDebtorOperationCompleted);
            }
            // Passes itemId as the only argument, matching the blocking GetSingleDebtor.
            this.InvokeAsync("GetSingleDebtor", new object[] {
                        itemId}, this.GetSingleDebtorOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSingleDebtorCompleted with the fetched record inside Results.
        /// </summary>
        private void OnGetSingleDebtorOperationCompleted(object arg) {
            if ((this.GetSingleDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDebtorCompleted(this, new GetSingleDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllDebtorIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllDebtorIds() {
            // Returns every debtor id in a single response. The whole list is deserialized at
            // once, so a large set costs one large message rather than several pages.
            object[] results = this.Invoke("GetAllDebtorIds", new object[0]);
            // The int array is cast from results[0].
            return ((int[])(results[0]));
        }

        /// <remarks/>
        public void GetAllDebtorIdsAsync() {
            // Forwards with a null userState.
            this.GetAllDebtorIdsAsync(null);
        }

        /// <remarks/>
        public void GetAllDebtorIdsAsync(object userState) {
            // The GetAllDebtorIds callback is created on first use and kept.
            if ((this.GetAllDebtorIdsOperationCompleted == null)) {
                this.GetAllDebtorIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDebtorIdsOperationCompleted);
            }
            // Sends an empty argument array, like the blocking call.
            this.InvokeAsync("GetAllDebtorIds", new object[0], this.GetAllDebtorIdsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetAllDebtorIdsCompleted with the id array inside Results.
        /// </summary>
        private void OnGetAllDebtorIdsOperationCompleted(object arg) {
            if ((this.GetAllDebtorIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDebtorIdsCompleted(this, new GetAllDebtorIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedDeb" +
            "tors", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDebtorInfo[] GetModifiedDebtors(System.DateTime lastModifiedDateTime) {
            // The DateTime is serialized as xs:dateTime, and its Kind controls the written offset.
            // A Utc value is written with Z, a Local value with the machine's offset, and an
            // Unspecified value with no offset. Passing a value of the wrong Kind can shift the
            // cutoff the service compares against.
            object[] results = this.Invoke("GetModifiedDebtors", new object[] {
                        lastModifiedDateTime});
            // The ModifiedDebtorInfo array is cast from results[0]. Its contents depend on how the
            // service compares the cutoff.
            return ((ModifiedDebtorInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetModifiedDebtorsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards with a null userState.
            this.GetModifiedDebtorsAsync(lastModifiedDateTime, null);
        }

        /// <remarks/>
        public void GetModifiedDebtorsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Creates the GetModifiedDebtors callback once per instance.
            if ((this.GetModifiedDebtorsOperationCompleted == null)) {
                this.GetModifiedDebtorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDebtorsOperationCompleted);
            }
            // Sends the cutoff as the only argument. The same Kind rules apply as in the blocking
            // call.
            this.InvokeAsync("GetModifiedDebtors", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDebtorsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetModifiedDebtorsCompleted with the changed records inside Results.
        /// </summary>
        private void OnGetModifiedDebtorsOperationCompleted(object arg) {
            if ((this.GetModifiedDebtorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDebtorsCompleted(this, new GetModifiedDebtorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedDeb" +
            "torsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDebtorsCount(System.DateTime lastSynchronizationDateTime) {
            // Takes a cutoff the same way GetModifiedDebtors does. Passing the same DateTime value
            // to both keeps the count and the fetched records comparable, apart from changes made
            // between the two calls.
            object[] results = this.Invoke("GetModifiedDebtorsCount", new object[] {
                        lastSynchronizationDateTime});
            // The count is unboxed from results[0].
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetModifiedDebtorsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with a null userState.
            this.GetModifiedDebtorsCountAsync(lastSynchronizationDateTime, null);
        }

        /// <remarks/>
        public void GetModifiedDebtorsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Creates the GetModifiedDebtorsCount callback on first use.
            if ((this.GetModifiedDebtorsCountOperationCompleted == null)) {
                this.GetModifiedDebtorsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDebtorsCountOperationCompleted);
            }
            // Passes the cutoff unchanged, as the blocking call does.
            this.InvokeAsync("GetModifiedDebtorsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDebtorsCountOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetModifiedDebtorsCountCompleted with the count inside Results.
        /// </summary>
        private void OnGetModifiedDebtorsCountOperationCompleted(object arg) {
            if ((this.GetModifiedDebtorsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDebtorsCountCompleted(this, new GetModifiedDebtorsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetDebtorStati" +
            "stics", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorStatisticsInfo GetDebtorStatistics(int debtorId) {
            // Requests statistics for one debtor by its id. The figures are computed by the
            // service and only transported here.
            object[] results = this.Invoke("GetDebtorStatistics", new object[] {
                        debtorId});
            // The DebtorStatisticsInfo result is cast from results[0].
            return ((DebtorStatisticsInfo)(results[0]));
        }

        /// <remarks/>
        public void GetDebtorStatisticsAsync(int debtorId) {
            // Forwards with a null userState.
            this.GetDebtorStatisticsAsync(debtorId, null);
        }

        /// <remarks/>
        public void GetDebtorStatisticsAsync(int debtorId, object userState) {
            // The statistics callback is created lazily, like every other callback field in this
            // class.
            if ((this.GetDebtorStatisticsOperationCompleted == null)) {
                this.GetDebtorStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDebtorStatisticsOperationCompleted);
            }
            // Sends debtorId as the only argument, matching the blocking GetDebtorStatistics.
            this.InvokeAsync("GetDebtorStatistics", new object[] {
                        debtorId}, this.GetDebtorStatisticsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetDebtorStatisticsCompleted with the statistics inside Results. Without a
        /// subscriber the outcome is discarded.
        /// </summary>
        private void OnGetDebtorStatisticsOperationCompleted(object arg) {
            if ((this.GetDebtorStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDebtorStatisticsCompleted(this, new GetDebtorStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
