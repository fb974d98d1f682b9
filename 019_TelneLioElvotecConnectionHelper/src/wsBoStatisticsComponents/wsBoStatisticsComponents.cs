namespace TelneLio.Elvotec.ConnectionHelper.wsBoStatisticsComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class ProductStatisticsInfo {
        
        private int productIdField;
        
        private decimal grossProfitPercentageField;
        
        private decimal grossProfitMarginField;
        
        private decimal amountCashSalesField;
        
        private decimal amountInvoiceSalesField;
        
        private decimal totalNetCashSalesField;
        
        private decimal totalWeightedNetCashSalesField;
        
        private decimal totalNetInvoiceSalesField;
        
        private decimal totalWeightedNetInvoiceSalesField;
        
        private decimal totalDiscountCashSalesField;
        
        private decimal totalDiscountInvoiceSalesField;
        
        private decimal totalMarginCashSalesField;
        
        private decimal totalMarginInvoiceSalesField;
        
        private decimal purchaseValueOfTotalCashSalesField;
        
        private decimal purchaseValueOfTotalInvoiceSalesField;
        
        private decimal averageSaleAmountPerDayField;
        
        private System.Nullable<decimal> stockField;
        
        private System.Nullable<decimal> freeStockField;
        
        private System.Nullable<decimal> futureStockField;
        
        private System.Nullable<decimal> shopStockField;
        
        private System.Nullable<decimal> locationStockField;
        
        private System.Nullable<decimal> virtualStockField;
        
        private System.Nullable<decimal> virtualFreeStockField;
        
        private System.Nullable<decimal> openPurchaseOrdersField;
        
        private System.Nullable<decimal> openSaleOrdersField;
        
        private System.Nullable<decimal> openReservationsField;
        
        private decimal shrinkageQtyField;
        
        private System.Nullable<decimal> openReturnsField;
        
        private System.Nullable<decimal> allocatedStockField;
        
        private System.Nullable<decimal> openReturnsValueField;
        
        private System.Nullable<decimal> stockValueField;
        
        private System.Nullable<decimal> totalUnitsReceivedField;
        
        private System.Nullable<decimal> totalUnitsReceivedValueField;
        
        private System.Nullable<decimal> fifoStockValueField;
        
        private System.Nullable<decimal> averageFifoPurchasePriceField;
        
        private System.Nullable<decimal> averageFifoPurchasePrice2Field;
        
        private int fifoBatchNumberField;
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossProfitPercentage {
            get {
                return this.grossProfitPercentageField;
            }
            set {
                this.grossProfitPercentageField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossProfitMargin {
            get {
                return this.grossProfitMarginField;
            }
            set {
                this.grossProfitMarginField = value;
            }
        }
        
        /// <remarks/>
        public decimal AmountCashSales {
            get {
                return this.amountCashSalesField;
            }
            set {
                this.amountCashSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal AmountInvoiceSales {
            get {
                return this.amountInvoiceSalesField;
            }
            set {
                this.amountInvoiceSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalNetCashSales {
            get {
                return this.totalNetCashSalesField;
            }
            set {
                this.totalNetCashSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalWeightedNetCashSales {
            get {
                return this.totalWeightedNetCashSalesField;
            }
            set {
                this.totalWeightedNetCashSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalNetInvoiceSales {
            get {
                return this.totalNetInvoiceSalesField;
            }
            set {
                this.totalNetInvoiceSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalWeightedNetInvoiceSales {
            get {
                return this.totalWeightedNetInvoiceSalesField;
            }
            set {
                this.totalWeightedNetInvoiceSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalDiscountCashSales {
            get {
                return this.totalDiscountCashSalesField;
            }
            set {
                this.totalDiscountCashSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalDiscountInvoiceSales {
            get {
                return this.totalDiscountInvoiceSalesField;
            }
            set {
                this.totalDiscountInvoiceSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalMarginCashSales {
            get {
                return this.totalMarginCashSalesField;
            }
            set {
                this.totalMarginCashSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalMarginInvoiceSales {
            get {
                return this.totalMarginInvoiceSalesField;
            }
            set {
                this.totalMarginInvoiceSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseValueOfTotalCashSales {
            get {
                return this.purchaseValueOfTotalCashSalesField;
            }
            set {
                this.purchaseValueOfTotalCashSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseValueOfTotalInvoiceSales {
            get {
                return this.purchaseValueOfTotalInvoiceSalesField;
            }
            set {
                this.purchaseValueOfTotalInvoiceSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal AverageSaleAmountPerDay {
            get {
                return this.averageSaleAmountPerDayField;
            }
            set {
                this.averageSaleAmountPerDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ShopStock {
            get {
                return this.shopStockField;
            }
            set {
                this.shopStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LocationStock {
            get {
                return this.locationStockField;
            }
            set {
                this.locationStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VirtualStock {
            get {
                return this.virtualStockField;
            }
            set {
                this.virtualStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VirtualFreeStock {
            get {
                return this.virtualFreeStockField;
            }
            set {
                this.virtualFreeStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrders {
            get {
                return this.openPurchaseOrdersField;
            }
            set {
                this.openPurchaseOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
            }
        }
        
        /// <remarks/>
        public decimal ShrinkageQty {
            get {
                return this.shrinkageQtyField;
            }
            set {
                this.shrinkageQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenReturns {
            get {
                return this.openReturnsField;
            }
            set {
                this.openReturnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AllocatedStock {
            get {
                return this.allocatedStockField;
            }
            set {
                this.allocatedStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenReturnsValue {
            get {
                return this.openReturnsValueField;
            }
            set {
                this.openReturnsValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> StockValue {
            get {
                return this.stockValueField;
            }
            set {
                this.stockValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalUnitsReceived {
            get {
                return this.totalUnitsReceivedField;
            }
            set {
                this.totalUnitsReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalUnitsReceivedValue {
            get {
                return this.totalUnitsReceivedValueField;
            }
            set {
                this.totalUnitsReceivedValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FifoStockValue {
            get {
                return this.fifoStockValueField;
            }
            set {
                this.fifoStockValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageFifoPurchasePrice {
            get {
                return this.averageFifoPurchasePriceField;
            }
            set {
                this.averageFifoPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageFifoPurchasePrice2 {
            get {
                return this.averageFifoPurchasePrice2Field;
            }
            set {
                this.averageFifoPurchasePrice2Field = value;
            }
        }
        
        /// <remarks/>
        public int FifoBatchNumber {
            get {
                return this.fifoBatchNumberField;
            }
            set {
                this.fifoBatchNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyExceptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TurnOverRateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatisticsColumnSelectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStatisticsColumnSelectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseStatisticsRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedBaseStatisticsRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics130RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics231RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics120RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics230RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics141RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics142RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics143RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics144RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedBaseStatisticsWithStockRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics402RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics400RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics401RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics404RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics411RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics600RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics601RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Statistics602RowInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class CBOInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class VerifyExceptionInfo : CBOInfo {
        
        private int messageNumberField;
        
        private string messageCodeField;
        
        private string technicalMessageField;
        
        private string friendlyMessageField;
        
        private string[] propertiesField;
        
        private object[] additionalParametersField;
        
        /// <remarks/>
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        /// <remarks/>
        public string MessageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TechnicalMessage {
            get {
                return this.technicalMessageField;
            }
            set {
                this.technicalMessageField = value;
            }
        }
        
        /// <remarks/>
        public string FriendlyMessage {
            get {
                return this.friendlyMessageField;
            }
            set {
                this.friendlyMessageField = value;
            }
        }
        
        /// <remarks/>
        public string[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        public object[] AdditionalParameters {
            get {
                return this.additionalParametersField;
            }
            set {
                this.additionalParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class TurnOverRateInfo : CBOInfo {
        
        private int storeIdField;
        
        private int productIdField;
        
        private int totalSalesAmountField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private int daysInPeriodField;
        
        private System.Nullable<decimal> averageStockField;
        
        private System.Nullable<decimal> extrapolationFactorField;
        
        private System.Nullable<decimal> extrapolatedSalesField;
        
        private System.Nullable<decimal> turnOverRateField;
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int TotalSalesAmount {
            get {
                return this.totalSalesAmountField;
            }
            set {
                this.totalSalesAmountField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        
        /// <remarks/>
        public int DaysInPeriod {
            get {
                return this.daysInPeriodField;
            }
            set {
                this.daysInPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageStock {
            get {
                return this.averageStockField;
            }
            set {
                this.averageStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ExtrapolationFactor {
            get {
                return this.extrapolationFactorField;
            }
            set {
                this.extrapolationFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ExtrapolatedSales {
            get {
                return this.extrapolatedSalesField;
            }
            set {
                this.extrapolatedSalesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TurnOverRate {
            get {
                return this.turnOverRateField;
            }
            set {
                this.turnOverRateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatisticsColumnSelectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStatisticsColumnSelectionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class BaseInfo : CBOInfo {
        
        private int itemIdField;
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatisticsColumnSelectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStatisticsColumnSelectionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class Info : BaseInfo {
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;
        
        private System.DateTime lastModifiedDateTimeField;

        /// <remarks/>
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatisticsColumnSelectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStatisticsColumnSelectionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class InfoWithCompanyId : Info {
        
        private int companyIdField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatisticsColumnSelectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStatisticsColumnSelectionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        
        private int organizationIdField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStatisticsColumnSelectionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class StatisticsColumnSelectionInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int storeIdField;
        
        private int statisticsNumberField;
        
        private string valueField;
        
        private string nameField;
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int StatisticsNumber {
            get {
                return this.statisticsNumberField;
            }
            set {
                this.statisticsNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class ViewStatisticsColumnSelectionInfo : StatisticsColumnSelectionInfo {
    }
}
