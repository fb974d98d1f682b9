namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class OfflineDeviceProductInfo : BaseInfo {
        
        private long productNumberField;
        
        private string descriptionField;
        
        private System.Nullable<decimal> grossPriceField;
        
        private System.Nullable<decimal> marginPercentageField;
        
        private System.Nullable<decimal> marginField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private string note4Field;
        
        private System.Nullable<decimal> stockField;
        
        private System.Nullable<decimal> freeStockField;
        
        private System.Nullable<decimal> futureStockField;
        
        private System.Nullable<decimal> openPurchaseOrdersField;
        
        private System.Nullable<decimal> openSaleOrdersField;
        
        private System.Nullable<decimal> openReservationsField;
        
        private System.Nullable<decimal> allocatedStockField;
        
        private bool isMaintainStockField;
        
        private byte orderMethodField;
        
        private string brandDescriptionField;
        
        private string preferredSupplierGeneralNameField;
        
        private long preferredSupplierNumberField;
        
        private System.Nullable<decimal> pcePurchasePriceField;
        
        private string purchaseUnitField;
        
        private string purchaseContentUnitField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private decimal orderMultiplierField;
        
        private string orderCodeField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private System.Nullable<decimal> amountSoldInPeriodField;
        
        private System.Nullable<decimal> amountPurchasedInPeriodField;
        
        /// <remarks/>
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPrice {
            get {
                return this.grossPriceField;
            }
            set {
                this.grossPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MarginPercentage {
            get {
                return this.marginPercentageField;
            }
            set {
                this.marginPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
            }
        }
        
        /// <remarks/>
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
            }
        }
        
        /// <remarks/>
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
            }
        }
        
        /// <remarks/>
        public string Note3 {
            get {
                return this.note3Field;
            }
            set {
                this.note3Field = value;
            }
        }
        
        /// <remarks/>
        public string Note4 {
            get {
                return this.note4Field;
            }
            set {
                this.note4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrders {
            get {
                return this.openPurchaseOrdersField;
            }
            set {
                this.openPurchaseOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AllocatedStock {
            get {
                return this.allocatedStockField;
            }
            set {
                this.allocatedStockField = value;
            }
        }
        
        /// <remarks/>
        public bool IsMaintainStock {
            get {
                return this.isMaintainStockField;
            }
            set {
                this.isMaintainStockField = value;
            }
        }
        
        /// <remarks/>
        public byte OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
            }
        }
        
        /// <remarks/>
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PreferredSupplierGeneralName {
            get {
                return this.preferredSupplierGeneralNameField;
            }
            set {
                this.preferredSupplierGeneralNameField = value;
            }
        }
        
        /// <remarks/>
        public long PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseUnit {
            get {
                return this.purchaseUnitField;
            }
            set {
                this.purchaseUnitField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseContentUnit {
            get {
                return this.purchaseContentUnitField;
            }
            set {
                this.purchaseContentUnitField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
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
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AmountSoldInPeriod {
            get {
                return this.amountSoldInPeriodField;
            }
            set {
                this.amountSoldInPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AmountPurchasedInPeriod {
            get {
                return this.amountPurchasedInPeriodField;
            }
            set {
                this.amountPurchasedInPeriodField = value;
            }
        }
    }
}
