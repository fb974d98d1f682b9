using System;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductContainerInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ReceivedProductContainerInfo : InfoWithCompanyId {
        
        private int receivedProductHeaderIdField;
        
        private string containerCodeField;
        
        /// <remarks/>
        public int ReceivedProductHeaderId {
            get {
                return this.receivedProductHeaderIdField;
            }
            set {
                this.receivedProductHeaderIdField = value;
            }
        }
        
        /// <remarks/>
        public string ContainerCode {
            get {
                return this.containerCodeField;
            }
            set {
                this.containerCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewReceivedProductContainerInfo : ReceivedProductContainerInfo {
    }
}
