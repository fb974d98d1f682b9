#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class LastSynchronizationInfo : Info {
        
        private int userIdField;
        
        private int posTerminalIdField;
        
        private string ipAddressField;
        
        private System.DateTime lastSynchronizationDateTimeField;
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public System.DateTime LastSynchronizationDateTime {
            get {
                return this.lastSynchronizationDateTimeField;
            }
            set {
                this.lastSynchronizationDateTimeField = value;
            }
        }
    }
}

#pragma warning restore 1591
