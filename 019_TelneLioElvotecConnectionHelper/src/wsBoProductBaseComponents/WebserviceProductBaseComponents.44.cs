namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents" +
            "/QuantityPriceBreakImportProductList", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] QuantityPriceBreakImportProductList(int productListId, int[] productListRowIds, int quantityPriceBreakStoreId, int discountAgreementId, int promotionId, System.DateTime dateFrom, System.DateTime dateTo, QuantityPriceBreakType quantityPriceBreakType, ProductListToDiscountAmountType amountType, bool isDeleteProductRowsOnSuccess)
        {
            // Four int ids travel side by side here, as do the two dates. Because they share
            // types, a reordering still compiles and serializes without error, but each id or date
            // is sent under another element name. Swapping dateFrom and dateTo is equally silent.
            object[] results = this.Invoke("QuantityPriceBreakImportProductList", new object[] {
                        productListId,
                        productListRowIds,
                        quantityPriceBreakStoreId,
                        discountAgreementId,
                        promotionId,
                        dateFrom,
                        dateTo,
                        quantityPriceBreakType,
                        amountType,
                        isDeleteProductRowsOnSuccess});
            // The strings are returned as the service sent them, and the array may be null if the
            // response omits it.
            return ((string[])(results[0]));
        }
        
        public void QuantityPriceBreakImportProductListAsync(int productListId, int[] productListRowIds, int quantityPriceBreakStoreId, int discountAgreementId, int promotionId, System.DateTime dateFrom, System.DateTime dateTo, QuantityPriceBreakType quantityPriceBreakType, ProductListToDiscountAmountType amountType, bool isDeleteProductRowsOnSuccess)
        {
            // Passes null as userState, so the completed event carries no state for this import.
            this.QuantityPriceBreakImportProductListAsync(productListId, productListRowIds, quantityPriceBreakStoreId, discountAgreementId, promotionId, dateFrom, dateTo, quantityPriceBreakType, amountType, isDeleteProductRowsOnSuccess, null);
        }
        
        public void QuantityPriceBreakImportProductListAsync(int productListId, int[] productListRowIds, int quantityPriceBreakStoreId, int discountAgreementId, int promotionId, System.DateTime dateFrom, System.DateTime dateTo, QuantityPriceBreakType quantityPriceBreakType, ProductListToDiscountAmountType amountType, bool isDeleteProductRowsOnSuccess, object userState)
        {
            if ((this.QuantityPriceBreakImportProductListOperationCompleted == null))
            {
                this.QuantityPriceBreakImportProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuantityPriceBreakImportProductListOperationCompleted);
            }
            // Both enum values are written by member name, not by number. A value cast from an int
            // that names no member makes serialization throw before anything is sent.
            this.InvokeAsync("QuantityPriceBreakImportProductList", new object[] {
                        productListId,
                        productListRowIds,
                        quantityPriceBreakStoreId,
                        discountAgreementId,
                        promotionId,
                        dateFrom,
                        dateTo,
                        quantityPriceBreakType,
                        amountType,
                        isDeleteProductRowsOnSuccess}, this.QuantityPriceBreakImportProductListOperationCompleted, userState);
        }
    }
}
