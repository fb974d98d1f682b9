using System;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEdiExportSubscriberInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class EdiExportSubscriberInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int supplierIdField;
        
        private GS1EdiFormat ediFormatField;
        
        private bool invRptField;
        
        private bool slsRptField;
        
        private bool exportEntireShopField;
        
        private System.DateTime lastExportDateTimeField;
        
        private System.DateTime resendFromDateTimeField;
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public GS1EdiFormat EdiFormat {
            get {
                return this.ediFormatField;
            }
            set {
                this.ediFormatField = value;
            }
        }
        
        /// <remarks/>
        public bool InvRpt {
            get {
                return this.invRptField;
            }
            set {
                this.invRptField = value;
            }
        }
        
        /// <remarks/>
        public bool SlsRpt {
            get {
                return this.slsRptField;
            }
            set {
                this.slsRptField = value;
            }
        }
        
        /// <remarks/>
        public bool ExportEntireShop {
            get {
                return this.exportEntireShopField;
            }
            set {
                this.exportEntireShopField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastExportDateTime {
            get {
                return this.lastExportDateTimeField;
            }
            set {
                this.lastExportDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ResendFromDateTime {
            get {
                return this.resendFromDateTimeField;
            }
            set {
                this.resendFromDateTimeField = value;
            }
        }
    }
}
