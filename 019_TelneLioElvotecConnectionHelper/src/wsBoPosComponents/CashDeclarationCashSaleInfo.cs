namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationCashSaleInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class CashDeclarationCashSaleInfo : Info {
        private int companyIdField;
        
        private int storeIdField;
        
        private int cashDeclarationAttributeIdField;
        
        private decimal salesExVatField;
        
        private decimal salesVatField;
        
        private int cashRegisterGroupIdField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private int salesLedgerIdField;
        
        private int vatLedgerIdField;
        
        private bool isSpecialSalesField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int CashDeclarationAttributeId {
            get {
                return this.cashDeclarationAttributeIdField;
            }
            set {
                this.cashDeclarationAttributeIdField = value;
            }
        }
        
        public decimal SalesExVat {
            get {
                return this.salesExVatField;
            }
            set {
                this.salesExVatField = value;
            }
        }
        
        public decimal SalesVat {
            get {
                return this.salesVatField;
            }
            set {
                this.salesVatField = value;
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
        
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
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
        
        public int SalesLedgerId {
            get {
                return this.salesLedgerIdField;
            }
            set {
                this.salesLedgerIdField = value;
            }
        }
        
        public int VatLedgerId {
            get {
                return this.vatLedgerIdField;
            }
            set {
                this.vatLedgerIdField = value;
            }
        }
        
        public bool IsSpecialSales {
            get {
                return this.isSpecialSalesField;
            }
            set {
                this.isSpecialSalesField = value;
            }
        }
    }
}
