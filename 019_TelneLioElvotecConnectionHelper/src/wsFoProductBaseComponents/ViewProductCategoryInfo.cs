namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewProductCategoryInfo : ProductCategoryInfo {
        
        private string cashRegisterGroupDescriptionField;
        
        private string cashRegisterGroupCodeField;
        
        private string webshopClassificationCodeField;
        
        private string webshopClassificationDescriptionField;
        
        private string departmentDescriptionField;
        
        private string basketGroupDescriptionField;
        
        private string basketGroupCodeField;
        
        private string replacementProductCategoryCodeField;
        
        private string replacementProductCategoryDescriptionField;
        
        private string seasonProfileDescriptionField;
        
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
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public string WebshopClassificationCode {
            get {
                return this.webshopClassificationCodeField;
            }
            set {
                this.webshopClassificationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string WebshopClassificationDescription {
            get {
                return this.webshopClassificationDescriptionField;
            }
            set {
                this.webshopClassificationDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DepartmentDescription {
            get {
                return this.departmentDescriptionField;
            }
            set {
                this.departmentDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string BasketGroupDescription {
            get {
                return this.basketGroupDescriptionField;
            }
            set {
                this.basketGroupDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string BasketGroupCode {
            get {
                return this.basketGroupCodeField;
            }
            set {
                this.basketGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ReplacementProductCategoryCode {
            get {
                return this.replacementProductCategoryCodeField;
            }
            set {
                this.replacementProductCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ReplacementProductCategoryDescription {
            get {
                return this.replacementProductCategoryDescriptionField;
            }
            set {
                this.replacementProductCategoryDescriptionField = value;
            }
        }
        
        /// <remarks/>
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
