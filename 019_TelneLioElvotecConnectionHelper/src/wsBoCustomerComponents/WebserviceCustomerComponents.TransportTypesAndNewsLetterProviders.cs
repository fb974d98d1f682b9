/*
 * Makes client-side SOAP calls for transport types and newsletter providers on the
 * customer-components web service: fetching single records and filtered lists, adding, updating,
 * deleting and verifying records, and getting blank record and filter objects from the server.
 * Most operations come as a blocking method, which calls Invoke and casts the first element of the
 * returned array, plus asynchronous overloads. The asynchronous overloads call InvokeAsync and
 * report back through a private completion handler that raises a per-operation event. Each
 * asynchronous path keeps its own SendOrPostCallback field, created on first use and shared across
 * later calls. The ElvotecAuthenticateTokenValue member named in the SoapHeader attributes goes
 * out as a header with these operations, and a caller must subscribe to the matching Completed
 * event before an asynchronous call finishes to receive its result.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void AddTransportTypeAsync(TransportTypeInfo transportType, bool isAutoClaim) {
            // Passes a null user state, so the completion event reports UserState as null. Use the
            // other overload with a distinct object to tell overlapping calls apart or to cancel
            // one through CancelAsync.
            this.AddTransportTypeAsync(transportType, isAutoClaim, null);
        }

        /// <remarks/>
        public void AddTransportTypeAsync(TransportTypeInfo transportType, bool isAutoClaim, object userState) {
            // The delegate is built only on the first asynchronous call and kept in this field, so
            // later calls reuse the same instance instead of allocating a new one each time.
            if ((this.AddTransportTypeOperationCompleted == null)) {
                // It wraps the private handler below, which the framework calls when the SOAP
                // exchange ends.
                this.AddTransportTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTransportTypeOperationCompleted);
            }
            // InvokeAsync returns at once and sends the request in the background. The callback is
            // posted through the synchronization context current on the calling thread: in a UI
            // application the event is raised on the UI thread, and without a context it runs on a
            // thread-pool thread. The array order must follow the service signature: transportType
            // first, then isAutoClaim.
            this.InvokeAsync("AddTransportType", new object[] {
                        transportType,
                        isAutoClaim}, this.AddTransportTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the framework's completion data into this operation's own event arguments. When
        /// nothing is subscribed to AddTransportTypeCompleted, the outcome, any error included, is
        /// dropped without notice.
        /// </summary>
        private void OnAddTransportTypeOperationCompleted(object arg) {
            if ((this.AddTransportTypeCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A failed call
                // puts its SoapException or WebException in Error instead of throwing, so a
                // subscriber must check Error and Cancelled before reading the result.
                this.AddTransportTypeCompleted(this, new AddTransportTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceCustomerComponents/" +
            "DeleteTransportType", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTransportType(int itemId) {
            // Invoke finds this method by the name string, so renaming the method without changing
            // the string breaks the call. The array is matched to the parameters by position. With
            // wrapped literal style each parameter name becomes an element name in the request, so
            // renaming or reordering parameters changes the message the service receives. The
            // authentication header is read from the ElvotecAuthenticateTokenValue member
            // during this call, so it has to be set beforehand. A server fault surfaces as a
            // SoapException and a transport failure as a WebException; in both cases no value is
            // returned.
            object[] results = this.Invoke("DeleteTransportType", new object[] {
                        itemId});
            // The service operation has one return value and no out parameters, so results holds a
            // single element. That element must be a boxed bool for the unboxing to succeed.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteTransportTypeAsync(int itemId) {
            // The same call with no user state.
            this.DeleteTransportTypeAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteTransportTypeAsync(int itemId, object userState) {
            // This delegate belongs to this operation alone; its field is separate from the
            // callback fields of the other operations.
            if ((this.DeleteTransportTypeOperationCompleted == null)) {
                this.DeleteTransportTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTransportTypeOperationCompleted);
            }
            // The one-element array matches the single int parameter. Nothing comes back from this
            // method; the outcome arrives only through DeleteTransportTypeCompleted.
            this.InvokeAsync("DeleteTransportType", new object[] {
                        itemId}, this.DeleteTransportTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the delete call ends, whether it succeeded, failed or was cancelled, and
        /// raises DeleteTransportTypeCompleted only if there is a subscriber.
        /// </summary>
        private void OnDeleteTransportTypeOperationCompleted(object arg) {
            if ((this.DeleteTransportTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When the call succeeded, the bool the blocking form would return sits at index 0
                // of invokeArgs.Results.
                this.DeleteTransportTypeCompleted(this, new DeleteTransportTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceCustomerComponents/" +
            "GetSingleTransportType", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportTypeInfo GetSingleTransportType(int itemId) {
            // Blocks the calling thread for the whole round trip. The protocol's Timeout setting
            // bounds how long it waits.
            object[] results = this.Invoke("GetSingleTransportType", new object[] {
                        itemId});
            // A reference-type cast lets null through, so if results[0] is null this returns null
            // rather than throwing. Callers should be ready for a missing record. A non-null value
            // of another type would raise InvalidCastException.
            return ((TransportTypeInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleTransportTypeAsync(int itemId) {
            // Starts the lookup without a user state.
            this.GetSingleTransportTypeAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleTransportTypeAsync(int itemId, object userState) {
            // Created on the first asynchronous lookup, then reused by later ones on this
            // instance.
            if ((this.GetSingleTransportTypeOperationCompleted == null)) {
                this.GetSingleTransportTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTransportTypeOperationCompleted);
            }
            // Returns immediately; the record arrives in GetSingleTransportTypeCompleted.
            // userState is echoed back in the event's UserState and is the token CancelAsync takes
            // to cancel this request.
            this.InvokeAsync("GetSingleTransportType", new object[] {
                        itemId}, this.GetSingleTransportTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished lookup to subscribers. With none attached, the fetched record is
        /// discarded.
        /// </summary>
        private void OnGetSingleTransportTypeOperationCompleted(object arg) {
            if ((this.GetSingleTransportTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, invokeArgs.Results[0] holds the record, or null, as in the blocking
                // form.
                this.GetSingleTransportTypeCompleted(this, new GetSingleTransportTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceCustomerComponents/" +
            "GetTransportTypes", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewTransportTypeInfo[] GetTransportTypes(string code, string description, BooleanFilter forSaleOrdersOnly, BooleanFilter forPurchaseOrdersOnly, int skipItemId, int includeItemId, BooleanFilter isCancelledOnly) {
            // Seven values go out in declared order: index 0 is code, 1 description, 2
            // forSaleOrdersOnly, 3 forPurchaseOrdersOnly, 4 skipItemId, 5 includeItemId, 6
            // isCancelledOnly. The three BooleanFilter values share a type, and so do the two
            // ints. Swapping skipItemId and includeItemId, or two of the filters, therefore still
            // compiles but sends each value under the other element's name.
            object[] results = this.Invoke("GetTransportTypes", new object[] {
                        code,
                        description,
                        forSaleOrdersOnly,
                        forPurchaseOrdersOnly,
                        skipItemId,
                        includeItemId,
                        isCancelledOnly});
            // The whole list comes back as one array in results[0]. A null there passes the cast
            // and is returned as null, so callers that iterate the result should allow for it.
            return ((ViewTransportTypeInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetTransportTypesAsync(string code, string description, BooleanFilter forSaleOrdersOnly, BooleanFilter forPurchaseOrdersOnly, int skipItemId, int includeItemId, BooleanFilter isCancelledOnly) {
            // Forwards all seven filter values unchanged and adds a null user state.
            this.GetTransportTypesAsync(code, description, forSaleOrdersOnly, forPurchaseOrdersOnly, skipItemId, includeItemId, isCancelledOnly, null);
        }

        /// <remarks/>
        public void GetTransportTypesAsync(string code, string description, BooleanFilter forSaleOrdersOnly, BooleanFilter forPurchaseOrdersOnly, int skipItemId, int includeItemId, BooleanFilter isCancelledOnly, object userState) {
            // Lazy one-time creation of this operation's callback, as for the other asynchronous
            // calls.
            if ((this.GetTransportTypesOperationCompleted == null)) {
                this.GetTransportTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransportTypesOperationCompleted);
            }
            // This array must keep exactly the order of the blocking call's array. The two lists
            // are written separately, so a change made to only one of them makes the blocking and
            // asynchronous forms send different requests.
            this.InvokeAsync("GetTransportTypes", new object[] {
                        code,
                        description,
                        forSaleOrdersOnly,
                        forPurchaseOrdersOnly,
                        skipItemId,
                        includeItemId,
                        isCancelledOnly}, this.GetTransportTypesOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the list, or the error, to GetTransportTypesCompleted subscribers.
        /// </summary>
        private void OnGetTransportTypesOperationCompleted(object arg) {
            if ((this.GetTransportTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapper arguments are built only when a subscriber exists, so an unobserved
                // call allocates none.
                this.GetTransportTypesCompleted(this, new GetTransportTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceCustomerComponents/" +
            "UpdateTransportType", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTransportType(TransportTypeInfo transportType, bool isAutoClaim, bool isForceUpdate) {
            // Three values in declared order: the record, then isAutoClaim, then isForceUpdate.
            // The two bools are interchangeable to the compiler, so transposing them compiles
            // silently but changes what the service is told.
            object[] results = this.Invoke("UpdateTransportType", new object[] {
                        transportType,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int from results[0]. A null element would make the unboxing throw
            // NullReferenceException, and a boxed value of another type would throw
            // InvalidCastException.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateTransportTypeAsync(TransportTypeInfo transportType, bool isAutoClaim, bool isForceUpdate) {
            // Null user state; otherwise identical to the four-argument overload.
            this.UpdateTransportTypeAsync(transportType, isAutoClaim, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateTransportTypeAsync(TransportTypeInfo transportType, bool isAutoClaim, bool isForceUpdate, object userState) {
            // One callback per operation, created on first use and then reused.
            if ((this.UpdateTransportTypeOperationCompleted == null)) {
                this.UpdateTransportTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTransportTypeOperationCompleted);
            }
            // Keeps the blocking call's three-value order, with isForceUpdate last.
            this.InvokeAsync("UpdateTransportType", new object[] {
                        transportType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateTransportTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Called once for each UpdateTransportTypeAsync request, when that request ends.
        /// </summary>
        private void OnUpdateTransportTypeOperationCompleted(object arg) {
            if ((this.UpdateTransportTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, subscribers find the same int the blocking call returns at
                // Results[0].
                this.UpdateTransportTypeCompleted(this, new UpdateTransportTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceCustomerComponents/" +
            "GetCompaniesTransportTypes", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewTransportTypeInfo[] GetCompaniesTransportTypes(TransportTypeInfo transportType) {
            // Sends a whole TransportTypeInfo as the only argument rather than an id.
            // XmlSerializer writes its public members into the request element named after the
            // parameter.
            object[] results = this.Invoke("GetCompaniesTransportTypes", new object[] {
                        transportType});
            // The list is taken from results[0] as in GetTransportTypes, and may likewise be null.
            return ((ViewTransportTypeInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetCompaniesTransportTypesAsync(TransportTypeInfo transportType) {
            // Delegates with no user state.
            this.GetCompaniesTransportTypesAsync(transportType, null);
        }

        /// <remarks/>
        public void GetCompaniesTransportTypesAsync(TransportTypeInfo transportType, object userState) {
            // Same lazy set-up; the field stays non-null after the first asynchronous call.
            if ((this.GetCompaniesTransportTypesOperationCompleted == null)) {
                this.GetCompaniesTransportTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesTransportTypesOperationCompleted);
            }
            // Starts the lookup; the list is delivered only through
            // GetCompaniesTransportTypesCompleted.
            this.InvokeAsync("GetCompaniesTransportTypes", new object[] {
                        transportType}, this.GetCompaniesTransportTypesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetCompaniesTransportTypesCompleted when a subscriber is attached, and otherwise
        /// does nothing.
        /// </summary>
        private void OnGetCompaniesTransportTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesTransportTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array, when present, is at index 0 of invokeArgs.Results.
                this.GetCompaniesTransportTypesCompleted(this, new GetCompaniesTransportTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceCustomerComponents/" +
            "SmartUpdateTransportType", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateTransportType(TransportTypeInfo transportType, bool isForceUpdate) {
            // Unlike UpdateTransportType, this sends no isAutoClaim value. The array must match
            // the two-parameter signature: record first, isForceUpdate second.
            object[] results = this.Invoke("SmartUpdateTransportType", new object[] {
                        transportType,
                        isForceUpdate});
            // The int result is unboxed the same way as UpdateTransportType's.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void SmartUpdateTransportTypeAsync(TransportTypeInfo transportType, bool isForceUpdate) {
            // No user state.
            this.SmartUpdateTransportTypeAsync(transportType, isForceUpdate, null);
        }

        /// <remarks/>
        public void SmartUpdateTransportTypeAsync(TransportTypeInfo transportType, bool isForceUpdate, object userState) {
            // Created once per instance for this operation.
            if ((this.SmartUpdateTransportTypeOperationCompleted == null)) {
                this.SmartUpdateTransportTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateTransportTypeOperationCompleted);
            }
            // Same two-element order as the blocking SmartUpdateTransportType.
            this.InvokeAsync("SmartUpdateTransportType", new object[] {
                        transportType,
                        isForceUpdate}, this.SmartUpdateTransportTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the outcome to SmartUpdateTransportTypeCompleted subscribers.
        /// </summary>
        private void OnSmartUpdateTransportTypeOperationCompleted(object arg) {
            if ((this.SmartUpdateTransportTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error set means the update call itself failed; Results is then not a usable
                // result.
                this.SmartUpdateTransportTypeCompleted(this, new SmartUpdateTransportTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceCustomerComponents/" +
            "VerifyTransportType", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyTransportType(TransportTypeInfo transportType, bool isAddingRecord) {
            // The record goes first and the isAddingRecord flag second, matching the service
            // signature.
            object[] results = this.Invoke("VerifyTransportType", new object[] {
                        transportType,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array as the service sent it. This method neither
            // inspects nor throws on its contents, so callers decide what a non-empty or null
            // array means.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyTransportTypeAsync(TransportTypeInfo transportType, bool isAddingRecord) {
            // Passes a null user state.
            this.VerifyTransportTypeAsync(transportType, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyTransportTypeAsync(TransportTypeInfo transportType, bool isAddingRecord, object userState) {
            // Lazy creation, as elsewhere.
            if ((this.VerifyTransportTypeOperationCompleted == null)) {
                this.VerifyTransportTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyTransportTypeOperationCompleted);
            }
            // Returns at once; the verification array arrives through
            // VerifyTransportTypeCompleted.
            this.InvokeAsync("VerifyTransportType", new object[] {
                        transportType,
                        isAddingRecord}, this.VerifyTransportTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises VerifyTransportTypeCompleted when a subscriber is attached.
        /// </summary>
        private void OnVerifyTransportTypeOperationCompleted(object arg) {
            if ((this.VerifyTransportTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success the array is at Results[0], and Error distinguishes a failed call
                // from a returned list of verification entries.
                this.VerifyTransportTypeCompleted(this, new VerifyTransportTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceCustomerComponents/" +
            "NewNewsLetterProviderInfo", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NewsLetterProviderInfo NewNewsLetterProviderInfo() {
            // The operation takes no arguments, yet Invoke still needs an array, so an empty one
            // is passed and the request is an empty wrapper element.
            object[] results = this.Invoke("NewNewsLetterProviderInfo", new object[0]);
            // The server builds and returns this NewsLetterProviderInfo, so its starting values
            // are whatever the service sets, not those of a client-side constructor.
            return ((NewsLetterProviderInfo)(results[0]));
        }

        /// <remarks/>
        public void NewNewsLetterProviderInfoAsync() {
            // No user state.
            this.NewNewsLetterProviderInfoAsync(null);
        }

        /// <remarks/>
        public void NewNewsLetterProviderInfoAsync(object userState) {
            // Same one-time callback creation.
            if ((this.NewNewsLetterProviderInfoOperationCompleted == null)) {
                this.NewNewsLetterProviderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewNewsLetterProviderInfoOperationCompleted);
            }
            // new object[0] again stands for the empty parameter list.
            this.InvokeAsync("NewNewsLetterProviderInfo", new object[0], this.NewNewsLetterProviderInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises NewNewsLetterProviderInfoCompleted with the server-built object when someone
        /// listens.
        /// </summary>
        private void OnNewNewsLetterProviderInfoOperationCompleted(object arg) {
            if ((this.NewNewsLetterProviderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The blank record sits at Results[0] on success.
                this.NewNewsLetterProviderInfoCompleted(this, new NewNewsLetterProviderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceCustomerComponents/" +
            "NewNewsLetterProvidersFilter", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NewsLetterProvidersFilter NewNewsLetterProvidersFilter() {
            // Also an argument-less request. The filter object comes from the server and has the
            // type GetNewsLetterProviders takes, so it can be filled in and passed there.
            object[] results = this.Invoke("NewNewsLetterProvidersFilter", new object[0]);
            // The cast passes null through unchanged.
            return ((NewsLetterProvidersFilter)(results[0]));
        }

        /// <remarks/>
        public void NewNewsLetterProvidersFilterAsync() {
            // No user state.
            this.NewNewsLetterProvidersFilterAsync(null);
        }

        /// <remarks/>
        public void NewNewsLetterProvidersFilterAsync(object userState) {
            // Lazy callback creation.
            if ((this.NewNewsLetterProvidersFilterOperationCompleted == null)) {
                this.NewNewsLetterProvidersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewNewsLetterProvidersFilterOperationCompleted);
            }
            // Empty parameter array, as in the blocking form.
            this.InvokeAsync("NewNewsLetterProvidersFilter", new object[0], this.NewNewsLetterProvidersFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the server-built filter to NewNewsLetterProvidersFilterCompleted subscribers.
        /// </summary>
        private void OnNewNewsLetterProvidersFilterOperationCompleted(object arg) {
            if ((this.NewNewsLetterProvidersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error before using the filter at Results[0].
                this.NewNewsLetterProvidersFilterCompleted(this, new NewNewsLetterProvidersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceCustomerComponents/" +
            "AddNewsLetterProvider", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddNewsLetterProvider(NewsLetterProviderInfo newsLetterProvider) {
            // The provider record is the only argument and is serialized whole.
            object[] results = this.Invoke("AddNewsLetterProvider", new object[] {
                        newsLetterProvider});
            // The int reply is unboxed from results[0].
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddNewsLetterProviderAsync(NewsLetterProviderInfo newsLetterProvider) {
            // Null user state.
            this.AddNewsLetterProviderAsync(newsLetterProvider, null);
        }

        /// <remarks/>
        public void AddNewsLetterProviderAsync(NewsLetterProviderInfo newsLetterProvider, object userState) {
            // Created once, reused afterwards.
            if ((this.AddNewsLetterProviderOperationCompleted == null)) {
                this.AddNewsLetterProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewsLetterProviderOperationCompleted);
            }
            // Returns immediately; the int arrives through AddNewsLetterProviderCompleted.
            this.InvokeAsync("AddNewsLetterProvider", new object[] {
                        newsLetterProvider}, this.AddNewsLetterProviderOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddNewsLetterProviderCompleted for subscribers; with none, the result is lost.
        /// </summary>
        private void OnAddNewsLetterProviderOperationCompleted(object arg) {
            if ((this.AddNewsLetterProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the framework's results, error, cancel flag and user state through
                // unchanged.
                this.AddNewsLetterProviderCompleted(this, new AddNewsLetterProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceCustomerComponents/" +
            "DeleteNewsLetterProvider", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteNewsLetterProvider(int itemId) {
            // A single int identifies the provider to delete.
            object[] results = this.Invoke("DeleteNewsLetterProvider", new object[] {
                        itemId});
            // The service's bool reply is unboxed from the single-element results array.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteNewsLetterProviderAsync(int itemId) {
            // No user state.
            this.DeleteNewsLetterProviderAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteNewsLetterProviderAsync(int itemId, object userState) {
            // Lazy set-up for this operation's callback.
            if ((this.DeleteNewsLetterProviderOperationCompleted == null)) {
                this.DeleteNewsLetterProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNewsLetterProviderOperationCompleted);
            }
            // The outcome comes only through DeleteNewsLetterProviderCompleted.
            this.InvokeAsync("DeleteNewsLetterProvider", new object[] {
                        itemId}, this.DeleteNewsLetterProviderOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteNewsLetterProviderCompleted if anyone listens.
        /// </summary>
        private void OnDeleteNewsLetterProviderOperationCompleted(object arg) {
            if ((this.DeleteNewsLetterProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, the bool is at Results[0].
                this.DeleteNewsLetterProviderCompleted(this, new DeleteNewsLetterProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceCustomerComponents/" +
            "GetNewsLetterProviders", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewNewsLetterProviderInfo[] GetNewsLetterProviders(NewsLetterProvidersFilter filter) {
            // The filter object is serialized whole as the single argument, so only the values set
            // on it shape the query.
            object[] results = this.Invoke("GetNewsLetterProviders", new object[] {
                        filter});
            // Returns results[0] as an array; a null passes through the cast.
            return ((ViewNewsLetterProviderInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetNewsLetterProvidersAsync(NewsLetterProvidersFilter filter) {
            // Null user state.
            this.GetNewsLetterProvidersAsync(filter, null);
        }

        /// <remarks/>
        public void GetNewsLetterProvidersAsync(NewsLetterProvidersFilter filter, object userState) {
            // Created once per instance.
            if ((this.GetNewsLetterProvidersOperationCompleted == null)) {
                this.GetNewsLetterProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewsLetterProvidersOperationCompleted);
            }
            // The list is delivered only through GetNewsLetterProvidersCompleted.
            this.InvokeAsync("GetNewsLetterProviders", new object[] {
                        filter}, this.GetNewsLetterProvidersOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished query to subscribers.
        /// </summary>
        private void OnGetNewsLetterProvidersOperationCompleted(object arg) {
            if ((this.GetNewsLetterProvidersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled must be checked before the array at Results[0] is used.
                this.GetNewsLetterProvidersCompleted(this, new GetNewsLetterProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceCustomerComponents/" +
            "GetSingleNewsLetterProvider", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NewsLetterProviderInfo GetSingleNewsLetterProvider(int itemId) {
            // The item id is the only argument.
            object[] results = this.Invoke("GetSingleNewsLetterProvider", new object[] {
                        itemId});
            // A null results[0] yields a null record rather than an exception.
            return ((NewsLetterProviderInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleNewsLetterProviderAsync(int itemId) {
            // No user state.
            this.GetSingleNewsLetterProviderAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleNewsLetterProviderAsync(int itemId, object userState) {
            // Lazy callback creation.
            if ((this.GetSingleNewsLetterProviderOperationCompleted == null)) {
                this.GetSingleNewsLetterProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleNewsLetterProviderOperationCompleted);
            }
            // userState comes back in the completion event's UserState.
            this.InvokeAsync("GetSingleNewsLetterProvider", new object[] {
                        itemId}, this.GetSingleNewsLetterProviderOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSingleNewsLetterProviderCompleted when a subscriber is attached.
        /// </summary>
        private void OnGetSingleNewsLetterProviderOperationCompleted(object arg) {
            if ((this.GetSingleNewsLetterProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, the record, possibly null, is at Results[0].
                this.GetSingleNewsLetterProviderCompleted(this, new GetSingleNewsLetterProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceCustomerComponents/" +
            "UpdateNewsLetterProvider", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateNewsLetterProvider(NewsLetterProviderInfo newsLetterProvider, bool isForceUpdate) {
            // Record first and isForceUpdate second, matching the two-parameter service signature.
            object[] results = this.Invoke("UpdateNewsLetterProvider", new object[] {
                        newsLetterProvider,
                        isForceUpdate});
            // The int is unboxed from results[0], so it must arrive as a boxed int.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateNewsLetterProviderAsync(NewsLetterProviderInfo newsLetterProvider, bool isForceUpdate) {
            // Null user state.
            this.UpdateNewsLetterProviderAsync(newsLetterProvider, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateNewsLetterProviderAsync(NewsLetterProviderInfo newsLetterProvider, bool isForceUpdate, object userState) {
            // Created on first use.
            if ((this.UpdateNewsLetterProviderOperationCompleted == null)) {
                this.UpdateNewsLetterProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNewsLetterProviderOperationCompleted);
            }
            // Same order as the blocking UpdateNewsLetterProvider.
            this.InvokeAsync("UpdateNewsLetterProvider", new object[] {
                        newsLetterProvider,
                        isForceUpdate}, this.UpdateNewsLetterProviderOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the update outcome to UpdateNewsLetterProviderCompleted subscribers.
        /// </summary>
        private void OnUpdateNewsLetterProviderOperationCompleted(object arg) {
            if ((this.UpdateNewsLetterProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers find the int at Results[0] when Error is null and the call was not
                // cancelled.
                this.UpdateNewsLetterProviderCompleted(this, new UpdateNewsLetterProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceCustomerComponents/" +
            "VerifyNewsLetterProviderInfo", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyNewsLetterProviderInfo(NewsLetterProviderInfo newsLetterProvider, bool isAddingRecord) {
            // Sends the provider record and the isAddingRecord flag, in that order.
            object[] results = this.Invoke("VerifyNewsLetterProviderInfo", new object[] {
                        newsLetterProvider,
                        isAddingRecord});
            // As with VerifyTransportType, the array is handed back without being examined.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyNewsLetterProviderInfoAsync(NewsLetterProviderInfo newsLetterProvider, bool isAddingRecord) {
            // Starts the verification with a null user state, so the completion event's UserState
            // will be null.
            this.VerifyNewsLetterProviderInfoAsync(newsLetterProvider, isAddingRecord, null);
        }
    }
}
