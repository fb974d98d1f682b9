namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ExtraSavingRowsFilter {
        
        private int extraSavingsIdField;
        
        private int extraSavingsPointsField;
        
        private int discountArticleRequirementIdField;
        
        private int discountSaleValueRequirementIdField;
        
        private int productIdField;
        
        private int brandIdField;
        
        private int subBrandIdField;
        
        private int supplierIdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
        public int ExtraSavingsId {
            get {
                return this.extraSavingsIdField;
            }
            set {
                this.extraSavingsIdField = value;
            }
        }
        
        public int ExtraSavingsPoints {
            get {
                return this.extraSavingsPointsField;
            }
            set {
                this.extraSavingsPointsField = value;
            }
        }
        
        public int DiscountArticleRequirementId {
            get {
                return this.discountArticleRequirementIdField;
            }
            set {
                this.discountArticleRequirementIdField = value;
            }
        }
        
        public int DiscountSaleValueRequirementId {
            get {
                return this.discountSaleValueRequirementIdField;
            }
            set {
                this.discountSaleValueRequirementIdField = value;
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
        
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        public int SubBrandId {
            get {
                return this.subBrandIdField;
            }
            set {
                this.subBrandIdField = value;
            }
        }
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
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
        
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
    }
}
