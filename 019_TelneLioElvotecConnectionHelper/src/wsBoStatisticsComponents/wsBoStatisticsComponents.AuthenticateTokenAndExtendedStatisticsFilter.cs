namespace TelneLio.Elvotec.ConnectionHelper.wsBoStatisticsComponents
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents", IsNullable=false)]
    public class ElvotecAuthenticateToken : System.Web.Services.Protocols.SoapHeader {
        
        private string usernameField;
        
        private string passwordField;

        private int companyNumberField;

        private short storeNumberField;

        private string clientIpField;

        private string languageCodeField;

        private int scannerNumberField;

        private string clientApplicationCodeField;

        private string clientAppVersionField;

        private int mobileDeviceNumberField;

        private System.Xml.XmlAttribute[] anyAttrField;
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public string ClientIp {
            get {
                return this.clientIpField;
            }
            set {
                this.clientIpField = value;
            }
        }
        
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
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
        
        public string ClientApplicationCode {
            get {
                return this.clientApplicationCodeField;
            }
            set {
                this.clientApplicationCodeField = value;
            }
        }
        
        public string ClientAppVersion {
            get {
                return this.clientAppVersionField;
            }
            set {
                this.clientAppVersionField = value;
            }
        }
        
        public int MobileDeviceNumber {
            get {
                return this.mobileDeviceNumberField;
            }
            set {
                this.mobileDeviceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public class ExtendedStatisticsFilter {
        
        private int statisticsNumberField;
        
        private DeltaType deltaTypeField;
        
        private GroupBy groupByField;
        
        private ProductsFilter productsFilterField;
        
        private SaleRowsFilter saleRowsFilterField;
        
        private StatisticsFilter statisticsFilterField;
        
        private int excelExport_ExcelTemplateIdField;
        
        private int excelExport_ColumnSelectionIdField;
        
        private bool excelExport_AutoFitField;
        
        private bool excelExport_TotalsRowField;
        
        private bool excelExport_AverageRowField;
        
        public int StatisticsNumber {
            get {
                return this.statisticsNumberField;
            }
            set {
                this.statisticsNumberField = value;
            }
        }
        
        public DeltaType DeltaType {
            get {
                return this.deltaTypeField;
            }
            set {
                this.deltaTypeField = value;
            }
        }
        
        public GroupBy GroupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
            }
        }
        
        public ProductsFilter ProductsFilter {
            get {
                return this.productsFilterField;
            }
            set {
                this.productsFilterField = value;
            }
        }
        
        public SaleRowsFilter SaleRowsFilter {
            get {
                return this.saleRowsFilterField;
            }
            set {
                this.saleRowsFilterField = value;
            }
        }
        
        public StatisticsFilter StatisticsFilter {
            get {
                return this.statisticsFilterField;
            }
            set {
                this.statisticsFilterField = value;
            }
        }
        
        public int ExcelExport_ExcelTemplateId {
            get {
                return this.excelExport_ExcelTemplateIdField;
            }
            set {
                this.excelExport_ExcelTemplateIdField = value;
            }
        }
        
        public int ExcelExport_ColumnSelectionId {
            get {
                return this.excelExport_ColumnSelectionIdField;
            }
            set {
                this.excelExport_ColumnSelectionIdField = value;
            }
        }
        
        public bool ExcelExport_AutoFit {
            get {
                return this.excelExport_AutoFitField;
            }
            set {
                this.excelExport_AutoFitField = value;
            }
        }
        
        public bool ExcelExport_TotalsRow {
            get {
                return this.excelExport_TotalsRowField;
            }
            set {
                this.excelExport_TotalsRowField = value;
            }
        }
        
        public bool ExcelExport_AverageRow {
            get {
                return this.excelExport_AverageRowField;
            }
            set {
                this.excelExport_AverageRowField = value;
            }
        }
    }
}
