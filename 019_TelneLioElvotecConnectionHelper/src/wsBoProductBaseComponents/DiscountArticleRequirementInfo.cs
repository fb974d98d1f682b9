using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountArticleRequirementInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class DiscountArticleRequirementInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int numberField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private DiscountArticleRequirementRowsType requiredRowsField;
        
        private byte requirementAmountField;
        
        private byte columnAmountField;
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        public DiscountArticleRequirementRowsType RequiredRows {
            get {
                return this.requiredRowsField;
            }
            set {
                this.requiredRowsField = value;
            }
        }
        
        /// <remarks/>
        public byte RequirementAmount {
            get {
                return this.requirementAmountField;
            }
            set {
                this.requirementAmountField = value;
            }
        }
        
        /// <remarks/>
        public byte ColumnAmount {
            get {
                return this.columnAmountField;
            }
            set {
                this.columnAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewDiscountArticleRequirementInfo : DiscountArticleRequirementInfo {
    }
}
