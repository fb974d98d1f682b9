#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportInvoiceSaleFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportProductListFilter))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ImportFilter {
        
        private int shrinkageTypeIdField;
        
        public int ShrinkageTypeId {
            get {
                return this.shrinkageTypeIdField;
            }
            set {
                this.shrinkageTypeIdField = value;
            }
        }
    }
}
