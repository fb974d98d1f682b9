namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewReservationRowInfo : ReservationRowInfo {
        
        private int storeIdField;
        
        private ReservationStatus reservationStatusField;
        
        private int saleOrderTransportTypeIdField;
        
        private int saleOrderCustomerIdField;
        
        private int saleOrderDebtorIdField;
        
        private int customerDebtorIdField;
        
        private int reservationNumberField;
        
        private int productIdField;
        
        private long mainBarcodeField;
        
        private string productExternalCodeField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private int saleOrderIdField;
        
        private int saleOrderNumberField;
        
        private SaleOrderStatus saleOrderStatusField;
        
        private decimal saleOrderAmountField;
        
        private decimal pcePurchasePriceField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private int locationClassIdField;
        
        private decimal specificationTotalAmountField;
        
        private int specificationRowsField;
        
        private decimal specificationCompletedTotalAmountField;
        
        private int specificationCompletedRowsField;
        
        private SaleOrderType saleOrderTypeField;
        
        private int saleOrderClassIdField;
        
        private System.DateTime saleOrderExpectedDeliveryDateField;
        
        private System.DateTime saleOrderUtmostDeliveryDateField;
        
        private string saleOrderClassDescriptionField;
        
        private SaleOrders_ConceptOrderModus saleOrderConceptOrderModusField;
        
        private string saleOrderReferenceCodeField;
        
        private int costCenterIdField;
        
        private decimal freeStockField;
        
        private bool isMaintainStockField;
        
        private ProductType productTypeField;
        
        private RelatedProductsType relatedProductsTypeField;
        
        private int defaultStoreLocationIdField;
        
        private int storeProductPickupLocationIdField;
        
        private int productCategoryPickupLocationIdField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private int productCategoryDepartmentIdField;
        
        private int cashRegisterGroupIdField;
        
        private string storeLocationField;
        
        private string warehouseLocationField;

        private bool saleOrderParentRowField;

        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public ReservationStatus ReservationStatus {
            get {
                return this.reservationStatusField;
            }
            set {
                this.reservationStatusField = value;
            }
        }
        
        public int SaleOrderTransportTypeId {
            get {
                return this.saleOrderTransportTypeIdField;
            }
            set {
                this.saleOrderTransportTypeIdField = value;
            }
        }
        
        public int SaleOrderCustomerId {
            get {
                return this.saleOrderCustomerIdField;
            }
            set {
                this.saleOrderCustomerIdField = value;
            }
        }
        
        public int SaleOrderDebtorId {
            get {
                return this.saleOrderDebtorIdField;
            }
            set {
                this.saleOrderDebtorIdField = value;
            }
        }
        
        public int CustomerDebtorId {
            get {
                return this.customerDebtorIdField;
            }
            set {
                this.customerDebtorIdField = value;
            }
        }
        
        public int ReservationNumber {
            get {
                return this.reservationNumberField;
            }
            set {
                this.reservationNumberField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
        
        public string ProductExternalCode {
            get {
                return this.productExternalCodeField;
            }
            set {
                this.productExternalCodeField = value;
            }
        }
        
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
            }
        }
        
        public SaleOrderStatus SaleOrderStatus {
            get {
                return this.saleOrderStatusField;
            }
            set {
                this.saleOrderStatusField = value;
            }
        }
        
        public decimal SaleOrderAmount {
            get {
                return this.saleOrderAmountField;
            }
            set {
                this.saleOrderAmountField = value;
            }
        }
        
        public decimal PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
            }
        }
        
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        public int LocationClassId {
            get {
                return this.locationClassIdField;
            }
            set {
                this.locationClassIdField = value;
            }
        }
        
        public decimal SpecificationTotalAmount {
            get {
                return this.specificationTotalAmountField;
            }
            set {
                this.specificationTotalAmountField = value;
            }
        }
        
        public int SpecificationRows {
            get {
                return this.specificationRowsField;
            }
            set {
                this.specificationRowsField = value;
            }
        }
        
        public decimal SpecificationCompletedTotalAmount {
            get {
                return this.specificationCompletedTotalAmountField;
            }
            set {
                this.specificationCompletedTotalAmountField = value;
            }
        }
        
        public int SpecificationCompletedRows {
            get {
                return this.specificationCompletedRowsField;
            }
            set {
                this.specificationCompletedRowsField = value;
            }
        }
        
        public SaleOrderType SaleOrderType {
            get {
                return this.saleOrderTypeField;
            }
            set {
                this.saleOrderTypeField = value;
            }
        }
        
        public int SaleOrderClassId {
            get {
                return this.saleOrderClassIdField;
            }
            set {
                this.saleOrderClassIdField = value;
            }
        }
        
        public System.DateTime SaleOrderExpectedDeliveryDate {
            get {
                return this.saleOrderExpectedDeliveryDateField;
            }
            set {
                this.saleOrderExpectedDeliveryDateField = value;
            }
        }
        
        public System.DateTime SaleOrderUtmostDeliveryDate {
            get {
                return this.saleOrderUtmostDeliveryDateField;
            }
            set {
                this.saleOrderUtmostDeliveryDateField = value;
            }
        }
        
        public string SaleOrderClassDescription {
            get {
                return this.saleOrderClassDescriptionField;
            }
            set {
                this.saleOrderClassDescriptionField = value;
            }
        }
        
        public SaleOrders_ConceptOrderModus SaleOrderConceptOrderModus {
            get {
                return this.saleOrderConceptOrderModusField;
            }
            set {
                this.saleOrderConceptOrderModusField = value;
            }
        }
        
        public string SaleOrderReferenceCode {
            get {
                return this.saleOrderReferenceCodeField;
            }
            set {
                this.saleOrderReferenceCodeField = value;
            }
        }
        
        public int CostCenterId {
            get {
                return this.costCenterIdField;
            }
            set {
                this.costCenterIdField = value;
            }
        }
        
        public decimal FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        public bool IsMaintainStock {
            get {
                return this.isMaintainStockField;
            }
            set {
                this.isMaintainStockField = value;
            }
        }
        
        public ProductType ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }
        
        public RelatedProductsType RelatedProductsType {
            get {
                return this.relatedProductsTypeField;
            }
            set {
                this.relatedProductsTypeField = value;
            }
        }
        
        public int DefaultStoreLocationId {
            get {
                return this.defaultStoreLocationIdField;
            }
            set {
                this.defaultStoreLocationIdField = value;
            }
        }
        
        public int StoreProductPickupLocationId {
            get {
                return this.storeProductPickupLocationIdField;
            }
            set {
                this.storeProductPickupLocationIdField = value;
            }
        }
        
        public int ProductCategoryPickupLocationId {
            get {
                return this.productCategoryPickupLocationIdField;
            }
            set {
                this.productCategoryPickupLocationIdField = value;
            }
        }
        
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
        
        public int ProductCategoryDepartmentId {
            get {
                return this.productCategoryDepartmentIdField;
            }
            set {
                this.productCategoryDepartmentIdField = value;
            }
        }
        
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        
        public string StoreLocation {
            get {
                return this.storeLocationField;
            }
            set {
                this.storeLocationField = value;
            }
        }
        
        public string WarehouseLocation {
            get {
                return this.warehouseLocationField;
            }
            set {
                this.warehouseLocationField = value;
            }
        }
        
        public bool SaleOrderParentRow {
            get {
                return this.saleOrderParentRowField;
            }
            set {
                this.saleOrderParentRowField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderClassInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class SaleOrderClassInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private string codeField;
        
        private string descriptionField;
        
        private int requiredFieldSetIdField;
        
        private DeliveryType deliveryTypeField;
        
        private int conceptSaleOrderReportIdField;
        
        private int finalSaleOrderReportIdField;
        
        private int copySaleOrderReportIdField;
        
        private int picklistReportIdField;
        
        private bool picklistAlsoOnSecondaryPrinterField;
        
        private SuggestDirectReservationAmountType directReservationAmountTypeField;
        
        private int numberOfConceptReportsField;
        
        private int numberOfFinalReportsField;
        
        private int numberOfCopyReportsField;
        
        private int numberOfPicklistReportsField;
        
        private SaleOrders_ConceptOrderModus conceptSaleOrderModusField;
        
        private bool autoAddPrepaymentRequestField;
        
        private bool excludeReservationsInPrepaymentRequestField;
        
        private SaleOrderStatus statusWhenDoneField;
        
        private SaleOrderStatus backofficeStatusWhenDoneField;
        
        private SaleOrderStatus webshopStatusWhenDoneField;
        
        private SaleOrderStatus mobileStatusWhenDoneField;
        
        private bool suggestDirectReservationField;
        
        private SaleOrderStatus generateReservationRowsOnStatusField;
        
        private bool splitReservationsByDepartmentField;
        
        private bool splitReservationsByPickupLocationField;
        
        private bool autoOrderFromOtherStoresField;
        
        private bool autoOrderWhenSufficientSupplierStockField;
        
        private bool autoOrderInterbrancheFinalField;
        
        private bool autoOrderSupplierFinalField;
        
        private bool purchaseOrdersPerSaleOrderField;
        
        private bool highPrioPurchaseOrdersField;
        
        private DropshipmentSuggestion dropshipmentRowValueSuggestionField;
        
        private DropshipmentDecision dropshipmentDecisionField;
        
        private bool dropshipmentRowValueEditableField;
        
        private int dropshipmentSupplierIdField;
        
        private int dropshipmentFallbackDebtorIdField;
        
        private bool supplyPackageDetailsField;
        
        private bool autoPrepaymentRequestReduceWithReservationsField;
        
        private InvoiceSaleStatus invoiceSaleStatusField;
        
        private bool autoCreateInvoiceSalesField;
        
        private bool onReservationSaleSetWaitingForPickingField;
        
        private ReservationLogisticsStatus onCreateReservationLogisticStatusField;
        
        private ReservationLogisticsStatus onCreateReservationFromGoodsInLogisticStatusField;
        
        private bool requirePickingVerificationField;
        
        private bool requireDeliveryVerificationField;
        
        private bool displayFreeStockWarningField;
        
        private int forcePickupLocationIdField;
        
        private bool createDeliveryOrderField;
        
        private bool useDeliveryOrderRoutesField;
        
        private bool orderApprovalSupplierRequiredField;
        
        private bool orderApprovalCustomerRequiredField;
        
        private SaleOrderCancellationRecipients approvalCancellationRecipientsField;
        
        private SaleOrderGeneralApprovalStatus approvalStatusPartialDeliveryField;

        private bool cancelledField;

        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int RequiredFieldSetId {
            get {
                return this.requiredFieldSetIdField;
            }
            set {
                this.requiredFieldSetIdField = value;
            }
        }
        
        public DeliveryType DeliveryType {
            get {
                return this.deliveryTypeField;
            }
            set {
                this.deliveryTypeField = value;
            }
        }
        
        public int ConceptSaleOrderReportId {
            get {
                return this.conceptSaleOrderReportIdField;
            }
            set {
                this.conceptSaleOrderReportIdField = value;
            }
        }
        
        public int FinalSaleOrderReportId {
            get {
                return this.finalSaleOrderReportIdField;
            }
            set {
                this.finalSaleOrderReportIdField = value;
            }
        }
        
        public int CopySaleOrderReportId {
            get {
                return this.copySaleOrderReportIdField;
            }
            set {
                this.copySaleOrderReportIdField = value;
            }
        }
        
        public int PicklistReportId {
            get {
                return this.picklistReportIdField;
            }
            set {
                this.picklistReportIdField = value;
            }
        }
        
        public bool PicklistAlsoOnSecondaryPrinter {
            get {
                return this.picklistAlsoOnSecondaryPrinterField;
            }
            set {
                this.picklistAlsoOnSecondaryPrinterField = value;
            }
        }
        
        public SuggestDirectReservationAmountType DirectReservationAmountType {
            get {
                return this.directReservationAmountTypeField;
            }
            set {
                this.directReservationAmountTypeField = value;
            }
        }
        
        public int NumberOfConceptReports {
            get {
                return this.numberOfConceptReportsField;
            }
            set {
                this.numberOfConceptReportsField = value;
            }
        }
        
        public int NumberOfFinalReports {
            get {
                return this.numberOfFinalReportsField;
            }
            set {
                this.numberOfFinalReportsField = value;
            }
        }
        
        public int NumberOfCopyReports {
            get {
                return this.numberOfCopyReportsField;
            }
            set {
                this.numberOfCopyReportsField = value;
            }
        }
        
        public int NumberOfPicklistReports {
            get {
                return this.numberOfPicklistReportsField;
            }
            set {
                this.numberOfPicklistReportsField = value;
            }
        }
        
        public SaleOrders_ConceptOrderModus ConceptSaleOrderModus {
            get {
                return this.conceptSaleOrderModusField;
            }
            set {
                this.conceptSaleOrderModusField = value;
            }
        }
        
        public bool AutoAddPrepaymentRequest {
            get {
                return this.autoAddPrepaymentRequestField;
            }
            set {
                this.autoAddPrepaymentRequestField = value;
            }
        }
        
        public bool ExcludeReservationsInPrepaymentRequest {
            get {
                return this.excludeReservationsInPrepaymentRequestField;
            }
            set {
                this.excludeReservationsInPrepaymentRequestField = value;
            }
        }
        
        public SaleOrderStatus StatusWhenDone {
            get {
                return this.statusWhenDoneField;
            }
            set {
                this.statusWhenDoneField = value;
            }
        }
        
        public SaleOrderStatus BackofficeStatusWhenDone {
            get {
                return this.backofficeStatusWhenDoneField;
            }
            set {
                this.backofficeStatusWhenDoneField = value;
            }
        }
        
        public SaleOrderStatus WebshopStatusWhenDone {
            get {
                return this.webshopStatusWhenDoneField;
            }
            set {
                this.webshopStatusWhenDoneField = value;
            }
        }
        
        public SaleOrderStatus MobileStatusWhenDone {
            get {
                return this.mobileStatusWhenDoneField;
            }
            set {
                this.mobileStatusWhenDoneField = value;
            }
        }
        
        public bool SuggestDirectReservation {
            get {
                return this.suggestDirectReservationField;
            }
            set {
                this.suggestDirectReservationField = value;
            }
        }
        
        public SaleOrderStatus GenerateReservationRowsOnStatus {
            get {
                return this.generateReservationRowsOnStatusField;
            }
            set {
                this.generateReservationRowsOnStatusField = value;
            }
        }
        
        public bool SplitReservationsByDepartment {
            get {
                return this.splitReservationsByDepartmentField;
            }
            set {
                this.splitReservationsByDepartmentField = value;
            }
        }
        
        public bool SplitReservationsByPickupLocation {
            get {
                return this.splitReservationsByPickupLocationField;
            }
            set {
                this.splitReservationsByPickupLocationField = value;
            }
        }
        
        public bool AutoOrderFromOtherStores {
            get {
                return this.autoOrderFromOtherStoresField;
            }
            set {
                this.autoOrderFromOtherStoresField = value;
            }
        }
        
        public bool AutoOrderWhenSufficientSupplierStock {
            get {
                return this.autoOrderWhenSufficientSupplierStockField;
            }
            set {
                this.autoOrderWhenSufficientSupplierStockField = value;
            }
        }
        
        public bool AutoOrderInterbrancheFinal {
            get {
                return this.autoOrderInterbrancheFinalField;
            }
            set {
                this.autoOrderInterbrancheFinalField = value;
            }
        }
        
        public bool AutoOrderSupplierFinal {
            get {
                return this.autoOrderSupplierFinalField;
            }
            set {
                this.autoOrderSupplierFinalField = value;
            }
        }
        
        public bool PurchaseOrdersPerSaleOrder {
            get {
                return this.purchaseOrdersPerSaleOrderField;
            }
            set {
                this.purchaseOrdersPerSaleOrderField = value;
            }
        }
        
        public bool HighPrioPurchaseOrders {
            get {
                return this.highPrioPurchaseOrdersField;
            }
            set {
                this.highPrioPurchaseOrdersField = value;
            }
        }
        
        public DropshipmentSuggestion DropshipmentRowValueSuggestion {
            get {
                return this.dropshipmentRowValueSuggestionField;
            }
            set {
                this.dropshipmentRowValueSuggestionField = value;
            }
        }
        
        public DropshipmentDecision DropshipmentDecision {
            get {
                return this.dropshipmentDecisionField;
            }
            set {
                this.dropshipmentDecisionField = value;
            }
        }
        
        public bool DropshipmentRowValueEditable {
            get {
                return this.dropshipmentRowValueEditableField;
            }
            set {
                this.dropshipmentRowValueEditableField = value;
            }
        }
        
        public int DropshipmentSupplierId {
            get {
                return this.dropshipmentSupplierIdField;
            }
            set {
                this.dropshipmentSupplierIdField = value;
            }
        }
        
        public int DropshipmentFallbackDebtorId {
            get {
                return this.dropshipmentFallbackDebtorIdField;
            }
            set {
                this.dropshipmentFallbackDebtorIdField = value;
            }
        }
        
        public bool SupplyPackageDetails {
            get {
                return this.supplyPackageDetailsField;
            }
            set {
                this.supplyPackageDetailsField = value;
            }
        }
        
        public bool AutoPrepaymentRequestReduceWithReservations {
            get {
                return this.autoPrepaymentRequestReduceWithReservationsField;
            }
            set {
                this.autoPrepaymentRequestReduceWithReservationsField = value;
            }
        }
        
        public InvoiceSaleStatus InvoiceSaleStatus {
            get {
                return this.invoiceSaleStatusField;
            }
            set {
                this.invoiceSaleStatusField = value;
            }
        }
        
        public bool AutoCreateInvoiceSales {
            get {
                return this.autoCreateInvoiceSalesField;
            }
            set {
                this.autoCreateInvoiceSalesField = value;
            }
        }
        
        public bool OnReservationSaleSetWaitingForPicking {
            get {
                return this.onReservationSaleSetWaitingForPickingField;
            }
            set {
                this.onReservationSaleSetWaitingForPickingField = value;
            }
        }
        
        public ReservationLogisticsStatus OnCreateReservationLogisticStatus {
            get {
                return this.onCreateReservationLogisticStatusField;
            }
            set {
                this.onCreateReservationLogisticStatusField = value;
            }
        }
        
        public ReservationLogisticsStatus OnCreateReservationFromGoodsInLogisticStatus {
            get {
                return this.onCreateReservationFromGoodsInLogisticStatusField;
            }
            set {
                this.onCreateReservationFromGoodsInLogisticStatusField = value;
            }
        }
        
        public bool RequirePickingVerification {
            get {
                return this.requirePickingVerificationField;
            }
            set {
                this.requirePickingVerificationField = value;
            }
        }
        
        public bool RequireDeliveryVerification {
            get {
                return this.requireDeliveryVerificationField;
            }
            set {
                this.requireDeliveryVerificationField = value;
            }
        }
        
        public bool DisplayFreeStockWarning {
            get {
                return this.displayFreeStockWarningField;
            }
            set {
                this.displayFreeStockWarningField = value;
            }
        }
        
        public int ForcePickupLocationId {
            get {
                return this.forcePickupLocationIdField;
            }
            set {
                this.forcePickupLocationIdField = value;
            }
        }
        
        public bool CreateDeliveryOrder {
            get {
                return this.createDeliveryOrderField;
            }
            set {
                this.createDeliveryOrderField = value;
            }
        }
        
        public bool UseDeliveryOrderRoutes {
            get {
                return this.useDeliveryOrderRoutesField;
            }
            set {
                this.useDeliveryOrderRoutesField = value;
            }
        }
        
        public bool OrderApprovalSupplierRequired {
            get {
                return this.orderApprovalSupplierRequiredField;
            }
            set {
                this.orderApprovalSupplierRequiredField = value;
            }
        }
        
        public bool OrderApprovalCustomerRequired {
            get {
                return this.orderApprovalCustomerRequiredField;
            }
            set {
                this.orderApprovalCustomerRequiredField = value;
            }
        }
        
        public SaleOrderCancellationRecipients ApprovalCancellationRecipients {
            get {
                return this.approvalCancellationRecipientsField;
            }
            set {
                this.approvalCancellationRecipientsField = value;
            }
        }
        
        public SaleOrderGeneralApprovalStatus ApprovalStatusPartialDelivery {
            get {
                return this.approvalStatusPartialDeliveryField;
            }
            set {
                this.approvalStatusPartialDeliveryField = value;
            }
        }
        
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
}
