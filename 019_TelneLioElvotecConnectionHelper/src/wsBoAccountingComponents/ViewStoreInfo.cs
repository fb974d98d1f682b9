using System;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


namespace TelneLio.Elvotec.ConnectionHelper.wsBoAccountingComponents {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    public partial class ViewStoreInfo : StoreInfo {
        
        private string storeTypeDescriptionField;
        
        private string storeTypeDifferentationDescriptionField;
        
        private string promotionProfileCodeField;
        
        private string promotionProfileDescriptionField;
        
        private string costCenterCodeField;
        
        private string costCenterDescriptionField;
        
        private string isoCountryCodeField;
        
        private string languageCodeField;
        
        private string countryDescriptionField;
        
        private string languageDescriptionField;
        
        private int companyNumberField;
        
        private string companyDescriptionField;
        
        private string companyNameField;
        
        private string seasonProfileDescriptionField;
        
        public string StoreTypeDescription {
            get {
                return this.storeTypeDescriptionField;
            }
            set {
                this.storeTypeDescriptionField = value;
            }
        }
        
        public string StoreTypeDifferentationDescription {
            get {
                return this.storeTypeDifferentationDescriptionField;
            }
            set {
                this.storeTypeDifferentationDescriptionField = value;
            }
        }
        
        public string PromotionProfileCode {
            get {
                return this.promotionProfileCodeField;
            }
            set {
                this.promotionProfileCodeField = value;
            }
        }
        
        public string PromotionProfileDescription {
            get {
                return this.promotionProfileDescriptionField;
            }
            set {
                this.promotionProfileDescriptionField = value;
            }
        }
        
        public string CostCenterCode {
            get {
                return this.costCenterCodeField;
            }
            set {
                this.costCenterCodeField = value;
            }
        }
        
        public string CostCenterDescription {
            get {
                return this.costCenterDescriptionField;
            }
            set {
                this.costCenterDescriptionField = value;
            }
        }
        
        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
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
        
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
            }
        }
        
        public string LanguageDescription {
            get {
                return this.languageDescriptionField;
            }
            set {
                this.languageDescriptionField = value;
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
        
        public string CompanyDescription {
            get {
                return this.companyDescriptionField;
            }
            set {
                this.companyDescriptionField = value;
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public string SeasonProfileDescription {
            get {
                return this.seasonProfileDescriptionField;
            }
            set {
                this.seasonProfileDescriptionField = value;
            }
        }
    }
}
