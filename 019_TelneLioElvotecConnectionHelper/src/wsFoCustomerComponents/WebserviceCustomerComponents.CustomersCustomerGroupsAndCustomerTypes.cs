/*
 * Maps customer, customer group, customer type and debtor operations of a SOAP service onto
 * blocking and event-based asynchronous methods of the proxy class. Each blocking method packs its
 * arguments in parameter order into an object array, calls the inherited Invoke with its own
 * method name, and casts element 0 of the returned array to its return type. Each Async overload
 * that takes userState creates its SendOrPostCallback field on first use, then passes the
 * arguments, that callback and userState to InvokeAsync; the shorter overload passes null as
 * userState. When the call ends, the matching private completion method raises the Completed event
 * with typed args, but only if a handler is attached. Every operation carries the
 * ElvotecAuthenticateTokenValue member as a SOAP header, and warning CS1591 for missing XML
 * comments is off until the restore at the end.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    /// <remarks/>
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetAllCustomerIdsAsync(object userState) {
            // The callback field starts out null and is filled on the first async call of this
            // operation, so later GetAllCustomerIds calls all post their completion through the
            // same delegate instance.
            if ((this.GetAllCustomerIdsOperationCompleted == null)) {
                // The delegate points at the private completion method below; InvokeAsync posts it
                // through the synchronization context captured when the call starts, so in a UI
                // application the Completed event is raised on the thread that started the call.
                this.GetAllCustomerIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomerIdsOperationCompleted);
            }
            // The operation takes no parameters, so an empty array is sent. The name string must
            // match the proxy method name exactly, because the protocol uses it to find that
            // method's SOAP attributes and build the request.
            this.InvokeAsync("GetAllCustomerIds", new object[0], this.GetAllCustomerIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished async call, whether it succeeded, failed or was cancelled;
        /// arg is the InvokeCompletedEventArgs that InvokeAsync hands to the callback.
        /// </summary>
        private void OnGetAllCustomerIdsOperationCompleted(object arg) {
            // With no handler attached, the result is dropped without notice, and so is any error
            // the call produced.
            if ((this.GetAllCustomerIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged, so a handler can tell a
                // failed or cancelled call from a finished one. UserState is the object given to
                // the Async call, or null when the short overload was used.
                this.GetAllCustomerIdsCompleted(this, new GetAllCustomerIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedCustom" +
            "ers", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCustomerInfo[] GetModifiedCustomers(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // Invoke matches the array to the parameters of GetModifiedCustomers by position and
            // writes them as children of the wrapped request element. Reordering
            // lastModifiedDateTime, offset and recordCount here would send the values under the
            // wrong parameter names.
            object[] results = this.Invoke("GetModifiedCustomers", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount});
            // Element 0 of the result array holds the return value; out or ref parameters would
            // come after it. The cast is a reference conversion of the array the serializer built
            // from the response.
            return ((ModifiedCustomerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCustomersAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // Passing null as userState means the completion args carry no caller state, so two
            // pending calls started through this overload cannot be told apart in the handler.
            this.GetModifiedCustomersAsync(lastModifiedDateTime, offset, recordCount, null);
        }
        
        /// <remarks/>
        public void GetModifiedCustomersAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount, object userState) {
            // The check makes sure the delegate is created once rather than on every call; only
            // the userState overload holds it, because every shorter overload forwards here.
            if ((this.GetModifiedCustomersOperationCompleted == null)) {
                this.GetModifiedCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomersOperationCompleted);
            }
            // The paging values go to the service exactly as given; the proxy does no range check,
            // so offset 200 with recordCount 100 is sent as 200 and 100, and a negative offset
            // also reaches the service unchanged.
            this.InvokeAsync("GetModifiedCustomers", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount}, this.GetModifiedCustomersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the posted callback when a GetModifiedCustomers async call finishes.
        /// </summary>
        private void OnGetModifiedCustomersOperationCompleted(object arg) {
            if ((this.GetModifiedCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array; the customer array is element 0 of
                // that array, just as in the blocking method.
                this.GetModifiedCustomersCompleted(this, new GetModifiedCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedCustom" +
            "ersCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedCustomersCount(System.DateTime lastSynchronizationDateTime) {
            // The single DateTime becomes the only child element of the wrapped
            // GetModifiedCustomersCount request.
            object[] results = this.Invoke("GetModifiedCustomersCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing to int works because the serializer builds the return value as the method's
            // declared int type; a boxed value of any other numeric type would throw
            // InvalidCastException here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCustomersCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with a null state to the full overload, which holds the only code that
            // starts the call.
            this.GetModifiedCustomersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCustomersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Lazily creates the count operation's own callback field; it is kept apart from the
            // GetModifiedCustomers callback so the two results are never routed to each other's
            // events.
            if ((this.GetModifiedCustomersCountOperationCompleted == null)) {
                this.GetModifiedCustomersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomersCountOperationCompleted);
            }
            // The same single argument as the blocking call, followed by the callback and the
            // caller's state object.
            this.InvokeAsync("GetModifiedCustomersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedCustomersCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedCustomersCountOperationCompleted(object arg) {
            // No subscriber means the count is computed by the service and discarded.
            if ((this.GetModifiedCustomersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count stays boxed inside Results until the typed args expose it.
                this.GetModifiedCustomersCountCompleted(this, new GetModifiedCustomersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetCustomerStatis" +
            "tics", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerStatisticsInfo GetCustomerStatistics(int customerId, int storeId, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly) {
            // isSaleOnly is an enum, which the XML serializer writes by member name, so
            // BooleanFilter.Yes is sent as the text Yes. A value cast from an integer outside 0 to
            // 2 has no member name to write. The five values keep the signature order customerId,
            // storeId, dateFrom, dateTo, isSaleOnly.
            object[] results = this.Invoke("GetCustomerStatistics", new object[] {
                        customerId,
                        storeId,
                        dateFrom,
                        dateTo,
                        isSaleOnly});
            // CustomerStatisticsInfo is a class, so this is a reference cast of the deserialized
            // response object, not an unboxing.
            return ((CustomerStatisticsInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerStatisticsAsync(int customerId, int storeId, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly) {
            // The short overload forwards all five arguments and adds a null user state.
            this.GetCustomerStatisticsAsync(customerId, storeId, dateFrom, dateTo, isSaleOnly, null);
        }
        
        /// <remarks/>
        public void GetCustomerStatisticsAsync(int customerId, int storeId, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, object userState) {
            // Creates this operation's callback field on the first async call.
            if ((this.GetCustomerStatisticsOperationCompleted == null)) {
                this.GetCustomerStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerStatisticsOperationCompleted);
            }
            // The argument array mirrors the blocking call, so both paths send identical requests
            // for the same inputs; only the way the result returns differs.
            this.InvokeAsync("GetCustomerStatistics", new object[] {
                        customerId,
                        storeId,
                        dateFrom,
                        dateTo,
                        isSaleOnly}, this.GetCustomerStatisticsOperationCompleted, userState);
        }
        
        private void OnGetCustomerStatisticsOperationCompleted(object arg) {
            // The check and the call read the event field separately, so a handler that is removed
            // in between on another thread is not guarded against here.
            if ((this.GetCustomerStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set instead of a result when the service returned a SOAP fault or the
                // transport failed.
                this.GetCustomerStatisticsCompleted(this, new GetCustomerStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetDeletedCusto" +
            "merIdsPaged", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetDeletedCustomerIdsPaged(System.DateTime deletedDateTimeFrom, int offset, int recordCount) {
            // deletedDateTimeFrom, offset and recordCount are sent in this order; as with the
            // other paged calls, the proxy itself does not limit recordCount.
            object[] results = this.Invoke("GetDeletedCustomerIdsPaged", new object[] {
                        deletedDateTimeFrom,
                        offset,
                        recordCount});
            // The ids arrive as a plain int array built by the serializer from the repeated
            // response elements.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeletedCustomerIdsPagedAsync(System.DateTime deletedDateTimeFrom, int offset, int recordCount) {
            // Null state, as in the other short overloads.
            this.GetDeletedCustomerIdsPagedAsync(deletedDateTimeFrom, offset, recordCount, null);
        }
        
        /// <remarks/>
        public void GetDeletedCustomerIdsPagedAsync(System.DateTime deletedDateTimeFrom, int offset, int recordCount, object userState) {
            if ((this.GetDeletedCustomerIdsPagedOperationCompleted == null)) {
                // The deleted-ids callback, like every other operation's callback, has its own
                // field and its own completion method.
                this.GetDeletedCustomerIdsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedCustomerIdsPagedOperationCompleted);
            }
            // Starts the request and returns at once; the ids arrive later through the
            // GetDeletedCustomerIdsPagedCompleted event.
            this.InvokeAsync("GetDeletedCustomerIdsPaged", new object[] {
                        deletedDateTimeFrom,
                        offset,
                        recordCount}, this.GetDeletedCustomerIdsPagedOperationCompleted, userState);
        }
        
        private void OnGetDeletedCustomerIdsPagedOperationCompleted(object arg) {
            if ((this.GetDeletedCustomerIdsPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState lets a caller with several pending page requests match each result to
                // the offset it asked for, if it passed distinguishing state objects.
                this.GetDeletedCustomerIdsPagedCompleted(this, new GetDeletedCustomerIdsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewCustomerInfo" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerInfo NewCustomerInfo() {
            // The request has no arguments; the CustomerInfo returned is built by the service, so
            // even creating a blank customer costs a network round trip.
            object[] results = this.Invoke("NewCustomerInfo", new object[0]);
            // The object comes back already deserialized, with whatever initial values the service
            // put into it.
            return ((CustomerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerInfoAsync() {
            // Delegates to the userState overload with null.
            this.NewCustomerInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerInfoAsync(object userState) {
            // Lazily creates the callback used for NewCustomerInfo completions.
            if ((this.NewCustomerInfoOperationCompleted == null)) {
                this.NewCustomerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerInfoOperationCompleted);
            }
            // An empty argument array, as in the blocking variant.
            this.InvokeAsync("NewCustomerInfo", new object[0], this.NewCustomerInfoOperationCompleted, userState);
        }
        
        private void OnNewCustomerInfoOperationCompleted(object arg) {
            if ((this.NewCustomerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new CustomerInfo is element 0 of Results and is reached through the typed
                // args.
                this.NewCustomerInfoCompleted(this, new NewCustomerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewCustomersFi" +
            "lter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomersFilter NewCustomersFilter() {
            // Like NewCustomerInfo, the CustomersFilter instance comes from the service response
            // and not from a local constructor.
            object[] results = this.Invoke("NewCustomersFilter", new object[0]);
            // Element 0 holds the filter object.
            return ((CustomersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomersFilterAsync() {
            // Forwards with null state.
            this.NewCustomersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomersFilterAsync(object userState) {
            // Creates this operation's callback once.
            if ((this.NewCustomersFilterOperationCompleted == null)) {
                this.NewCustomersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomersFilterOperationCompleted);
            }
            // No arguments; the result comes back through the NewCustomersFilterCompleted event.
            this.InvokeAsync("NewCustomersFilter", new object[0], this.NewCustomersFilterOperationCompleted, userState);
        }
        
        private void OnNewCustomersFilterOperationCompleted(object arg) {
            if ((this.NewCustomersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the same four values every completion method forwards:
                // results, error, cancellation flag and user state.
                this.NewCustomersFilterCompleted(this, new NewCustomersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetUniqueCus" +
            "tomerNumber", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueCustomerNumber() {
            // The only argument-free call here with a 64-bit result; each call asks the service
            // again, so the proxy never hands out a number on its own.
            object[] results = this.Invoke("GetUniqueCustomerNumber", new object[0]);
            // A boxed long can only be unboxed to long; code that needs an int must convert after
            // this cast, because unboxing straight to int would throw.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueCustomerNumberAsync() {
            // Null user state, as with every short overload.
            this.GetUniqueCustomerNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueCustomerNumberAsync(object userState) {
            // Creates the callback field on first use.
            if ((this.GetUniqueCustomerNumberOperationCompleted == null)) {
                this.GetUniqueCustomerNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueCustomerNumberOperationCompleted);
            }
            // Starts the request; the number reaches the caller only through
            // GetUniqueCustomerNumberCompleted.
            this.InvokeAsync("GetUniqueCustomerNumber", new object[0], this.GetUniqueCustomerNumberOperationCompleted, userState);
        }
        
        private void OnGetUniqueCustomerNumberOperationCompleted(object arg) {
            if ((this.GetUniqueCustomerNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The long stays boxed in Results until the typed args read it.
                this.GetUniqueCustomerNumberCompleted(this, new GetUniqueCustomerNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AssignRfidCodeT" +
            "oCustomer", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssignRfidCodeToCustomer(int posUserId, int assignToCustomerId, string rfidCode, bool allowTransfer) {
            // Two int parameters sit side by side, so swapping posUserId and assignToCustomerId
            // here would still compile but send each id under the other's name; matching is only
            // by position.
            object[] results = this.Invoke("AssignRfidCodeToCustomer", new object[] {
                        posUserId,
                        assignToCustomerId,
                        rfidCode,
                        allowTransfer});
            // The proxy gives true and false no meaning of its own; it returns the service's
            // answer unchanged.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AssignRfidCodeToCustomerAsync(int posUserId, int assignToCustomerId, string rfidCode, bool allowTransfer) {
            // Forwards all four arguments and a null user state.
            this.AssignRfidCodeToCustomerAsync(posUserId, assignToCustomerId, rfidCode, allowTransfer, null);
        }
        
        /// <remarks/>
        public void AssignRfidCodeToCustomerAsync(int posUserId, int assignToCustomerId, string rfidCode, bool allowTransfer, object userState) {
            // Creates the callback for this operation once.
            if ((this.AssignRfidCodeToCustomerOperationCompleted == null)) {
                this.AssignRfidCodeToCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignRfidCodeToCustomerOperationCompleted);
            }
            // Same order of arguments as the blocking call, including allowTransfer as the last
            // value.
            this.InvokeAsync("AssignRfidCodeToCustomer", new object[] {
                        posUserId,
                        assignToCustomerId,
                        rfidCode,
                        allowTransfer}, this.AssignRfidCodeToCustomerOperationCompleted, userState);
        }
        
        private void OnAssignRfidCodeToCustomerOperationCompleted(object arg) {
            if ((this.AssignRfidCodeToCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed assignment surfaces in Error, which is separate from a false result
                // returned by the service.
                this.AssignRfidCodeToCustomerCompleted(this, new AssignRfidCodeToCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllCustomerGro" +
            "upIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllCustomerGroupIds() {
            // No arguments; the whole id list comes back in one response, unlike the paged
            // customer calls.
            object[] results = this.Invoke("GetAllCustomerGroupIds", new object[0]);
            // The group ids as an int array from element 0.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCustomerGroupIdsAsync() {
            // Null state forwarded.
            this.GetAllCustomerGroupIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllCustomerGroupIdsAsync(object userState) {
            // Creates this operation's callback field on first use.
            if ((this.GetAllCustomerGroupIdsOperationCompleted == null)) {
                this.GetAllCustomerGroupIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomerGroupIdsOperationCompleted);
            }
            // The list arrives later through GetAllCustomerGroupIdsCompleted.
            this.InvokeAsync("GetAllCustomerGroupIds", new object[0], this.GetAllCustomerGroupIdsOperationCompleted, userState);
        }
        
        private void OnGetAllCustomerGroupIdsOperationCompleted(object arg) {
            if ((this.GetAllCustomerGroupIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCustomerGroupIdsCompleted(this, new GetAllCustomerGroupIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedCustom" +
            "erGroups", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCustomerGroupInfo[] GetModifiedCustomerGroups(System.DateTime lastModifiedDateTime) {
            // Unlike GetModifiedCustomers, this call takes only the date and no offset or record
            // count, so all changed groups come back in one response.
            object[] results = this.Invoke("GetModifiedCustomerGroups", new object[] {
                        lastModifiedDateTime});
            // The array of modified group records built by the serializer.
            return ((ModifiedCustomerGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCustomerGroupsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards the date with null state.
            this.GetModifiedCustomerGroupsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCustomerGroupsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Creates the callback once.
            if ((this.GetModifiedCustomerGroupsOperationCompleted == null)) {
                this.GetModifiedCustomerGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomerGroupsOperationCompleted);
            }
            // Single date argument, as in the blocking variant.
            this.InvokeAsync("GetModifiedCustomerGroups", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCustomerGroupsOperationCompleted, userState);
        }
        
        private void OnGetModifiedCustomerGroupsOperationCompleted(object arg) {
            if ((this.GetModifiedCustomerGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the group array at element 0.
                this.GetModifiedCustomerGroupsCompleted(this, new GetModifiedCustomerGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedCustom" +
            "erGroupsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedCustomerGroupsCount(System.DateTime lastSynchronizationDateTime) {
            // The count request for groups takes just the synchronization date.
            object[] results = this.Invoke("GetModifiedCustomerGroupsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the int count from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCustomerGroupsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Null state forwarded.
            this.GetModifiedCustomerGroupsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCustomerGroupsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedCustomerGroupsCountOperationCompleted == null)) {
                // This count operation has its own callback field, separate from the one
                // GetModifiedCustomerGroups uses.
                this.GetModifiedCustomerGroupsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomerGroupsCountOperationCompleted);
            }
            // Starts the count request in the background.
            this.InvokeAsync("GetModifiedCustomerGroupsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedCustomerGroupsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedCustomerGroupsCountOperationCompleted(object arg) {
            if ((this.GetModifiedCustomerGroupsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to the GetModifiedCustomerGroupsCountCompleted handlers.
                this.GetModifiedCustomerGroupsCountCompleted(this, new GetModifiedCustomerGroupsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllCustomerTyp" +
            "eIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllCustomerTypeIds() {
            // No arguments; returns every customer type id in one response.
            object[] results = this.Invoke("GetAllCustomerTypeIds", new object[0]);
            // Cast of element 0 to an int array.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCustomerTypeIdsAsync() {
            // Forwards with null state.
            this.GetAllCustomerTypeIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllCustomerTypeIdsAsync(object userState) {
            if ((this.GetAllCustomerTypeIdsOperationCompleted == null)) {
                // Creates the customer-type callback on first use.
                this.GetAllCustomerTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomerTypeIdsOperationCompleted);
            }
            // The result reaches the caller through GetAllCustomerTypeIdsCompleted.
            this.InvokeAsync("GetAllCustomerTypeIds", new object[0], this.GetAllCustomerTypeIdsOperationCompleted, userState);
        }
        
        private void OnGetAllCustomerTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllCustomerTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw invoke outcome in the type-specific args.
                this.GetAllCustomerTypeIdsCompleted(this, new GetAllCustomerTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedCustom" +
            "erTypes", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCustomerTypeInfo[] GetModifiedCustomerTypes(System.DateTime lastModifiedDateTime) {
            // As with groups, modified customer types are fetched by date alone, without paging
            // arguments.
            object[] results = this.Invoke("GetModifiedCustomerTypes", new object[] {
                        lastModifiedDateTime});
            // The array of modified type records from element 0.
            return ((ModifiedCustomerTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCustomerTypesAsync(System.DateTime lastModifiedDateTime) {
            // Null state forwarded.
            this.GetModifiedCustomerTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCustomerTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedCustomerTypesOperationCompleted == null)) {
                // Creates this operation's callback once.
                this.GetModifiedCustomerTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomerTypesOperationCompleted);
            }
            // Same single date argument as the blocking call.
            this.InvokeAsync("GetModifiedCustomerTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCustomerTypesOperationCompleted, userState);
        }
        
        private void OnGetModifiedCustomerTypesOperationCompleted(object arg) {
            if ((this.GetModifiedCustomerTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The type array is reached through the typed args' wrapped Results.
                this.GetModifiedCustomerTypesCompleted(this, new GetModifiedCustomerTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedCustom" +
            "erTypesCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedCustomerTypesCount(System.DateTime lastSynchronizationDateTime) {
            // Count of modified customer types since the given date.
            object[] results = this.Invoke("GetModifiedCustomerTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the int count.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCustomerTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with null state.
            this.GetModifiedCustomerTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCustomerTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedCustomerTypesCountOperationCompleted == null)) {
                // The count callback is kept separate from the list callback of
                // GetModifiedCustomerTypes.
                this.GetModifiedCustomerTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomerTypesCountOperationCompleted);
            }
            // Starts the count request asynchronously.
            this.InvokeAsync("GetModifiedCustomerTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedCustomerTypesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedCustomerTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedCustomerTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetModifiedCustomerTypesCountCompleted with the outcome.
                this.GetModifiedCustomerTypesCountCompleted(this, new GetModifiedCustomerTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewDebtorInfo", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorInfo NewDebtorInfo(bool isSuggestDefaults) {
            // isSuggestDefaults is written as an xs:boolean, so the only values sent are true and
            // false.
            object[] results = this.Invoke("NewDebtorInfo", new object[] {
                        isSuggestDefaults});
            // The DebtorInfo object built from the response is element 0.
            return ((DebtorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDebtorInfoAsync(bool isSuggestDefaults) {
            // Forwards the flag with a null user state.
            this.NewDebtorInfoAsync(isSuggestDefaults, null);
        }
        
        /// <remarks/>
        public void NewDebtorInfoAsync(bool isSuggestDefaults, object userState) {
            if ((this.NewDebtorInfoOperationCompleted == null)) {
                // Creates the NewDebtorInfo callback on the first async call.
                this.NewDebtorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDebtorInfoOperationCompleted);
            }
            // Starts the request; its completion is routed through
            // NewDebtorInfoOperationCompleted.
            this.InvokeAsync("NewDebtorInfo", new object[] {
                        isSuggestDefaults}, this.NewDebtorInfoOperationCompleted, userState);
        }
    }
}
#pragma warning restore 1591
