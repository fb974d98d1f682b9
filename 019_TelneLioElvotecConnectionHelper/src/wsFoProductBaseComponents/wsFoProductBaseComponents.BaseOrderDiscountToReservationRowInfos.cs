namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseOrderInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class BaseOrderDiscountInfo : InfoWithCompanyId {
        
        private PurchaseDiscountCalculationMethod discountCalculationMethodField;
        
        private System.Nullable<decimal> orderDiscountPercentageField;
        
        private bool orderDiscountNetNetField;
        
        private byte orderDiscountExecuteOrderField;
        
        private System.Nullable<decimal> ediDiscountPercentageField;
        
        private bool ediDiscountNetNetField;
        
        private byte ediDiscountExecuteOrderField;
        
        private System.Nullable<decimal> performanceDiscountPercentageField;
        
        private bool performanceDiscountNetNetField;
        
        private byte performanceDiscountExecuteOrderField;
        
        private System.Nullable<decimal> freeDiscount1PercentageField;
        
        private bool freeDiscount1NetNetField;
        
        private byte freeDiscount1ExecuteOrderField;
        
        private string freeDiscount1DescriptionField;
        
        private System.Nullable<decimal> freeDiscount2PercentageField;
        
        private bool freeDiscount2NetNetField;
        
        private byte freeDiscount2ExecuteOrderField;
        
        private string freeDiscount2DescriptionField;
        
        private System.Nullable<decimal> paymentDiscountPercentageField;
        
        private bool paymentDiscountAfterVatField;
        
        private decimal freeDeliveryValueField;
        
        private decimal ediFreeDeliveryValueField;
        
        private decimal smallOrderValueField;
        
        private decimal smallOrderCostsField;
        
        public PurchaseDiscountCalculationMethod DiscountCalculationMethod {
            get {
                return this.discountCalculationMethodField;
            }
            set {
                this.discountCalculationMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OrderDiscountPercentage {
            get {
                return this.orderDiscountPercentageField;
            }
            set {
                this.orderDiscountPercentageField = value;
            }
        }
        
        public bool OrderDiscountNetNet {
            get {
                return this.orderDiscountNetNetField;
            }
            set {
                this.orderDiscountNetNetField = value;
            }
        }
        
        public byte OrderDiscountExecuteOrder {
            get {
                return this.orderDiscountExecuteOrderField;
            }
            set {
                this.orderDiscountExecuteOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> EdiDiscountPercentage {
            get {
                return this.ediDiscountPercentageField;
            }
            set {
                this.ediDiscountPercentageField = value;
            }
        }
        
        public bool EdiDiscountNetNet {
            get {
                return this.ediDiscountNetNetField;
            }
            set {
                this.ediDiscountNetNetField = value;
            }
        }
        
        public byte EdiDiscountExecuteOrder {
            get {
                return this.ediDiscountExecuteOrderField;
            }
            set {
                this.ediDiscountExecuteOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PerformanceDiscountPercentage {
            get {
                return this.performanceDiscountPercentageField;
            }
            set {
                this.performanceDiscountPercentageField = value;
            }
        }
        
        public bool PerformanceDiscountNetNet {
            get {
                return this.performanceDiscountNetNetField;
            }
            set {
                this.performanceDiscountNetNetField = value;
            }
        }
        
        public byte PerformanceDiscountExecuteOrder {
            get {
                return this.performanceDiscountExecuteOrderField;
            }
            set {
                this.performanceDiscountExecuteOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeDiscount1Percentage {
            get {
                return this.freeDiscount1PercentageField;
            }
            set {
                this.freeDiscount1PercentageField = value;
            }
        }
        
        public bool FreeDiscount1NetNet {
            get {
                return this.freeDiscount1NetNetField;
            }
            set {
                this.freeDiscount1NetNetField = value;
            }
        }
        
        public byte FreeDiscount1ExecuteOrder {
            get {
                return this.freeDiscount1ExecuteOrderField;
            }
            set {
                this.freeDiscount1ExecuteOrderField = value;
            }
        }
        
        public string FreeDiscount1Description {
            get {
                return this.freeDiscount1DescriptionField;
            }
            set {
                this.freeDiscount1DescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeDiscount2Percentage {
            get {
                return this.freeDiscount2PercentageField;
            }
            set {
                this.freeDiscount2PercentageField = value;
            }
        }
        
        public bool FreeDiscount2NetNet {
            get {
                return this.freeDiscount2NetNetField;
            }
            set {
                this.freeDiscount2NetNetField = value;
            }
        }
        
        public byte FreeDiscount2ExecuteOrder {
            get {
                return this.freeDiscount2ExecuteOrderField;
            }
            set {
                this.freeDiscount2ExecuteOrderField = value;
            }
        }
        
        public string FreeDiscount2Description {
            get {
                return this.freeDiscount2DescriptionField;
            }
            set {
                this.freeDiscount2DescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PaymentDiscountPercentage {
            get {
                return this.paymentDiscountPercentageField;
            }
            set {
                this.paymentDiscountPercentageField = value;
            }
        }
        
        public bool PaymentDiscountAfterVat {
            get {
                return this.paymentDiscountAfterVatField;
            }
            set {
                this.paymentDiscountAfterVatField = value;
            }
        }
        
        public decimal FreeDeliveryValue {
            get {
                return this.freeDeliveryValueField;
            }
            set {
                this.freeDeliveryValueField = value;
            }
        }
        
        public decimal EdiFreeDeliveryValue {
            get {
                return this.ediFreeDeliveryValueField;
            }
            set {
                this.ediFreeDeliveryValueField = value;
            }
        }
        
        public decimal SmallOrderValue {
            get {
                return this.smallOrderValueField;
            }
            set {
                this.smallOrderValueField = value;
            }
        }
        
        public decimal SmallOrderCosts {
            get {
                return this.smallOrderCostsField;
            }
            set {
                this.smallOrderCostsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewPurchaseOrderInfo : PurchaseOrderInfo {
        
        private long supplierNumberField;
        
        private string supplierExternalCodeField;
        
        private string supplierNameField;
        
        private string transportTypeDescriptionField;
        
        private string storeDescriptionField;
        
        private string countryDescriptionField;
        
        private bool isTotallyReceivedField;
        
        private System.Nullable<decimal> totalCalculatedConsumerUnitsField;
        
        private System.Nullable<decimal> totalReceivedAmountField;
        
        private System.Nullable<decimal> totalReceivedAmountPercentageField;
        
        private System.Nullable<decimal> totalReceivedValueField;
        
        private System.Nullable<decimal> totalReceivedValuePercentageField;
        
        private int taskNumberField;
        
        private string purchaseOrderClassDescriptionField;
        
        private int scannerNumberField;
        
        private string scannerDescriptionField;
        
        private string createdByUserLoginNameField;
        
        private string createdByUserFullNameField;
        
        private string purchaseUserLoginNameField;
        
        private string purchaseUserFullNameField;
        
        private bool isFreeDeliveryField;
        
        private bool isEdiFreeDeliveryField;
        
        private System.Nullable<System.DateTime> lastDateReceivedProductsField;
        
        private int generatedForSaleOrderNumberField;
        
        private System.Nullable<decimal> totalNetValueBlanketSaleOrdersField;
        
        private string departmentDescriptionField;
        
        private string purchasePriceGroupDescriptionField;
        
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        public string SupplierExternalCode {
            get {
                return this.supplierExternalCodeField;
            }
            set {
                this.supplierExternalCodeField = value;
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
        
        public string TransportTypeDescription {
            get {
                return this.transportTypeDescriptionField;
            }
            set {
                this.transportTypeDescriptionField = value;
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
        
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
            }
        }
        
        public bool IsTotallyReceived {
            get {
                return this.isTotallyReceivedField;
            }
            set {
                this.isTotallyReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalCalculatedConsumerUnits {
            get {
                return this.totalCalculatedConsumerUnitsField;
            }
            set {
                this.totalCalculatedConsumerUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalReceivedAmount {
            get {
                return this.totalReceivedAmountField;
            }
            set {
                this.totalReceivedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalReceivedAmountPercentage {
            get {
                return this.totalReceivedAmountPercentageField;
            }
            set {
                this.totalReceivedAmountPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalReceivedValue {
            get {
                return this.totalReceivedValueField;
            }
            set {
                this.totalReceivedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalReceivedValuePercentage {
            get {
                return this.totalReceivedValuePercentageField;
            }
            set {
                this.totalReceivedValuePercentageField = value;
            }
        }
        
        public int TaskNumber {
            get {
                return this.taskNumberField;
            }
            set {
                this.taskNumberField = value;
            }
        }
        
        public string PurchaseOrderClassDescription {
            get {
                return this.purchaseOrderClassDescriptionField;
            }
            set {
                this.purchaseOrderClassDescriptionField = value;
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
        
        public string ScannerDescription {
            get {
                return this.scannerDescriptionField;
            }
            set {
                this.scannerDescriptionField = value;
            }
        }
        
        public string CreatedByUserLoginName {
            get {
                return this.createdByUserLoginNameField;
            }
            set {
                this.createdByUserLoginNameField = value;
            }
        }
        
        public string CreatedByUserFullName {
            get {
                return this.createdByUserFullNameField;
            }
            set {
                this.createdByUserFullNameField = value;
            }
        }
        
        public string PurchaseUserLoginName {
            get {
                return this.purchaseUserLoginNameField;
            }
            set {
                this.purchaseUserLoginNameField = value;
            }
        }
        
        public string PurchaseUserFullName {
            get {
                return this.purchaseUserFullNameField;
            }
            set {
                this.purchaseUserFullNameField = value;
            }
        }
        
        public bool IsFreeDelivery {
            get {
                return this.isFreeDeliveryField;
            }
            set {
                this.isFreeDeliveryField = value;
            }
        }
        
        public bool IsEdiFreeDelivery {
            get {
                return this.isEdiFreeDeliveryField;
            }
            set {
                this.isEdiFreeDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastDateReceivedProducts {
            get {
                return this.lastDateReceivedProductsField;
            }
            set {
                this.lastDateReceivedProductsField = value;
            }
        }
        
        public int GeneratedForSaleOrderNumber {
            get {
                return this.generatedForSaleOrderNumberField;
            }
            set {
                this.generatedForSaleOrderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalNetValueBlanketSaleOrders {
            get {
                return this.totalNetValueBlanketSaleOrdersField;
            }
            set {
                this.totalNetValueBlanketSaleOrdersField = value;
            }
        }
        
        public string DepartmentDescription {
            get {
                return this.departmentDescriptionField;
            }
            set {
                this.departmentDescriptionField = value;
            }
        }
        
        public string PurchasePriceGroupDescription {
            get {
                return this.purchasePriceGroupDescriptionField;
            }
            set {
                this.purchasePriceGroupDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationRowInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReservationRowInfo : InfoWithCompanyId {
        
        private int reservationIdField;
        
        private int saleOrderRowIdField;
        
        private int taskIdField;
        
        private ReservationSource sourceField;
        
        private int receivedProductIdField;
        
        private decimal amountField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private DiscountType discountTypeField;
        
        private decimal pceGrossPriceField;
        
        private decimal pceNetPriceField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private decimal totalVatField;
        
        private SalePriceType priceTypeField;
        
        private System.DateTime reservationDateTimeField;
        
        private int mixedMatchIdField;
        
        private int discountAgreementClassificationIdField;
        
        private int quantityPriceBreakIdField;
        
        private int promotionIdField;
        
        private decimal returnedAmountField;
        
        private System.Nullable<decimal> pickedAmountField;
        
        private bool excludeFromPickingField;
        
        private long conversionIdField;
        
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }
        
        public int SaleOrderRowId {
            get {
                return this.saleOrderRowIdField;
            }
            set {
                this.saleOrderRowIdField = value;
            }
        }
        
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        public ReservationSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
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
        
        public DiscountType DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
            }
        }
        
        public decimal PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
            }
        }
        
        public decimal PceNetPrice {
            get {
                return this.pceNetPriceField;
            }
            set {
                this.pceNetPriceField = value;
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
        
        public decimal TotalVat {
            get {
                return this.totalVatField;
            }
            set {
                this.totalVatField = value;
            }
        }
        
        public SalePriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        public System.DateTime ReservationDateTime {
            get {
                return this.reservationDateTimeField;
            }
            set {
                this.reservationDateTimeField = value;
            }
        }
        
        public int MixedMatchId {
            get {
                return this.mixedMatchIdField;
            }
            set {
                this.mixedMatchIdField = value;
            }
        }
        
        public int DiscountAgreementClassificationId {
            get {
                return this.discountAgreementClassificationIdField;
            }
            set {
                this.discountAgreementClassificationIdField = value;
            }
        }
        
        public int QuantityPriceBreakId {
            get {
                return this.quantityPriceBreakIdField;
            }
            set {
                this.quantityPriceBreakIdField = value;
            }
        }
        
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
            }
        }
        
        public decimal ReturnedAmount {
            get {
                return this.returnedAmountField;
            }
            set {
                this.returnedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PickedAmount {
            get {
                return this.pickedAmountField;
            }
            set {
                this.pickedAmountField = value;
            }
        }
        
        public bool ExcludeFromPicking {
            get {
                return this.excludeFromPickingField;
            }
            set {
                this.excludeFromPickingField = value;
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
    }
}
