namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ScaleDevicesFilter {
        
        private int organizationScaleDeviceIdField;
        
        private string descriptionField;
        
        private ScaleDeviceType scaleDeviceTypeField;
        
        private int dimensionIdField;
        
        private byte comPortField;
        
        private int baudrateField;
        
        private Parity parityField;
        
        private byte databitsField;
        
        private Stopbits stopbitsField;
        
        private Handshake handshakeField;
        
        /// <remarks/>
        public int OrganizationScaleDeviceId {
            get {
                return this.organizationScaleDeviceIdField;
            }
            set {
                this.organizationScaleDeviceIdField = value;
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
        public ScaleDeviceType ScaleDeviceType {
            get {
                return this.scaleDeviceTypeField;
            }
            set {
                this.scaleDeviceTypeField = value;
            }
        }
        
        /// <remarks/>
        public int DimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
            }
        }
        
        /// <remarks/>
        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }
        
        /// <remarks/>
        public int Baudrate {
            get {
                return this.baudrateField;
            }
            set {
                this.baudrateField = value;
            }
        }
        
        /// <remarks/>
        public Parity Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        /// <remarks/>
        public byte Databits {
            get {
                return this.databitsField;
            }
            set {
                this.databitsField = value;
            }
        }
        
        /// <remarks/>
        public Stopbits Stopbits {
            get {
                return this.stopbitsField;
            }
            set {
                this.stopbitsField = value;
            }
        }
        
        /// <remarks/>
        public Handshake Handshake {
            get {
                return this.handshakeField;
            }
            set {
                this.handshakeField = value;
            }
        }
    }
}
