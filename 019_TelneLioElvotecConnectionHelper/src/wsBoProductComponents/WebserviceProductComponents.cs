namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback SmartUpdateRelatedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesRelatedProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertRelatedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyRelatedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRelatedProductIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedRelatedProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedRelatedProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScheduledSalePriceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScheduledSalePricesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScheduledSalePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteScheduledSalePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledSalePricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleScheduledSalePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledSalePricesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateScheduledSalePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyScheduledSalePriceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyIdsWithScheduledPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessScheduledSalePriceChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportScheduledSalePricesToProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScheduledPurchasePriceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScheduledPurchasePricesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScheduledPurchasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteScheduledPurchasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledPurchasePricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledPurchasePricesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleScheduledPurchasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateScheduledPurchasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateScheduledPurchasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyScheduledPurchasePriceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessScheduledPurchasePriceChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateShoppingCartProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveShoppingCartProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShoppingCartsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportShoppingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportShoppingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierStockInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierStocksFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSupplierStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSupplierStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSupplierStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierStocksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierStocksCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGetSupplierStocksRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSupplierStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySupplierStockInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStoreProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStoreProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStoreProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreProductsByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStoreProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportStockFromExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStoreProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStoreProductWithProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReCalculateStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertStoreProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreProductDateStocksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockModificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockModificationsByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockModificationsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockModificationsCountByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockModificationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTotalStockAtDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDefaultPickLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreProductLocationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreProductLocationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStoreProductLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStoreProductLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStoreProductLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGetStoreProductLocationsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreProductLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreProductLocationsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStoreProductLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStoreProductLocationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreTypeProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreTypeProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGetStoreTypeProductsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStoreTypeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStoreTypeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStoreTypeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreTypeProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStoreTypeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertStoreTypeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStoreTypeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStoreTypeProductWithProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWebshopProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWebshopProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWebshopProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWebshopProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleWebshopProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewWebshopProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebshopProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebshopProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWebshopProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyWebshopProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateWebshopProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateShopServerArticlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductList2WebshopProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPrintQueueRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePrintQueueRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintQueueRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrintQueueRowsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintQueueRowsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePrintQueueRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePrintQueueRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePrintQueueRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPrintQueueRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCountryVatInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductCountryVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductCountryVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductCountryVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductCountryVatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesProductCountryVatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductCountryVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductCountryVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductCountryVatWithProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertProductCountryVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductImageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductImagesByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewChildFashionProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExtendedProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFashionProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendFashionProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewProduct2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductActiveDiscountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGetProductsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueProductNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateProduct2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateExchangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateProductsBlockedPriceIndicatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateProductsAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateProductsMultiplePricingIndicatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateProductsPriceOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdateProductsCancelledIndicatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateProductsPreferredSupplierOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdateProductsZeroStockOperationCompleted;

        private System.Threading.SendOrPostCallback BulkProductsToProductListOperationCompleted;

        private System.Threading.SendOrPostCallback CalculateSalePricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedProductIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllProductIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExportProductsStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductExportDocumentStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintWordProductDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGrossPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHierarchalPropertiesForProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchasesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseToExchangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPurchasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCollectionParentPurchasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCollectionPartsPurchasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPurchaseWithProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultPurchaseRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetLowestSingleUnitPurchasePriceExclVatOperationCompleted;

        private System.Threading.SendOrPostCallback GetLowestSingleUnitPurchasePriceOperationCompleted;

        private System.Threading.SendOrPostCallback SuggestPurchaseForAmountOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdatePurchaseStatusIndicatorOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdatePurchasePreferredRowIndicatorOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdatePurchaseSupplierOperationCompleted;

        private System.Threading.SendOrPostCallback BulkMarkProductsDeleteFlagOperationCompleted;

        private System.Threading.SendOrPostCallback ConvertPurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecalculatePreferredPurchaseRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedPurchaseIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPurchaseIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPurchasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPurchasesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPriceChangeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPriceChangesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPriceChangesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPriceChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePriceChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceChangesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePriceChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPriceChangeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewRelatedProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRelatedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRelatedProductOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleRelatedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRelatedProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRelatedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllocatedStockPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllocatedStockPositionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleAllocatedStockPositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAllocatedStockPositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyAllocatedStockPositionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateAllocatedStockPositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductListToAllocatedStockPositionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAllocatedStockTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAllocatedStockTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAllocatedStockTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAllocatedStockTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllocatedStockTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleAllocatedStockTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAllocatedStockTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyAllocatedStockTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBarcodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBarcodesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodesByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBarcodeToExchangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMainBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesBarcodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartGetBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBarcodeWithProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBarcodeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedBarcodeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedBarcodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedBarcodesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceFromPriceBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCalculatedPriceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCalculatedPricesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCalculatedPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCalculatedPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalculatedPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCalculatedPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCalculatedPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCalculatedPriceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCalculationFactorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCalculationFactorsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCalculationFactorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCalculationFactorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalculationFactorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCalculationFactorOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCalculationFactorOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCalculationFactorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCalculationRoundingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCalculationRoundingsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCalculationRoundingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCalculationRoundingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalculationRoundingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCalculationRoundingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCalculationRoundingOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCalculationRoundingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportCalculationRoundingsFromExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStandbyProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStandbyProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStandbyProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStandbyProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStandbyProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandbyProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandbyProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStandbyProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateStandbyProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStandbyProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStandbyProductPropertiesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStandbyProductPropertyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStandbyProductPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStandbyProductPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStandbyProductPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandbyProductPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStandbyProductPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateStandbyProductPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStandbyProductPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEslProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEslProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEslProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEslProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEslProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEslProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEslProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyEslProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExternalProductPriceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExternalProductPriceRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExternalProductPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExternalProductPricesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExternalProductPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExternalProductPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExternalProductPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExternalProductPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExternalProductPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExternalProductPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExternalProductPriceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessExternalProductPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFifoStockValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFifoStockValuesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFifoStockValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFifoStockValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFifoStockValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFifoStockValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleFifoStockValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateFifoStockValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateFifoStockValueBatchNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFifoStockValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyFifoStockValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrintQueueRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrintQueueRowsFilterOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
    }
}
