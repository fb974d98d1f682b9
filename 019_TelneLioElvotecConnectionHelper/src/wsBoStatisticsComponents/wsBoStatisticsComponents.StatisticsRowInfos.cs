namespace TelneLio.Elvotec.ConnectionHelper.wsBoStatisticsComponents {
    using System.Xml.Serialization;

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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceStatisticsComponents")]
    public class BaseStatisticsRowInfo : CBOInfo {
        
        private DeltaType deltaTypeField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private System.Nullable<decimal> totalGrossPriceField;
        
        private System.Nullable<decimal> sellingPriceExclField;
        
        private System.Nullable<decimal> sellingPriceInclField;
        
        private System.Nullable<decimal> vatField;
        
        private System.Nullable<decimal> marginField;
        
        private System.Nullable<decimal> discountField;
        
        private System.Nullable<decimal> grossProfitPercentageField;
        
        private System.Nullable<decimal> sellingPricePercentageField;
        
        private System.Nullable<decimal> purchasePricePeriod2Field;
        
        private System.Nullable<decimal> totalGrossPricePeriod2Field;
        
        private System.Nullable<decimal> sellingPriceExclPeriod2Field;
        
        private System.Nullable<decimal> sellingPriceInclPeriod2Field;
        
        private System.Nullable<decimal> vatPeriod2Field;
        
        private System.Nullable<decimal> marginPeriod2Field;
        
        private System.Nullable<decimal> discountPeriod2Field;
        
        private System.Nullable<decimal> grossProfitPercentagePeriod2Field;
        
        private System.Nullable<decimal> sellingPricePercentagePeriod2Field;
        
        private System.Nullable<decimal> purchasePriceDeltaField;
        
        private System.Nullable<decimal> totalGrossPriceDeltaField;
        
        private System.Nullable<decimal> sellingPriceExclDeltaField;
        
        private System.Nullable<decimal> sellingPriceInclDeltaField;
        
        private System.Nullable<decimal> vatDeltaField;
        
        private System.Nullable<decimal> marginDeltaField;
        
        private System.Nullable<decimal> discountDeltaField;
        
        private System.Nullable<decimal> grossProfitPercentageDeltaField;
        
        private System.Nullable<decimal> sellingPricePercentageDeltaField;
        
        private int yearField;
        
        private Months monthField;
        
        private int weekField;
        
        private int dayField;
        
        private DaysOfWeek weekDayField;
        
        private int dayPartField;
        
        private int hourField;
        
        private string storeField;
        
        public DeltaType DeltaType {
            get {
                return this.deltaTypeField;
            }
            set {
                this.deltaTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SellingPriceExcl {
            get {
                return this.sellingPriceExclField;
            }
            set {
                this.sellingPriceExclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SellingPriceIncl {
            get {
                return this.sellingPriceInclField;
            }
            set {
                this.sellingPriceInclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Vat {
            get {
                return this.vatField;
            }
            set {
                this.vatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentage {
            get {
                return this.grossProfitPercentageField;
            }
            set {
                this.grossProfitPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SellingPricePercentage {
            get {
                return this.sellingPricePercentageField;
            }
            set {
                this.sellingPricePercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePricePeriod2 {
            get {
                return this.purchasePricePeriod2Field;
            }
            set {
                this.purchasePricePeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalGrossPricePeriod2 {
            get {
                return this.totalGrossPricePeriod2Field;
            }
            set {
                this.totalGrossPricePeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SellingPriceExclPeriod2 {
            get {
                return this.sellingPriceExclPeriod2Field;
            }
            set {
                this.sellingPriceExclPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SellingPriceInclPeriod2 {
            get {
                return this.sellingPriceInclPeriod2Field;
            }
            set {
                this.sellingPriceInclPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VatPeriod2 {
            get {
                return this.vatPeriod2Field;
            }
            set {
                this.vatPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MarginPeriod2 {
            get {
                return this.marginPeriod2Field;
            }
            set {
                this.marginPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPeriod2 {
            get {
                return this.discountPeriod2Field;
            }
            set {
                this.discountPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentagePeriod2 {
            get {
                return this.grossProfitPercentagePeriod2Field;
            }
            set {
                this.grossProfitPercentagePeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SellingPricePercentagePeriod2 {
            get {
                return this.sellingPricePercentagePeriod2Field;
            }
            set {
                this.sellingPricePercentagePeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePriceDelta {
            get {
                return this.purchasePriceDeltaField;
            }
            set {
                this.purchasePriceDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalGrossPriceDelta {
            get {
                return this.totalGrossPriceDeltaField;
            }
            set {
                this.totalGrossPriceDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SellingPriceExclDelta {
            get {
                return this.sellingPriceExclDeltaField;
            }
            set {
                this.sellingPriceExclDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SellingPriceInclDelta {
            get {
                return this.sellingPriceInclDeltaField;
            }
            set {
                this.sellingPriceInclDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VatDelta {
            get {
                return this.vatDeltaField;
            }
            set {
                this.vatDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MarginDelta {
            get {
                return this.marginDeltaField;
            }
            set {
                this.marginDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountDelta {
            get {
                return this.discountDeltaField;
            }
            set {
                this.discountDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentageDelta {
            get {
                return this.grossProfitPercentageDeltaField;
            }
            set {
                this.grossProfitPercentageDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SellingPricePercentageDelta {
            get {
                return this.sellingPricePercentageDeltaField;
            }
            set {
                this.sellingPricePercentageDeltaField = value;
            }
        }
        
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        public Months Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }
        
        public int Week {
            get {
                return this.weekField;
            }
            set {
                this.weekField = value;
            }
        }
        
        public int Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }
        
        public DaysOfWeek WeekDay {
            get {
                return this.weekDayField;
            }
            set {
                this.weekDayField = value;
            }
        }
        
        public int DayPart {
            get {
                return this.dayPartField;
            }
            set {
                this.dayPartField = value;
            }
        }
        
        public int Hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
            }
        }
        
        public string Store {
            get {
                return this.storeField;
            }
            set {
                this.storeField = value;
            }
        }
    }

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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceStatisticsComponents")]
    public class ExtendedBaseStatisticsRowInfo : BaseStatisticsRowInfo {
        
        private System.Nullable<decimal> productsField;
        
        private System.Nullable<int> physicalTouchesField;
        
        private System.Nullable<int> groupTouchesField;
        
        private System.Nullable<int> totalTouchesField;
        
        private System.Nullable<int> customersField;
        
        private System.Nullable<decimal> productsPeriod2Field;
        
        private System.Nullable<int> physicalTouchesPeriod2Field;
        
        private System.Nullable<int> groupTouchesPeriod2Field;
        
        private System.Nullable<int> totalTouchesPeriod2Field;
        
        private System.Nullable<int> customersPeriod2Field;
        
        private System.Nullable<decimal> productsDeltaField;
        
        private System.Nullable<decimal> physicalTouchesDeltaField;
        
        private System.Nullable<decimal> groupTouchesDeltaField;
        
        private System.Nullable<decimal> totalTouchesDeltaField;
        
        private System.Nullable<decimal> customersDeltaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PhysicalTouches {
            get {
                return this.physicalTouchesField;
            }
            set {
                this.physicalTouchesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GroupTouches {
            get {
                return this.groupTouchesField;
            }
            set {
                this.groupTouchesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TotalTouches {
            get {
                return this.totalTouchesField;
            }
            set {
                this.totalTouchesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Customers {
            get {
                return this.customersField;
            }
            set {
                this.customersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductsPeriod2 {
            get {
                return this.productsPeriod2Field;
            }
            set {
                this.productsPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PhysicalTouchesPeriod2 {
            get {
                return this.physicalTouchesPeriod2Field;
            }
            set {
                this.physicalTouchesPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GroupTouchesPeriod2 {
            get {
                return this.groupTouchesPeriod2Field;
            }
            set {
                this.groupTouchesPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TotalTouchesPeriod2 {
            get {
                return this.totalTouchesPeriod2Field;
            }
            set {
                this.totalTouchesPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CustomersPeriod2 {
            get {
                return this.customersPeriod2Field;
            }
            set {
                this.customersPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductsDelta {
            get {
                return this.productsDeltaField;
            }
            set {
                this.productsDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PhysicalTouchesDelta {
            get {
                return this.physicalTouchesDeltaField;
            }
            set {
                this.physicalTouchesDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GroupTouchesDelta {
            get {
                return this.groupTouchesDeltaField;
            }
            set {
                this.groupTouchesDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalTouchesDelta {
            get {
                return this.totalTouchesDeltaField;
            }
            set {
                this.totalTouchesDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CustomersDelta {
            get {
                return this.customersDeltaField;
            }
            set {
                this.customersDeltaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceStatisticsComponents")]
    public class Statistics130RowInfo : ExtendedBaseStatisticsRowInfo {
        
        private string _ChamberCommerceCodeField;
        
        private bool isVatFreeField;
        
        private string vatCodeField;
        
        private decimal vatPercentageField;
        
        private long debtorNumberField;
        
        private string debtorNameField;
        
        private string debtorVatCodeField;
        
        private string chamberCommerceCodeField;
        
        public string _ChamberCommerceCode {
            get {
                return this._ChamberCommerceCodeField;
            }
            set {
                this._ChamberCommerceCodeField = value;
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
        
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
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
        
        public long DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
            }
        }
        
        public string DebtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
            }
        }
        
        public string DebtorVatCode {
            get {
                return this.debtorVatCodeField;
            }
            set {
                this.debtorVatCodeField = value;
            }
        }
        
        public string ChamberCommerceCode {
            get {
                return this.chamberCommerceCodeField;
            }
            set {
                this.chamberCommerceCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceStatisticsComponents")]
    public class Statistics231RowInfo : ExtendedBaseStatisticsRowInfo {
        
        private string standbyProductDescriptionField;
        
        private string standbyProductCodeField;
        
        private string standbyProductExternalCodeField;
        
        public string StandbyProductDescription {
            get {
                return this.standbyProductDescriptionField;
            }
            set {
                this.standbyProductDescriptionField = value;
            }
        }
        
        public string StandbyProductCode {
            get {
                return this.standbyProductCodeField;
            }
            set {
                this.standbyProductCodeField = value;
            }
        }
        
        public string StandbyProductExternalCode {
            get {
                return this.standbyProductExternalCodeField;
            }
            set {
                this.standbyProductExternalCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceStatisticsComponents")]
    public class Statistics120RowInfo : ExtendedBaseStatisticsRowInfo {
        
        private bool isVatFreeField;
        
        private string vatCodeField;
        
        private decimal vatPercentageField;
        
        public bool IsVatFree {
            get {
                return this.isVatFreeField;
            }
            set {
                this.isVatFreeField = value;
            }
        }
        
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceStatisticsComponents")]
    public class Statistics230RowInfo : ExtendedBaseStatisticsRowInfo {
        
        private string externalCodeField;
        
        private long mainBarcodeField;
        
        private long productNumberField;
        
        private int productIdField;
        
        private string productDescriptionField;
        
        private string productNote1Field;
        
        private string productNote2Field;
        
        private string productNote3Field;
        
        private string productNote4Field;
        
        private string orderCodeField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private string purchaseStatusField;
        
        private OrderMethod orderMethodField;
        
        private System.Nullable<decimal> calculatedMinStockField;
        
        private System.Nullable<decimal> calculatedMaxStockField;
        
        private System.Nullable<decimal> averageSalePriceInclField;
        
        private System.Nullable<decimal> averageSalePriceInclPeriod2Field;
        
        private System.Nullable<decimal> averageSalePriceInclDeltaField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        private System.Nullable<decimal> grossWeightField;
        
        private System.Nullable<decimal> netWeightField;
        
        private string weightIsoCodeField;
        
        private string weightIsoDescriptionField;
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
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
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        public string ProductNote1 {
            get {
                return this.productNote1Field;
            }
            set {
                this.productNote1Field = value;
            }
        }
        
        public string ProductNote2 {
            get {
                return this.productNote2Field;
            }
            set {
                this.productNote2Field = value;
            }
        }
        
        public string ProductNote3 {
            get {
                return this.productNote3Field;
            }
            set {
                this.productNote3Field = value;
            }
        }
        
        public string ProductNote4 {
            get {
                return this.productNote4Field;
            }
            set {
                this.productNote4Field = value;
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
        public System.Nullable<decimal> AverageSalePriceIncl {
            get {
                return this.averageSalePriceInclField;
            }
            set {
                this.averageSalePriceInclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageSalePriceInclPeriod2 {
            get {
                return this.averageSalePriceInclPeriod2Field;
            }
            set {
                this.averageSalePriceInclPeriod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageSalePriceInclDelta {
            get {
                return this.averageSalePriceInclDeltaField;
            }
            set {
                this.averageSalePriceInclDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        public string WeightIsoCode {
            get {
                return this.weightIsoCodeField;
            }
            set {
                this.weightIsoCodeField = value;
            }
        }
        
        public string WeightIsoDescription {
            get {
                return this.weightIsoDescriptionField;
            }
            set {
                this.weightIsoDescriptionField = value;
            }
        }
    }
}
