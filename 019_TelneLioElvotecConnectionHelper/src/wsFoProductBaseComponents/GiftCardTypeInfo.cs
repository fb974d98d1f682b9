namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardTypeInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GiftCardTypeInfo : DerivableInfo {
        
        private string descriptionField;
        
        private GiftCardType giftCardTypeField;
        
        private string saleInitStringField;
        
        private string cashInitStringField;
        
        private bool isFullRedeemOnlyField;
        
        private string urlField;
        
        private int ledgerIdField;
        
        private bool allowCashRevertField;
        
        private bool cancelledField;
        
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
        public GiftCardType GiftCardType {
            get {
                return this.giftCardTypeField;
            }
            set {
                this.giftCardTypeField = value;
            }
        }
        
        /// <remarks/>
        public string SaleInitString {
            get {
                return this.saleInitStringField;
            }
            set {
                this.saleInitStringField = value;
            }
        }
        
        /// <remarks/>
        public string CashInitString {
            get {
                return this.cashInitStringField;
            }
            set {
                this.cashInitStringField = value;
            }
        }
        
        /// <remarks/>
        public bool IsFullRedeemOnly {
            get {
                return this.isFullRedeemOnlyField;
            }
            set {
                this.isFullRedeemOnlyField = value;
            }
        }
        
        /// <remarks/>
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowCashRevert {
            get {
                return this.allowCashRevertField;
            }
            set {
                this.allowCashRevertField = value;
            }
        }
        
        /// <remarks/>
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
}
