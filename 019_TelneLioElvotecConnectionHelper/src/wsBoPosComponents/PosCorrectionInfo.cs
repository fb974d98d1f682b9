#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosCorrectionInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class PosCorrectionInfo : InfoWithCompanyId {
        
        private System.DateTime correctionDateTimeField;
        
        private int posTransactionIdField;
        
        private int userIdField;
        
        private int productIdField;
        
        private CorrectionType correctionTypeField;
        
        private System.Nullable<decimal> oldAmountField;
        
        private System.Nullable<decimal> newAmountField;
        
        private System.Nullable<decimal> oldPceGrossPriceField;
        
        private System.Nullable<decimal> newPceGrossPriceField;
        
        private System.Nullable<decimal> oldTotalGrossPriceField;
        
        private System.Nullable<decimal> newTotalGrossPriceField;
        
        private System.Nullable<decimal> oldPceNetPriceField;
        
        private System.Nullable<decimal> newPceNetPriceField;
        
        private System.Nullable<decimal> oldTotalNetPriceField;
        
        private System.Nullable<decimal> newTotalNetPriceField;
        
        private System.Nullable<decimal> oldPercentageField;
        
        private System.Nullable<decimal> newPercentageField;
        
        public System.DateTime CorrectionDateTime {
            get {
                return this.correctionDateTimeField;
            }
            set {
                this.correctionDateTimeField = value;
            }
        }
        
        public int PosTransactionId {
            get {
                return this.posTransactionIdField;
            }
            set {
                this.posTransactionIdField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        
        public CorrectionType CorrectionType {
            get {
                return this.correctionTypeField;
            }
            set {
                this.correctionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldAmount {
            get {
                return this.oldAmountField;
            }
            set {
                this.oldAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewAmount {
            get {
                return this.newAmountField;
            }
            set {
                this.newAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldPceGrossPrice {
            get {
                return this.oldPceGrossPriceField;
            }
            set {
                this.oldPceGrossPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewPceGrossPrice {
            get {
                return this.newPceGrossPriceField;
            }
            set {
                this.newPceGrossPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldTotalGrossPrice {
            get {
                return this.oldTotalGrossPriceField;
            }
            set {
                this.oldTotalGrossPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewTotalGrossPrice {
            get {
                return this.newTotalGrossPriceField;
            }
            set {
                this.newTotalGrossPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldPceNetPrice {
            get {
                return this.oldPceNetPriceField;
            }
            set {
                this.oldPceNetPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewPceNetPrice {
            get {
                return this.newPceNetPriceField;
            }
            set {
                this.newPceNetPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldTotalNetPrice {
            get {
                return this.oldTotalNetPriceField;
            }
            set {
                this.oldTotalNetPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewTotalNetPrice {
            get {
                return this.newTotalNetPriceField;
            }
            set {
                this.newTotalNetPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldPercentage {
            get {
                return this.oldPercentageField;
            }
            set {
                this.oldPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewPercentage {
            get {
                return this.newPercentageField;
            }
            set {
                this.newPercentageField = value;
            }
        }
    }
}

#pragma warning restore 1591
