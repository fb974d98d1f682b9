using System;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderProductInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DeliveryOrderProductInfo : InfoWithCompanyId {
        
        private int productIdField;
        
        private int deliveryOrderIdField;
        
        private int quantityField;
        
        private string alternateDescriptionField;
        
        private decimal pcePriceField;
        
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
        public int DeliveryOrderId {
            get {
                return this.deliveryOrderIdField;
            }
            set {
                this.deliveryOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public string AlternateDescription {
            get {
                return this.alternateDescriptionField;
            }
            set {
                this.alternateDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal PcePrice {
            get {
                return this.pcePriceField;
            }
            set {
                this.pcePriceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewDeliveryOrderProductInfo : DeliveryOrderProductInfo {
        
        private int productNumberField;
        
        private string productDescriptionField;
        
        private string productMainBarcodeField;
        
        private int deliveryOrderNumberField;
        
        private string appliedProductDescriptionField;
        
        private decimal totalPriceField;
        
        /// <remarks/>
        public int ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ProductMainBarcode {
            get {
                return this.productMainBarcodeField;
            }
            set {
                this.productMainBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public int DeliveryOrderNumber {
            get {
                return this.deliveryOrderNumberField;
            }
            set {
                this.deliveryOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public string AppliedProductDescription {
            get {
                return this.appliedProductDescriptionField;
            }
            set {
                this.appliedProductDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
    }
}
