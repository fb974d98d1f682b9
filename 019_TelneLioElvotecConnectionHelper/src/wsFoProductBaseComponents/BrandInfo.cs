namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBrandInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class BrandInfo : DerivableInfo {
        
        private string codeField;
        
        private string externalCodeField;
        
        private long gs1CodeField;
        
        private long gs1ExportCodeField;
        
        private string descriptionField;
        
        private int labelClassIdField;
        
        private bool ignoreAutoStockValuesField;
        
        private bool autoStockCalculateField;
        
        private short autoStockDefaultMinStockDaysField;
        
        private short autoStockDefaultMaxStockDaysField;
        
        private short autoStockDefaultSaleDaysField;
        
        private int autoStockMinStockPercentageField;
        
        private int autoStockMaxStockPercentageField;
        
        private int seasonProfileIdField;
        
        private bool isCancelledField;
        
        private bool printLabelField;
        
        private bool maintainStockField;
        
        private bool allowSavingsField;
        
        private bool allowDiscountsField;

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
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }

        /// <remarks/>
        public long Gs1Code {
            get {
                return this.gs1CodeField;
            }
            set {
                this.gs1CodeField = value;
            }
        }

        /// <remarks/>
        public long Gs1ExportCode {
            get {
                return this.gs1ExportCodeField;
            }
            set {
                this.gs1ExportCodeField = value;
            }
        }

        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
            }
        }

        /// <remarks/>
        public bool IgnoreAutoStockValues {
            get {
                return this.ignoreAutoStockValuesField;
            }
            set {
                this.ignoreAutoStockValuesField = value;
            }
        }

        /// <remarks/>
        public bool AutoStockCalculate {
            get {
                return this.autoStockCalculateField;
            }
            set {
                this.autoStockCalculateField = value;
            }
        }

        /// <remarks/>
        public short AutoStockDefaultMinStockDays {
            get {
                return this.autoStockDefaultMinStockDaysField;
            }
            set {
                this.autoStockDefaultMinStockDaysField = value;
            }
        }

        /// <remarks/>
        public short AutoStockDefaultMaxStockDays {
            get {
                return this.autoStockDefaultMaxStockDaysField;
            }
            set {
                this.autoStockDefaultMaxStockDaysField = value;
            }
        }

        /// <remarks/>
        public short AutoStockDefaultSaleDays {
            get {
                return this.autoStockDefaultSaleDaysField;
            }
            set {
                this.autoStockDefaultSaleDaysField = value;
            }
        }

        /// <remarks/>
        public int AutoStockMinStockPercentage {
            get {
                return this.autoStockMinStockPercentageField;
            }
            set {
                this.autoStockMinStockPercentageField = value;
            }
        }

        /// <remarks/>
        public int AutoStockMaxStockPercentage {
            get {
                return this.autoStockMaxStockPercentageField;
            }
            set {
                this.autoStockMaxStockPercentageField = value;
            }
        }

        /// <remarks/>
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
            }
        }

        /// <remarks/>
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }

        /// <remarks/>
        public bool PrintLabel {
            get {
                return this.printLabelField;
            }
            set {
                this.printLabelField = value;
            }
        }

        /// <remarks/>
        public bool MaintainStock {
            get {
                return this.maintainStockField;
            }
            set {
                this.maintainStockField = value;
            }
        }

        /// <remarks/>
        public bool AllowSavings {
            get {
                return this.allowSavingsField;
            }
            set {
                this.allowSavingsField = value;
            }
        }

        /// <remarks/>
        public bool AllowDiscounts {
            get {
                return this.allowDiscountsField;
            }
            set {
                this.allowDiscountsField = value;
            }
        }
    }
}
