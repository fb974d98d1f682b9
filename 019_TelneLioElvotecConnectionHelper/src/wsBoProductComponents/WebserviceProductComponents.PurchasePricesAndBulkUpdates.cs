/*
 * Exposes remote SOAP operations on purchase rows, purchase prices, bulk product updates and
 * purchase change lists as client methods of WebserviceProductComponents. Most operations come in
 * two forms. A blocking form calls Invoke and casts element 0 of the returned array. An Async form
 * calls InvokeAsync and later raises a matching Completed event. Each Async form goes through its
 * own SendOrPostCallback field, created on first use, which unpacks InvokeCompletedEventArgs into
 * an operation-specific event-args object. The operation name string and the order of values in
 * each argument array must match the attributed method of that name, because the base class
 * serializes the call from that method's metadata.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void VerifyPurchaseWithProductAsync(ProductInfo product, PurchaseInfo info, bool isAddingRecord, object userState) {
            // The completion delegate is built on the first asynchronous call and kept in a field,
            // so later calls on this client instance reuse it instead of allocating a new one each
            // time.
            if ((this.VerifyPurchaseWithProductOperationCompleted == null)) {
                this.VerifyPurchaseWithProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchaseWithProductOperationCompleted);
            }
            // InvokeAsync returns at once. The three values are serialized in this order against
            // the parameters of the method named "VerifyPurchaseWithProduct", so renaming that
            // method or reordering this array breaks the request. userState comes back untouched
            // in the event args so overlapping calls can be told apart.
            this.InvokeAsync("VerifyPurchaseWithProduct", new object[] {
                        product,
                        info,
                        isAddingRecord}, this.VerifyPurchaseWithProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. It
        /// is posted through the synchronization context that was current when InvokeAsync was
        /// called, so on a UI thread the event fires back on that thread.
        /// </summary>
        private void OnVerifyPurchaseWithProductOperationCompleted(object arg) {
            // With no subscriber to VerifyPurchaseWithProductCompleted, the outcome is dropped
            // without trace, including any fault held in Error, so subscribe before starting the
            // call.
            if ((this.VerifyPurchaseWithProductCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as the callback state, so the
                // direct cast matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded whole, and Error and Cancelled travel beside it, so a
                // subscriber should check those two before reading any result.
                this.VerifyPurchaseWithProductCompleted(this, new VerifyPurchaseWithProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/GetDefau" +
            "ltPurchaseRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseInfo GetDefaultPurchaseRow(int productId, bool isPreferredSupplierOnly, int supplierId) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // failure instead of returning. It yields the return value as element 0. For example,
            // GetDefaultPurchaseRow(42, true, 7) sends {42, true, 7}, matched by position to
            // productId, isPreferredSupplierOnly and supplierId.
            object[] results = this.Invoke("GetDefaultPurchaseRow", new object[] {
                        productId,
                        isPreferredSupplierOnly,
                        supplierId});
            // The cast is a reference cast, so a null element passes through as a null
            // PurchaseInfo rather than throwing.
            return ((PurchaseInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetDefaultPurchaseRowAsync(int productId, bool isPreferredSupplierOnly, int supplierId) {
            // The short overload passes null as userState, so several of these calls in flight
            // cannot be told apart by state in their event args.
            this.GetDefaultPurchaseRowAsync(productId, isPreferredSupplierOnly, supplierId, null);
        }
        
        /// <remarks/>
        public void GetDefaultPurchaseRowAsync(int productId, bool isPreferredSupplierOnly, int supplierId, object userState) {
            // Each operation keeps its own callback field, so a completion only ever raises the
            // event of the operation that started it.
            if ((this.GetDefaultPurchaseRowOperationCompleted == null)) {
                this.GetDefaultPurchaseRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultPurchaseRowOperationCompleted);
            }
            // The values must be in the same order as the blocking method's parameters, since both
            // paths are serialized against that one method's metadata.
            this.InvokeAsync("GetDefaultPurchaseRow", new object[] {
                        productId,
                        isPreferredSupplierOnly,
                        supplierId}, this.GetDefaultPurchaseRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same unpacking pattern as the other completion handlers, with the results wrapped in
        /// GetDefaultPurchaseRowCompletedEventArgs.
        /// </summary>
        private void OnGetDefaultPurchaseRowOperationCompleted(object arg) {
            // Without a subscriber the returned PurchaseInfo, or the error, is discarded.
            if ((this.GetDefaultPurchaseRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultPurchaseRowCompleted(this, new GetDefaultPurchaseRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/GetLowest" +
            "SingleUnitPurchasePriceExclVat", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetLowestSingleUnitPurchasePriceExclVat(int productId, bool isGetSingleConsumerUnitPrice, int supplierId) {
            // This operation has its own name on the wire, so the three-argument form is a
            // separate server call, not a shortcut into the five-argument
            // GetLowestSingleUnitPurchasePrice.
            object[] results = this.Invoke("GetLowestSingleUnitPurchasePriceExclVat", new object[] {
                        productId,
                        isGetSingleConsumerUnitPrice,
                        supplierId});
            // The return element is declared nullable, so a nil response deserializes to null.
            // Casting a null to decimal? gives a value without HasValue instead of throwing, so
            // callers should test HasValue before using it.
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void GetLowestSingleUnitPurchasePriceExclVatAsync(int productId, bool isGetSingleConsumerUnitPrice, int supplierId) {
            // Delegates with a null userState, as the other short overloads do.
            this.GetLowestSingleUnitPurchasePriceExclVatAsync(productId, isGetSingleConsumerUnitPrice, supplierId, null);
        }
        
        /// <remarks/>
        public void GetLowestSingleUnitPurchasePriceExclVatAsync(int productId, bool isGetSingleConsumerUnitPrice, int supplierId, object userState) {
            // A callback field separate from the five-argument price operation keeps the two
            // completions apart even when both are in flight.
            if ((this.GetLowestSingleUnitPurchasePriceExclVatOperationCompleted == null)) {
                this.GetLowestSingleUnitPurchasePriceExclVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLowestSingleUnitPurchasePriceExclVatOperationCompleted);
            }
            // The argument order must match the blocking method exactly: productId,
            // isGetSingleConsumerUnitPrice, then supplierId.
            this.InvokeAsync("GetLowestSingleUnitPurchasePriceExclVat", new object[] {
                        productId,
                        isGetSingleConsumerUnitPrice,
                        supplierId}, this.GetLowestSingleUnitPurchasePriceExclVatOperationCompleted, userState);
        }
        
        private void OnGetLowestSingleUnitPurchasePriceExclVatOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, so a failed price lookup started this
            // way goes unnoticed.
            if ((this.GetLowestSingleUnitPurchasePriceExclVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object receives the raw Results array; the nullable decimal sits inside
                // it at index 0, as in the blocking path.
                this.GetLowestSingleUnitPurchasePriceExclVatCompleted(this, new GetLowestSingleUnitPurchasePriceExclVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/GetLowes" +
            "tSingleUnitPurchasePrice", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetLowestSingleUnitPurchasePrice(int productId, bool isGetSingleConsumerUnitPrice, int supplierId, bool isIncludeVat, int countryId) {
            // Five values in parameter order. For example, productId 42,
            // isGetSingleConsumerUnitPrice false, supplierId 7, isIncludeVat true and countryId 3
            // are sent as {42, false, 7, true, 3}. Swapping the two booleans or the two trailing
            // ints would still serialize, but into the wrong parameters.
            object[] results = this.Invoke("GetLowestSingleUnitPurchasePrice", new object[] {
                        productId,
                        isGetSingleConsumerUnitPrice,
                        supplierId,
                        isIncludeVat,
                        countryId});
            // As with the exclusive-of-VAT variant, the nullable return lets a nil element arrive
            // as a null decimal? rather than an exception.
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void GetLowestSingleUnitPurchasePriceAsync(int productId, bool isGetSingleConsumerUnitPrice, int supplierId, bool isIncludeVat, int countryId) {
            // Forwards all five values unchanged and adds a null userState.
            this.GetLowestSingleUnitPurchasePriceAsync(productId, isGetSingleConsumerUnitPrice, supplierId, isIncludeVat, countryId, null);
        }
        
        /// <remarks/>
        public void GetLowestSingleUnitPurchasePriceAsync(int productId, bool isGetSingleConsumerUnitPrice, int supplierId, bool isIncludeVat, int countryId, object userState) {
            // Created once per client and reused for every later
            // GetLowestSingleUnitPurchasePriceAsync call.
            if ((this.GetLowestSingleUnitPurchasePriceOperationCompleted == null)) {
                this.GetLowestSingleUnitPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLowestSingleUnitPurchasePriceOperationCompleted);
            }
            // Uses the same five-value order as the blocking call, since both are checked against
            // the same method metadata.
            this.InvokeAsync("GetLowestSingleUnitPurchasePrice", new object[] {
                        productId,
                        isGetSingleConsumerUnitPrice,
                        supplierId,
                        isIncludeVat,
                        countryId}, this.GetLowestSingleUnitPurchasePriceOperationCompleted, userState);
        }
        
        private void OnGetLowestSingleUnitPurchasePriceOperationCompleted(object arg) {
            // A missing handler drops the completed result and any fault with it.
            if ((this.GetLowestSingleUnitPurchasePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are passed through as reported by the base class, so they
                // need checking before Results is used.
                this.GetLowestSingleUnitPurchasePriceCompleted(this, new GetLowestSingleUnitPurchasePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/SuggestPu" +
            "rchaseForAmount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseInfo SuggestPurchaseForAmount(int productId, int supplierId, int purchasePriceGroupId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> amount) {
            // amount is a decimal? whose parameter element is marked nullable, so passing null
            // writes an explicit nil element rather than leaving the element out.
            object[] results = this.Invoke("SuggestPurchaseForAmount", new object[] {
                        productId,
                        supplierId,
                        purchasePriceGroupId,
                        amount});
            // ViewPurchaseInfo is a reference type, so a null element comes back as null without
            // an exception.
            return ((ViewPurchaseInfo)(results[0]));
        }
        
        /// <remarks/>
        public void SuggestPurchaseForAmountAsync(int productId, int supplierId, int purchasePriceGroupId, System.Nullable<decimal> amount) {
            // The short overload adds only a null userState; the amount, null or not, is passed on
            // as given.
            this.SuggestPurchaseForAmountAsync(productId, supplierId, purchasePriceGroupId, amount, null);
        }
        
        /// <remarks/>
        public void SuggestPurchaseForAmountAsync(int productId, int supplierId, int purchasePriceGroupId, System.Nullable<decimal> amount, object userState) {
            // Separate cached callback for this operation, built on first asynchronous use.
            if ((this.SuggestPurchaseForAmountOperationCompleted == null)) {
                this.SuggestPurchaseForAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuggestPurchaseForAmountOperationCompleted);
            }
            // Four values in the same order as the blocking method, including a nullable amount
            // that may be null.
            this.InvokeAsync("SuggestPurchaseForAmount", new object[] {
                        productId,
                        supplierId,
                        purchasePriceGroupId,
                        amount}, this.SuggestPurchaseForAmountOperationCompleted, userState);
        }
        
        private void OnSuggestPurchaseForAmountOperationCompleted(object arg) {
            // Without a subscriber to SuggestPurchaseForAmountCompleted the suggested purchase is
            // lost.
            if ((this.SuggestPurchaseForAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuggestPurchaseForAmountCompleted(this, new SuggestPurchaseForAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/BulkUpdateP" +
            "urchaseStatusIndicator", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdatePurchaseStatusIndicator(ProductsFilter filter, int newStatusId, int supplierId) {
            // The filter object is serialized with its whole member graph as the first parameter,
            // followed by two ints. For example, newStatusId 3 and supplierId 7 send {filter, 3,
            // 7}.
            object[] results = this.Invoke("BulkUpdatePurchaseStatusIndicator", new object[] {
                        filter,
                        newStatusId,
                        supplierId});
            // Element 0 is unboxed straight to int, so the declared return type here and the type
            // the server returns must agree.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkUpdatePurchaseStatusIndicatorAsync(ProductsFilter filter, int newStatusId, int supplierId) {
            // Null userState again, so concurrent bulk updates started this way share the same
            // state value.
            this.BulkUpdatePurchaseStatusIndicatorAsync(filter, newStatusId, supplierId, null);
        }
        
        /// <remarks/>
        public void BulkUpdatePurchaseStatusIndicatorAsync(ProductsFilter filter, int newStatusId, int supplierId, object userState) {
            // Lazy delegate creation keeps this operation's completion separate from the other
            // bulk updates.
            if ((this.BulkUpdatePurchaseStatusIndicatorOperationCompleted == null)) {
                this.BulkUpdatePurchaseStatusIndicatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdatePurchaseStatusIndicatorOperationCompleted);
            }
            // The argument order filter, newStatusId, supplierId must match the blocking method's
            // parameters.
            this.InvokeAsync("BulkUpdatePurchaseStatusIndicator", new object[] {
                        filter,
                        newStatusId,
                        supplierId}, this.BulkUpdatePurchaseStatusIndicatorOperationCompleted, userState);
        }
        
        private void OnBulkUpdatePurchaseStatusIndicatorOperationCompleted(object arg) {
            // Without a handler the outcome of the bulk update, success or fault, is not reported
            // anywhere.
            if ((this.BulkUpdatePurchaseStatusIndicatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays boxed inside Results until the args object reads it.
                this.BulkUpdatePurchaseStatusIndicatorCompleted(this, new BulkUpdatePurchaseStatusIndicatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/BulkUpdateP" +
            "urchasePreferredRowIndicator", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdatePurchasePreferredRowIndicator(ProductsFilter filter, int restrictedSupplierId) {
            // Only two values are sent: the filter and restrictedSupplierId, in that order.
            object[] results = this.Invoke("BulkUpdatePurchasePreferredRowIndicator", new object[] {
                        filter,
                        restrictedSupplierId});
            // Unboxes the int result. A call that faults throws from Invoke before this line is
            // reached.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkUpdatePurchasePreferredRowIndicatorAsync(ProductsFilter filter, int restrictedSupplierId) {
            // Passes null as userState and otherwise forwards both arguments unchanged.
            this.BulkUpdatePurchasePreferredRowIndicatorAsync(filter, restrictedSupplierId, null);
        }
        
        /// <remarks/>
        public void BulkUpdatePurchasePreferredRowIndicatorAsync(ProductsFilter filter, int restrictedSupplierId, object userState) {
            // Cached per client instance like every other completion delegate here.
            if ((this.BulkUpdatePurchasePreferredRowIndicatorOperationCompleted == null)) {
                this.BulkUpdatePurchasePreferredRowIndicatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdatePurchasePreferredRowIndicatorOperationCompleted);
            }
            // The two-value array must keep the order of the blocking method's parameters.
            this.InvokeAsync("BulkUpdatePurchasePreferredRowIndicator", new object[] {
                        filter,
                        restrictedSupplierId}, this.BulkUpdatePurchasePreferredRowIndicatorOperationCompleted, userState);
        }
        
        private void OnBulkUpdatePurchasePreferredRowIndicatorOperationCompleted(object arg) {
            // No subscriber means the result is dropped silently.
            if ((this.BulkUpdatePurchasePreferredRowIndicatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdatePurchasePreferredRowIndicatorCompleted(this, new BulkUpdatePurchasePreferredRowIndicatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/BulkUpdateP" +
            "urchaseSupplier", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdatePurchaseSupplier(ProductsFilter filter, int oldSupplierId, int newSupplierId, bool isSetAsPreferredSupplier) {
            // Two ints of the same type sit next to each other. Swapping oldSupplierId and
            // newSupplierId in this array would still serialize, but would reverse the update on
            // the server. For example, old 4, new 9 and true must be sent as {filter, 4, 9, true}.
            object[] results = this.Invoke("BulkUpdatePurchaseSupplier", new object[] {
                        filter,
                        oldSupplierId,
                        newSupplierId,
                        isSetAsPreferredSupplier});
            // Element 0 is unboxed to int and returned as given by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkUpdatePurchaseSupplierAsync(ProductsFilter filter, int oldSupplierId, int newSupplierId, bool isSetAsPreferredSupplier) {
            // Short overload; supplies a null userState.
            this.BulkUpdatePurchaseSupplierAsync(filter, oldSupplierId, newSupplierId, isSetAsPreferredSupplier, null);
        }
        
        /// <remarks/>
        public void BulkUpdatePurchaseSupplierAsync(ProductsFilter filter, int oldSupplierId, int newSupplierId, bool isSetAsPreferredSupplier, object userState) {
            // Field created once per client and reused on later calls.
            if ((this.BulkUpdatePurchaseSupplierOperationCompleted == null)) {
                this.BulkUpdatePurchaseSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdatePurchaseSupplierOperationCompleted);
            }
            // Uses the same order as the blocking call, with oldSupplierId before newSupplierId.
            this.InvokeAsync("BulkUpdatePurchaseSupplier", new object[] {
                        filter,
                        oldSupplierId,
                        newSupplierId,
                        isSetAsPreferredSupplier}, this.BulkUpdatePurchaseSupplierOperationCompleted, userState);
        }
        
        private void OnBulkUpdatePurchaseSupplierOperationCompleted(object arg) {
            // If nothing listens to BulkUpdatePurchaseSupplierCompleted, a failed supplier switch
            // raises no visible error.
            if ((this.BulkUpdatePurchaseSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdatePurchaseSupplierCompleted(this, new BulkUpdatePurchaseSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/BulkMarkPro" +
            "ductsDeleteFlag", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkMarkProductsDeleteFlag(int productListId, bool delete) {
            // Sends the list id and the boolean delete in that order; the flag's direction is
            // decided by the caller's value, not by this method.
            object[] results = this.Invoke("BulkMarkProductsDeleteFlag", new object[] {
                        productListId,
                        delete});
            // Unboxes the int result from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkMarkProductsDeleteFlagAsync(int productListId, bool delete) {
            // Passes a null userState.
            this.BulkMarkProductsDeleteFlagAsync(productListId, delete, null);
        }
        
        /// <remarks/>
        public void BulkMarkProductsDeleteFlagAsync(int productListId, bool delete, object userState) {
            // Lazily creates this operation's completion delegate.
            if ((this.BulkMarkProductsDeleteFlagOperationCompleted == null)) {
                this.BulkMarkProductsDeleteFlagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkMarkProductsDeleteFlagOperationCompleted);
            }
            // Keeps the order productListId, delete.
            this.InvokeAsync("BulkMarkProductsDeleteFlag", new object[] {
                        productListId,
                        delete}, this.BulkMarkProductsDeleteFlagOperationCompleted, userState);
        }
        
        private void OnBulkMarkProductsDeleteFlagOperationCompleted(object arg) {
            // An unattached event means the outcome is discarded.
            if ((this.BulkMarkProductsDeleteFlagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkMarkProductsDeleteFlagCompleted(this, new BulkMarkProductsDeleteFlagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/ConvertPur" +
            "chaseInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseInfo[] ConvertPurchaseInfo(PurchaseInfo[] purchases) {
            // The array is wrapped in a new object[] on purpose. Because a PurchaseInfo[] converts
            // to object[] by array covariance, passing purchases directly would make each element
            // a separate argument instead of the array being the single parameter.
            object[] results = this.Invoke("ConvertPurchaseInfo", new object[] {
                        purchases});
            // The response array is cast as a whole; a null element yields a null array rather
            // than an empty one.
            return ((ViewPurchaseInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ConvertPurchaseInfoAsync(PurchaseInfo[] purchases) {
            // Forwards the array with a null userState.
            this.ConvertPurchaseInfoAsync(purchases, null);
        }
        
        /// <remarks/>
        public void ConvertPurchaseInfoAsync(PurchaseInfo[] purchases, object userState) {
            // Cached delegate, as for the other operations.
            if ((this.ConvertPurchaseInfoOperationCompleted == null)) {
                this.ConvertPurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertPurchaseInfoOperationCompleted);
            }
            // The same one-element wrapping as the blocking call keeps the whole array as one
            // parameter.
            this.InvokeAsync("ConvertPurchaseInfo", new object[] {
                        purchases}, this.ConvertPurchaseInfoOperationCompleted, userState);
        }
        
        private void OnConvertPurchaseInfoOperationCompleted(object arg) {
            // Without a subscriber the converted rows are lost.
            if ((this.ConvertPurchaseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertPurchaseInfoCompleted(this, new ConvertPurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/Recalcula" +
            "tePreferredPurchaseRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RecalculatePreferredPurchaseRow(int productId, int supplierId) {
            // Two ints in parameter order; the bool result is read from element 0.
            object[] results = this.Invoke("RecalculatePreferredPurchaseRow", new object[] {
                        productId,
                        supplierId});
            // Unboxing requires element 0 to be a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RecalculatePreferredPurchaseRowAsync(int productId, int supplierId) {
            // Null userState, so this completion carries no caller state.
            this.RecalculatePreferredPurchaseRowAsync(productId, supplierId, null);
        }
        
        /// <remarks/>
        public void RecalculatePreferredPurchaseRowAsync(int productId, int supplierId, object userState) {
            // Delegate created once and reused.
            if ((this.RecalculatePreferredPurchaseRowOperationCompleted == null)) {
                this.RecalculatePreferredPurchaseRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecalculatePreferredPurchaseRowOperationCompleted);
            }
            // Keeps the order productId, supplierId.
            this.InvokeAsync("RecalculatePreferredPurchaseRow", new object[] {
                        productId,
                        supplierId}, this.RecalculatePreferredPurchaseRowOperationCompleted, userState);
        }
        
        private void OnRecalculatePreferredPurchaseRowOperationCompleted(object arg) {
            // No handler means the true or false outcome is not seen.
            if ((this.RecalculatePreferredPurchaseRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecalculatePreferredPurchaseRowCompleted(this, new RecalculatePreferredPurchaseRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/GetDelete" +
            "dPurchaseIds", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetDeletedPurchaseIds(System.DateTime deletedDateTimeFrom) {
            // The DateTime is written as an xs:dateTime whose time-zone part follows its Kind: a
            // UTC value gets a Z, a local value gets its offset, and an unspecified value gets
            // neither. Pass a value of the intended Kind so the server compares against the right
            // moment.
            object[] results = this.Invoke("GetDeletedPurchaseIds", new object[] {
                        deletedDateTimeFrom});
            // Cast of the whole id array; a null element stays null.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeletedPurchaseIdsAsync(System.DateTime deletedDateTimeFrom) {
            // Forwards the timestamp with a null userState.
            this.GetDeletedPurchaseIdsAsync(deletedDateTimeFrom, null);
        }
        
        /// <remarks/>
        public void GetDeletedPurchaseIdsAsync(System.DateTime deletedDateTimeFrom, object userState) {
            // Lazily creates this operation's callback.
            if ((this.GetDeletedPurchaseIdsOperationCompleted == null)) {
                this.GetDeletedPurchaseIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedPurchaseIdsOperationCompleted);
            }
            // The single DateTime is wrapped in a one-element array in parameter position 0.
            this.InvokeAsync("GetDeletedPurchaseIds", new object[] {
                        deletedDateTimeFrom}, this.GetDeletedPurchaseIdsOperationCompleted, userState);
        }
        
        private void OnGetDeletedPurchaseIdsOperationCompleted(object arg) {
            // Without a subscriber the returned ids are discarded.
            if ((this.GetDeletedPurchaseIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedPurchaseIdsCompleted(this, new GetDeletedPurchaseIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/GetAllPu" +
            "rchaseIds", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPurchaseIds() {
            // An empty array, not null, is passed because the operation has no parameters; the
            // request then holds only the empty wrapper element.
            object[] results = this.Invoke("GetAllPurchaseIds", new object[0]);
            // Element 0 holds the id array returned by the server.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPurchaseIdsAsync() {
            // Starts the call with a null userState.
            this.GetAllPurchaseIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllPurchaseIdsAsync(object userState) {
            // Cached completion delegate for this parameterless operation.
            if ((this.GetAllPurchaseIdsOperationCompleted == null)) {
                this.GetAllPurchaseIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPurchaseIdsOperationCompleted);
            }
            // Passes the same empty argument array as the blocking call.
            this.InvokeAsync("GetAllPurchaseIds", new object[0], this.GetAllPurchaseIdsOperationCompleted, userState);
        }
        
        private void OnGetAllPurchaseIdsOperationCompleted(object arg) {
            // If nothing subscribed, the id list is dropped.
            if ((this.GetAllPurchaseIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPurchaseIdsCompleted(this, new GetAllPurchaseIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/GetModif" +
            "iedPurchases", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPurchaseInfo[] GetModifiedPurchases(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // Sends the timestamp, offset and recordCount in that order. For example, a caller
            // paging through 100 rows at a time would send offsets 0, 100, 200 and so on, with the
            // same timestamp. The Kind of lastModifiedDateTime decides the time-zone part written,
            // as in GetDeletedPurchaseIds.
            object[] results = this.Invoke("GetModifiedPurchases", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount});
            // Reference cast of the returned array; a null element yields null.
            return ((ModifiedPurchaseInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPurchasesAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // Forwards the three values and a null userState.
            this.GetModifiedPurchasesAsync(lastModifiedDateTime, offset, recordCount, null);
        }
        
        /// <remarks/>
        public void GetModifiedPurchasesAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount, object userState) {
            // Created on first asynchronous use and reused afterwards.
            if ((this.GetModifiedPurchasesOperationCompleted == null)) {
                this.GetModifiedPurchasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPurchasesOperationCompleted);
            }
            // Must keep the order lastModifiedDateTime, offset, recordCount, which is the order of
            // the blocking method's parameters.
            this.InvokeAsync("GetModifiedPurchases", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount}, this.GetModifiedPurchasesOperationCompleted, userState);
        }
        
        private void OnGetModifiedPurchasesOperationCompleted(object arg) {
            // Without a handler attached, the page of modified purchases, or its error, is
            // silently discarded.
            if ((this.GetModifiedPurchasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed to
                // GetModifiedPurchasesCompletedEventArgs unchanged.
                this.GetModifiedPurchasesCompleted(this, new GetModifiedPurchasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
