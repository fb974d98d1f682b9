namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduledSalePriceInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ScheduledSalePriceInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int productIdField;
        
        private int storeTypeIdField;
        
        private ScheduledPriceType priceTypeField;
        
        private System.Nullable<decimal> priceField;
        
        private System.DateTime validFromDateField;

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
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public ScheduledPriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ValidFromDate {
            get {
                return this.validFromDateField;
            }
            set {
                this.validFromDateField = value;
            }
        }
    }
}
