#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoStatisticsComponents {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class ExtendedBaseStatisticsWithStockRowInfo : ExtendedBaseStatisticsRowInfo {
        
        private System.Nullable<decimal> stockField;
        
        private System.Nullable<decimal> stockValueField;
        
        private System.Nullable<decimal> stockPeriod2Field;
        
        private System.Nullable<decimal> stockValuePeriod2Field;
        
        private System.Nullable<decimal> stockDeltaField;
        
        private System.Nullable<decimal> stockValueDeltaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> StockValue {
            get {
                return this.stockValueField;
            }
            set {
                this.stockValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> StockPeriod2 {
            get {
                return this.stockPeriod2Field;
            }
            set {
                this.stockPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> StockValuePeriod2 {
            get {
                return this.stockValuePeriod2Field;
            }
            set {
                this.stockValuePeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> StockDelta {
            get {
                return this.stockDeltaField;
            }
            set {
                this.stockDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> StockValueDelta {
            get {
                return this.stockValueDeltaField;
            }
            set {
                this.stockValueDeltaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class Statistics402RowInfo : ExtendedBaseStatisticsWithStockRowInfo {
        
        private string externalCodeField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private System.Nullable<decimal> grossPriceField;
        
        private System.Nullable<decimal> pcePurchasePriceField;
        
        private long mainBarcodeField;
        
        private string orderCodeField;
        
        private System.Nullable<decimal> purchaseOrdersBackOrderAmountField;
        
        private string purchaseStatusField;
        
        private OrderMethod orderMethodField;
        
        private System.Nullable<decimal> calculatedMinStockField;
        
        private System.Nullable<decimal> calculatedMaxStockField;
        
        private System.Nullable<decimal> purchaseOrdersBackOrderPurchaseValueField;
        
        private System.Nullable<decimal> openSaleOrdersAmountField;
        
        private System.Nullable<decimal> openSaleOrdersValueField;
        
        private System.Nullable<decimal> openPurchaseOrdersAmountField;
        
        private System.Nullable<decimal> openPurchaseOrdersPurchaseValueField;
        
        private System.Nullable<decimal> receivedValueField;
        
        private string sizeField;
        
        private string colorField;
        
        private string brandDescriptionField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private string preferredSupplierNameField;
        
        private string preferredSupplierNumberField;
        
        private string assortmentField;
        
        private System.Nullable<decimal> openPurchaseOrderPurchaseValueField;
        
        private System.Nullable<decimal> receivedAmountField;
        
        private System.Nullable<decimal> receivedAmountPeriod2Field;
        
        private System.Nullable<decimal> receivedValuePeriod2Field;
        
        private System.Nullable<decimal> receivedAmountDeltaField;
        
        private System.Nullable<decimal> receivedValueDeltaField;
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPrice {
            get {
                return this.grossPriceField;
            }
            set {
                this.grossPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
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
        
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchaseOrdersBackOrderAmount {
            get {
                return this.purchaseOrdersBackOrderAmountField;
            }
            set {
                this.purchaseOrdersBackOrderAmountField = value;
            }
        }
        
        public string PurchaseStatus {
            get {
                return this.purchaseStatusField;
            }
            set {
                this.purchaseStatusField = value;
            }
        }
        
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedMinStock {
            get {
                return this.calculatedMinStockField;
            }
            set {
                this.calculatedMinStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedMaxStock {
            get {
                return this.calculatedMaxStockField;
            }
            set {
                this.calculatedMaxStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchaseOrdersBackOrderPurchaseValue {
            get {
                return this.purchaseOrdersBackOrderPurchaseValueField;
            }
            set {
                this.purchaseOrdersBackOrderPurchaseValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrdersAmount {
            get {
                return this.openSaleOrdersAmountField;
            }
            set {
                this.openSaleOrdersAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrdersValue {
            get {
                return this.openSaleOrdersValueField;
            }
            set {
                this.openSaleOrdersValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrdersAmount {
            get {
                return this.openPurchaseOrdersAmountField;
            }
            set {
                this.openPurchaseOrdersAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrdersPurchaseValue {
            get {
                return this.openPurchaseOrdersPurchaseValueField;
            }
            set {
                this.openPurchaseOrdersPurchaseValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedValue {
            get {
                return this.receivedValueField;
            }
            set {
                this.receivedValueField = value;
            }
        }
        
        public string Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
            }
        }
        
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
            }
        }
        
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
            }
        }
        
        public string PreferredSupplierName {
            get {
                return this.preferredSupplierNameField;
            }
            set {
                this.preferredSupplierNameField = value;
            }
        }
        
        public string PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
            }
        }
        
        public string Assortment {
            get {
                return this.assortmentField;
            }
            set {
                this.assortmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrderPurchaseValue {
            get {
                return this.openPurchaseOrderPurchaseValueField;
            }
            set {
                this.openPurchaseOrderPurchaseValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedAmount {
            get {
                return this.receivedAmountField;
            }
            set {
                this.receivedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedAmountPeriod2 {
            get {
                return this.receivedAmountPeriod2Field;
            }
            set {
                this.receivedAmountPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedValuePeriod2 {
            get {
                return this.receivedValuePeriod2Field;
            }
            set {
                this.receivedValuePeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedAmountDelta {
            get {
                return this.receivedAmountDeltaField;
            }
            set {
                this.receivedAmountDeltaField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class Statistics400RowInfo : ExtendedBaseStatisticsWithStockRowInfo {
        
        private string codeField;
        
        private string cashRegisterGroupDescriptionField;
        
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
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchaseOrdersBackOrderAmount {
            get {
                return this.purchaseOrdersBackOrderAmountField;
            }
            set {
                this.purchaseOrdersBackOrderAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchaseOrdersBackOrderPurchaseValue {
            get {
                return this.purchaseOrdersBackOrderPurchaseValueField;
            }
            set {
                this.purchaseOrdersBackOrderPurchaseValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrdersAmount {
            get {
                return this.openSaleOrdersAmountField;
            }
            set {
                this.openSaleOrdersAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrdersValue {
            get {
                return this.openSaleOrdersValueField;
            }
            set {
                this.openSaleOrdersValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrdersAmount {
            get {
                return this.openPurchaseOrdersAmountField;
            }
            set {
                this.openPurchaseOrdersAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrdersPurchaseValue {
            get {
                return this.openPurchaseOrdersPurchaseValueField;
            }
            set {
                this.openPurchaseOrdersPurchaseValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedValue {
            get {
                return this.receivedValueField;
            }
            set {
                this.receivedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrderPurchaseValue {
            get {
                return this.openPurchaseOrderPurchaseValueField;
            }
            set {
                this.openPurchaseOrderPurchaseValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedAmount {
            get {
                return this.receivedAmountField;
            }
            set {
                this.receivedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedAmountPeriod2 {
            get {
                return this.receivedAmountPeriod2Field;
            }
            set {
                this.receivedAmountPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedValuePeriod2 {
            get {
                return this.receivedValuePeriod2Field;
            }
            set {
                this.receivedValuePeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedAmountDelta {
            get {
                return this.receivedAmountDeltaField;
            }
            set {
                this.receivedAmountDeltaField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class Statistics401RowInfo : ExtendedBaseStatisticsWithStockRowInfo {
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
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
        
        public long SupplierNumber {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchaseOrdersBackOrderAmount {
            get {
                return this.purchaseOrdersBackOrderAmountField;
            }
            set {
                this.purchaseOrdersBackOrderAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchaseOrdersBackOrderPurchaseValue {
            get {
                return this.purchaseOrdersBackOrderPurchaseValueField;
            }
            set {
                this.purchaseOrdersBackOrderPurchaseValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrdersAmount {
            get {
                return this.openSaleOrdersAmountField;
            }
            set {
                this.openSaleOrdersAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrdersValue {
            get {
                return this.openSaleOrdersValueField;
            }
            set {
                this.openSaleOrdersValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrdersAmount {
            get {
                return this.openPurchaseOrdersAmountField;
            }
            set {
                this.openPurchaseOrdersAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrdersPurchaseValue {
            get {
                return this.openPurchaseOrdersPurchaseValueField;
            }
            set {
                this.openPurchaseOrdersPurchaseValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedValue {
            get {
                return this.receivedValueField;
            }
            set {
                this.receivedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrderPurchaseValue {
            get {
                return this.openPurchaseOrderPurchaseValueField;
            }
            set {
                this.openPurchaseOrderPurchaseValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedAmount {
            get {
                return this.receivedAmountField;
            }
            set {
                this.receivedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedAmountPeriod2 {
            get {
                return this.receivedAmountPeriod2Field;
            }
            set {
                this.receivedAmountPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedValuePeriod2 {
            get {
                return this.receivedValuePeriod2Field;
            }
            set {
                this.receivedValuePeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedAmountDelta {
            get {
                return this.receivedAmountDeltaField;
            }
            set {
                this.receivedAmountDeltaField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class Statistics404RowInfo : ExtendedBaseStatisticsWithStockRowInfo {
        
        private string classificationLevel1CodeField;
        
        private string classificationLevel1DescriptionField;
        
        private string classificationLevel2CodeField;
        
        private string classificationLevel2DescriptionField;
        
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
        
        public string ClassificationLevel1Code {
            get {
                return this.classificationLevel1CodeField;
            }
            set {
                this.classificationLevel1CodeField = value;
            }
        }
        
        public string ClassificationLevel1Description {
            get {
                return this.classificationLevel1DescriptionField;
            }
            set {
                this.classificationLevel1DescriptionField = value;
            }
        }
        
        public string ClassificationLevel2Code {
            get {
                return this.classificationLevel2CodeField;
            }
            set {
                this.classificationLevel2CodeField = value;
            }
        }
        
        public string ClassificationLevel2Description {
            get {
                return this.classificationLevel2DescriptionField;
            }
            set {
                this.classificationLevel2DescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchaseOrdersBackOrderAmount {
            get {
                return this.purchaseOrdersBackOrderAmountField;
            }
            set {
                this.purchaseOrdersBackOrderAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchaseOrdersBackOrderPurchaseValue {
            get {
                return this.purchaseOrdersBackOrderPurchaseValueField;
            }
            set {
                this.purchaseOrdersBackOrderPurchaseValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrdersAmount {
            get {
                return this.openSaleOrdersAmountField;
            }
            set {
                this.openSaleOrdersAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrdersValue {
            get {
                return this.openSaleOrdersValueField;
            }
            set {
                this.openSaleOrdersValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrdersAmount {
            get {
                return this.openPurchaseOrdersAmountField;
            }
            set {
                this.openPurchaseOrdersAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrdersPurchaseValue {
            get {
                return this.openPurchaseOrdersPurchaseValueField;
            }
            set {
                this.openPurchaseOrdersPurchaseValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedValue {
            get {
                return this.receivedValueField;
            }
            set {
                this.receivedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrderPurchaseValue {
            get {
                return this.openPurchaseOrderPurchaseValueField;
            }
            set {
                this.openPurchaseOrderPurchaseValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedAmount {
            get {
                return this.receivedAmountField;
            }
            set {
                this.receivedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedAmountPeriod2 {
            get {
                return this.receivedAmountPeriod2Field;
            }
            set {
                this.receivedAmountPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedValuePeriod2 {
            get {
                return this.receivedValuePeriod2Field;
            }
            set {
                this.receivedValuePeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedAmountDelta {
            get {
                return this.receivedAmountDeltaField;
            }
            set {
                this.receivedAmountDeltaField = value;
            }
        }
        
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
}

#pragma warning restore 1591
