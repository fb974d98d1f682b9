/*
 * Calls a remote customer SOAP service: each operation has a blocking method that passes its
 * arguments, in order, to the base class's Invoke and casts the first returned value, plus two
 * asynchronous overloads that start InvokeAsync and later raise a matching Completed event. All
 * fifteen blocking methods carry a header attribute naming ElvotecAuthenticateTokenValue, so that
 * member's value goes out as a SOAP header and should be set before calling. The asynchronous path
 * stores one lazily created SendOrPostCallback per operation in a field of this class. Private
 * On...Completed handlers rewrap the framework's InvokeCompletedEventArgs into a typed event-args
 * object for each operation.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute makes the protocol serialize the member named
        /// ElvotecAuthenticateTokenValue into the SOAP header of this request. The method attribute
        /// fixes the SOAPAction and namespaces, and uses literal, wrapped style: the request
        /// element is named after the operation and holds one child element per parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/VerifyCustome" +
            "r", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomer(CustomerInfo customer, bool isAddingRecord) {
            // Invoke finds this operation by the exact string "VerifyCustomer", which must match
            // this method's name, and sends the array positionally. So customer must come first
            // and isAddingRecord second, in the same order as the method signature. A SOAP fault
            // or transport error is thrown here as an exception, not returned.
            object[] results = this.Invoke("VerifyCustomer", new object[] {
                        customer,
                        isAddingRecord});
            // Invoke returns the response's out values as an object array, and the return value
            // sits at index 0. A null result gives a null array here rather than an empty one.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCustomerAsync(CustomerInfo customer, bool isAddingRecord) {
            // Passing a null userState means this call carries no token that can later single it
            // out, for example to cancel it.
            this.VerifyCustomerAsync(customer, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCustomerAsync(CustomerInfo customer, bool isAddingRecord, object userState) {
            // The callback delegate is built on first use and then reused for every later call of
            // this operation, so repeated calls don't allocate a new delegate each time.
            if ((this.VerifyCustomerOperationCompleted == null)) {
                this.VerifyCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerOperationCompleted);
            }
            // InvokeAsync returns at once. The framework later calls the stored callback with an
            // InvokeCompletedEventArgs, on the synchronization context that was current when the
            // call started. userState travels with the call and comes back unchanged in the
            // completion arguments.
            this.InvokeAsync("VerifyCustomer", new object[] {
                        customer,
                        isAddingRecord}, this.VerifyCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous VerifyCustomer call finishes. arg is always the framework's
        /// InvokeCompletedEventArgs, which is why the cast below can't fail on this path.
        /// </summary>
        private void OnVerifyCustomerOperationCompleted(object arg) {
            // With no subscriber the completion is dropped silently, including any Error the call
            // produced, so callers using the Async methods must subscribe before starting them.
            if ((this.VerifyCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so subscribers
                // should check Error and Cancelled before reading the result.
                this.VerifyCustomerCompleted(this, new VerifyCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and literal, wrapped binding as the other operations, here for an operation
        /// with no request parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/GetUnique" +
            "CustomerNumber", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueCustomerNumber() {
            // An empty array, not null, is passed because the operation takes no arguments and the
            // wrapped request element is sent empty.
            object[] results = this.Invoke("GetUniqueCustomerNumber", new object[0]);
            // Unboxing requires results[0] to hold a boxed long. A response value of another type
            // would make this cast throw InvalidCastException.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueCustomerNumberAsync() {
            this.GetUniqueCustomerNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueCustomerNumberAsync(object userState) {
            // Same lazy, one-time creation of the completion delegate as for the other operations.
            if ((this.GetUniqueCustomerNumberOperationCompleted == null)) {
                this.GetUniqueCustomerNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueCustomerNumberOperationCompleted);
            }
            // The empty argument array mirrors the synchronous call. Only the callback and
            // userState differ from the blocking form.
            this.InvokeAsync("GetUniqueCustomerNumber", new object[0], this.GetUniqueCustomerNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished GetUniqueCustomerNumber call to GetUniqueCustomerNumberCompleted
        /// subscribers, if any.
        /// </summary>
        private void OnGetUniqueCustomerNumberOperationCompleted(object arg) {
            if ((this.GetUniqueCustomerNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueCustomerNumberCompleted(this, new GetUniqueCustomerNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless request carrying the same authentication header attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/GetAllCus" +
            "tomerIds", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllCustomerIds() {
            // The operation name string must stay identical to the method name, or Invoke can't
            // find the matching SOAP metadata.
            object[] results = this.Invoke("GetAllCustomerIds", new object[0]);
            // The int array is cast straight from the response. An empty reply gives an empty or
            // null array, so callers should allow for both.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCustomerIdsAsync() {
            this.GetAllCustomerIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllCustomerIdsAsync(object userState) {
            if ((this.GetAllCustomerIdsOperationCompleted == null)) {
                this.GetAllCustomerIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomerIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllCustomerIds", new object[0], this.GetAllCustomerIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event is raised only when someone has subscribed. Otherwise the returned ids are
        /// discarded.
        /// </summary>
        private void OnGetAllCustomerIdsOperationCompleted(object arg) {
            if ((this.GetAllCustomerIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCustomerIdsCompleted(this, new GetAllCustomerIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a timestamp plus two integers, which together select a slice of the changed
        /// records on the service side.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/GetModifie" +
            "dCustomers", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCustomerInfo[] GetModifiedCustomers(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // The three values are sent as sibling elements in this order. For example (t, 0, 100)
            // sends lastModifiedDateTime=t, offset=0, recordCount=100. The client checks neither
            // integer for range or sign, and how the service reads them is not decided here.
            object[] results = this.Invoke("GetModifiedCustomers", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount});
            // The typed array comes back as the first element of the response values.
            return ((ModifiedCustomerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCustomersAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // Forwards with a null userState, exactly like the three-argument blocking call but
            // without blocking.
            this.GetModifiedCustomersAsync(lastModifiedDateTime, offset, recordCount, null);
        }
        
        /// <remarks/>
        public void GetModifiedCustomersAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount, object userState) {
            // Delegate created on first asynchronous call and kept for later ones.
            if ((this.GetModifiedCustomersOperationCompleted == null)) {
                this.GetModifiedCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomersOperationCompleted);
            }
            // The argument order here must match the blocking call and the method signature, or
            // values would be bound to the wrong parameters.
            this.InvokeAsync("GetModifiedCustomers", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount}, this.GetModifiedCustomersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion so subscribers get GetModifiedCustomersCompletedEventArgs with
        /// the raw results array and any error.
        /// </summary>
        private void OnGetModifiedCustomersOperationCompleted(object arg) {
            if ((this.GetModifiedCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCustomersCompleted(this, new GetModifiedCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-timestamp operation returning a count. It can be called with the same timestamp
        /// as GetModifiedCustomers to decide how many slices to request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/GetModifie" +
            "dCustomersCount", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedCustomersCount(System.DateTime lastSynchronizationDateTime) {
            // The DateTime is serialized by the XML serializer according to its Kind, so a local
            // value carries an offset and an unspecified one does not. Mixing kinds can shift the
            // instant the service sees.
            object[] results = this.Invoke("GetModifiedCustomersCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxed to int. A non-int value at index 0 throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCustomersCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedCustomersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCustomersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // One shared delegate for all GetModifiedCustomersCount completions.
            if ((this.GetModifiedCustomersCountOperationCompleted == null)) {
                this.GetModifiedCustomersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomersCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedCustomersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedCustomersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising when nobody listens, so a failed count request goes unnoticed unless a
        /// handler is attached.
        /// </summary>
        private void OnGetModifiedCustomersCountOperationCompleted(object arg) {
            if ((this.GetModifiedCustomersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCustomersCountCompleted(this, new GetModifiedCustomersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two customer ids with distinct roles, so their order matters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/MergeCust" +
            "omers", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MergeCustomers(int keepCustomerId, int deleteCustomerId) {
            // keepCustomerId is sent first and deleteCustomerId second. Swapping the arguments at
            // a call site swaps their roles on the service, because nothing here checks them, and
            // passing the same id twice is forwarded unchanged.
            object[] results = this.Invoke("MergeCustomers", new object[] {
                        keepCustomerId,
                        deleteCustomerId});
            // The boolean outcome is unboxed from results[0]. A fault raises an exception instead
            // of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MergeCustomersAsync(int keepCustomerId, int deleteCustomerId) {
            this.MergeCustomersAsync(keepCustomerId, deleteCustomerId, null);
        }
        
        /// <remarks/>
        public void MergeCustomersAsync(int keepCustomerId, int deleteCustomerId, object userState) {
            // Created once and reused for every asynchronous merge.
            if ((this.MergeCustomersOperationCompleted == null)) {
                this.MergeCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeCustomersOperationCompleted);
            }
            this.InvokeAsync("MergeCustomers", new object[] {
                        keepCustomerId,
                        deleteCustomerId}, this.MergeCustomersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the merge outcome, error or cancellation to MergeCustomersCompleted subscribers.
        /// </summary>
        private void OnMergeCustomersOperationCompleted(object arg) {
            if ((this.MergeCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MergeCustomersCompleted(this, new MergeCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight request parameters. The enum parameter is serialized by the XML serializer as its
        /// member name text, not as its numeric value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/PrintCust" +
            "omerLabel", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintCustomerLabel(int customerId, int amount, string note, AddressType2 addressType, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isReturnPrinterData) {
            // Positional array of all eight values. Its order must match the signature exactly,
            // since the ints are all the same type and a misplacement would not fail at compile
            // time. The note string is sent as given, and a null string is sent as null.
            object[] results = this.Invoke("PrintCustomerLabel", new object[] {
                        customerId,
                        amount,
                        note,
                        addressType,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        isReturnPrinterData});
            // The PrintResponse object is rebuilt from the response XML and cast from index 0.
            return ((PrintResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PrintCustomerLabelAsync(int customerId, int amount, string note, AddressType2 addressType, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isReturnPrinterData) {
            // Delegates with a null userState. The eight arguments are passed through in the same
            // order.
            this.PrintCustomerLabelAsync(customerId, amount, note, addressType, labelClassId, labelDefinitionId, thermalPrinterId, isReturnPrinterData, null);
        }
        
        /// <remarks/>
        public void PrintCustomerLabelAsync(int customerId, int amount, string note, AddressType2 addressType, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isReturnPrinterData, object userState) {
            // Lazy delegate creation, shared by all asynchronous print requests.
            if ((this.PrintCustomerLabelOperationCompleted == null)) {
                this.PrintCustomerLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintCustomerLabelOperationCompleted);
            }
            // Same eight-value order as the blocking call, followed by the callback and userState.
            this.InvokeAsync("PrintCustomerLabel", new object[] {
                        customerId,
                        amount,
                        note,
                        addressType,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        isReturnPrinterData}, this.PrintCustomerLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the print result to PrintCustomerLabelCompleted subscribers, when any are
        /// attached.
        /// </summary>
        private void OnPrintCustomerLabelOperationCompleted(object arg) {
            if ((this.PrintCustomerLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintCustomerLabelCompleted(this, new PrintCustomerLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both parameters are nullable and marked IsNullable=true. A null value is still written
        /// as an element flagged xsi:nil rather than being left out, so the service always receives
        /// both elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/SyncPerfe" +
            "ctView", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SyncPerfectView([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> modifiedSinceDateTime) {
            // Boxed nullable values go into the array. A null Nullable boxes to null, which the
            // serializer then writes as a nil element.
            object[] results = this.Invoke("SyncPerfectView", new object[] {
                        customerId,
                        modifiedSinceDateTime});
            // Unboxes an int from the first response value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SyncPerfectViewAsync(System.Nullable<int> customerId, System.Nullable<System.DateTime> modifiedSinceDateTime) {
            // Null userState, with both nullable arguments forwarded as they are.
            this.SyncPerfectViewAsync(customerId, modifiedSinceDateTime, null);
        }
        
        /// <remarks/>
        public void SyncPerfectViewAsync(System.Nullable<int> customerId, System.Nullable<System.DateTime> modifiedSinceDateTime, object userState) {
            // Delegate built once per client instance and reused.
            if ((this.SyncPerfectViewOperationCompleted == null)) {
                this.SyncPerfectViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSyncPerfectViewOperationCompleted);
            }
            // Argument order customerId then modifiedSinceDateTime, matching the signature and the
            // blocking call.
            this.InvokeAsync("SyncPerfectView", new object[] {
                        customerId,
                        modifiedSinceDateTime}, this.SyncPerfectViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SyncPerfectViewCompleted with the framework's results, error, cancelled flag and
        /// userState.
        /// </summary>
        private void OnSyncPerfectViewOperationCompleted(object arg) {
            if ((this.SyncPerfectViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SyncPerfectViewCompleted(this, new SyncPerfectViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a new filter object, so any defaults come from the server rather
        /// than from a local constructor.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/NewCusto" +
            "merMailingExportFilterInfo", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerMailingExportFilterInfo NewCustomerMailingExportFilterInfo() {
            // No request values. The whole filter object is deserialized from the response.
            object[] results = this.Invoke("NewCustomerMailingExportFilterInfo", new object[0]);
            // The response object is cast directly. A null response element yields a null
            // reference here.
            return ((CustomerMailingExportFilterInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerMailingExportFilterInfoAsync() {
            this.NewCustomerMailingExportFilterInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerMailingExportFilterInfoAsync(object userState) {
            // Same one-time delegate setup as the other operations.
            if ((this.NewCustomerMailingExportFilterInfoOperationCompleted == null)) {
                this.NewCustomerMailingExportFilterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerMailingExportFilterInfoOperationCompleted);
            }
            this.InvokeAsync("NewCustomerMailingExportFilterInfo", new object[0], this.NewCustomerMailingExportFilterInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the server-built filter info through
        /// NewCustomerMailingExportFilterInfoCompleted.
        /// </summary>
        private void OnNewCustomerMailingExportFilterInfoOperationCompleted(object arg) {
            if ((this.NewCustomerMailingExportFilterInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerMailingExportFilterInfoCompleted(this, new NewCustomerMailingExportFilterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pattern for a filter-criteria object that GetCustomerMailingExportFilters later
        /// accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/NewCusto" +
            "merMailingExportFiltersFilter", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerMailingExportFiltersFilter NewCustomerMailingExportFiltersFilter() {
            // The criteria object is created by the service. Callers can then fill it in and pass
            // it to GetCustomerMailingExportFilters.
            object[] results = this.Invoke("NewCustomerMailingExportFiltersFilter", new object[0]);
            return ((CustomerMailingExportFiltersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerMailingExportFiltersFilterAsync() {
            this.NewCustomerMailingExportFiltersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerMailingExportFiltersFilterAsync(object userState) {
            // Delegate cached after the first asynchronous request.
            if ((this.NewCustomerMailingExportFiltersFilterOperationCompleted == null)) {
                this.NewCustomerMailingExportFiltersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerMailingExportFiltersFilterOperationCompleted);
            }
            this.InvokeAsync("NewCustomerMailingExportFiltersFilter", new object[0], this.NewCustomerMailingExportFiltersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed criteria request to its subscribers, if any.
        /// </summary>
        private void OnNewCustomerMailingExportFiltersFilterOperationCompleted(object arg) {
            if ((this.NewCustomerMailingExportFiltersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerMailingExportFiltersFilterCompleted(this, new NewCustomerMailingExportFiltersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole filter object and gets back an int from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/AddCusto" +
            "merMailingExportFilter", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomerMailingExportFilter(CustomerMailingExportFilterInfo customerMailingExportFilter) {
            // The filter object is serialized as the single child of the request element. Only
            // members the XML serializer can write are sent.
            object[] results = this.Invoke("AddCustomerMailingExportFilter", new object[] {
                        customerMailingExportFilter});
            // Unboxes the int from results[0]. Faults surface as exceptions, not as a special
            // return value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCustomerMailingExportFilterAsync(CustomerMailingExportFilterInfo customerMailingExportFilter) {
            this.AddCustomerMailingExportFilterAsync(customerMailingExportFilter, null);
        }
        
        /// <remarks/>
        public void AddCustomerMailingExportFilterAsync(CustomerMailingExportFilterInfo customerMailingExportFilter, object userState) {
            // Reused callback for all asynchronous add calls.
            if ((this.AddCustomerMailingExportFilterOperationCompleted == null)) {
                this.AddCustomerMailingExportFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerMailingExportFilterOperationCompleted);
            }
            this.InvokeAsync("AddCustomerMailingExportFilter", new object[] {
                        customerMailingExportFilter}, this.AddCustomerMailingExportFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the add result to AddCustomerMailingExportFilterCompleted subscribers.
        /// </summary>
        private void OnAddCustomerMailingExportFilterOperationCompleted(object arg) {
            if ((this.AddCustomerMailingExportFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerMailingExportFilterCompleted(this, new AddCustomerMailingExportFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only an item id and returns a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/DeleteCus" +
            "tomerMailingExportFilter", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerMailingExportFilter(int itemId) {
            // The id is forwarded as given. A zero, negative or unknown id is left to the service
            // to handle.
            object[] results = this.Invoke("DeleteCustomerMailingExportFilter", new object[] {
                        itemId});
            // The boolean is unboxed from the first response value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerMailingExportFilterAsync(int itemId) {
            this.DeleteCustomerMailingExportFilterAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerMailingExportFilterAsync(int itemId, object userState) {
            // Delegate set up once on the first asynchronous delete.
            if ((this.DeleteCustomerMailingExportFilterOperationCompleted == null)) {
                this.DeleteCustomerMailingExportFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerMailingExportFilterOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerMailingExportFilter", new object[] {
                        itemId}, this.DeleteCustomerMailingExportFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the delete outcome to DeleteCustomerMailingExportFilterCompleted subscribers, if
        /// any.
        /// </summary>
        private void OnDeleteCustomerMailingExportFilterOperationCompleted(object arg) {
            if ((this.DeleteCustomerMailingExportFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerMailingExportFilterCompleted(this, new DeleteCustomerMailingExportFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Accepts the criteria object, usually one obtained from
        /// NewCustomerMailingExportFiltersFilter, and returns view rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/GetCusto" +
            "merMailingExportFilters", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerMailingExportFilterInfo[] GetCustomerMailingExportFilters(CustomerMailingExportFiltersFilter filter) {
            // The criteria object is the only request value. Passing null sends a null filter
            // element, and the service decides how to treat it.
            object[] results = this.Invoke("GetCustomerMailingExportFilters", new object[] {
                        filter});
            // The array of view info objects is cast from index 0. A null or empty result is
            // possible and is passed back as is.
            return ((ViewCustomerMailingExportFilterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerMailingExportFiltersAsync(CustomerMailingExportFiltersFilter filter) {
            this.GetCustomerMailingExportFiltersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCustomerMailingExportFiltersAsync(CustomerMailingExportFiltersFilter filter, object userState) {
            // Shared callback, created lazily like the others.
            if ((this.GetCustomerMailingExportFiltersOperationCompleted == null)) {
                this.GetCustomerMailingExportFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMailingExportFiltersOperationCompleted);
            }
            this.InvokeAsync("GetCustomerMailingExportFilters", new object[] {
                        filter}, this.GetCustomerMailingExportFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the filtered list to GetCustomerMailingExportFiltersCompleted subscribers.
        /// </summary>
        private void OnGetCustomerMailingExportFiltersOperationCompleted(object arg) {
            if ((this.GetCustomerMailingExportFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerMailingExportFiltersCompleted(this, new GetCustomerMailingExportFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one filter record by id. It returns the full info type, which can be passed back
        /// to UpdateCustomerMailingExportFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/GetSingl" +
            "eCustomerMailingExportFilter", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerMailingExportFilterInfo GetSingleCustomerMailingExportFilter(int itemId) {
            // The single item id is the whole request.
            object[] results = this.Invoke("GetSingleCustomerMailingExportFilter", new object[] {
                        itemId});
            // A cast of a null response yields a null reference, so callers should check before
            // using the result.
            return ((CustomerMailingExportFilterInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCustomerMailingExportFilterAsync(int itemId) {
            this.GetSingleCustomerMailingExportFilterAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCustomerMailingExportFilterAsync(int itemId, object userState) {
            // Callback cached after first use.
            if ((this.GetSingleCustomerMailingExportFilterOperationCompleted == null)) {
                this.GetSingleCustomerMailingExportFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerMailingExportFilterOperationCompleted);
            }
            this.InvokeAsync("GetSingleCustomerMailingExportFilter", new object[] {
                        itemId}, this.GetSingleCustomerMailingExportFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the single fetched record to its subscribers, if there are any.
        /// </summary>
        private void OnGetSingleCustomerMailingExportFilterOperationCompleted(object arg) {
            if ((this.GetSingleCustomerMailingExportFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCustomerMailingExportFilterCompleted(this, new GetSingleCustomerMailingExportFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole filter object plus a force flag. It returns an int, like the add
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/UpdateCus" +
            "tomerMailingExportFilter", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerMailingExportFilter(CustomerMailingExportFilterInfo customerMailingExportFilter, bool isForceUpdate) {
            // The filter goes first and isForceUpdate second. The flag is forwarded unchanged, and
            // its effect is decided by the service.
            object[] results = this.Invoke("UpdateCustomerMailingExportFilter", new object[] {
                        customerMailingExportFilter,
                        isForceUpdate});
            // The int result is unboxed from results[0], and faults are thrown rather than
            // returned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerMailingExportFilterAsync(CustomerMailingExportFilterInfo customerMailingExportFilter, bool isForceUpdate) {
            // Forwards with a null userState, keeping the filter and flag order.
            this.UpdateCustomerMailingExportFilterAsync(customerMailingExportFilter, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerMailingExportFilterAsync(CustomerMailingExportFilterInfo customerMailingExportFilter, bool isForceUpdate, object userState) {
            // Reads and initialises the update operation's cached callback field in the same way
            // as every other operation.
            if ((this.UpdateCustomerMailingExportFilterOperationCompleted == null)) {
                this.UpdateCustomerMailingExportFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerMailingExportFilterOperationCompleted);
            }
            // Starts the update without blocking. Completion goes through the stored callback, and
            // userState comes back unchanged with the result.
            this.InvokeAsync("UpdateCustomerMailingExportFilter", new object[] {
                        customerMailingExportFilter,
                        isForceUpdate}, this.UpdateCustomerMailingExportFilterOperationCompleted, userState);
        }
    }
}
