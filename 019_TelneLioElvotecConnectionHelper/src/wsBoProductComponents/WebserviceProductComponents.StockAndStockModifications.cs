/*
 * Client proxy methods that send stock operations to a SOAP web service and return the decoded
 * replies. The operations cover recalculating stock, converting store products, reading dated
 * stock, listing and counting stock modification records, reading the total stock at a date,
 * setting a default pick location, and creating and adding store product locations. Each operation
 * has three entry points: a blocking method that calls the base class Invoke and casts the first
 * reply element, and two Async overloads that call InvokeAsync. On the async path each operation
 * creates its SendOrPostCallback on first use, keeps it in a field, and sends the completion
 * through a private handler that raises the matching Completed event. Every operation sends a SOAP
 * header whose value is read, at call time, from the member named ElvotecAuthenticateTokenValue.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute adds the member named ElvotecAuthenticateTokenValue to the
        /// request as a header. The SoapDocumentMethod attribute joins the two literals into the
        /// SOAPAction value and fixes the request and response namespaces, literal use and wrapped
        /// style, so the arguments travel as child elements of one element named after the
        /// operation. Editing any of these strings changes the message the service receives, and
        /// the service may no longer match it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/ReCalculateSto" +
            "ck", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReCalculateStock(int organizationId, int companyId, int storeId, bool recalculateSaleOrderRows, bool recalculatePurchaseOrderRows, bool recalculateHistoricalStock, System.DateTime recalculateHistoricalDateFrom, System.DateTime recalculateHistoricalDateTo, bool recalculateCurrentStock, bool recalculateFifo) {
            // Invoke serializes this array by position against the parameters of the method named
            // by the string, so the ten values must stay in signature order. A SOAP fault returned
            // by the service is raised here as an exception, and then no value is returned.
            object[] results = this.Invoke("ReCalculateStock", new object[] {
                        organizationId,
                        companyId,
                        storeId,
                        recalculateSaleOrderRows,
                        recalculatePurchaseOrderRows,
                        recalculateHistoricalStock,
                        recalculateHistoricalDateFrom,
                        recalculateHistoricalDateTo,
                        recalculateCurrentStock,
                        recalculateFifo});
            // results[0] holds the decoded return value. The cast unboxes it to int and throws
            // InvalidCastException if the reply decoded to a different type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so the outcome reaches the caller only through
        /// the ReCalculateStockCompleted event.
        /// </summary>
        public void ReCalculateStockAsync(int organizationId, int companyId, int storeId, bool recalculateSaleOrderRows, bool recalculatePurchaseOrderRows, bool recalculateHistoricalStock, System.DateTime recalculateHistoricalDateFrom, System.DateTime recalculateHistoricalDateTo, bool recalculateCurrentStock, bool recalculateFifo) {
            this.ReCalculateStockAsync(organizationId, companyId, storeId, recalculateSaleOrderRows, recalculatePurchaseOrderRows, recalculateHistoricalStock, recalculateHistoricalDateFrom, recalculateHistoricalDateTo, recalculateCurrentStock, recalculateFifo, null);
        }
        
        public void ReCalculateStockAsync(int organizationId, int companyId, int storeId, bool recalculateSaleOrderRows, bool recalculatePurchaseOrderRows, bool recalculateHistoricalStock, System.DateTime recalculateHistoricalDateFrom, System.DateTime recalculateHistoricalDateTo, bool recalculateCurrentStock, bool recalculateFifo, object userState) {
            // The delegate is created on the first async call and stored in
            // ReCalculateStockOperationCompleted. Later calls reuse that delegate instead of
            // building a new one each time.
            if ((this.ReCalculateStockOperationCompleted == null)) {
                this.ReCalculateStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReCalculateStockOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the callback is posted through
            // the synchronization context captured for the operation, with an
            // InvokeCompletedEventArgs as its argument. A non-null userState identifies the call,
            // and passing one that belongs to a call still in progress makes the framework throw.
            this.InvokeAsync("ReCalculateStock", new object[] {
                        organizationId,
                        companyId,
                        storeId,
                        recalculateSaleOrderRows,
                        recalculatePurchaseOrderRows,
                        recalculateHistoricalStock,
                        recalculateHistoricalDateFrom,
                        recalculateHistoricalDateTo,
                        recalculateCurrentStock,
                        recalculateFifo}, this.ReCalculateStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// The argument is the InvokeCompletedEventArgs that InvokeAsync hands to the callback, so
        /// the cast below matches what the framework supplies for this operation.
        /// </summary>
        private void OnReCalculateStockOperationCompleted(object arg) {
            // When nothing is subscribed to ReCalculateStockCompleted, the completion is dropped,
            // including any Error. A failed async recalculation therefore goes unnoticed unless a
            // handler is attached before the call.
            if ((this.ReCalculateStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the
                // operation's own args type, so handlers can tell calls apart by the userState
                // they supplied.
                this.ReCalculateStockCompleted(this, new ReCalculateStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header and binding settings match the other operations here; only the operation name
        /// and the SOAPAction suffix differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/ConvertStore" +
            "Product", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStoreProductInfo[] ConvertStoreProduct(StoreProductInfo[] storeProducts) {
            // The whole array is sent as one argument. This client makes no check for null or
            // empty input, so the service alone decides how those cases are treated.
            object[] results = this.Invoke("ConvertStoreProduct", new object[] {
                        storeProducts});
            // The cast returns the decoded array as it is. No null is replaced with an empty
            // array, so callers should allow for both.
            return ((ViewStoreProductInfo[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards a null userState to the full overload.
        /// </summary>
        public void ConvertStoreProductAsync(StoreProductInfo[] storeProducts) {
            this.ConvertStoreProductAsync(storeProducts, null);
        }
        
        public void ConvertStoreProductAsync(StoreProductInfo[] storeProducts, object userState) {
            // The callback is created once per client instance and then reused, in the same way as
            // for the other operations.
            if ((this.ConvertStoreProductOperationCompleted == null)) {
                this.ConvertStoreProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertStoreProductOperationCompleted);
            }
            // The single array argument is wrapped in an object array, because InvokeAsync always
            // takes the full argument list.
            this.InvokeAsync("ConvertStoreProduct", new object[] {
                        storeProducts}, this.ConvertStoreProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler runs on the posted callback and turns the untyped completion into the typed
        /// ConvertStoreProductCompleted event.
        /// </summary>
        private void OnConvertStoreProductOperationCompleted(object arg) {
            // With no handler attached, the result and any error are discarded.
            if ((this.ConvertStoreProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertStoreProductCompleted(this, new ConvertStoreProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation reads stock per date for one product, with the same header and binding
        /// settings as the rest of this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetStoreProd" +
            "uctDateStocks", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreProductDateStockInfo[] GetStoreProductDateStocks(int productId, int locationLevel5Id, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isIncludeLocations) {
            // The five values go in signature order. dateFrom and dateTo are written as
            // xsd:dateTime, which carries an offset for DateTimeKind.Local values, a Z for Utc and
            // no offset for Unspecified, so the Kind of each value changes the text the service
            // receives.
            object[] results = this.Invoke("GetStoreProductDateStocks", new object[] {
                        productId,
                        locationLevel5Id,
                        dateFrom,
                        dateTo,
                        isIncludeLocations});
            // The cast yields the decoded array as received; null is not turned into an empty
            // array.
            return ((StoreProductDateStockInfo[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes null as userState, so several calls may be outstanding without
        /// distinct state objects.
        /// </summary>
        public void GetStoreProductDateStocksAsync(int productId, int locationLevel5Id, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isIncludeLocations) {
            this.GetStoreProductDateStocksAsync(productId, locationLevel5Id, dateFrom, dateTo, isIncludeLocations, null);
        }
        
        public void GetStoreProductDateStocksAsync(int productId, int locationLevel5Id, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isIncludeLocations, object userState) {
            // The callback field is filled on the first async call only; later calls reuse it.
            if ((this.GetStoreProductDateStocksOperationCompleted == null)) {
                this.GetStoreProductDateStocksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreProductDateStocksOperationCompleted);
            }
            // isIncludeLocations is sent as the same BooleanFilter value the caller passed. This
            // client does not interpret it.
            this.InvokeAsync("GetStoreProductDateStocks", new object[] {
                        productId,
                        locationLevel5Id,
                        dateFrom,
                        dateTo,
                        isIncludeLocations}, this.GetStoreProductDateStocksOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method turns the completion into the typed GetStoreProductDateStocksCompleted
        /// event.
        /// </summary>
        private void OnGetStoreProductDateStocksOperationCompleted(object arg) {
            // Without a subscriber, both the result and any failure are dropped.
            if ((this.GetStoreProductDateStocksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreProductDateStocksCompleted(this, new GetStoreProductDateStocksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns one page of stock modification records; its reply type is the
        /// same as GetStockModificationsByFilter's.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetStockMod" +
            "ifications", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockModificationInfo[] GetStockModifications(int storeId, int productId, int customerId, int debtorId, int receivedProductRowId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords, int offSet, int recordCount, string orderBy) {
            // There are fourteen values. offSet, recordCount and orderBy, the last three, are sent
            // as passed, with no range or null check here, so paging and sorting limits are left
            // to the service. loyaltyCardNumber is the only long in the list.
            object[] results = this.Invoke("GetStockModifications", new object[] {
                        storeId,
                        productId,
                        customerId,
                        debtorId,
                        receivedProductRowId,
                        loyaltyCardNumber,
                        dateFrom,
                        dateTo,
                        isSaleOnly,
                        isSaleModificationsOnly,
                        includeCustomerAndLoyaltyCardSpecificRecords,
                        offSet,
                        recordCount,
                        orderBy});
            // The decoded array is returned without being changed, and null is not replaced.
            return ((StockModificationInfo[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards every argument plus a null userState.
        /// </summary>
        public void GetStockModificationsAsync(int storeId, int productId, int customerId, int debtorId, int receivedProductRowId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords, int offSet, int recordCount, string orderBy) {
            this.GetStockModificationsAsync(storeId, productId, customerId, debtorId, receivedProductRowId, loyaltyCardNumber, dateFrom, dateTo, isSaleOnly, isSaleModificationsOnly, includeCustomerAndLoyaltyCardSpecificRecords, offSet, recordCount, orderBy, null);
        }
        
        public void GetStockModificationsAsync(int storeId, int productId, int customerId, int debtorId, int receivedProductRowId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords, int offSet, int recordCount, string orderBy, object userState) {
            // The callback delegate is created on first use and kept for later async calls of this
            // operation.
            if ((this.GetStockModificationsOperationCompleted == null)) {
                this.GetStockModificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockModificationsOperationCompleted);
            }
            // The async argument array must keep the same order as the blocking version, because
            // both are matched by position to this signature.
            this.InvokeAsync("GetStockModifications", new object[] {
                        storeId,
                        productId,
                        customerId,
                        debtorId,
                        receivedProductRowId,
                        loyaltyCardNumber,
                        dateFrom,
                        dateTo,
                        isSaleOnly,
                        isSaleModificationsOnly,
                        includeCustomerAndLoyaltyCardSpecificRecords,
                        offSet,
                        recordCount,
                        orderBy}, this.GetStockModificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method turns the completion into GetStockModificationsCompleted for subscribers.
        /// </summary>
        private void OnGetStockModificationsOperationCompleted(object arg) {
            // With no subscriber, the page of records and any error are discarded.
            if ((this.GetStockModificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockModificationsCompleted(this, new GetStockModificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation pages stock modifications using a filter object in place of separate
        /// arguments, with the same header and binding settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetStockMod" +
            "ificationsByFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockModificationInfo[] GetStockModificationsByFilter(StockModificationsFilter filter, int offSet, int recordCount, string orderBy) {
            // The filter stands in for the eleven separate filter arguments of
            // GetStockModifications. NewStockModificationsFilter returns an instance of it that
            // can be filled in before this call. The paging values follow in signature order.
            object[] results = this.Invoke("GetStockModificationsByFilter", new object[] {
                        filter,
                        offSet,
                        recordCount,
                        orderBy});
            // The decoded array is returned as received.
            return ((StockModificationInfo[])(results[0]));
        }
        
        public void GetStockModificationsByFilterAsync(StockModificationsFilter filter, int offSet, int recordCount, string orderBy) {
            // This overload passes a null userState.
            this.GetStockModificationsByFilterAsync(filter, offSet, recordCount, orderBy, null);
        }
        
        public void GetStockModificationsByFilterAsync(StockModificationsFilter filter, int offSet, int recordCount, string orderBy, object userState) {
            // The delegate is created once and reused.
            if ((this.GetStockModificationsByFilterOperationCompleted == null)) {
                this.GetStockModificationsByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockModificationsByFilterOperationCompleted);
            }
            // The four values must keep signature order for positional serialization.
            this.InvokeAsync("GetStockModificationsByFilter", new object[] {
                        filter,
                        offSet,
                        recordCount,
                        orderBy}, this.GetStockModificationsByFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method turns the completion into the typed GetStockModificationsByFilterCompleted
        /// event.
        /// </summary>
        private void OnGetStockModificationsByFilterOperationCompleted(object arg) {
            // Without a handler, the result is lost silently.
            if ((this.GetStockModificationsByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockModificationsByFilterCompleted(this, new GetStockModificationsByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation counts stock modification records and returns an int instead of a page.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetStockMod" +
            "ificationsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetStockModificationsCount(int storeId, int productId, int customerId, int debtorId, int receivedProductRowId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords) {
            // These eleven arguments match GetStockModifications in name and order but leave out
            // offSet, recordCount and orderBy. A caller can pass the same filter values to both,
            // to get a total and the pages that make it up.
            object[] results = this.Invoke("GetStockModificationsCount", new object[] {
                        storeId,
                        productId,
                        customerId,
                        debtorId,
                        receivedProductRowId,
                        loyaltyCardNumber,
                        dateFrom,
                        dateTo,
                        isSaleOnly,
                        isSaleModificationsOnly,
                        includeCustomerAndLoyaltyCardSpecificRecords});
            // The count is unboxed to int; a reply of another type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        public void GetStockModificationsCountAsync(int storeId, int productId, int customerId, int debtorId, int receivedProductRowId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords) {
            // This overload forwards the eleven filter values with a null userState.
            this.GetStockModificationsCountAsync(storeId, productId, customerId, debtorId, receivedProductRowId, loyaltyCardNumber, dateFrom, dateTo, isSaleOnly, isSaleModificationsOnly, includeCustomerAndLoyaltyCardSpecificRecords, null);
        }
        
        public void GetStockModificationsCountAsync(int storeId, int productId, int customerId, int debtorId, int receivedProductRowId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords, object userState) {
            // The callback is created on the first async count and reused afterwards.
            if ((this.GetStockModificationsCountOperationCompleted == null)) {
                this.GetStockModificationsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockModificationsCountOperationCompleted);
            }
            // The argument order must match the blocking version and the signature.
            this.InvokeAsync("GetStockModificationsCount", new object[] {
                        storeId,
                        productId,
                        customerId,
                        debtorId,
                        receivedProductRowId,
                        loyaltyCardNumber,
                        dateFrom,
                        dateTo,
                        isSaleOnly,
                        isSaleModificationsOnly,
                        includeCustomerAndLoyaltyCardSpecificRecords}, this.GetStockModificationsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method turns the completion into GetStockModificationsCountCompleted.
        /// </summary>
        private void OnGetStockModificationsCountOperationCompleted(object arg) {
            // With no subscriber, the count and any error are dropped.
            if ((this.GetStockModificationsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockModificationsCountCompleted(this, new GetStockModificationsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the count counterpart of GetStockModificationsByFilter. It takes only the
        /// filter, because counting needs no paging or ordering.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetStockMod" +
            "ificationsCountByFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetStockModificationsCountByFilter(StockModificationsFilter filter) {
            // Passing the same filter instance used for paged calls keeps the count consistent
            // with those calls' filter values.
            object[] results = this.Invoke("GetStockModificationsCountByFilter", new object[] {
                        filter});
            // The result is unboxed to int; any other decoded type throws.
            return ((int)(results[0]));
        }
        
        public void GetStockModificationsCountByFilterAsync(StockModificationsFilter filter) {
            // This overload passes null as userState.
            this.GetStockModificationsCountByFilterAsync(filter, null);
        }
        
        public void GetStockModificationsCountByFilterAsync(StockModificationsFilter filter, object userState) {
            // The delegate is created on first use only.
            if ((this.GetStockModificationsCountByFilterOperationCompleted == null)) {
                this.GetStockModificationsCountByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockModificationsCountByFilterOperationCompleted);
            }
            // The filter is sent as the only element of the argument array.
            this.InvokeAsync("GetStockModificationsCountByFilter", new object[] {
                        filter}, this.GetStockModificationsCountByFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method turns the completion into the typed
        /// GetStockModificationsCountByFilterCompleted event.
        /// </summary>
        private void OnGetStockModificationsCountByFilterOperationCompleted(object arg) {
            // Without a handler, the result and any error are discarded.
            if ((this.GetStockModificationsCountByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockModificationsCountByFilterCompleted(this, new GetStockModificationsCountByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation asks the service for a new StockModificationsFilter instance, with the
        /// same header and binding settings as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewStockMod" +
            "ificationsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockModificationsFilter NewStockModificationsFilter() {
            // An empty array is sent because the operation takes no parameters. The filter is
            // built by the service and decoded here, so its starting field values come from the
            // reply, not from a local constructor.
            object[] results = this.Invoke("NewStockModificationsFilter", new object[0]);
            // The decoded filter can then be passed to GetStockModificationsByFilter or
            // GetStockModificationsCountByFilter, the methods here that take this type.
            return ((StockModificationsFilter)(results[0]));
        }
        
        public void NewStockModificationsFilterAsync() {
            // This overload forwards a null userState.
            this.NewStockModificationsFilterAsync(null);
        }
        
        public void NewStockModificationsFilterAsync(object userState) {
            // The callback is created once and stored for reuse.
            if ((this.NewStockModificationsFilterOperationCompleted == null)) {
                this.NewStockModificationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockModificationsFilterOperationCompleted);
            }
            // new object[0] matches the operation having no parameters; passing any elements would
            // not match the signature.
            this.InvokeAsync("NewStockModificationsFilter", new object[0], this.NewStockModificationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method turns the completion into NewStockModificationsFilterCompleted.
        /// </summary>
        private void OnNewStockModificationsFilterOperationCompleted(object arg) {
            // With no subscriber, the new filter and any error are dropped.
            if ((this.NewStockModificationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockModificationsFilterCompleted(this, new NewStockModificationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation reads the total stock of one product in one store at a given moment and
        /// returns a decimal.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetTotalSto" +
            "ckAtDate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetTotalStockAtDate(int storeId, int productId, System.DateTime date, bool isNegativeValueAllowed) {
            // date is written as xsd:dateTime, so its DateTimeKind decides whether an offset is
            // sent. isNegativeValueAllowed is only forwarded; this client never examines it.
            object[] results = this.Invoke("GetTotalStockAtDate", new object[] {
                        storeId,
                        productId,
                        date,
                        isNegativeValueAllowed});
            // The reply is unboxed to decimal. No rounding or clamping of negative values is done
            // here.
            return ((decimal)(results[0]));
        }
        
        public void GetTotalStockAtDateAsync(int storeId, int productId, System.DateTime date, bool isNegativeValueAllowed) {
            // This overload passes null as userState.
            this.GetTotalStockAtDateAsync(storeId, productId, date, isNegativeValueAllowed, null);
        }
        
        public void GetTotalStockAtDateAsync(int storeId, int productId, System.DateTime date, bool isNegativeValueAllowed, object userState) {
            // The delegate is created on the first async call and then reused.
            if ((this.GetTotalStockAtDateOperationCompleted == null)) {
                this.GetTotalStockAtDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTotalStockAtDateOperationCompleted);
            }
            // The four values keep signature order for positional serialization.
            this.InvokeAsync("GetTotalStockAtDate", new object[] {
                        storeId,
                        productId,
                        date,
                        isNegativeValueAllowed}, this.GetTotalStockAtDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method turns the completion into GetTotalStockAtDateCompleted.
        /// </summary>
        private void OnGetTotalStockAtDateOperationCompleted(object arg) {
            // Without a handler, the total and any error are discarded.
            if ((this.GetTotalStockAtDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTotalStockAtDateCompleted(this, new GetTotalStockAtDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation sets the default pick location of one product in one store and returns an
        /// int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateDefa" +
            "ultPickLocation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDefaultPickLocation(int storeId, int productId, int defaultPickLocationLevel5Id) {
            // The three ids are sent as passed; this client checks none of them for zero or
            // negative values.
            object[] results = this.Invoke("UpdateDefaultPickLocation", new object[] {
                        storeId,
                        productId,
                        defaultPickLocationLevel5Id});
            // The int is returned as received, and this client gives it no meaning of its own.
            return ((int)(results[0]));
        }
        
        public void UpdateDefaultPickLocationAsync(int storeId, int productId, int defaultPickLocationLevel5Id) {
            // This overload forwards a null userState.
            this.UpdateDefaultPickLocationAsync(storeId, productId, defaultPickLocationLevel5Id, null);
        }
        
        public void UpdateDefaultPickLocationAsync(int storeId, int productId, int defaultPickLocationLevel5Id, object userState) {
            // The callback is created on first use only.
            if ((this.UpdateDefaultPickLocationOperationCompleted == null)) {
                this.UpdateDefaultPickLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDefaultPickLocationOperationCompleted);
            }
            // The async array repeats the blocking call's three values in the same order.
            this.InvokeAsync("UpdateDefaultPickLocation", new object[] {
                        storeId,
                        productId,
                        defaultPickLocationLevel5Id}, this.UpdateDefaultPickLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method turns the completion into UpdateDefaultPickLocationCompleted.
        /// </summary>
        private void OnUpdateDefaultPickLocationOperationCompleted(object arg) {
            // With no subscriber, the returned int and any error are dropped.
            if ((this.UpdateDefaultPickLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDefaultPickLocationCompleted(this, new UpdateDefaultPickLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation asks the service for a new StoreProductLocationInfo with no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewStorePro" +
            "ductLocationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreProductLocationInfo NewStoreProductLocationInfo() {
            // The object is built by the service and decoded from the reply, so its starting
            // values come from the service.
            object[] results = this.Invoke("NewStoreProductLocationInfo", new object[0]);
            // The returned instance suits AddStoreProductLocation, which takes this type.
            return ((StoreProductLocationInfo)(results[0]));
        }
        
        public void NewStoreProductLocationInfoAsync() {
            // This overload passes null as userState.
            this.NewStoreProductLocationInfoAsync(null);
        }
        
        public void NewStoreProductLocationInfoAsync(object userState) {
            // The delegate is created once and stored for reuse.
            if ((this.NewStoreProductLocationInfoOperationCompleted == null)) {
                this.NewStoreProductLocationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreProductLocationInfoOperationCompleted);
            }
            // An empty argument array matches the operation having no parameters.
            this.InvokeAsync("NewStoreProductLocationInfo", new object[0], this.NewStoreProductLocationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method turns the completion into NewStoreProductLocationInfoCompleted.
        /// </summary>
        private void OnNewStoreProductLocationInfoOperationCompleted(object arg) {
            // Without a handler, the new object and any error are discarded.
            if ((this.NewStoreProductLocationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStoreProductLocationInfoCompleted(this, new NewStoreProductLocationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation asks the service for a new StoreProductLocationsFilter with no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewStorePro" +
            "ductLocationsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreProductLocationsFilter NewStoreProductLocationsFilter() {
            // The filter's starting values come from the service's reply, not from a local
            // constructor.
            object[] results = this.Invoke("NewStoreProductLocationsFilter", new object[0]);
            return ((StoreProductLocationsFilter)(results[0]));
        }
        
        public void NewStoreProductLocationsFilterAsync() {
            // This overload forwards a null userState.
            this.NewStoreProductLocationsFilterAsync(null);
        }
        
        public void NewStoreProductLocationsFilterAsync(object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.NewStoreProductLocationsFilterOperationCompleted == null)) {
                this.NewStoreProductLocationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreProductLocationsFilterOperationCompleted);
            }
            // The argument array is empty because the operation has no parameters.
            this.InvokeAsync("NewStoreProductLocationsFilter", new object[0], this.NewStoreProductLocationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method turns the completion into NewStoreProductLocationsFilterCompleted.
        /// </summary>
        private void OnNewStoreProductLocationsFilterOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped.
            if ((this.NewStoreProductLocationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStoreProductLocationsFilterCompleted(this, new NewStoreProductLocationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation sends one StoreProductLocationInfo to the service and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddStorePro" +
            "ductLocation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStoreProductLocation(StoreProductLocationInfo storeProductLocation) {
            // The location object, for example one obtained from NewStoreProductLocationInfo and
            // then filled in, is serialized whole as the single argument. This client does not
            // check it for null.
            object[] results = this.Invoke("AddStoreProductLocation", new object[] {
                        storeProductLocation});
            // The int reply is unboxed and returned as is; this client gives it no meaning of its
            // own.
            return ((int)(results[0]));
        }
        
        public void AddStoreProductLocationAsync(StoreProductLocationInfo storeProductLocation) {
            // This overload passes a null userState, so the result reaches the caller only through
            // AddStoreProductLocationCompleted.
            this.AddStoreProductLocationAsync(storeProductLocation, null);
        }
        
        public void AddStoreProductLocationAsync(StoreProductLocationInfo storeProductLocation, object userState) {
            // The delegate is created on the first async add and reused for later ones.
            if ((this.AddStoreProductLocationOperationCompleted == null)) {
                this.AddStoreProductLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStoreProductLocationOperationCompleted);
            }
            // The location object is wrapped as the only element of the argument array.
            this.InvokeAsync("AddStoreProductLocation", new object[] {
                        storeProductLocation}, this.AddStoreProductLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method turns the completion into AddStoreProductLocationCompleted.
        /// </summary>
        private void OnAddStoreProductLocationOperationCompleted(object arg) {
            // With no subscriber, the returned int and any error, such as a fault from the
            // service, are discarded without notice.
            if ((this.AddStoreProductLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are passed unchanged into the typed args, so a
                // handler can match the result to the userState given to the async call.
                this.AddStoreProductLocationCompleted(this, new AddStoreProductLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
