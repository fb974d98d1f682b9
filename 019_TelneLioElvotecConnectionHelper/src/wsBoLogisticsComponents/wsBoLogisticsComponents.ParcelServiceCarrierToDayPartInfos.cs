namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewParcelServiceCarrierInfo))]
    public partial class ParcelServiceCarrierInfo : Info {
        
        private int companyIdField;
        
        private int parcelServiceIdField;
        
        private string descriptionField;
        
        private bool cancelledField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int ParcelServiceId {
            get {
                return this.parcelServiceIdField;
            }
            set {
                this.parcelServiceIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCategoryPickupLocationInfo))]
    public partial class ProductCategoryPickupLocationInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int productCategoryIdField;
        
        private int pickupLocationIdField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        public int PickupLocationId {
            get {
                return this.pickupLocationIdField;
            }
            set {
                this.pickupLocationIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewProductCategoryPickupLocationInfo : ProductCategoryPickupLocationInfo {
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private string productCategoryDescriptionField;
        
        private string productCategoryCodeField;
        
        private string pickupLocationDescriptionField;
        
        public int StoreNumber {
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
        
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
            }
        }
        
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
            }
        }
        
        public string PickupLocationDescription {
            get {
                return this.pickupLocationDescriptionField;
            }
            set {
                this.pickupLocationDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPickupLocationInfo))]
    public partial class PickupLocationInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private string descriptionField;
        
        private int orderPickingPrinterIdField;
        
        private int orderPickingFromGoodsInPrinterIdField;
        
        private int orderPickingReportIdField;
        
        private int orderPickingFromGoodsInReportIdField;
        
        private bool cancelledField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public int OrderPickingPrinterId {
            get {
                return this.orderPickingPrinterIdField;
            }
            set {
                this.orderPickingPrinterIdField = value;
            }
        }
        
        public int OrderPickingFromGoodsInPrinterId {
            get {
                return this.orderPickingFromGoodsInPrinterIdField;
            }
            set {
                this.orderPickingFromGoodsInPrinterIdField = value;
            }
        }
        
        public int OrderPickingReportId {
            get {
                return this.orderPickingReportIdField;
            }
            set {
                this.orderPickingReportIdField = value;
            }
        }
        
        public int OrderPickingFromGoodsInReportId {
            get {
                return this.orderPickingFromGoodsInReportIdField;
            }
            set {
                this.orderPickingFromGoodsInReportIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductRowStatisticInfo))]
    public partial class ReceivedProductRowStatisticInfo : Info {
        
        private int storeIdField;
        
        private int receivedProductRowIdField;
        
        private decimal staticSalesQuantityField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int ReceivedProductRowId {
            get {
                return this.receivedProductRowIdField;
            }
            set {
                this.receivedProductRowIdField = value;
            }
        }
        
        public decimal StaticSalesQuantity {
            get {
                return this.staticSalesQuantityField;
            }
            set {
                this.staticSalesQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductScenarioInfo))]
    public partial class ReceivedProductScenarioInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private string descriptionField;
        
        private ReceivedProductsSalePriceCalculation salePriceScenario1Field;
        
        private ReceivedProductsSalePriceCalculation salePriceScenario2Field;
        
        private ReceivedProductsSalePriceCalculation salePriceScenario3Field;
        
        private ReceivedProductsSalePriceCalculation salePriceScenario4Field;
        
        private ReceivedProductsSalePriceCalculation salePriceScenario5Field;
        
        private bool calcSalePriceOnlyDuringAddField;
        
        private bool supplyPackageDetailsField;
        
        private bool cancelledField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public ReceivedProductsSalePriceCalculation SalePriceScenario1 {
            get {
                return this.salePriceScenario1Field;
            }
            set {
                this.salePriceScenario1Field = value;
            }
        }
        
        public ReceivedProductsSalePriceCalculation SalePriceScenario2 {
            get {
                return this.salePriceScenario2Field;
            }
            set {
                this.salePriceScenario2Field = value;
            }
        }
        
        public ReceivedProductsSalePriceCalculation SalePriceScenario3 {
            get {
                return this.salePriceScenario3Field;
            }
            set {
                this.salePriceScenario3Field = value;
            }
        }
        
        public ReceivedProductsSalePriceCalculation SalePriceScenario4 {
            get {
                return this.salePriceScenario4Field;
            }
            set {
                this.salePriceScenario4Field = value;
            }
        }
        
        public ReceivedProductsSalePriceCalculation SalePriceScenario5 {
            get {
                return this.salePriceScenario5Field;
            }
            set {
                this.salePriceScenario5Field = value;
            }
        }
        
        public bool CalcSalePriceOnlyDuringAdd {
            get {
                return this.calcSalePriceOnlyDuringAddField;
            }
            set {
                this.calcSalePriceOnlyDuringAddField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuoteInfo))]
    public partial class QuoteInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int fiscalCountryIdField;
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private int debtorIdField;
        
        private bool isVatFreeField;
        
        private bool isRaiseField;
        
        private int userIdField;
        
        private int quoteNumberField;
        
        private QuoteStatus quoteStatusField;
        
        private bool isCancelledField;
        
        private string referenceCodeField;
        
        private string descriptionField;
        
        private string miscInfoField;
        
        private int quoteClassIdField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private bool secureDiscountsField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private decimal totalWeightedNetPriceField;
        
        private System.DateTime printedDateTimeField;
        
        private System.DateTime exportDateTimeField;
        
        private int saleOrderIdField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public int QuoteNumber {
            get {
                return this.quoteNumberField;
            }
            set {
                this.quoteNumberField = value;
            }
        }
        
        public QuoteStatus QuoteStatus {
            get {
                return this.quoteStatusField;
            }
            set {
                this.quoteStatusField = value;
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
        
        public int QuoteClassId {
            get {
                return this.quoteClassIdField;
            }
            set {
                this.quoteClassIdField = value;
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
        
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewQuoteInfo : QuoteInfo {
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private string userFullNameField;
        
        private string storeDescriptionField;
        
        private string quoteClassDescriptionField;
        
        private int saleOrderNumberField;
        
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
        
        public string QuoteClassDescription {
            get {
                return this.quoteClassDescriptionField;
            }
            set {
                this.quoteClassDescriptionField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewBasketGroupInfo : BasketGroupInfo {
        
        private string saleOrderClassDescriptionField;
        
        public string SaleOrderClassDescription {
            get {
                return this.saleOrderClassDescriptionField;
            }
            set {
                this.saleOrderClassDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDayPartInfo))]
    public partial class DayPartInfo : Info {
        
        private int companyIdField;
        
        private string descriptionField;
        
        private string shortDescriptionField;
        
        private string fromTimeField;
        
        private string toTimeField;
        
        private bool cancelledField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
        
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        public string FromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
            }
        }
        
        public string ToTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EdiExportSubscriberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEdiExportSubscriberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedProductRowPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductRowPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShrinkageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewShrinkageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderPickingTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedProductContainerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductContainerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryRouteDestinationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryRouteDestinationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryOrderTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryOrderInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryOrderProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryRideOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryRideOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FailedDeliveryReasonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFailedDeliveryReasonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuoteRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuoteRowInfo))]
    public partial class InfoWithCompanyId : Info {
        
        private int companyIdField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
    }
}
