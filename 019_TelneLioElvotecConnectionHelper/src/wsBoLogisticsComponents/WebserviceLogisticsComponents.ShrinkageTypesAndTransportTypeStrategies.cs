/*
 * Client-side SOAP calls for two kinds of record, shrinkage types and transport type strategies,
 * each offered as a blocking call and as an event-based asynchronous call. Each blocking method
 * packs its arguments in declared order into an object array, hands it with the operation name to
 * the base class Invoke, and casts the first element of the returned array to its result type. The
 * asynchronous methods lazily create a reusable SendOrPostCallback field, start InvokeAsync with
 * the caller's userState, and the matching private handler turns the completion data into a typed
 * event. Each blocking method here carries the ElvotecAuthenticateTokenValue SOAP header, and
 * InvokeAsync finds the same method metadata by name, so that member must hold the token before
 * any call starts.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void NewShrinkageTypeInfoAsync() {
            // Passing null as userState means the completed event reports a null UserState, so a
            // caller that runs several of these calls at once and must tell the completions apart
            // needs the overload that takes a state object.
            this.NewShrinkageTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewShrinkageTypeInfoAsync(object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so later calls reuse that one instance instead of allocating a new delegate each
            // time.
            if ((this.NewShrinkageTypeInfoOperationCompleted == null)) {
                this.NewShrinkageTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShrinkageTypeInfoOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background; completion is
            // posted through the synchronization context captured when the call starts, so in a UI
            // application the handler below runs on the thread that began the call. The empty
            // array matches an operation with no parameters.
            this.InvokeAsync("NewShrinkageTypeInfo", new object[0], this.NewShrinkageTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous NewShrinkageTypeInfo call ends. The subscriber check happens
        /// here at completion rather than at start, so a handler attached after the call began is
        /// still raised; with no subscriber the result, error or cancellation is dropped without
        /// any notice.
        /// </summary>
        private void OnNewShrinkageTypeInfoOperationCompleted(object arg) {
            if ((this.NewShrinkageTypeInfoCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, which is what
                // makes the cast hold; Results carries the deserialized response values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded without being checked, so subscribers must
                // look at them before using a result; UserState is the very object given when the
                // call was started.
                this.NewShrinkageTypeInfoCompleted(this, new NewShrinkageTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewShrinkageT" +
            "ypesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShrinkageTypesFilter NewShrinkageTypesFilter() {
            // Blocks the calling thread until the response arrives. A SOAP fault from the server
            // is thrown from here as a SoapException, and a transport failure as a WebException.
            // The token header is read from ElvotecAuthenticateTokenValue at the moment of the
            // call, so it must be set beforehand.
            object[] results = this.Invoke("NewShrinkageTypesFilter", new object[0]);
            // If the first element is null the reference cast lets it through unchanged, and the
            // caller receives null rather than an exception.
            return ((ShrinkageTypesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewShrinkageTypesFilterAsync() {
            // Completion arrives through NewShrinkageTypesFilterCompleted with a null UserState.
            this.NewShrinkageTypesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewShrinkageTypesFilterAsync(object userState) {
            if ((this.NewShrinkageTypesFilterOperationCompleted == null)) {
                this.NewShrinkageTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShrinkageTypesFilterOperationCompleted);
            }
            // The operation name string selects the method whose SoapDocumentMethod attribute
            // supplies the action and namespaces, so it must match the blocking method's name
            // exactly.
            this.InvokeAsync("NewShrinkageTypesFilter", new object[0], this.NewShrinkageTypesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same shape as the other completion handlers in this class; only the event raised and the
        /// typed args class differ.
        /// </summary>
        private void OnNewShrinkageTypesFilterOperationCompleted(object arg) {
            if ((this.NewShrinkageTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewShrinkageTypesFilterCompleted(this, new NewShrinkageTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddShrinkageT" +
            "ype", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddShrinkageType(ShrinkageTypeInfo ShrinkageType, bool autoClaim) {
            // The array must follow the method's parameter order, because Invoke serializes its
            // elements positionally against the parameters of AddShrinkageType; swapping
            // ShrinkageType and autoClaim would send wrong values or fail during serialization.
            object[] results = this.Invoke("AddShrinkageType", new object[] {
                        ShrinkageType,
                        autoClaim});
            // The int comes back boxed in results[0]; unboxing needs exactly a boxed int, so
            // another boxed type in that slot throws InvalidCastException and a null there throws
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddShrinkageTypeAsync(ShrinkageTypeInfo ShrinkageType, bool autoClaim) {
            // Delegates to the three-argument overload, so there is one set-up path for both
            // forms.
            this.AddShrinkageTypeAsync(ShrinkageType, autoClaim, null);
        }
        
        /// <remarks/>
        public void AddShrinkageTypeAsync(ShrinkageTypeInfo ShrinkageType, bool autoClaim, object userState) {
            if ((this.AddShrinkageTypeOperationCompleted == null)) {
                this.AddShrinkageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddShrinkageTypeOperationCompleted);
            }
            // The userState travels with the operation and comes back on the completed args;
            // passing the same object to CancelAsync cancels this call, after which the event
            // reports Cancelled as true.
            this.InvokeAsync("AddShrinkageType", new object[] {
                        ShrinkageType,
                        autoClaim}, this.AddShrinkageTypeOperationCompleted, userState);
        }
        
        private void OnAddShrinkageTypeOperationCompleted(object arg) {
            if ((this.AddShrinkageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The server's int reaches the caller only through the typed args built from
                // Results, since AddShrinkageTypeAsync itself returns nothing.
                this.AddShrinkageTypeCompleted(this, new AddShrinkageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteShrinkag" +
            "eType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteShrinkageType(int itemId) {
            // With Wrapped parameter style, itemId is written inside an element named after the
            // operation, in the request namespace given above.
            object[] results = this.Invoke("DeleteShrinkageType", new object[] {
                        itemId});
            // The boolean is read straight from the response and passed back; this client does not
            // act on it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteShrinkageTypeAsync(int itemId) {
            this.DeleteShrinkageTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteShrinkageTypeAsync(int itemId, object userState) {
            if ((this.DeleteShrinkageTypeOperationCompleted == null)) {
                this.DeleteShrinkageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteShrinkageTypeOperationCompleted);
            }
            // A second call may start before the first ends; each gets its own background request,
            // and their completions arrive separately, told apart only by userState.
            this.InvokeAsync("DeleteShrinkageType", new object[] {
                        itemId}, this.DeleteShrinkageTypeOperationCompleted, userState);
        }
        
        private void OnDeleteShrinkageTypeOperationCompleted(object arg) {
            if ((this.DeleteShrinkageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When the request failed, Error holds the exception that the blocking
                // DeleteShrinkageType would have thrown from Invoke.
                this.DeleteShrinkageTypeCompleted(this, new DeleteShrinkageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSingleShrin" +
            "kageType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShrinkageTypeInfo GetSingleShrinkageType(int itemId) {
            object[] results = this.Invoke("GetSingleShrinkageType", new object[] {
                        itemId});
            // The response is deserialized into a new object on every call, so two calls for the
            // same itemId give two separate ShrinkageTypeInfo instances.
            return ((ShrinkageTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleShrinkageTypeAsync(int itemId) {
            this.GetSingleShrinkageTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleShrinkageTypeAsync(int itemId, object userState) {
            if ((this.GetSingleShrinkageTypeOperationCompleted == null)) {
                this.GetSingleShrinkageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleShrinkageTypeOperationCompleted);
            }
            // itemId is boxed into the argument array at the moment of the call, so changing the
            // caller's variable afterwards does not alter the request.
            this.InvokeAsync("GetSingleShrinkageType", new object[] {
                        itemId}, this.GetSingleShrinkageTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleShrinkageTypeOperationCompleted(object arg) {
            if ((this.GetSingleShrinkageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the captured synchronization context, so a UI subscriber may touch
                // controls directly here.
                this.GetSingleShrinkageTypeCompleted(this, new GetSingleShrinkageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetShrinkag" +
            "eTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewShrinkageTypeInfo[] GetShrinkageTypes(ShrinkageTypesFilter filter, int skipItemId, int includeItemId) {
            // Arguments go in the order filter, skipItemId, includeItemId; for example
            // GetShrinkageTypes(f, 0, 5) sends the array {f, 0, 5}, and the two ints are sent
            // exactly as given.
            object[] results = this.Invoke("GetShrinkageTypes", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // The array cast needs the serializer to have produced a ViewShrinkageTypeInfo[];
            // callers should allow for null as well as an empty array, since the cast passes null
            // through.
            return ((ViewShrinkageTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetShrinkageTypesAsync(ShrinkageTypesFilter filter, int skipItemId, int includeItemId) {
            this.GetShrinkageTypesAsync(filter, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetShrinkageTypesAsync(ShrinkageTypesFilter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetShrinkageTypesOperationCompleted == null)) {
                this.GetShrinkageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShrinkageTypesOperationCompleted);
            }
            // Same three values and order as the blocking call, followed by the shared callback
            // and the caller's state.
            this.InvokeAsync("GetShrinkageTypes", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetShrinkageTypesOperationCompleted, userState);
        }
        
        private void OnGetShrinkageTypesOperationCompleted(object arg) {
            if ((this.GetShrinkageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole Results array; no filtering or sorting of the
                // returned rows happens on this side.
                this.GetShrinkageTypesCompleted(this, new GetShrinkageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateShrin" +
            "kageType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateShrinkageType(ShrinkageTypeInfo ShrinkageType, bool autoClaim, bool isForceUpdate) {
            // Three values go in declared order, ShrinkageType, autoClaim, isForceUpdate; both
            // flags are sent as given and what they change is decided by the server.
            object[] results = this.Invoke("UpdateShrinkageType", new object[] {
                        ShrinkageType,
                        autoClaim,
                        isForceUpdate});
            // Same unboxing rule as AddShrinkageType: the first response value must be a boxed
            // int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateShrinkageTypeAsync(ShrinkageTypeInfo ShrinkageType, bool autoClaim, bool isForceUpdate) {
            this.UpdateShrinkageTypeAsync(ShrinkageType, autoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateShrinkageTypeAsync(ShrinkageTypeInfo ShrinkageType, bool autoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateShrinkageTypeOperationCompleted == null)) {
                this.UpdateShrinkageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShrinkageTypeOperationCompleted);
            }
            // The array passed here must stay in step with the blocking UpdateShrinkageType,
            // because both routes serialize against that one method's parameter list.
            this.InvokeAsync("UpdateShrinkageType", new object[] {
                        ShrinkageType,
                        autoClaim,
                        isForceUpdate}, this.UpdateShrinkageTypeOperationCompleted, userState);
        }
        
        private void OnUpdateShrinkageTypeOperationCompleted(object arg) {
            if ((this.UpdateShrinkageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A subscriber that ignores Error would read a result from a call that never
                // succeeded, so Error is the first thing to check.
                this.UpdateShrinkageTypeCompleted(this, new UpdateShrinkageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/VerifyShrink" +
            "ageTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyShrinkageTypeInfo(ShrinkageTypeInfo ShrinkageType, bool isAddingRecord) {
            // isAddingRecord is sent as given, so the same ShrinkageTypeInfo can be checked under
            // either setting by calling twice.
            object[] results = this.Invoke("VerifyShrinkageTypeInfo", new object[] {
                        ShrinkageType,
                        isAddingRecord});
            // The VerifyExceptionInfo entries are produced by the server and returned as they
            // arrive; the client neither filters nor inspects them, so null or an empty array pass
            // straight to the caller.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyShrinkageTypeInfoAsync(ShrinkageTypeInfo ShrinkageType, bool isAddingRecord) {
            this.VerifyShrinkageTypeInfoAsync(ShrinkageType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyShrinkageTypeInfoAsync(ShrinkageTypeInfo ShrinkageType, bool isAddingRecord, object userState) {
            if ((this.VerifyShrinkageTypeInfoOperationCompleted == null)) {
                this.VerifyShrinkageTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyShrinkageTypeInfoOperationCompleted);
            }
            // The asynchronous check sends the same two values in the same order as the blocking
            // VerifyShrinkageTypeInfo.
            this.InvokeAsync("VerifyShrinkageTypeInfo", new object[] {
                        ShrinkageType,
                        isAddingRecord}, this.VerifyShrinkageTypeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyShrinkageTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyShrinkageTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState lets a caller tie a batch of verification results back to the record
                // that was checked.
                this.VerifyShrinkageTypeInfoCompleted(this, new VerifyShrinkageTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewTranspor" +
            "tTypeStrategyInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportTypeStrategyInfo NewTransportTypeStrategyInfo() {
            // The request carries no arguments; the object returned is whatever the server
            // serializes, so any starting values in it come from the server rather than this
            // client.
            object[] results = this.Invoke("NewTransportTypeStrategyInfo", new object[0]);
            // A null first element reaches the caller as null through the reference cast.
            return ((TransportTypeStrategyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewTransportTypeStrategyInfoAsync() {
            this.NewTransportTypeStrategyInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewTransportTypeStrategyInfoAsync(object userState) {
            if ((this.NewTransportTypeStrategyInfoOperationCompleted == null)) {
                this.NewTransportTypeStrategyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTransportTypeStrategyInfoOperationCompleted);
            }
            // Empty argument array, matching the parameterless blocking call.
            this.InvokeAsync("NewTransportTypeStrategyInfo", new object[0], this.NewTransportTypeStrategyInfoOperationCompleted, userState);
        }
        
        private void OnNewTransportTypeStrategyInfoOperationCompleted(object arg) {
            if ((this.NewTransportTypeStrategyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when a subscriber exists at completion time; otherwise the outcome
                // of the call is discarded.
                this.NewTransportTypeStrategyInfoCompleted(this, new NewTransportTypeStrategyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewTranspor" +
            "tTypeStrategiesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportTypeStrategiesFilter NewTransportTypeStrategiesFilter() {
            // Like NewShrinkageTypesFilter, this round-trips to the server just to obtain a filter
            // object, which can then be passed to GetTransportTypeStrategies.
            object[] results = this.Invoke("NewTransportTypeStrategiesFilter", new object[0]);
            return ((TransportTypeStrategiesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewTransportTypeStrategiesFilterAsync() {
            this.NewTransportTypeStrategiesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewTransportTypeStrategiesFilterAsync(object userState) {
            if ((this.NewTransportTypeStrategiesFilterOperationCompleted == null)) {
                this.NewTransportTypeStrategiesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTransportTypeStrategiesFilterOperationCompleted);
            }
            // As with the other operations, the name string must equal the blocking method's name
            // so the header and namespaces are taken from its attributes.
            this.InvokeAsync("NewTransportTypeStrategiesFilter", new object[0], this.NewTransportTypeStrategiesFilterOperationCompleted, userState);
        }
        
        private void OnNewTransportTypeStrategiesFilterOperationCompleted(object arg) {
            if ((this.NewTransportTypeStrategiesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchecked, exactly as in the shrinkage-type
                // handlers.
                this.NewTransportTypeStrategiesFilterCompleted(this, new NewTransportTypeStrategiesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddTranspo" +
            "rtTypeStrategy", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTransportTypeStrategy(TransportTypeStrategyInfo transportTypeStrategy) {
            // The single argument is the strategy record; unlike AddShrinkageType there is no
            // extra flag.
            object[] results = this.Invoke("AddTransportTypeStrategy", new object[] {
                        transportTypeStrategy});
            // The first response value must be a boxed int for this unboxing to succeed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddTransportTypeStrategyAsync(TransportTypeStrategyInfo transportTypeStrategy) {
            // Completion arrives through AddTransportTypeStrategyCompleted with a null UserState.
            this.AddTransportTypeStrategyAsync(transportTypeStrategy, null);
        }
        
        /// <remarks/>
        public void AddTransportTypeStrategyAsync(TransportTypeStrategyInfo transportTypeStrategy, object userState) {
            if ((this.AddTransportTypeStrategyOperationCompleted == null)) {
                this.AddTransportTypeStrategyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTransportTypeStrategyOperationCompleted);
            }
            // The callback field is shared by every asynchronous AddTransportTypeStrategy call;
            // the userState is what keeps simultaneous calls apart.
            this.InvokeAsync("AddTransportTypeStrategy", new object[] {
                        transportTypeStrategy}, this.AddTransportTypeStrategyOperationCompleted, userState);
        }
        
        private void OnAddTransportTypeStrategyOperationCompleted(object arg) {
            if ((this.AddTransportTypeStrategyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive this proxy as sender, so one handler can serve several proxy
                // instances by checking which one raised it.
                this.AddTransportTypeStrategyCompleted(this, new AddTransportTypeStrategyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteTrans" +
            "portTypeStrategy", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTransportTypeStrategy(int itemId) {
            // itemId is wrapped in an element named after the operation, in the request namespace.
            object[] results = this.Invoke("DeleteTransportTypeStrategy", new object[] {
                        itemId});
            // The boolean from the server is passed back unchanged.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteTransportTypeStrategyAsync(int itemId) {
            this.DeleteTransportTypeStrategyAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteTransportTypeStrategyAsync(int itemId, object userState) {
            if ((this.DeleteTransportTypeStrategyOperationCompleted == null)) {
                this.DeleteTransportTypeStrategyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTransportTypeStrategyOperationCompleted);
            }
            // Starts the background request and returns; CancelAsync with the same userState can
            // stop it before completion.
            this.InvokeAsync("DeleteTransportTypeStrategy", new object[] {
                        itemId}, this.DeleteTransportTypeStrategyOperationCompleted, userState);
        }
        
        private void OnDeleteTransportTypeStrategyOperationCompleted(object arg) {
            if ((this.DeleteTransportTypeStrategyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When the request failed, Error holds the exception the blocking call would have
                // thrown.
                this.DeleteTransportTypeStrategyCompleted(this, new DeleteTransportTypeStrategyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSingle" +
            "TransportTypeStrategy", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportTypeStrategyInfo GetSingleTransportTypeStrategy(int itemId) {
            object[] results = this.Invoke("GetSingleTransportTypeStrategy", new object[] {
                        itemId});
            // A fresh TransportTypeStrategyInfo is deserialized on every call, so repeated lookups
            // of one itemId yield distinct instances.
            return ((TransportTypeStrategyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleTransportTypeStrategyAsync(int itemId) {
            this.GetSingleTransportTypeStrategyAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleTransportTypeStrategyAsync(int itemId, object userState) {
            if ((this.GetSingleTransportTypeStrategyOperationCompleted == null)) {
                this.GetSingleTransportTypeStrategyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTransportTypeStrategyOperationCompleted);
            }
            // itemId is boxed when the call starts, so later changes to the caller's variable do
            // not reach the request.
            this.InvokeAsync("GetSingleTransportTypeStrategy", new object[] {
                        itemId}, this.GetSingleTransportTypeStrategyOperationCompleted, userState);
        }
        
        private void OnGetSingleTransportTypeStrategyOperationCompleted(object arg) {
            if ((this.GetSingleTransportTypeStrategyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Runs on the context captured at call start, so UI code in the subscriber can
                // update controls directly.
                this.GetSingleTransportTypeStrategyCompleted(this, new GetSingleTransportTypeStrategyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetTranspor" +
            "tTypeStrategies", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewTransportTypeStrategyInfo[] GetTransportTypeStrategies(TransportTypeStrategiesFilter filter) {
            // The filter is sent as the only argument; unlike GetShrinkageTypes there are no item
            // ids to skip or include.
            object[] results = this.Invoke("GetTransportTypeStrategies", new object[] {
                        filter});
            // Callers should allow for null as well as an empty array, since the reference cast
            // lets null through.
            return ((ViewTransportTypeStrategyInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTransportTypeStrategiesAsync(TransportTypeStrategiesFilter filter) {
            this.GetTransportTypeStrategiesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetTransportTypeStrategiesAsync(TransportTypeStrategiesFilter filter, object userState) {
            if ((this.GetTransportTypeStrategiesOperationCompleted == null)) {
                this.GetTransportTypeStrategiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransportTypeStrategiesOperationCompleted);
            }
            // Same single argument as the blocking call, followed by the shared callback and the
            // caller's state.
            this.InvokeAsync("GetTransportTypeStrategies", new object[] {
                        filter}, this.GetTransportTypeStrategiesOperationCompleted, userState);
        }
        
        private void OnGetTransportTypeStrategiesOperationCompleted(object arg) {
            if ((this.GetTransportTypeStrategiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the complete Results array; the returned rows are not
                // touched on this side.
                this.GetTransportTypeStrategiesCompleted(this, new GetTransportTypeStrategiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateTrans" +
            "portTypeStrategy", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTransportTypeStrategy(TransportTypeStrategyInfo transportTypeStrategy, bool isForceUpdate) {
            // Values go in declared order, transportTypeStrategy then isForceUpdate; the flag is
            // sent as given.
            object[] results = this.Invoke("UpdateTransportTypeStrategy", new object[] {
                        transportTypeStrategy,
                        isForceUpdate});
            // Unboxing needs exactly a boxed int in the first slot; a null there throws
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTransportTypeStrategyAsync(TransportTypeStrategyInfo transportTypeStrategy, bool isForceUpdate) {
            this.UpdateTransportTypeStrategyAsync(transportTypeStrategy, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateTransportTypeStrategyAsync(TransportTypeStrategyInfo transportTypeStrategy, bool isForceUpdate, object userState) {
            if ((this.UpdateTransportTypeStrategyOperationCompleted == null)) {
                this.UpdateTransportTypeStrategyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTransportTypeStrategyOperationCompleted);
            }
            // This array must stay in step with the blocking UpdateTransportTypeStrategy, because
            // both routes serialize against that one method's parameter list.
            this.InvokeAsync("UpdateTransportTypeStrategy", new object[] {
                        transportTypeStrategy,
                        isForceUpdate}, this.UpdateTransportTypeStrategyOperationCompleted, userState);
        }
        
        private void OnUpdateTransportTypeStrategyOperationCompleted(object arg) {
            if ((this.UpdateTransportTypeStrategyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should check Error and Cancelled before using a result.
                this.UpdateTransportTypeStrategyCompleted(this, new UpdateTransportTypeStrategyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/VerifyTran" +
            "sportTypeStrategyInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyTransportTypeStrategyInfo(TransportTypeStrategyInfo transportTypeStrategy, bool isAddingRecord) {
            // isAddingRecord is sent as given, so one strategy record can be checked under either
            // setting by calling twice.
            object[] results = this.Invoke("VerifyTransportTypeStrategyInfo", new object[] {
                        transportTypeStrategy,
                        isAddingRecord});
            // The entries are returned exactly as deserialized; null or an empty array reach the
            // caller unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyTransportTypeStrategyInfoAsync(TransportTypeStrategyInfo transportTypeStrategy, bool isAddingRecord) {
            // Passes null as userState, so a caller running several verifications at once cannot
            // tell their completions apart through UserState.
            this.VerifyTransportTypeStrategyInfoAsync(transportTypeStrategy, isAddingRecord, null);
        }
    }
}
