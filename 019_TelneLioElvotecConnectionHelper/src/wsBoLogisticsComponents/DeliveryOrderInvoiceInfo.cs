using System;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderInvoiceInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DeliveryOrderInvoiceInfo : InfoWithCompanyId {
        
        private int deliveryOrderIdField;
        
        private int invoiceIdField;
        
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
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewDeliveryOrderInvoiceInfo : DeliveryOrderInvoiceInfo {
        
        private int conceptInvoiceNumberField;
        
        private int invoiceNumberField;
        
        private bool paidField;
        
        private decimal invoiceTotalField;
        
        private decimal paymentsTotalField;
        
        private decimal remainingTotalField;
        
        private InvoiceStatus invoiceStatusField;
        
        /// <remarks/>
        public int ConceptInvoiceNumber {
            get {
                return this.conceptInvoiceNumberField;
            }
            set {
                this.conceptInvoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
            }
        }
        
        /// <remarks/>
        public decimal InvoiceTotal {
            get {
                return this.invoiceTotalField;
            }
            set {
                this.invoiceTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal PaymentsTotal {
            get {
                return this.paymentsTotalField;
            }
            set {
                this.paymentsTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal RemainingTotal {
            get {
                return this.remainingTotalField;
            }
            set {
                this.remainingTotalField = value;
            }
        }
        
        /// <remarks/>
        public InvoiceStatus InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
            }
        }
    }
}
