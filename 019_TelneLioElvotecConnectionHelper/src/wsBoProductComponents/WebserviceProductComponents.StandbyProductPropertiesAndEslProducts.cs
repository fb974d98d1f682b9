/*
 * Client-side SOAP calls that fetch, check and write standby product property records and ESL
 * product records on a remote service, and that ask the service for newly built ESL product,
 * filter and external price objects. Each operation has a blocking method that packs its arguments
 * into an object array, calls Invoke and casts element zero of the reply. Most operations also
 * have an Async pair that starts the same call without blocking, and a private handler that turns
 * the framework's completion data into the operation's own Completed event. Each async operation
 * keeps one SendOrPostCallback field, which is built on first use and then reused. Every operation
 * sends the authentication token header.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every call below sends the member named ElvotecAuthenticateTokenValue as a SOAP
        /// header, so that member must hold the caller's token before any call is made. The quoted
        /// name must match the member exactly, because the framework finds it by reflection when it
        /// first builds this proxy's call metadata. A mismatch fails at run time, not at compile
        /// time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSingleStand" +
            "byProductProperty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandbyProductPropertyInfo GetSingleStandbyProductProperty(int itemId) {
            // Invoke finds this proxy's method metadata by the string name, so the string must
            // equal the C# method name exactly, or the call fails with an exception at run time.
            // It serializes the argument array into one wrapper element, blocks the calling thread
            // until the reply arrives, and returns the deserialized return value at index 0. A
            // SOAP fault from the service comes out of this line as a SoapException, not as a
            // return value.
            object[] results = this.Invoke("GetSingleStandbyProductProperty", new object[] {
                        itemId});
            // The cast only checks the type and converts nothing, so a reply value the serializer
            // left null is handed back as null.
            return ((StandbyProductPropertyInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of calls started through this overload cannot be
        /// told apart by their state object.
        /// </summary>
        public void GetSingleStandbyProductPropertyAsync(int itemId) {
            this.GetSingleStandbyProductPropertyAsync(itemId, null);
        }
        
        public void GetSingleStandbyProductPropertyAsync(int itemId, object userState) {
            // The delegate is created the first time an async call of this operation runs, and
            // every later call on the same proxy reuses it.
            if ((this.GetSingleStandbyProductPropertyOperationCompleted == null)) {
                this.GetSingleStandbyProductPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStandbyProductPropertyOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the callback is
            // posted through the synchronization context captured when the call started, such as a
            // UI thread, and that handler then raises the event on that thread.
            this.InvokeAsync("GetSingleStandbyProductProperty", new object[] {
                        itemId}, this.GetSingleStandbyProductPropertyOperationCompleted, userState);
        }
        
        private void OnGetSingleStandbyProductPropertyOperationCompleted(object arg) {
            // When nothing has subscribed to the Completed event, the reply, including any error
            // or cancellation, is dropped with no notice to anyone.
            if ((this.GetSingleStandbyProductPropertyCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs as the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied over unchanged into the
                // operation-specific event args, with this proxy as sender, so the subscriber sees
                // the same userState it passed in.
                this.GetSingleStandbyProductPropertyCompleted(this, new GetSingleStandbyProductPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a filter and an item id and returns an array of view records. The proxy forwards
        /// both values as they are and filters nothing itself, so the service decides what
        /// skipItemId does.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetStandbyPr" +
            "oductProperties", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStandbyProductPropertyInfo[] GetStandbyProductProperties(StandbyProductPropertiesFilter filter, int skipItemId) {
            // The array order, filter then skipItemId, must match this method's parameter order,
            // because Invoke maps the entries to parameters by position and not by name.
            object[] results = this.Invoke("GetStandbyProductProperties", new object[] {
                        filter,
                        skipItemId});
            // The reply is cast straight to the array type, so the caller gets whatever array, or
            // null, the serializer built from the response element.
            return ((ViewStandbyProductPropertyInfo[])(results[0]));
        }
        
        /// <summary>
        /// Same call as the overload below, with no userState.
        /// </summary>
        public void GetStandbyProductPropertiesAsync(StandbyProductPropertiesFilter filter, int skipItemId) {
            this.GetStandbyProductPropertiesAsync(filter, skipItemId, null);
        }
        
        public void GetStandbyProductPropertiesAsync(StandbyProductPropertiesFilter filter, int skipItemId, object userState) {
            // Built lazily once per proxy instance, as for the other operations.
            if ((this.GetStandbyProductPropertiesOperationCompleted == null)) {
                this.GetStandbyProductPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandbyProductPropertiesOperationCompleted);
            }
            // The same filter-then-skipItemId order as the blocking call applies here, since
            // InvokeAsync maps entries by position too.
            this.InvokeAsync("GetStandbyProductProperties", new object[] {
                        filter,
                        skipItemId}, this.GetStandbyProductPropertiesOperationCompleted, userState);
        }
        
        private void OnGetStandbyProductPropertiesOperationCompleted(object arg) {
            // The event is raised only when a handler is attached. Otherwise a failed listing goes
            // unseen.
            if ((this.GetStandbyProductPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStandbyProductPropertiesCompleted(this, new GetStandbyProductPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one record plus two flags and returns the integer from the reply. The flags travel
        /// as separate elements named after the parameters, so swapping isAutoclaim and
        /// isForceUpdate at a call site still compiles but changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateStandb" +
            "yProductProperty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStandbyProductProperty(StandbyProductPropertyInfo info, bool isAutoclaim, bool isForceUpdate) {
            // The three entries must stay in declaration order: info, isAutoclaim, isForceUpdate.
            object[] results = this.Invoke("UpdateStandbyProductProperty", new object[] {
                        info,
                        isAutoclaim,
                        isForceUpdate});
            // The value is unboxed, not converted. This works because the serializer builds the
            // reply value from this method's int return type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void UpdateStandbyProductPropertyAsync(StandbyProductPropertyInfo info, bool isAutoclaim, bool isForceUpdate) {
            this.UpdateStandbyProductPropertyAsync(info, isAutoclaim, isForceUpdate, null);
        }
        
        public void UpdateStandbyProductPropertyAsync(StandbyProductPropertyInfo info, bool isAutoclaim, bool isForceUpdate, object userState) {
            // The callback is created on the first async update and reused by every later one.
            if ((this.UpdateStandbyProductPropertyOperationCompleted == null)) {
                this.UpdateStandbyProductPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStandbyProductPropertyOperationCompleted);
            }
            // Returns before the service answers. The integer result reaches callers only through
            // UpdateStandbyProductPropertyCompleted.
            this.InvokeAsync("UpdateStandbyProductProperty", new object[] {
                        info,
                        isAutoclaim,
                        isForceUpdate}, this.UpdateStandbyProductPropertyOperationCompleted, userState);
        }
        
        private void OnUpdateStandbyProductPropertyOperationCompleted(object arg) {
            // With no subscriber, the integer result and any error are discarded.
            if ((this.UpdateStandbyProductPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStandbyProductPropertyCompleted(this, new UpdateStandbyProductPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as UpdateStandbyProductProperty, but without the isAutoclaim flag. It is a
        /// separate service operation with its own SOAPAction value, not a wrapper around that
        /// method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/SmartUpdat" +
            "eStandbyProductProperty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateStandbyProductProperty(StandbyProductPropertyInfo info, bool isForceUpdate) {
            // Entries are info then isForceUpdate, in parameter order.
            object[] results = this.Invoke("SmartUpdateStandbyProductProperty", new object[] {
                        info,
                        isForceUpdate});
            // The result is unboxed to int, as in UpdateStandbyProductProperty.
            return ((int)(results[0]));
        }
        
        public void SmartUpdateStandbyProductPropertyAsync(StandbyProductPropertyInfo info, bool isForceUpdate) {
            // Passes a null userState.
            this.SmartUpdateStandbyProductPropertyAsync(info, isForceUpdate, null);
        }
        
        public void SmartUpdateStandbyProductPropertyAsync(StandbyProductPropertyInfo info, bool isForceUpdate, object userState) {
            // Lazy, one-time creation of this operation's completion callback.
            if ((this.SmartUpdateStandbyProductPropertyOperationCompleted == null)) {
                this.SmartUpdateStandbyProductPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateStandbyProductPropertyOperationCompleted);
            }
            // Non-blocking. The result arrives on the captured context through the handler below.
            this.InvokeAsync("SmartUpdateStandbyProductProperty", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateStandbyProductPropertyOperationCompleted, userState);
        }
        
        private void OnSmartUpdateStandbyProductPropertyOperationCompleted(object arg) {
            // The event is raised only if someone subscribed.
            if ((this.SmartUpdateStandbyProductPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateStandbyProductPropertyCompleted(this, new SmartUpdateStandbyProductPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to check one record and returns an array of VerifyExceptionInfo values.
        /// These come back as ordinary return data and nothing here throws because of them, so the
        /// caller must inspect the array. isAddingRecord is sent unchanged and the service decides
        /// its effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifyStand" +
            "byProductProperty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStandbyProductProperty(StandbyProductPropertyInfo info, bool isAddingRecord) {
            // Argument order info then isAddingRecord matches the parameter list, as Invoke
            // requires.
            object[] results = this.Invoke("VerifyStandbyProductProperty", new object[] {
                        info,
                        isAddingRecord});
            // The array comes straight from the reply. This method adds no null check and does not
            // convert an empty result.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyStandbyProductPropertyAsync(StandbyProductPropertyInfo info, bool isAddingRecord) {
            // Overload with a null userState.
            this.VerifyStandbyProductPropertyAsync(info, isAddingRecord, null);
        }
        
        public void VerifyStandbyProductPropertyAsync(StandbyProductPropertyInfo info, bool isAddingRecord, object userState) {
            // The delegate is built the first time and then reused.
            if ((this.VerifyStandbyProductPropertyOperationCompleted == null)) {
                this.VerifyStandbyProductPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStandbyProductPropertyOperationCompleted);
            }
            // Returns immediately. The check result is delivered only through
            // VerifyStandbyProductPropertyCompleted.
            this.InvokeAsync("VerifyStandbyProductProperty", new object[] {
                        info,
                        isAddingRecord}, this.VerifyStandbyProductPropertyOperationCompleted, userState);
        }
        
        private void OnVerifyStandbyProductPropertyOperationCompleted(object arg) {
            // Without a subscriber, the returned array and any fault are lost.
            if ((this.VerifyStandbyProductPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStandbyProductPropertyCompleted(this, new VerifyStandbyProductPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns an object that the service builds, rather than one made
        /// locally with new.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewEslPro" +
            "ductInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EslProductInfo NewEslProductInfo() {
            // An empty array, not null, is passed, so the request carries just the empty wrapper
            // element and the token header.
            object[] results = this.Invoke("NewEslProductInfo", new object[0]);
            // The cast passes a null reply through unchanged.
            return ((EslProductInfo)(results[0]));
        }
        
        public void NewEslProductInfoAsync() {
            // Passes a null userState.
            this.NewEslProductInfoAsync(null);
        }
        
        public void NewEslProductInfoAsync(object userState) {
            // This operation's callback is created once and reused.
            if ((this.NewEslProductInfoOperationCompleted == null)) {
                this.NewEslProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEslProductInfoOperationCompleted);
            }
            // The empty argument array matches the parameterless blocking call.
            this.InvokeAsync("NewEslProductInfo", new object[0], this.NewEslProductInfoOperationCompleted, userState);
        }
        
        private void OnNewEslProductInfoOperationCompleted(object arg) {
            // The event is raised only when a handler is attached.
            if ((this.NewEslProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEslProductInfoCompleted(this, new NewEslProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a filter object built by the service. Its type is the one that GetEslProducts
        /// takes as its first argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewEslPro" +
            "ductsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EslProductsFilter NewEslProductsFilter() {
            // No arguments are sent, so the request body is only the wrapper element.
            object[] results = this.Invoke("NewEslProductsFilter", new object[0]);
            return ((EslProductsFilter)(results[0]));
        }
        
        public void NewEslProductsFilterAsync() {
            // Passes a null userState.
            this.NewEslProductsFilterAsync(null);
        }
        
        public void NewEslProductsFilterAsync(object userState) {
            // Created once per proxy instance on first use.
            if ((this.NewEslProductsFilterOperationCompleted == null)) {
                this.NewEslProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEslProductsFilterOperationCompleted);
            }
            this.InvokeAsync("NewEslProductsFilter", new object[0], this.NewEslProductsFilterOperationCompleted, userState);
        }
        
        private void OnNewEslProductsFilterOperationCompleted(object arg) {
            // With no subscriber the new filter is thrown away.
            if ((this.NewEslProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEslProductsFilterCompleted(this, new NewEslProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one ESL product record and returns the integer the service puts in its reply. This
        /// proxy gives that integer no meaning of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddEslProd" +
            "uct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddEslProduct(EslProductInfo eslProduct) {
            // The single entry is wrapped in an array because Invoke always takes the arguments as
            // an object array.
            object[] results = this.Invoke("AddEslProduct", new object[] {
                        eslProduct});
            // The reply value is unboxed to int.
            return ((int)(results[0]));
        }
        
        public void AddEslProductAsync(EslProductInfo eslProduct) {
            // Passes a null userState.
            this.AddEslProductAsync(eslProduct, null);
        }
        
        public void AddEslProductAsync(EslProductInfo eslProduct, object userState) {
            // The callback is built on first use and then shared by every later add call.
            if ((this.AddEslProductOperationCompleted == null)) {
                this.AddEslProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEslProductOperationCompleted);
            }
            // Non-blocking. The integer arrives only through AddEslProductCompleted.
            this.InvokeAsync("AddEslProduct", new object[] {
                        eslProduct}, this.AddEslProductOperationCompleted, userState);
        }
        
        private void OnAddEslProductOperationCompleted(object arg) {
            // Unsubscribed completions, including errors, are dropped.
            if ((this.AddEslProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEslProductCompleted(this, new AddEslProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to delete the record with the given id and returns its boolean answer.
        /// The service decides what false means, and a fault still arrives as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/DeleteEslPr" +
            "oduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteEslProduct(int itemId) {
            // The id is sent as a plain int. The proxy does not check it for zero or negative
            // values.
            object[] results = this.Invoke("DeleteEslProduct", new object[] {
                        itemId});
            // Unboxed from the reply. No conversion takes place.
            return ((bool)(results[0]));
        }
        
        public void DeleteEslProductAsync(int itemId) {
            // Passes a null userState.
            this.DeleteEslProductAsync(itemId, null);
        }
        
        public void DeleteEslProductAsync(int itemId, object userState) {
            // Created lazily, once per proxy.
            if ((this.DeleteEslProductOperationCompleted == null)) {
                this.DeleteEslProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEslProductOperationCompleted);
            }
            // Returns before the service acts. The outcome is known only once
            // DeleteEslProductCompleted fires.
            this.InvokeAsync("DeleteEslProduct", new object[] {
                        itemId}, this.DeleteEslProductOperationCompleted, userState);
        }
        
        private void OnDeleteEslProductOperationCompleted(object arg) {
            // With no handler the outcome of the delete is never reported.
            if ((this.DeleteEslProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEslProductCompleted(this, new DeleteEslProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a list of ESL product view records. All five values, including offset,
        /// maxRecords and the orderBy text, reach the service exactly as given, so any range or
        /// format rule for them is enforced there and not here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetEslProd" +
            "ucts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEslProductInfo[] GetEslProducts(EslProductsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // The five entries must follow the parameter order: filter, offset, maxRecords,
            // orderBy, skipItemId. The three ints sit next to each other, so a reordering would
            // compile and still send wrong values.
            object[] results = this.Invoke("GetEslProducts", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // Cast straight from the reply, with no paging or trimming done on this side.
            return ((ViewEslProductInfo[])(results[0]));
        }
        
        public void GetEslProductsAsync(EslProductsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Passes a null userState to the six-argument overload.
            this.GetEslProductsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        public void GetEslProductsAsync(EslProductsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            // Built once and reused for every later list request on this proxy.
            if ((this.GetEslProductsOperationCompleted == null)) {
                this.GetEslProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEslProductsOperationCompleted);
            }
            // The same five-entry order as the blocking call applies here.
            this.InvokeAsync("GetEslProducts", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetEslProductsOperationCompleted, userState);
        }
        
        private void OnGetEslProductsOperationCompleted(object arg) {
            // The event is raised only if subscribed. Otherwise the fetched page is discarded.
            if ((this.GetEslProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEslProductsCompleted(this, new GetEslProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one ESL product record by id, with the same call shape as
        /// GetSingleStandbyProductProperty.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSingleE" +
            "slProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EslProductInfo GetSingleEslProduct(int itemId) {
            // Only the id is sent, inside the wrapper element.
            object[] results = this.Invoke("GetSingleEslProduct", new object[] {
                        itemId});
            // A null reply value is returned as null by this reference cast.
            return ((EslProductInfo)(results[0]));
        }
        
        public void GetSingleEslProductAsync(int itemId) {
            // Passes a null userState.
            this.GetSingleEslProductAsync(itemId, null);
        }
        
        public void GetSingleEslProductAsync(int itemId, object userState) {
            // The callback is created on the first async fetch and reused afterwards.
            if ((this.GetSingleEslProductOperationCompleted == null)) {
                this.GetSingleEslProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEslProductOperationCompleted);
            }
            // The record is delivered only through GetSingleEslProductCompleted.
            this.InvokeAsync("GetSingleEslProduct", new object[] {
                        itemId}, this.GetSingleEslProductOperationCompleted, userState);
        }
        
        private void OnGetSingleEslProductOperationCompleted(object arg) {
            // No subscriber means the fetched record is discarded.
            if ((this.GetSingleEslProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleEslProductCompleted(this, new GetSingleEslProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an ESL product record with one flag and returns an int. Unlike
        /// UpdateStandbyProductProperty, it has no isAutoclaim flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateEslP" +
            "roduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateEslProduct(EslProductInfo eslProduct, bool isForceUpdate) {
            // The entries are eslProduct then isForceUpdate, as in the signature.
            object[] results = this.Invoke("UpdateEslProduct", new object[] {
                        eslProduct,
                        isForceUpdate});
            // Unboxed to int, as in the other update methods.
            return ((int)(results[0]));
        }
        
        public void UpdateEslProductAsync(EslProductInfo eslProduct, bool isForceUpdate) {
            // Passes a null userState.
            this.UpdateEslProductAsync(eslProduct, isForceUpdate, null);
        }
        
        public void UpdateEslProductAsync(EslProductInfo eslProduct, bool isForceUpdate, object userState) {
            // Built once per proxy on first use.
            if ((this.UpdateEslProductOperationCompleted == null)) {
                this.UpdateEslProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEslProductOperationCompleted);
            }
            // Non-blocking. The result comes back through UpdateEslProductCompleted.
            this.InvokeAsync("UpdateEslProduct", new object[] {
                        eslProduct,
                        isForceUpdate}, this.UpdateEslProductOperationCompleted, userState);
        }
        
        private void OnUpdateEslProductOperationCompleted(object arg) {
            // The result and any error are lost when no handler is attached.
            if ((this.UpdateEslProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEslProductCompleted(this, new UpdateEslProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same contract as VerifyStandbyProductProperty, but for an ESL product record.
        /// Problems come back as returned VerifyExceptionInfo values, not as thrown exceptions.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifyEslPr" +
            "oductInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyEslProductInfo(EslProductInfo eslProduct, bool isAddingRecord) {
            // Order eslProduct then isAddingRecord, matching the parameters.
            object[] results = this.Invoke("VerifyEslProductInfo", new object[] {
                        eslProduct,
                        isAddingRecord});
            // The array is returned as the serializer built it.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyEslProductInfoAsync(EslProductInfo eslProduct, bool isAddingRecord) {
            // Passes a null userState.
            this.VerifyEslProductInfoAsync(eslProduct, isAddingRecord, null);
        }
        
        public void VerifyEslProductInfoAsync(EslProductInfo eslProduct, bool isAddingRecord, object userState) {
            // Created once and reused by later checks.
            if ((this.VerifyEslProductInfoOperationCompleted == null)) {
                this.VerifyEslProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyEslProductInfoOperationCompleted);
            }
            // The check result arrives only through VerifyEslProductInfoCompleted.
            this.InvokeAsync("VerifyEslProductInfo", new object[] {
                        eslProduct,
                        isAddingRecord}, this.VerifyEslProductInfoOperationCompleted, userState);
        }
        
        private void OnVerifyEslProductInfoOperationCompleted(object arg) {
            // Unsubscribed completions are discarded.
            if ((this.VerifyEslProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyEslProductInfoCompleted(this, new VerifyEslProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an ExternalProductPriceInfo object built by the service. No arguments are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewExterna" +
            "lProductPriceInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExternalProductPriceInfo NewExternalProductPriceInfo() {
            // An empty argument array leaves only the wrapper element and header in the request.
            object[] results = this.Invoke("NewExternalProductPriceInfo", new object[0]);
            return ((ExternalProductPriceInfo)(results[0]));
        }
        
        public void NewExternalProductPriceInfoAsync() {
            // Passes a null userState.
            this.NewExternalProductPriceInfoAsync(null);
        }
        
        public void NewExternalProductPriceInfoAsync(object userState) {
            // The callback is built lazily once per proxy.
            if ((this.NewExternalProductPriceInfoOperationCompleted == null)) {
                this.NewExternalProductPriceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExternalProductPriceInfoOperationCompleted);
            }
            this.InvokeAsync("NewExternalProductPriceInfo", new object[0], this.NewExternalProductPriceInfoOperationCompleted, userState);
        }
        
        private void OnNewExternalProductPriceInfoOperationCompleted(object arg) {
            // The event is raised only when a handler is attached.
            if ((this.NewExternalProductPriceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExternalProductPriceInfoCompleted(this, new NewExternalProductPriceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an ExternalProductPriceRequest object built by the service, with the same
        /// parameterless pattern as the other New methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewExterna" +
            "lProductPriceRequest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExternalProductPriceRequest NewExternalProductPriceRequest() {
            // Nothing is sent but the wrapper element and the header.
            object[] results = this.Invoke("NewExternalProductPriceRequest", new object[0]);
            return ((ExternalProductPriceRequest)(results[0]));
        }
        
        public void NewExternalProductPriceRequestAsync() {
            // Passes a null userState.
            this.NewExternalProductPriceRequestAsync(null);
        }
        
        public void NewExternalProductPriceRequestAsync(object userState) {
            // Created on first use and then reused.
            if ((this.NewExternalProductPriceRequestOperationCompleted == null)) {
                this.NewExternalProductPriceRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExternalProductPriceRequestOperationCompleted);
            }
            this.InvokeAsync("NewExternalProductPriceRequest", new object[0], this.NewExternalProductPriceRequestOperationCompleted, userState);
        }
        
        private void OnNewExternalProductPriceRequestOperationCompleted(object arg) {
            // Without a subscriber, the new object is dropped.
            if ((this.NewExternalProductPriceRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExternalProductPriceRequestCompleted(this, new NewExternalProductPriceRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an ExternalProductPrice object built by the service. This is the third
        /// parameterless New call for external price types.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewExterna" +
            "lProductPrice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExternalProductPrice NewExternalProductPrice() {
            // The request carries no arguments.
            object[] results = this.Invoke("NewExternalProductPrice", new object[0]);
            // A null reply value passes through the cast as null.
            return ((ExternalProductPrice)(results[0]));
        }
        
        public void NewExternalProductPriceAsync() {
            // Passes a null userState.
            this.NewExternalProductPriceAsync(null);
        }
        
        public void NewExternalProductPriceAsync(object userState) {
            // The callback is created on the first async call and reused by later ones.
            if ((this.NewExternalProductPriceOperationCompleted == null)) {
                this.NewExternalProductPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExternalProductPriceOperationCompleted);
            }
            // Returns at once. The service's answer is handled through the callback named
            // OnNewExternalProductPriceOperationCompleted.
            this.InvokeAsync("NewExternalProductPrice", new object[0], this.NewExternalProductPriceOperationCompleted, userState);
        }
    }
}
