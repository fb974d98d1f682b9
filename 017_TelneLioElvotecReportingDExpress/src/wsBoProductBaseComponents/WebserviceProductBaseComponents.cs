namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceProductBaseComponentsSoap", Namespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfOrderAdvicesFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductListRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfReceivedProductRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback NewSerialNumberInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSerialNumbersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSerialNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySerialNumberInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSubBrandInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSubBrandsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSubBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSubBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSubBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubBrandsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSubBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySubBrandInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueSubBrandCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWebshopInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWebshopsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWebshopOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWebshopOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleWebshopOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebshopsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWebshopOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyWebshopInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessBasketOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessTelvaLiaBasketOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPackageTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPackageTranslationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPackageTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePackageTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackageTranslationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePackageTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePackageTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPackageTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePackageTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierTranslationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSupplierTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSupplierTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSupplierTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierTranslationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSupplierTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySupplierTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateSupplierTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewVatTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewVatTranslationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVatTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVatTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleVatTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVatTranslationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVatTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyVatTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateVatTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDimensionTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDimensionTranslationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDimensionTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDimensionTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDimensionTranslationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDimensionTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDimensionTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDimensionTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateDimensionTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPromotionVoucherInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPromotionVouchersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPromotionVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePromotionVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionVouchersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePromotionVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePromotionVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPromotionVoucherInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPromotionVoucherIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPromotionVouchersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPromotionVouchersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPromotionVoucherTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPromotionVoucherTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPromotionVoucherTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePromotionVoucherTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionVoucherTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePromotionVoucherTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePromotionVoucherTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPromotionVoucherTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPromotionVoucherTypeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPromotionVoucherTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPromotionVoucherTypesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTimeProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTimeProfilesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTimeProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTimeProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleTimeProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTimeProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyTimeProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllTimeProfileIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedTimeProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedTimeProfilesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPriCatClassificationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPriCatClassificationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPriCatClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePriCatClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriCatClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePriCatClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePriCatClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPriCatClassificationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePriCatClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDepartmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDepartmentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDepartmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewShopScannerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewShopScannersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddShopScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteShopScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopScannersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleShopScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateShopScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyShopScannerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewContainerArticleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewContainerArticlesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddContainerArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteContainerArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContainerArticlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleContainerArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateContainerArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyContainerArticleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReturnOfGoodInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReturnOfGoodsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReturnOfGoodOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReturnOfGoodOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnOfGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnOfGoodsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReturnOfGoodOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReturnOfGoodOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReturnOfGoodInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueReturnOfGoodsReturnNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReturnOfGoodsReasonInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReturnOfGoodsReasonsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReturnOfGoodsReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReturnOfGoodsReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnOfGoodsReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReturnOfGoodsReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReturnOfGoodsReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReturnOfGoodsReasonInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReturnOfGoodsRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReturnOfGoodsRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReturnOfGoodsRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReturnOfGoodsRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnOfGoodsRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReturnOfGoodsRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReturnOfGoodsRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReturnOfGoodsRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStackTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStackTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStackTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStackTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStackTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStackTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStackTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStackTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockAdjustmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockAdjustmentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStockAdjustmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStockAdjustmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockAdjustmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateStockAdjustmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeStockAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeStockAmountForStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeFashionStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewChangeFashionStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStockAdjustmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockMovementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockMovementsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStockMovementOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStockMovementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStockMovementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockMovementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockMovementOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStockMovementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkMoveWarehouseStockToShopOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStorageListInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStorageListsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStorageListInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStorageTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStorageTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStorageTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStorageTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreDepartmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreDepartmentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStoreDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStoreDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStoreDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreDepartmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStoreDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStoreDepartmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewVatInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesVatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllVatIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedVatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedVatsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWarehouseCountHeaderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWarehouseCountHeadersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWarehouseCountHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWarehouseCountHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleWarehouseCountHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseCountHeadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWarehouseCountHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyWarehouseCountHeaderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessWarehouseCountHeadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWarehouseCountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWarehouseCountsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWarehouseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWarehouseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleWarehouseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseCountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWarehouseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyWarehouseCountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWarrantyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWarrantyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWarrantyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleWarrantyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarrantiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWarrantyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesWarrantiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyWarrantyOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWebshopClassificationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWebshopClassificationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWebshopClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWebshopClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleWebshopClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebshopClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWebshopClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyWebshopClassificationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateWebshopClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationClassesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLocationClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocationClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLocationClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocationClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLocationClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTransportClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTransportClassesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTransportClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTransportClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleTransportClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransportClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTransportClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyTransportClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBrandTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBrandTranslationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBrandTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBrandTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBrandTranslationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBrandTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBrandTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBrandTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateBrandTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClassificationTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClassificationTranslationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassificationTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassificationTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationTranslationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleClassificationTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClassificationTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyClassificationTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateClassificationTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateReservationRowsTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationSuggestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReserveSaleOrderRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOrderPickingProductsExportFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderPickingProductsExportOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleClasseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleClassesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSaleClasseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSaleClasseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSaleClasseOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSaleClasseOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySaleClasseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleOrderClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleOrderClassesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSaleOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSaleOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleOrderClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSaleOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSaleOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySaleOrderClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleOrderApprovalRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleOrderApprovalRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSaleOrderApprovalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSaleOrderApprovalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleOrderApprovalRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSaleOrderApprovalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSaleOrderApprovalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySaleOrderApprovalRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleOrderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleOrdersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleOrdersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessEdiOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopServerOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSaleOrdersStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessInboundMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateSaleOrderTotalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueSaleOrderNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReOpenSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback FinalizeSaleOrderAllowedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneratePurchaseOrdersFromSaleOrdersByTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductListToSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintSaleOrderFullReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleOrderRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleOrderRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSaleOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSaleOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleOrderRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSaleOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewSaleOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSaleOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySaleOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateSaleOrderRowTotalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelSaleOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSeasonProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSeasonProfilesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSeasonProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSeasonProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSeasonProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSeasonProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSeasonProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesSeasonProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSeasonProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySeasonProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSeasonProfileRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSeasonProfileRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSeasonProfileRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSeasonProfileRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSeasonProfileRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSeasonProfileRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSeasonProfileRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySeasonProfileRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewShelfDisplayInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewShelfDisplaysFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddShelfDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteShelfDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShelfDisplaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleShelfDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateShelfDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessPlanogramAdjustmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyShelfDisplayInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewShelfDisplaySubscriptionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewShelfDisplaySubscriptionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddShelfDisplaySubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteShelfDisplaySubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShelfDisplaySubscriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleShelfDisplaySubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateShelfDisplaySubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyShelfDisplaySubscriptionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscribeToShelfDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnsubscribeFromShelfDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewShelfProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewShelfProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddShelfProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteShelfProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShelfProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleShelfProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateShelfProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyShelfProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSizeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSizesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesSizesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSizeTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSizeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSizeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSizeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSizeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSizeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesSizeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateSizeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySizeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RedeterminePurchasePricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SynchronizeAttachedSaleOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseOrderRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniquePurchaseOrderNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportPurchaseOrderFromExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductListToPurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneratePurchaseOrdersByTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClosePurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SuggestInterbrancheFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceLevelDateCheapestPurchasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQuantityPriceBreakInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQuantityPriceBreakFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddQuantityPriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQuantityPriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleQuantityPriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuantityPriceBreaksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuantityPriceBreaksCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateQuantityPriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyQuantityPriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyQuantityPriceBreakWithPromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateQuantityPriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesQuantityPriceBreaksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertQuantityPriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuantityPriceBreakImportProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllQuantityPriceBreakIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedQuantityPriceBreaksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedQuantityPriceBreaks2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedQuantityPriceBreaksCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQuantityPurchasePriceBreakInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQuantityPurchasePriceBreaksFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddQuantityPurchasePriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQuantityPurchasePriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuantityPurchasePriceBreaksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleQuantityPurchasePriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateQuantityPurchasePriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyQuantityPurchasePriceBreakInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountDescriptionWithBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountDescriptionWithBarcodeAndDiscountValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQueueBustingSaleRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQueueBustingSaleRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddQueueBustingSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQueueBustingSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueueBustingSaleRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleQueueBustingSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateQueueBustingSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddQueueBustingProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyQueueBustingSaleRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQueueBustingSaleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQueueBustingSalesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddQueueBustingSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQueueBustingSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueueBustingSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleQueueBustingSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateQueueBustingSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyQueueBustingSaleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueQueueBustingSaleNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintQueueBustingPosReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceivedProductRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGetReceivedProductRowsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReceivedProductRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReceivedProductRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReceivedProductRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewReceivedProductRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductRowsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductRowsForWarehouseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReceivedProductRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateReceivedProductRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReceivedProductRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductUniqueBookMarksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessShippingNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceiveCompletePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceivedProductsImportProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceivedProductsToProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceivedProductConditionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceivedProductConditionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReceivedProductConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReceivedProductConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReceivedProductConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReceivedProductConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReceivedProductConditionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateReceivedProductConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceivedProductHeaderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceivedProductHeadersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReceivedProductHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReceivedProductHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductHeadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductHeadersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewReceivedProductHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReceivedProductHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReceivedProductHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReceivedProductHeaderAndClosePurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReceivedProductHeaderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReservationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReservationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueReservationNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApproveReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompleteReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReservationParcelInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReservationParcelsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReservationParcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReservationParcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationParcelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReservationParcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReservationParcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReservationParcelInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReservationRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReservationRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReservationRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReservationRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReservationRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReservationRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReservationRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateSingleReservationRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductListsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductListsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductListThermalLabelTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueProductListNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintProductListLabelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintProductListPosReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportProductListFromExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportProductListFromAsciiFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductListImportScanDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductListPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessProductListMappingAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductListTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductListTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductListTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductListTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductListTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductListTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductListTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductListTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductListRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductListRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductListRowsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductListRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductListRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductListRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductListRowsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductListRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductListRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyProductListRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProductListRowsDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateProductListRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductListRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductListRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductRequestInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductRequestsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductRequestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductRequestInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPromotionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionsWithFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPromotionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniquePromotionCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPromotionIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPromotionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPromotions2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPromotionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPromotionProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPromotionProfilesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPromotionProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePromotionProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePromotionProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePromotionProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPromotionProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseAssortmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseAssortmentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPurchaseAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseAssortmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePurchaseAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPurchaseAssortmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPurchaseAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseOrderClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseOrderClassesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPurchaseOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrderClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePurchaseOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPurchaseOrderClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchasePriceGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPurchasePriceGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchasePriceGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePurchasePriceGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchasePriceGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchasePriceGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchasePriceGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPurchasePriceGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePurchasePriceGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPurchasePriceGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseStatusRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseStatusRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPurchaseStatusRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseStatusRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseStatusRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePurchaseStatusRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseStatusRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPurchaseStatusRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPurchaseStatusRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseOrderRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseOrderRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPurchaseOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePurchaseOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewPurchaseOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrderRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPurchaseOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseOrderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseOrdersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartGetPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrdersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReOpenPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationStorageTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLocationStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocationStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationStorageTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLocationStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocationStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLocationStorageTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewMixedMatchInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewMixedMatchFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMixedMatchesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesMixedMatchesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueMixedMatchNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyMixedMatchWithPromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMixedMatchIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedMixedMatchesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedMixedMatches2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedMixedMatchesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductListToMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewMixedMatchProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMixedMatchProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMixedMatchProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleMixedMatchProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMixedMatchProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMixedMatchProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateMixedMatchProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyMixedMatchProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyMixedMatchProductWithMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyMultipleMixedMatchProductsWithMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertMixedMatchProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMixedMatchProductIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedMixedMatchProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedMixedMatchProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOrderAdviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOrderAdvicesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOrderAdvicesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOrderAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOrderAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderAdvicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleOrderAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOrderAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOrderAdviceNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOrderAdviceNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshOrderAdviceNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyOrderAdviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateOrderAdviceAsyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductListToOrderAdviceAsyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessOrderAdviceAsyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductToOrderAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkEditOrderAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPackageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPackageIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPackagesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPriCatTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPriCatTranslationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPriCatTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePriCatTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriCatTranslationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriCatTranslationsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePriCatTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePriCatTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPriCatTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriCatTranslationsValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCategoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCategoriesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesProductCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateProductCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueProductCategoryCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllProductCategoryIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProductCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProductCategoriesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCategoryGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCategoryGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductCategoryGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductCategoryGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductCategoryGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductCategoryGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductCategoryGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductCategoryGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueProductCategoryGroupCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllProductCategoryGroupIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProductCategoryGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProductCategoryGroupsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCombinationGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCombinationGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductCombinationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductCombinationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductCombinationGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductCombinationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductCombinationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductCombinationGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCombinationGroupWarningInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCombinationGroupWarningsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductCombinationGroupWarningOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductCombinationGroupWarningOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductCombinationGroupWarningsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductCombinationGroupWarningOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductCombinationGroupWarningOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductCombinationGroupWarningInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCombinationGroupWarningSourceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCombinationGroupWarningSourcesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductCombinationGroupWarningSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductCombinationGroupWarningSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductCombinationGroupWarningSourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductCombinationGroupWarningSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductCombinationGroupWarningSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductCombinationGroupWarningSourceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductListInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountAgreementClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountArticleRequirementRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountArticleRequirementRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountArticleRequirementRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountArticleRequirementRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountArticleRequirementRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountArticleRequirementRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountArticleRequirementRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountArticleRequirementRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountArticleRequirementRowIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountArticleRequirementRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountArticleRequirementRowsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountArticleRequirementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountArticleRequirementsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountArticleRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountArticleRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountArticleRequirementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountArticleRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountArticleRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountArticleRequirementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueDiscountArticleRequirementNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountArticleRequirementIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountArticleRequirementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountArticleRequirementsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountSaleValueRequirementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountSaleValueRequirementsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountSaleValueRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountSaleValueRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountSaleValueRequirementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountSaleValueRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountSaleValueRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountSaleValueRequirementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueDiscountSaleValueRequirementNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountSaleValueRequirementIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountSaleValueRequirementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountSaleValueRequirementsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDisposalFeeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDisposalFeesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDisposalFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDisposalFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDisposalFeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDisposalFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDisposalFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDisposalFeeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEslProductLabelInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEslProductLabelsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEslProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEslProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEslProductLabelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEslProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEslProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyEslProductLabelInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardCredentialInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardCredentialsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddGiftCardCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGiftCardCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleGiftCardCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGiftCardCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyGiftCardCredentialInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddGiftCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGiftCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleGiftCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGiftCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyGiftCardTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesGiftCardTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInventoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInventoryFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoriesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessInventoryRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductListToInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel1InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel1FilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLocationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLocationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLocationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLocationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel2InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel2FilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLocationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLocationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLocationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLocationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel3InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel3FilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLocationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLocationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLocationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLocationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel4InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel4FilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLocationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLocationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLocationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLocationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel5InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel5FilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLocationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLocationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLocationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLocationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintLocationLabelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationStorageTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateBaseProductPropertyValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBaseProductPropertyValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClassificationGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClassificationGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassificationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassificationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleClassificationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClassificationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyClassificationGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClassificationLevel1InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClassificationLevel1FilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationLevel1ByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueClassificationLevel1CodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllClassificationLevel1IdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel1CountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClassificationLevel2345InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClassificationLevel2345FilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationLevel2ByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueClassificationLevel2CodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllClassificationLevel2IdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel2CountOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationLevel3ByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueClassificationLevel3CodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllClassificationLevel3IdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel3CountOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationLevel4ByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueClassificationLevel4CodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllClassificationLevel4IdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel4CountOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationLevel5ByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueClassificationLevel5CodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllClassificationLevel5IdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel5CountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewColorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddColorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteColorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleColorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetColorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateColorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesColorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateColorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedColorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyColorOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewContainerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewContainersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddContainerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteContainerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContainersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleContainerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateContainerOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyContainerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDimensionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDimensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesDimensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDimensionIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDimensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDimensionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountAgreementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountAgreementFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountAgreementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateDiscountAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesDiscountAgreementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountAgreementClassificationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountAgreementClassificationFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountAgreementClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountAgreementClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountAgreementClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountAgreementClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesDiscountAgreementClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountAgreementClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAssortmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAssortmentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssortmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesAssortmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueAssortmentCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAssortmentIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedAssortmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedAssortmentsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewArticleFeedInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewArticleFeedsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddArticleFeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteArticleFeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticleFeedsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleArticleFeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateArticleFeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyArticleFeedInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewArticleFeedSubscriptionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewArticleFeedSubscriptionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddArticleFeedSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteArticleFeedSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticleFeedSubscriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleArticleFeedSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateArticleFeedSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyArticleFeedSubscriptionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewArticleGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewArticleGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddArticleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteArticleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticleGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleArticleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateArticleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyArticleGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedArticleGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBarcodeApplicationIdentifierInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBarcodeApplicationIdentifiersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBarcodeApplicationIdentifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBarcodeApplicationIdentifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodeApplicationIdentifiersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBarcodeApplicationIdentifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBarcodeApplicationIdentifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBarcodeApplicationIdentifierInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBarcodeLabelExtensionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBarcodeLabelExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBarcodeLabelExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBarcodeLabelExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodeLabelExtensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBarcodeLabelExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBarcodeLabelExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesBarcodeLabelExtensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateBarcodeLabelExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBarcodeTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBarcodeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBarcodeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBarcodeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBarcodeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesBarcodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateBarcodeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBarcodeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBookmarkInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBookmarksFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBookmarksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBrandPossibleLocationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBrandPossibleLocationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBrandPossibleLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBrandPossibleLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBrandPossibleLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBrandPossibleLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBrandPossibleLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBrandPossibleLocationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBrandInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBrandsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBrandsByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBrandsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesBrandsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueBrandCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBrandIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedBrandsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedBrandsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashRegisterGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashRegisterGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashRegisterGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashRegisterGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashRegisterGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashRegisterGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashRegisterGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesCashRegisterGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCashRegisterGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashRegisterGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueCashRegisterGroupCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCashRegisterGroupIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCashRegisterGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCashRegisterGroupsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBaseProductPropertyTableInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBaseProductPropertyTablesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBaseProductPropertyTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBaseProductPropertyTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBaseProductPropertyTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaseProductPropertyTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBaseProductPropertyTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateBaseProductPropertyTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBaseProductPropertyTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBaseProductPropertyValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBaseProductPropertyValuesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBaseProductPropertyValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBaseProductPropertyValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBaseProductPropertyValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaseProductPropertyValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBaseProductPropertyValueOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
    }
}
