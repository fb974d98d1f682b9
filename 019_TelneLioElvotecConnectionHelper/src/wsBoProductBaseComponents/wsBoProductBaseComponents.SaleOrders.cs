namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderClassInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class SaleOrderClassInfo : InfoWithCompanyId {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ViewSaleOrderClassInfo : SaleOrderClassInfo {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderApprovalRowInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class SaleOrderApprovalRowInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int saleOrderIdField;
        
        private int customerIdField;
        
        private int supplierIdField;
        
        private short numberOfSendRequestsField;
        
        private System.DateTime firstRequestSentField;
        
        private System.DateTime secondRequestSentField;
        
        private System.DateTime thirdRequestSentField;
        
        private System.DateTime dateAcceptedField;
        
        private System.DateTime dateCancelledField;
        
        private bool cancellationRequestSentField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        public short NumberOfSendRequests {
            get {
                return this.numberOfSendRequestsField;
            }
            set {
                this.numberOfSendRequestsField = value;
            }
        }

        public System.DateTime FirstRequestSent {
            get {
                return this.firstRequestSentField;
            }
            set {
                this.firstRequestSentField = value;
            }
        }

        public System.DateTime SecondRequestSent {
            get {
                return this.secondRequestSentField;
            }
            set {
                this.secondRequestSentField = value;
            }
        }

        public System.DateTime ThirdRequestSent {
            get {
                return this.thirdRequestSentField;
            }
            set {
                this.thirdRequestSentField = value;
            }
        }
        
        public System.DateTime DateAccepted {
            get {
                return this.dateAcceptedField;
            }
            set {
                this.dateAcceptedField = value;
            }
        }
        
        public System.DateTime DateCancelled {
            get {
                return this.dateCancelledField;
            }
            set {
                this.dateCancelledField = value;
            }
        }
        
        public bool CancellationRequestSent {
            get {
                return this.cancellationRequestSentField;
            }
            set {
                this.cancellationRequestSentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ViewSaleOrderApprovalRowInfo : SaleOrderApprovalRowInfo {
        
        private short storeNumberField;
        
        private string storeDescriptionField;
        
        private int customerNumberField;
        
        private string customerNameField;
        
        private int supplierNumberField;
        
        private string supplierNameField;
        
        private int saleOrderNumberField;
        
        private string saleOrderDescriptionField;
        
        private SaleOrderGeneralApprovalStatus approvalStateField;
        
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        public int CustomerNumber {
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
        
        public int SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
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
        
        public string SaleOrderDescription {
            get {
                return this.saleOrderDescriptionField;
            }
            set {
                this.saleOrderDescriptionField = value;
            }
        }
        
        public SaleOrderGeneralApprovalStatus ApprovalState {
            get {
                return this.approvalStateField;
            }
            set {
                this.approvalStateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class SaleOrderInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private int fiscalCountryIdField;
        
        private string loyaltyCardField;
        
        private int deliveryCustomerIdField;
        
        private int deliveryAddressIdField;
        
        private int debtorIdField;
        
        private bool isVatFreeField;
        
        private bool isRaiseField;
        
        private int scannerIdField;
        
        private int mobileDeviceIdField;
        
        private int userIdField;
        
        private int costCenterIdField;
        
        private int orderNumberField;
        
        private SaleOrderStatus orderStatusField;
        
        private bool isCancelledField;
        
        private string referenceCodeField;
        
        private string descriptionField;
        
        private string miscInfoField;
        
        private int transportTypeIdField;
        
        private string transportPropertiesField;
        
        private int saleOrderClassIdField;
        
        private SaleOrderType saleOrderTypeField;
        
        private int purchaseOrderIdField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private bool secureDiscountsField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private decimal totalWeightedNetPriceField;
        
        private System.Nullable<System.DateTime> suppressUntilDateField;
        
        private System.DateTime printedDateTimeField;
        
        private System.DateTime exportDateTimeField;
        
        private int requestedDeliveryRouteIdField;
        
        private int requestedDeliveryRouteDateIdField;
        
        private System.DateTime requestedDeliveryDateField;
        
        private System.DateTime earliestDeliveryDateField;
        
        private System.DateTime utmostDeliveryDateField;
        
        private System.DateTime expectedDeliveryDateField;
        
        private System.DateTime orderResponseDateField;
        
        private string orderResponseLogField;
        
        private int inboundMessageIdField;
        
        private long conversionIdField;
        
        private int webshopIdField;
        
        private bool partialDeliveryAllowedField;
        
        private string logField;
        
        private bool lockedForChangesField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public int CustomerContactId {
            get {
                return this.customerContactIdField;
            }
            set {
                this.customerContactIdField = value;
            }
        }
        
        public int FiscalCountryId {
            get {
                return this.fiscalCountryIdField;
            }
            set {
                this.fiscalCountryIdField = value;
            }
        }
        
        public string LoyaltyCard {
            get {
                return this.loyaltyCardField;
            }
            set {
                this.loyaltyCardField = value;
            }
        }
        
        public int DeliveryCustomerId {
            get {
                return this.deliveryCustomerIdField;
            }
            set {
                this.deliveryCustomerIdField = value;
            }
        }
        
        public int DeliveryAddressId {
            get {
                return this.deliveryAddressIdField;
            }
            set {
                this.deliveryAddressIdField = value;
            }
        }
        
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        public bool IsVatFree {
            get {
                return this.isVatFreeField;
            }
            set {
                this.isVatFreeField = value;
            }
        }
        
        public bool IsRaise {
            get {
                return this.isRaiseField;
            }
            set {
                this.isRaiseField = value;
            }
        }
        
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
            }
        }
        
        public int MobileDeviceId {
            get {
                return this.mobileDeviceIdField;
            }
            set {
                this.mobileDeviceIdField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        
        public int OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        public SaleOrderStatus OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        public string ReferenceCode {
            get {
                return this.referenceCodeField;
            }
            set {
                this.referenceCodeField = value;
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
        
        public string MiscInfo {
            get {
                return this.miscInfoField;
            }
            set {
                this.miscInfoField = value;
            }
        }
        
        public int TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
            }
        }
        
        public string TransportProperties {
            get {
                return this.transportPropertiesField;
            }
            set {
                this.transportPropertiesField = value;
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
        
        public SaleOrderType SaleOrderType {
            get {
                return this.saleOrderTypeField;
            }
            set {
                this.saleOrderTypeField = value;
            }
        }
        
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        public bool SecureDiscounts {
            get {
                return this.secureDiscountsField;
            }
            set {
                this.secureDiscountsField = value;
            }
        }
        
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }

        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
            }
        }

        public decimal TotalWeightedNetPrice {
            get {
                return this.totalWeightedNetPriceField;
            }
            set {
                this.totalWeightedNetPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SuppressUntilDate {
            get {
                return this.suppressUntilDateField;
            }
            set {
                this.suppressUntilDateField = value;
            }
        }
        
        public System.DateTime PrintedDateTime {
            get {
                return this.printedDateTimeField;
            }
            set {
                this.printedDateTimeField = value;
            }
        }
        
        public System.DateTime ExportDateTime {
            get {
                return this.exportDateTimeField;
            }
            set {
                this.exportDateTimeField = value;
            }
        }
        
        public int RequestedDeliveryRouteId {
            get {
                return this.requestedDeliveryRouteIdField;
            }
            set {
                this.requestedDeliveryRouteIdField = value;
            }
        }
        
        public int RequestedDeliveryRouteDateId {
            get {
                return this.requestedDeliveryRouteDateIdField;
            }
            set {
                this.requestedDeliveryRouteDateIdField = value;
            }
        }
        
        public System.DateTime RequestedDeliveryDate {
            get {
                return this.requestedDeliveryDateField;
            }
            set {
                this.requestedDeliveryDateField = value;
            }
        }
        
        public System.DateTime EarliestDeliveryDate {
            get {
                return this.earliestDeliveryDateField;
            }
            set {
                this.earliestDeliveryDateField = value;
            }
        }
        
        public System.DateTime UtmostDeliveryDate {
            get {
                return this.utmostDeliveryDateField;
            }
            set {
                this.utmostDeliveryDateField = value;
            }
        }
        
        public System.DateTime ExpectedDeliveryDate {
            get {
                return this.expectedDeliveryDateField;
            }
            set {
                this.expectedDeliveryDateField = value;
            }
        }
        
        public System.DateTime OrderResponseDate {
            get {
                return this.orderResponseDateField;
            }
            set {
                this.orderResponseDateField = value;
            }
        }
        
        public string OrderResponseLog {
            get {
                return this.orderResponseLogField;
            }
            set {
                this.orderResponseLogField = value;
            }
        }

        public int InboundMessageId {
            get {
                return this.inboundMessageIdField;
            }
            set {
                this.inboundMessageIdField = value;
            }
        }

        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }

        public int WebshopId {
            get {
                return this.webshopIdField;
            }
            set {
                this.webshopIdField = value;
            }
        }

        public bool PartialDeliveryAllowed {
            get {
                return this.partialDeliveryAllowedField;
            }
            set {
                this.partialDeliveryAllowedField = value;
            }
        }

        public string Log {
            get {
                return this.logField;
            }
            set {
                this.logField = value;
            }
        }

        public bool LockedForChanges {
            get {
                return this.lockedForChangesField;
            }
            set {
                this.lockedForChangesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ViewSaleOrderInfo : SaleOrderInfo {
        
        private string fiscalCountryDescriptionField;
        
        private string webshopDescriptionField;

        private string webshopCodeField;

        private long customerNumberField;
        
        private string customerNameField;
        
        private long deliveryCustomerNumberField;
        
        private string deliveryCustomerNameField;
        
        private string userFullNameField;
        
        private string storeDescriptionField;
        
        private string transportTypeDescriptionField;
        
        private string transportTypeCodeField;

        private decimal totalPrepaymentRequestsField;

        private decimal totalPrePaidField;

        private decimal totalPrePaidBalanceField;

        private decimal totalPrepaymentRequestBalanceField;

        private decimal totalReservationsValueField;

        private decimal totalSoldReservationsValueField;

        private int inboundMessageNumberField;
        
        private string saleOrderClassDescriptionField;
        
        private string saleOrderClassCodeField;

        private decimal remainingValueField;

        private int scannerNumberField;
        
        private int purchaseOrderNumberField;
        
        public string FiscalCountryDescription {
            get {
                return this.fiscalCountryDescriptionField;
            }
            set {
                this.fiscalCountryDescriptionField = value;
            }
        }
        
        public string WebshopDescription {
            get {
                return this.webshopDescriptionField;
            }
            set {
                this.webshopDescriptionField = value;
            }
        }

        public string WebshopCode {
            get {
                return this.webshopCodeField;
            }
            set {
                this.webshopCodeField = value;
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
        
        public long DeliveryCustomerNumber {
            get {
                return this.deliveryCustomerNumberField;
            }
            set {
                this.deliveryCustomerNumberField = value;
            }
        }
        
        public string DeliveryCustomerName {
            get {
                return this.deliveryCustomerNameField;
            }
            set {
                this.deliveryCustomerNameField = value;
            }
        }
        
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        public string TransportTypeDescription {
            get {
                return this.transportTypeDescriptionField;
            }
            set {
                this.transportTypeDescriptionField = value;
            }
        }

        public string TransportTypeCode {
            get {
                return this.transportTypeCodeField;
            }
            set {
                this.transportTypeCodeField = value;
            }
        }

        public decimal TotalPrepaymentRequests {
            get {
                return this.totalPrepaymentRequestsField;
            }
            set {
                this.totalPrepaymentRequestsField = value;
            }
        }

        public decimal TotalPrePaid {
            get {
                return this.totalPrePaidField;
            }
            set {
                this.totalPrePaidField = value;
            }
        }

        public decimal TotalPrePaidBalance {
            get {
                return this.totalPrePaidBalanceField;
            }
            set {
                this.totalPrePaidBalanceField = value;
            }
        }

        public decimal TotalPrepaymentRequestBalance {
            get {
                return this.totalPrepaymentRequestBalanceField;
            }
            set {
                this.totalPrepaymentRequestBalanceField = value;
            }
        }

        public decimal TotalReservationsValue {
            get {
                return this.totalReservationsValueField;
            }
            set {
                this.totalReservationsValueField = value;
            }
        }

        public decimal TotalSoldReservationsValue {
            get {
                return this.totalSoldReservationsValueField;
            }
            set {
                this.totalSoldReservationsValueField = value;
            }
        }

        public int InboundMessageNumber {
            get {
                return this.inboundMessageNumberField;
            }
            set {
                this.inboundMessageNumberField = value;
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
        
        public string SaleOrderClassCode {
            get {
                return this.saleOrderClassCodeField;
            }
            set {
                this.saleOrderClassCodeField = value;
            }
        }

        public decimal RemainingValue {
            get {
                return this.remainingValueField;
            }
            set {
                this.remainingValueField = value;
            }
        }

        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
    }
}
