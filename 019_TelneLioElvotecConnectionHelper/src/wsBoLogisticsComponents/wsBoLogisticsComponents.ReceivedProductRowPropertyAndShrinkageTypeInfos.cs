using System;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedProductRowPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductRowPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShrinkageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewShrinkageTypeInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        
        private int organizationIdField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductRowPropertyInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ReceivedProductRowPropertyInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int receivedProductRowPropertyIdField;
        
        private int baseProductPropertyValueIdField;
        
        /// <remarks/>
        public int ReceivedProductRowPropertyId {
            get {
                return this.receivedProductRowPropertyIdField;
            }
            set {
                this.receivedProductRowPropertyIdField = value;
            }
        }
        
        /// <remarks/>
        public int BaseProductPropertyValueId {
            get {
                return this.baseProductPropertyValueIdField;
            }
            set {
                this.baseProductPropertyValueIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewReceivedProductRowPropertyInfo : ReceivedProductRowPropertyInfo {
        
        private string baseProductPropertyValueCodeField;
        
        private string baseProductPropertyValueDescriptionField;
        
        private string baseProductPropertyTableCodeField;
        
        private string baseProductPropertyTableDescriptionField;
        
        /// <remarks/>
        public string BaseProductPropertyValueCode {
            get {
                return this.baseProductPropertyValueCodeField;
            }
            set {
                this.baseProductPropertyValueCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BaseProductPropertyValueDescription {
            get {
                return this.baseProductPropertyValueDescriptionField;
            }
            set {
                this.baseProductPropertyValueDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string BaseProductPropertyTableCode {
            get {
                return this.baseProductPropertyTableCodeField;
            }
            set {
                this.baseProductPropertyTableCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BaseProductPropertyTableDescription {
            get {
                return this.baseProductPropertyTableDescriptionField;
            }
            set {
                this.baseProductPropertyTableDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShrinkageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewShrinkageTypeInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DerivableInfo : InfoWithOrganizationIdAndCompanyId {
        
        private bool isDerivedField;
        
        /// <remarks/>
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewShrinkageTypeInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ShrinkageTypeInfo : DerivableInfo {
        
        private string codeField;
        
        private string descriptionField;
        
        private bool requireDescriptionField;
        
        private int alternateLedgerIdField;
        
        private bool cancelledField;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        public bool RequireDescription {
            get {
                return this.requireDescriptionField;
            }
            set {
                this.requireDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int AlternateLedgerId {
            get {
                return this.alternateLedgerIdField;
            }
            set {
                this.alternateLedgerIdField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewShrinkageTypeInfo : ShrinkageTypeInfo {
        
        private string alternateLedgerDescriptionField;
        
        private string alternateLedgerExportCodeField;
        
        /// <remarks/>
        public string AlternateLedgerDescription {
            get {
                return this.alternateLedgerDescriptionField;
            }
            set {
                this.alternateLedgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string AlternateLedgerExportCode {
            get {
                return this.alternateLedgerExportCodeField;
            }
            set {
                this.alternateLedgerExportCodeField = value;
            }
        }
    }
}
