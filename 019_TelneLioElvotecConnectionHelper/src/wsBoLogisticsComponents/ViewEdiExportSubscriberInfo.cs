using System;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewEdiExportSubscriberInfo : EdiExportSubscriberInfo {
        
        private string supplierGeneralNameField;
        
        private long gS1EdiSupplierPartyNumberField;
        
        /// <remarks/>
        public string SupplierGeneralName {
            get {
                return this.supplierGeneralNameField;
            }
            set {
                this.supplierGeneralNameField = value;
            }
        }
        
        /// <remarks/>
        public long GS1EdiSupplierPartyNumber {
            get {
                return this.gS1EdiSupplierPartyNumberField;
            }
            set {
                this.gS1EdiSupplierPartyNumberField = value;
            }
        }
    }
}
