namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public class ViewShrinkageInfo : ShrinkageInfo {
        
        private string productDescriptionField;
        
        private long productNumberField;
        
        private string producExternalCodeField;
        
        private long mainBarcodeField;
        
        private long preferredSupplierNumberField;
        
        private string preferredSupplierNameField;
        
        private decimal stockField;
        
        private decimal shopStockField;
        
        private decimal freeStockField;
        
        private decimal futureStockField;
        
        private decimal locationsStockField;
        
        private decimal allocatedStockField;
        
        private string createdByUserFullNameField;
        
        private string shrinkageTypeDescriptionField;
        
        private string productCategoryDescriptionField;
        
        private string productCategoryCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private string cashRegisterGroupCodeField;
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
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
        
        public string ProducExternalCode {
            get {
                return this.producExternalCodeField;
            }
            set {
                this.producExternalCodeField = value;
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
        
        public long PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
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
        
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        public decimal ShopStock {
            get {
                return this.shopStockField;
            }
            set {
                this.shopStockField = value;
            }
        }
        
        public decimal FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        public decimal FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }
        
        public decimal LocationsStock {
            get {
                return this.locationsStockField;
            }
            set {
                this.locationsStockField = value;
            }
        }
        
        public decimal AllocatedStock {
            get {
                return this.allocatedStockField;
            }
            set {
                this.allocatedStockField = value;
            }
        }
        
        public string CreatedByUserFullName {
            get {
                return this.createdByUserFullNameField;
            }
            set {
                this.createdByUserFullNameField = value;
            }
        }
        
        public string ShrinkageTypeDescription {
            get {
                return this.shrinkageTypeDescriptionField;
            }
            set {
                this.shrinkageTypeDescriptionField = value;
            }
        }
        
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
            }
        }
        
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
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
        
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
            }
        }
    }
}
