#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ModifiedSupplierInfo : BaseInfo {
        
        private long supplierNumberField;
        
        private string generalNameField;
        
        private string vatCodeField;
        
        private decimal defaultGrossProfitPercentageField;
        
        private string giroField;
        
        private string swiftField;
        
        private string bankField;
        
        private string ibanField;
        
        private string bICField;
        
        private DefaultCommunicationType defaultCommunicationTypeField;
        
        private GS1EdiFormat gS1EdiFormatField;
        
        private long gS1EdiPartyNumberField;
        
        private long gs1EdiSupplierPartyNumberField;
        
        private PurchaseOrderRowOrderType pORowOrderTypeField;
        
        private string pOEmailAddressField;
        
        private SupplierType supplierTypeField;
        
        private string informationField;
        
        private bool isDisablePreferredSupplierChangeField;
        
        private bool isConsignmentSupplierField;
        
        private bool isCancelledField;
        
        private bool maintainStockField;
        
        private bool allowSavingsField;
        
        private bool allowDiscountsField;
        
        private byte orderDiscountExecuteOrderField;
        
        private byte performanceDiscountExecuteOrderField;
        
        private byte freeDiscount1ExecuteOrderField;
        
        private byte freeDiscount2ExecuteOrderField;
        
        private byte ediDiscountExecuteOrderField;

        /// <remarks/>
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
            }
        }
        
        /// <remarks/>
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal DefaultGrossProfitPercentage {
            get {
                return this.defaultGrossProfitPercentageField;
            }
            set {
                this.defaultGrossProfitPercentageField = value;
            }
        }
        
        /// <remarks/>
        public string Giro {
            get {
                return this.giroField;
            }
            set {
                this.giroField = value;
            }
        }
        
        /// <remarks/>
        public string Swift {
            get {
                return this.swiftField;
            }
            set {
                this.swiftField = value;
            }
        }
        
        /// <remarks/>
        public string Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
            }
        }
        
        /// <remarks/>
        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }
        
        /// <remarks/>
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        /// <remarks/>
        public DefaultCommunicationType DefaultCommunicationType {
            get {
                return this.defaultCommunicationTypeField;
            }
            set {
                this.defaultCommunicationTypeField = value;
            }
        }
        
        /// <remarks/>
        public GS1EdiFormat GS1EdiFormat {
            get {
                return this.gS1EdiFormatField;
            }
            set {
                this.gS1EdiFormatField = value;
            }
        }
        
        /// <remarks/>
        public long GS1EdiPartyNumber {
            get {
                return this.gS1EdiPartyNumberField;
            }
            set {
                this.gS1EdiPartyNumberField = value;
            }
        }
        
        /// <remarks/>
        public long Gs1EdiSupplierPartyNumber {
            get {
                return this.gs1EdiSupplierPartyNumberField;
            }
            set {
                this.gs1EdiSupplierPartyNumberField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderRowOrderType PORowOrderType {
            get {
                return this.pORowOrderTypeField;
            }
            set {
                this.pORowOrderTypeField = value;
            }
        }
        
        /// <remarks/>
        public string POEmailAddress {
            get {
                return this.pOEmailAddressField;
            }
            set {
                this.pOEmailAddressField = value;
            }
        }
        
        /// <remarks/>
        public SupplierType SupplierType {
            get {
                return this.supplierTypeField;
            }
            set {
                this.supplierTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDisablePreferredSupplierChange {
            get {
                return this.isDisablePreferredSupplierChangeField;
            }
            set {
                this.isDisablePreferredSupplierChangeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsConsignmentSupplier {
            get {
                return this.isConsignmentSupplierField;
            }
            set {
                this.isConsignmentSupplierField = value;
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
        
        /// <remarks/>
        public byte OrderDiscountExecuteOrder {
            get {
                return this.orderDiscountExecuteOrderField;
            }
            set {
                this.orderDiscountExecuteOrderField = value;
            }
        }
        
        /// <remarks/>
        public byte PerformanceDiscountExecuteOrder {
            get {
                return this.performanceDiscountExecuteOrderField;
            }
            set {
                this.performanceDiscountExecuteOrderField = value;
            }
        }
        
        /// <remarks/>
        public byte FreeDiscount1ExecuteOrder {
            get {
                return this.freeDiscount1ExecuteOrderField;
            }
            set {
                this.freeDiscount1ExecuteOrderField = value;
            }
        }
        
        /// <remarks/>
        public byte FreeDiscount2ExecuteOrder {
            get {
                return this.freeDiscount2ExecuteOrderField;
            }
            set {
                this.freeDiscount2ExecuteOrderField = value;
            }
        }
        
        /// <remarks/>
        public byte EdiDiscountExecuteOrder {
            get {
                return this.ediDiscountExecuteOrderField;
            }
            set {
                this.ediDiscountExecuteOrderField = value;
            }
        }
    }
}

#pragma warning restore 1591
