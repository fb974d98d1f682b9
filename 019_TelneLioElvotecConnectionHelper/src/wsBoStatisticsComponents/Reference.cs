namespace TelneLio.Elvotec.ConnectionHelper.wsBoStatisticsComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class Statistics411RowInfo : ExtendedBaseStatisticsWithStockRowInfo {
        
        private string codeField;
        
        private string productCategoryDescriptionField;
        
        private System.Nullable<decimal> purchaseOrdersBackOrderAmountField;
        
        private System.Nullable<decimal> purchaseOrdersBackOrderPurchaseValueField;
        
        private System.Nullable<decimal> openSaleOrdersAmountField;
        
        private System.Nullable<decimal> openSaleOrdersValueField;
        
        private System.Nullable<decimal> openPurchaseOrdersAmountField;
        
        private System.Nullable<decimal> openPurchaseOrdersPurchaseValueField;
        
        private System.Nullable<decimal> receivedValueField;
        
        private System.Nullable<decimal> openPurchaseOrderPurchaseValueField;
        
        private System.Nullable<decimal> receivedAmountField;
        
        private System.Nullable<decimal> receivedAmountPeriod2Field;
        
        private System.Nullable<decimal> receivedValuePeriod2Field;
        
        private System.Nullable<decimal> receivedAmountDeltaField;
        
        private System.Nullable<decimal> receivedValueDeltaField;

        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchaseOrdersBackOrderAmount {
            get {
                return this.purchaseOrdersBackOrderAmountField;
            }
            set {
                this.purchaseOrdersBackOrderAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchaseOrdersBackOrderPurchaseValue {
            get {
                return this.purchaseOrdersBackOrderPurchaseValueField;
            }
            set {
                this.purchaseOrdersBackOrderPurchaseValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrdersAmount {
            get {
                return this.openSaleOrdersAmountField;
            }
            set {
                this.openSaleOrdersAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrdersValue {
            get {
                return this.openSaleOrdersValueField;
            }
            set {
                this.openSaleOrdersValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrdersAmount {
            get {
                return this.openPurchaseOrdersAmountField;
            }
            set {
                this.openPurchaseOrdersAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrdersPurchaseValue {
            get {
                return this.openPurchaseOrdersPurchaseValueField;
            }
            set {
                this.openPurchaseOrdersPurchaseValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedValue {
            get {
                return this.receivedValueField;
            }
            set {
                this.receivedValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrderPurchaseValue {
            get {
                return this.openPurchaseOrderPurchaseValueField;
            }
            set {
                this.openPurchaseOrderPurchaseValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedAmount {
            get {
                return this.receivedAmountField;
            }
            set {
                this.receivedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedAmountPeriod2 {
            get {
                return this.receivedAmountPeriod2Field;
            }
            set {
                this.receivedAmountPeriod2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedValuePeriod2 {
            get {
                return this.receivedValuePeriod2Field;
            }
            set {
                this.receivedValuePeriod2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedAmountDelta {
            get {
                return this.receivedAmountDeltaField;
            }
            set {
                this.receivedAmountDeltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedValueDelta {
            get {
                return this.receivedValueDeltaField;
            }
            set {
                this.receivedValueDeltaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class Statistics600RowInfo : ExtendedBaseStatisticsWithStockRowInfo {
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private System.Nullable<decimal> turnOverRateField;
        
        private System.Nullable<decimal> averagePurchasePriceExclField;
        
        private System.Nullable<decimal> averageSalePriceInclField;
        
        private System.Nullable<decimal> averageSalePriceInclPeriod2Field;
        
        private System.Nullable<decimal> averageSalePriceInclDeltaField;

        /// <remarks/>
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AveragePurchasePriceExcl {
            get {
                return this.averagePurchasePriceExclField;
            }
            set {
                this.averagePurchasePriceExclField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageSalePriceIncl {
            get {
                return this.averageSalePriceInclField;
            }
            set {
                this.averageSalePriceInclField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageSalePriceInclPeriod2 {
            get {
                return this.averageSalePriceInclPeriod2Field;
            }
            set {
                this.averageSalePriceInclPeriod2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageSalePriceInclDelta {
            get {
                return this.averageSalePriceInclDeltaField;
            }
            set {
                this.averageSalePriceInclDeltaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class Statistics601RowInfo : ExtendedBaseStatisticsWithStockRowInfo {
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private System.Nullable<decimal> turnOverRateField;
        
        private System.Nullable<decimal> averagePurchasePriceExclField;
        
        private System.Nullable<decimal> averageSalePriceInclField;
        
        private System.Nullable<decimal> averageSalePriceInclPeriod2Field;
        
        private System.Nullable<decimal> averageSalePriceInclDeltaField;

        /// <remarks/>
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AveragePurchasePriceExcl {
            get {
                return this.averagePurchasePriceExclField;
            }
            set {
                this.averagePurchasePriceExclField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageSalePriceIncl {
            get {
                return this.averageSalePriceInclField;
            }
            set {
                this.averageSalePriceInclField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageSalePriceInclPeriod2 {
            get {
                return this.averageSalePriceInclPeriod2Field;
            }
            set {
                this.averageSalePriceInclPeriod2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageSalePriceInclDelta {
            get {
                return this.averageSalePriceInclDeltaField;
            }
            set {
                this.averageSalePriceInclDeltaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class Statistics602RowInfo : ExtendedBaseStatisticsWithStockRowInfo {
        
        private string externalCodeField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private System.Nullable<decimal> grossPriceField;
        
        private System.Nullable<decimal> pcePurchasePriceField;
        
        private long mainBarcodeField;
        
        private System.Nullable<decimal> averageStockField;
        
        private System.Nullable<decimal> turnOverRateField;
        
        private System.Nullable<decimal> averagePurchasePriceExclField;
        
        private System.Nullable<decimal> averageSalePriceInclField;
        
        private System.Nullable<decimal> averageSalePriceInclPeriod2Field;
        
        private System.Nullable<decimal> averageSalePriceInclDeltaField;
        
        private string purchaseStatusField;
        
        private OrderMethod orderMethodField;
        
        private System.Nullable<decimal> calculatedMinStockField;
        
        private System.Nullable<decimal> calculatedMaxStockField;

        /// <remarks/>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        /// <remarks/>
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPrice {
            get {
                return this.grossPriceField;
            }
            set {
                this.grossPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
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
        public System.Nullable<decimal> TurnOverRate {
            get {
                return this.turnOverRateField;
            }
            set {
                this.turnOverRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AveragePurchasePriceExcl {
            get {
                return this.averagePurchasePriceExclField;
            }
            set {
                this.averagePurchasePriceExclField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageSalePriceIncl {
            get {
                return this.averageSalePriceInclField;
            }
            set {
                this.averageSalePriceInclField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageSalePriceInclPeriod2 {
            get {
                return this.averageSalePriceInclPeriod2Field;
            }
            set {
                this.averageSalePriceInclPeriod2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageSalePriceInclDelta {
            get {
                return this.averageSalePriceInclDeltaField;
            }
            set {
                this.averageSalePriceInclDeltaField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseStatus {
            get {
                return this.purchaseStatusField;
            }
            set {
                this.purchaseStatusField = value;
            }
        }
        
        /// <remarks/>
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedMinStock {
            get {
                return this.calculatedMinStockField;
            }
            set {
                this.calculatedMinStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedMaxStock {
            get {
                return this.calculatedMaxStockField;
            }
            set {
                this.calculatedMaxStockField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatisticsInfoOfStatistics402RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatisticsInfoOfStatistics144RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatisticsInfoOfStatistics143RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatisticsInfoOfStatistics142RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatisticsInfoOfStatistics141RowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatisticsInfoOfStatistics130RowInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class StatisticsInfo {
        
        private int numberField;
        
        private string nameField;
        
        private string informationField;
        
        private string localizedNameField;
        
        private string localizedInformationField;
        
        private bool isHasPeriod2Field;
        
        private DeltaType deltaTypeField;
        
        private bool groupBySupportField;
        
        private bool period2SupportField;
        
        private bool historicalStockSupportField;

        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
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
        
        /// <remarks/>
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
        
        /// <remarks/>
        public string LocalizedName {
            get {
                return this.localizedNameField;
            }
            set {
                this.localizedNameField = value;
            }
        }
        
        /// <remarks/>
        public string LocalizedInformation {
            get {
                return this.localizedInformationField;
            }
            set {
                this.localizedInformationField = value;
            }
        }
        
        /// <remarks/>
        public bool IsHasPeriod2 {
            get {
                return this.isHasPeriod2Field;
            }
            set {
                this.isHasPeriod2Field = value;
            }
        }
        
        /// <remarks/>
        public DeltaType DeltaType {
            get {
                return this.deltaTypeField;
            }
            set {
                this.deltaTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool GroupBySupport {
            get {
                return this.groupBySupportField;
            }
            set {
                this.groupBySupportField = value;
            }
        }
        
        /// <remarks/>
        public bool Period2Support {
            get {
                return this.period2SupportField;
            }
            set {
                this.period2SupportField = value;
            }
        }
        
        /// <remarks/>
        public bool HistoricalStockSupport {
            get {
                return this.historicalStockSupportField;
            }
            set {
                this.historicalStockSupportField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class StatisticsInfoOfStatistics402RowInfo : StatisticsInfo {
        
        private Statistics402RowInfo[] statisticsRowsField;

        /// <remarks/>
        public Statistics402RowInfo[] StatisticsRows {
            get {
                return this.statisticsRowsField;
            }
            set {
                this.statisticsRowsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class StatisticsInfoOfStatistics144RowInfo : StatisticsInfo {
        
        private Statistics144RowInfo[] statisticsRowsField;

        /// <remarks/>
        public Statistics144RowInfo[] StatisticsRows {
            get {
                return this.statisticsRowsField;
            }
            set {
                this.statisticsRowsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class StatisticsInfoOfStatistics143RowInfo : StatisticsInfo {
        
        private Statistics143RowInfo[] statisticsRowsField;

        /// <remarks/>
        public Statistics143RowInfo[] StatisticsRows {
            get {
                return this.statisticsRowsField;
            }
            set {
                this.statisticsRowsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class StatisticsInfoOfStatistics142RowInfo : StatisticsInfo {
        
        private Statistics142RowInfo[] statisticsRowsField;

        /// <remarks/>
        public Statistics142RowInfo[] StatisticsRows {
            get {
                return this.statisticsRowsField;
            }
            set {
                this.statisticsRowsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class StatisticsInfoOfStatistics141RowInfo : StatisticsInfo {
        
        private Statistics141RowInfo[] statisticsRowsField;

        /// <remarks/>
        public Statistics141RowInfo[] StatisticsRows {
            get {
                return this.statisticsRowsField;
            }
            set {
                this.statisticsRowsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class StatisticsInfoOfStatistics130RowInfo : StatisticsInfo {
        
        private Statistics130RowInfo[] statisticsRowsField;

        /// <remarks/>
        public Statistics130RowInfo[] StatisticsRows {
            get {
                return this.statisticsRowsField;
            }
            set {
                this.statisticsRowsField = value;
            }
        }
    }
}
