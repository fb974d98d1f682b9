/*
 * Client-side SOAP proxy operations for cash sale rows and cash sales, each offered as a blocking
 * method, two asynchronous starters and a private completion handler. The blocking method passes
 * the operation name and an argument array to Invoke. Invoke sends a document/literal wrapped
 * request carrying the ElvotecAuthenticateTokenValue member as a SOAP header, waits for the reply,
 * and returns the response values; the first of these is cast to the declared return type. The
 * asynchronous starters pass the same name and arguments to InvokeAsync with a completion delegate
 * cached in a per-operation field. That delegate's handler raises the matching typed completed
 * event only when it has a subscriber. Most of the parameterless operations return server-built
 * filters, requests or blank records whose types are the parameter types of the query, count, add
 * and update operations here, so a caller can fetch one, fill it and send it back.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class WebserviceFinancialComponents : SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute makes the framework read the ElvotecAuthenticateTokenValue member
        /// of this proxy when each call starts and send its value as a SOAP header. The action and
        /// both namespaces set the SOAPAction value and the request and response wrapper elements,
        /// so editing them changes what is sent and what reply is accepted.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewCashSaleRowInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSaleRowInfo NewCashSaleRowInfo() {
            // Invoke looks up this operation's serialization metadata by the method name string,
            // so the string must stay identical to the C# method name. An empty argument array
            // yields an empty request wrapper. The call blocks until a reply arrives, and a SOAP
            // fault surfaces as a thrown SoapException rather than a return value.
            object[] results = this.Invoke("NewCashSaleRowInfo", new object[0]);
            // The first entry of the results array is the return value. If the server sends a nil
            // element, this reference cast yields null, and null is what the caller receives.
            return ((CashSaleRowInfo)(results[0]));
        }
        
        /// <summary>
        /// Calls started through this overload report a null UserState in their completed event, so
        /// concurrent calls made this way cannot be told apart in the handler.
        /// </summary>
        public void NewCashSaleRowInfoAsync() {
            this.NewCashSaleRowInfoAsync(null);
        }
        
        /// <summary>
        /// The completion delegate is created on the first asynchronous call and reused afterwards.
        /// It only points at this instance's handler, so one delegate serves every call.
        /// </summary>
        public void NewCashSaleRowInfoAsync(object userState) {
            if ((this.NewCashSaleRowInfoOperationCompleted == null)) {
                this.NewCashSaleRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashSaleRowInfoOperationCompleted);
            }
            // InvokeAsync returns immediately. The outcome comes back through the cached delegate,
            // posted to the synchronization context current at this call, so in a UI application
            // the handler runs on the starting thread.
            this.InvokeAsync("NewCashSaleRowInfo", new object[0], this.NewCashSaleRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler runs once per finished, failed or cancelled asynchronous call of this
        /// operation.
        /// </summary>
        private void OnNewCashSaleRowInfoOperationCompleted(object arg) {
            if ((this.NewCashSaleRowInfoCompleted != null)) {
                // The framework hands the callback an InvokeCompletedEventArgs, which carries the
                // deserialized results together with the error, cancellation flag and caller
                // state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors are not thrown here; they travel in Error, so a subscriber must check
                // Error and Cancelled before reading Results. With no subscriber, the outcome,
                // including any error, is dropped.
                this.NewCashSaleRowInfoCompleted(this, new NewCashSaleRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The filter returned here has the type that GetCashSaleRows and GetCashSaleRowsCount take
        /// as their sale-row filter argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewSaleRowsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleRowsFilter NewSaleRowsFilter() {
            // The server constructs the filter; the client sends no arguments and adds no defaults
            // of its own.
            object[] results = this.Invoke("NewSaleRowsFilter", new object[0]);
            // A nil response element comes back as a null filter rather than an exception.
            return ((SaleRowsFilter)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the stateful overload with a null state object.
        /// </summary>
        public void NewSaleRowsFilterAsync() {
            this.NewSaleRowsFilterAsync(null);
        }
        
        public void NewSaleRowsFilterAsync(object userState) {
            // The delegate is cached per operation, so this starter never shares a callback with
            // the other operations.
            if ((this.NewSaleRowsFilterOperationCompleted == null)) {
                this.NewSaleRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleRowsFilterOperationCompleted);
            }
            // The filter arrives later through NewSaleRowsFilterCompleted, not as a return value.
            this.InvokeAsync("NewSaleRowsFilter", new object[0], this.NewSaleRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewSaleRowsFilterOperationCompleted(object arg) {
            // If nobody subscribes before the reply arrives, the filter built by the server is
            // discarded.
            if ((this.NewSaleRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSaleRowsFilterCompleted(this, new NewSaleRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returned object is the product filter type taken by GetCashSaleRows and
        /// GetCashSaleRowsCount.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewProductsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductsFilter NewProductsFilter() {
            // The argument array is empty, matching the parameterless signature; a mismatch
            // between this array and the declared parameters would break serialization.
            object[] results = this.Invoke("NewProductsFilter", new object[0]);
            // Same cast pattern as the other filter factories: a null element yields null.
            return ((ProductsFilter)(results[0]));
        }
        
        public void NewProductsFilterAsync() {
            this.NewProductsFilterAsync(null);
        }
        
        /// <summary>
        /// The first call wires OnNewProductsFilterOperationCompleted; later calls skip this
        /// branch.
        /// </summary>
        public void NewProductsFilterAsync(object userState) {
            if ((this.NewProductsFilterOperationCompleted == null)) {
                this.NewProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductsFilterOperationCompleted);
            }
            // The userState passed here is returned unchanged in the completed event and can be
            // used with CancelAsync to cancel this specific call.
            this.InvokeAsync("NewProductsFilter", new object[0], this.NewProductsFilterOperationCompleted, userState);
        }
        
        private void OnNewProductsFilterOperationCompleted(object arg) {
            // A cancelled call still reaches this handler, with Cancelled set in the args passed
            // on.
            if ((this.NewProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductsFilterCompleted(this, new NewProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The statistics filter produced here is used only as the first argument of
        /// GetCashSaleRowsCount in this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewStatisticsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StatisticsFilter NewStatisticsFilter() {
            object[] results = this.Invoke("NewStatisticsFilter", new object[0]);
            // The cast fails with InvalidCastException only if the response deserialized into a
            // different type.
            return ((StatisticsFilter)(results[0]));
        }
        
        public void NewStatisticsFilterAsync() {
            this.NewStatisticsFilterAsync(null);
        }
        
        /// <summary>
        /// The userState overload does the real work; the parameterless overload above only
        /// forwards null.
        /// </summary>
        public void NewStatisticsFilterAsync(object userState) {
            if ((this.NewStatisticsFilterOperationCompleted == null)) {
                this.NewStatisticsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStatisticsFilterOperationCompleted);
            }
            // The operation name passed here must equal the one used by the blocking method, since
            // both resolve the same metadata.
            this.InvokeAsync("NewStatisticsFilter", new object[0], this.NewStatisticsFilterOperationCompleted, userState);
        }
        
        private void OnNewStatisticsFilterOperationCompleted(object arg) {
            // The typed args are built only when a handler exists, so an unobserved call allocates
            // nothing extra here.
            if ((this.NewStatisticsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStatisticsFilterCompleted(this, new NewStatisticsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a cash sale row described by a CashSaleRowInfo, typically one obtained from
        /// NewCashSaleRowInfo and then filled in.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/AddCashSaleRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashSaleRow(CashSaleRowInfo cashSaleRow) {
            // The single row object is wrapped in a one-element array; its position must match the
            // cashSaleRow parameter.
            object[] results = this.Invoke("AddCashSaleRow", new object[] {
                        cashSaleRow});
            // Unboxing to int throws NullReferenceException if the response has no value, unlike
            // the reference-type casts that simply return null. The meaning of the integer is set
            // by the server.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The row is captured by reference in the argument array, so changing it before the
        /// request is serialized can change what is sent.
        /// </summary>
        public void AddCashSaleRowAsync(CashSaleRowInfo cashSaleRow) {
            this.AddCashSaleRowAsync(cashSaleRow, null);
        }
        
        public void AddCashSaleRowAsync(CashSaleRowInfo cashSaleRow, object userState) {
            // The cached AddCashSaleRow delegate is separate from the NewCashSaleRowInfo one, even
            // though both work on rows.
            if ((this.AddCashSaleRowOperationCompleted == null)) {
                this.AddCashSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashSaleRowOperationCompleted);
            }
            // The row is sent as the only argument, in the same position as in the blocking call.
            this.InvokeAsync("AddCashSaleRow", new object[] {
                        cashSaleRow}, this.AddCashSaleRowOperationCompleted, userState);
        }
        
        private void OnAddCashSaleRowOperationCompleted(object arg) {
            // The integer result arrives boxed in Results, and subscribers unbox it only after
            // checking Error.
            if ((this.AddCashSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashSaleRowCompleted(this, new AddCashSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one row by its integer identifier and returns it as the editable CashSaleRowInfo
        /// type, not the view type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetSingleCashSaleRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSaleRowInfo GetSingleCashSaleRow(int itemId) {
            // The int is boxed into the argument array; no range check is done here, so zero or
            // negative identifiers reach the server unchanged.
            object[] results = this.Invoke("GetSingleCashSaleRow", new object[] {
                        itemId});
            // If the server returns no element for an unknown identifier, the caller gets null
            // here rather than an exception.
            return ((CashSaleRowInfo)(results[0]));
        }
        
        public void GetSingleCashSaleRowAsync(int itemId) {
            this.GetSingleCashSaleRowAsync(itemId, null);
        }
        
        /// <summary>
        /// Both overloads end here, so a null userState and a real one take the same path.
        /// </summary>
        public void GetSingleCashSaleRowAsync(int itemId, object userState) {
            if ((this.GetSingleCashSaleRowOperationCompleted == null)) {
                this.GetSingleCashSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashSaleRowOperationCompleted);
            }
            // The item identifier is the only argument, exactly as in the blocking version.
            this.InvokeAsync("GetSingleCashSaleRow", new object[] {
                        itemId}, this.GetSingleCashSaleRowOperationCompleted, userState);
        }
        
        private void OnGetSingleCashSaleRowOperationCompleted(object arg) {
            // Each completed GetSingleCashSaleRow call is reported once through
            // GetSingleCashSaleRowCompleted.
            if ((this.GetSingleCashSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashSaleRowCompleted(this, new GetSingleCashSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same identifier lookup as GetSingleCashSaleRow, but the reply is deserialized as
        /// ViewCashSaleRowInfo, the element type of the list queries below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetSingleViewCashSaleRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashSaleRowInfo GetSingleViewCashSaleRow(int itemId) {
            object[] results = this.Invoke("GetSingleViewCashSaleRow", new object[] {
                        itemId});
            // Casting to the view type keeps this result type apart from the editable row type;
            // the two are not interchangeable.
            return ((ViewCashSaleRowInfo)(results[0]));
        }
        
        public void GetSingleViewCashSaleRowAsync(int itemId) {
            this.GetSingleViewCashSaleRowAsync(itemId, null);
        }
        
        /// <summary>
        /// Uses its own cached delegate, so callbacks for the view lookup never reach the
        /// editable-row lookup's event.
        /// </summary>
        public void GetSingleViewCashSaleRowAsync(int itemId, object userState) {
            if ((this.GetSingleViewCashSaleRowOperationCompleted == null)) {
                this.GetSingleViewCashSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewCashSaleRowOperationCompleted);
            }
            // The identifier is sent boxed, as in the synchronous call.
            this.InvokeAsync("GetSingleViewCashSaleRow", new object[] {
                        itemId}, this.GetSingleViewCashSaleRowOperationCompleted, userState);
        }
        
        private void OnGetSingleViewCashSaleRowOperationCompleted(object arg) {
            // Without a subscriber to GetSingleViewCashSaleRowCompleted, the fetched view row is
            // lost.
            if ((this.GetSingleViewCashSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewCashSaleRowCompleted(this, new GetSingleViewCashSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged, filtered row query. The five values are serialized in declaration order, so the
        /// array below must stay in the same order as the parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetCashSaleRows", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashSaleRowInfo[] GetCashSaleRows(SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int recordCount, string orderBy) {
            // offset, recordCount and orderBy are passed through untouched. For example, offset 40
            // with recordCount 20 and orderBy null are sent as exactly those values, and any
            // paging or sorting is done by the server.
            object[] results = this.Invoke("GetCashSaleRows", new object[] {
                        saleRowsFilter,
                        productsFilter,
                        offset,
                        recordCount,
                        orderBy});
            // The response is cast to an array; an empty result may arrive as an empty array or as
            // null, and callers should handle both.
            return ((ViewCashSaleRowInfo[])(results[0]));
        }
        
        /// <summary>
        /// The forwarding overload keeps the same parameter order and appends a null state.
        /// </summary>
        public void GetCashSaleRowsAsync(SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int recordCount, string orderBy) {
            this.GetCashSaleRowsAsync(saleRowsFilter, productsFilter, offset, recordCount, orderBy, null);
        }
        
        /// <summary>
        /// Parameter order here mirrors the blocking method; both must agree with the operation's
        /// wrapped request layout.
        /// </summary>
        public void GetCashSaleRowsAsync(SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetCashSaleRowsOperationCompleted == null)) {
                this.GetCashSaleRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSaleRowsOperationCompleted);
            }
            // The filters and paging values go into one array in the same order as in the
            // synchronous call.
            this.InvokeAsync("GetCashSaleRows", new object[] {
                        saleRowsFilter,
                        productsFilter,
                        offset,
                        recordCount,
                        orderBy}, this.GetCashSaleRowsOperationCompleted, userState);
        }
        
        private void OnGetCashSaleRowsOperationCompleted(object arg) {
            // The array of view rows comes back boxed in Results, to be cast by the typed args.
            if ((this.GetCashSaleRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashSaleRowsCompleted(this, new GetCashSaleRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An alternative to GetCashSaleRows that sends one GetSaleRowsRequest object instead of
        /// separate filter and paging arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetCashSaleRowsWithRequest", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashSaleRowInfo[] GetCashSaleRowsWithRequest(GetSaleRowsRequest request) {
            // The request object is the only argument; whatever fields it carries are serialized
            // as they stand when the call starts.
            object[] results = this.Invoke("GetCashSaleRowsWithRequest", new object[] {
                        request});
            // Returns the same view-row array type as GetCashSaleRows, so both queries can feed
            // the same consumer code.
            return ((ViewCashSaleRowInfo[])(results[0]));
        }
        
        public void GetCashSaleRowsWithRequestAsync(GetSaleRowsRequest request) {
            this.GetCashSaleRowsWithRequestAsync(request, null);
        }
        
        /// <summary>
        /// The cached delegate is specific to the request-based query.
        /// </summary>
        public void GetCashSaleRowsWithRequestAsync(GetSaleRowsRequest request, object userState) {
            if ((this.GetCashSaleRowsWithRequestOperationCompleted == null)) {
                this.GetCashSaleRowsWithRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSaleRowsWithRequestOperationCompleted);
            }
            // Sends the request as the single argument in an asynchronous call.
            this.InvokeAsync("GetCashSaleRowsWithRequest", new object[] {
                        request}, this.GetCashSaleRowsWithRequestOperationCompleted, userState);
        }
        
        private void OnGetCashSaleRowsWithRequestOperationCompleted(object arg) {
            // Errors from the request-based query reach subscribers through Error, never as
            // exceptions on this thread.
            if ((this.GetCashSaleRowsWithRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashSaleRowsWithRequestCompleted(this, new GetCashSaleRowsWithRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Supplies a server-built GetSaleRowsRequest for GetCashSaleRowsWithRequest, which the
        /// caller can fill before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewGetSaleRowsRequest", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSaleRowsRequest NewGetSaleRowsRequest() {
            object[] results = this.Invoke("NewGetSaleRowsRequest", new object[0]);
            // A nil reply yields a null request object, which would then be sent as a null
            // argument if passed on unchanged.
            return ((GetSaleRowsRequest)(results[0]));
        }
        
        public void NewGetSaleRowsRequestAsync() {
            this.NewGetSaleRowsRequestAsync(null);
        }
        
        /// <summary>
        /// The first asynchronous call creates the delegate; later ones reuse it.
        /// </summary>
        public void NewGetSaleRowsRequestAsync(object userState) {
            if ((this.NewGetSaleRowsRequestOperationCompleted == null)) {
                this.NewGetSaleRowsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetSaleRowsRequestOperationCompleted);
            }
            // No arguments are sent, matching the blocking factory.
            this.InvokeAsync("NewGetSaleRowsRequest", new object[0], this.NewGetSaleRowsRequestOperationCompleted, userState);
        }
        
        private void OnNewGetSaleRowsRequestOperationCompleted(object arg) {
            // The request object built by the server is delivered only to subscribers of
            // NewGetSaleRowsRequestCompleted.
            if ((this.NewGetSaleRowsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGetSaleRowsRequestCompleted(this, new NewGetSaleRowsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counts rows matching three filters. Unlike GetCashSaleRows, the statistics filter comes
        /// first and there are no paging or ordering arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetCashSaleRowsCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCashSaleRowsCount(StatisticsFilter statisticsFilter, SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter) {
            // The three filters are serialized in this exact order; swapping two of them changes
            // the meaning of the request.
            object[] results = this.Invoke("GetCashSaleRowsCount", new object[] {
                        statisticsFilter,
                        saleRowsFilter,
                        productsFilter});
            // Unboxed as int, so a missing value throws instead of returning zero.
            return ((int)(results[0]));
        }
        
        public void GetCashSaleRowsCountAsync(StatisticsFilter statisticsFilter, SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter) {
            this.GetCashSaleRowsCountAsync(statisticsFilter, saleRowsFilter, productsFilter, null);
        }
        
        /// <summary>
        /// The stateful overload keeps the same three-filter order as the blocking call.
        /// </summary>
        public void GetCashSaleRowsCountAsync(StatisticsFilter statisticsFilter, SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, object userState) {
            if ((this.GetCashSaleRowsCountOperationCompleted == null)) {
                this.GetCashSaleRowsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSaleRowsCountOperationCompleted);
            }
            // The argument array must match the blocking version element for element.
            this.InvokeAsync("GetCashSaleRowsCount", new object[] {
                        statisticsFilter,
                        saleRowsFilter,
                        productsFilter}, this.GetCashSaleRowsCountOperationCompleted, userState);
        }
        
        private void OnGetCashSaleRowsCountOperationCompleted(object arg) {
            // The count reaches subscribers boxed in Results.
            if ((this.GetCashSaleRowsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashSaleRowsCountCompleted(this, new GetCashSaleRowsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a row together with a force flag; what the flag changes is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/SmartUpdateCashSaleRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCashSaleRow(CashSaleRowInfo info, bool isForceUpdate) {
            // The row comes first and the bool second; the bool is boxed and serialized as a
            // boolean element.
            object[] results = this.Invoke("SmartUpdateCashSaleRow", new object[] {
                        info,
                        isForceUpdate});
            // Unboxed to int like the other integer-returning operations.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards the row and flag with a null state.
        /// </summary>
        public void SmartUpdateCashSaleRowAsync(CashSaleRowInfo info, bool isForceUpdate) {
            this.SmartUpdateCashSaleRowAsync(info, isForceUpdate, null);
        }
        
        /// <summary>
        /// The cached delegate routes this operation's replies to SmartUpdateCashSaleRowCompleted.
        /// </summary>
        public void SmartUpdateCashSaleRowAsync(CashSaleRowInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateCashSaleRowOperationCompleted == null)) {
                this.SmartUpdateCashSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCashSaleRowOperationCompleted);
            }
            // The row and flag are sent in the same order as in the blocking call.
            this.InvokeAsync("SmartUpdateCashSaleRow", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateCashSaleRowOperationCompleted, userState);
        }
        
        private void OnSmartUpdateCashSaleRowOperationCompleted(object arg) {
            // A fault raised by the update reaches the subscriber through Error in the args.
            if ((this.SmartUpdateCashSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateCashSaleRowCompleted(this, new SmartUpdateCashSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a server-built cash sale record of the type that AddCashSale accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewCashSaleInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSaleInfo NewCashSaleInfo() {
            object[] results = this.Invoke("NewCashSaleInfo", new object[0]);
            // As with the other factories, a nil reply becomes a null CashSaleInfo.
            return ((CashSaleInfo)(results[0]));
        }
        
        public void NewCashSaleInfoAsync() {
            this.NewCashSaleInfoAsync(null);
        }
        
        /// <summary>
        /// The delegate is created lazily and kept for all later calls.
        /// </summary>
        public void NewCashSaleInfoAsync(object userState) {
            if ((this.NewCashSaleInfoOperationCompleted == null)) {
                this.NewCashSaleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashSaleInfoOperationCompleted);
            }
            // No arguments are passed to the asynchronous call.
            this.InvokeAsync("NewCashSaleInfo", new object[0], this.NewCashSaleInfoOperationCompleted, userState);
        }
        
        private void OnNewCashSaleInfoOperationCompleted(object arg) {
            // The new sale object is handed only to NewCashSaleInfoCompleted subscribers.
            if ((this.NewCashSaleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashSaleInfoCompleted(this, new NewCashSaleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a server-built GetCashSalesRequest; the request object is fully constructed on
        /// the server side.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewGetCashSalesRequest", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCashSalesRequest NewGetCashSalesRequest() {
            object[] results = this.Invoke("NewGetCashSalesRequest", new object[0]);
            // Cast to GetCashSalesRequest; a nil element gives null.
            return ((GetCashSalesRequest)(results[0]));
        }
        
        public void NewGetCashSalesRequestAsync() {
            this.NewGetCashSalesRequestAsync(null);
        }
        
        /// <summary>
        /// First use installs the completion delegate for this operation.
        /// </summary>
        public void NewGetCashSalesRequestAsync(object userState) {
            if ((this.NewGetCashSalesRequestOperationCompleted == null)) {
                this.NewGetCashSalesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetCashSalesRequestOperationCompleted);
            }
            // Starts the asynchronous factory call with an empty argument array.
            this.InvokeAsync("NewGetCashSalesRequest", new object[0], this.NewGetCashSalesRequestOperationCompleted, userState);
        }
        
        private void OnNewGetCashSalesRequestOperationCompleted(object arg) {
            // The request object is delivered through NewGetCashSalesRequestCompleted.
            if ((this.NewGetCashSalesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGetCashSalesRequestCompleted(this, new NewGetCashSalesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a server-built CashSalesFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewCashSalesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSalesFilter NewCashSalesFilter() {
            object[] results = this.Invoke("NewCashSalesFilter", new object[0]);
            // The reference cast passes null through unchanged.
            return ((CashSalesFilter)(results[0]));
        }
        
        public void NewCashSalesFilterAsync() {
            this.NewCashSalesFilterAsync(null);
        }
        
        /// <summary>
        /// The completion delegate is cached in its own field, like every other operation.
        /// </summary>
        public void NewCashSalesFilterAsync(object userState) {
            if ((this.NewCashSalesFilterOperationCompleted == null)) {
                this.NewCashSalesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashSalesFilterOperationCompleted);
            }
            // The outcome arrives later through the cached delegate.
            this.InvokeAsync("NewCashSalesFilter", new object[0], this.NewCashSalesFilterOperationCompleted, userState);
        }
        
        private void OnNewCashSalesFilterOperationCompleted(object arg) {
            // Without a subscriber, the filter and any error are discarded.
            if ((this.NewCashSalesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashSalesFilterCompleted(this, new NewCashSalesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a whole cash sale, typically one obtained from NewCashSaleInfo and then filled in.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/AddCashSale", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashSale(CashSaleInfo cashSale) {
            // The sale object is the only argument and is serialized as it stands when the call
            // starts.
            object[] results = this.Invoke("AddCashSale", new object[] {
                        cashSale});
            // A missing return value fails on unboxing to int rather than producing zero.
            return ((int)(results[0]));
        }
        
        public void AddCashSaleAsync(CashSaleInfo cashSale) {
            this.AddCashSaleAsync(cashSale, null);
        }
        
        /// <summary>
        /// Shares the lazy-delegate pattern, with a field separate from AddCashSaleRow's.
        /// </summary>
        public void AddCashSaleAsync(CashSaleInfo cashSale, object userState) {
            if ((this.AddCashSaleOperationCompleted == null)) {
                this.AddCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashSaleOperationCompleted);
            }
            // The sale is sent as the single argument together with the caller's state object.
            this.InvokeAsync("AddCashSale", new object[] {
                        cashSale}, this.AddCashSaleOperationCompleted, userState);
        }
        
        private void OnAddCashSaleOperationCompleted(object arg) {
            // The result reaches subscribers of AddCashSaleCompleted; with none attached, it is
            // dropped.
            if ((this.AddCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashSaleCompleted(this, new AddCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
