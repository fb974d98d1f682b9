namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public class ModifiedScaleDeviceInfo : BaseInfo {
        
        private string descriptionField;
        
        private ScaleDeviceType scaleDeviceTypeField;
        
        private int dimensionIdField;
        
        private byte comPortField;
        
        private int baudrateField;
        
        private Parity parityField;
        
        private byte databitsField;
        
        private Stopbits stopbitsField;
        
        private Handshake handshakeField;
        
        private bool isDtrEnableField;
        
        private bool isRtsEnableField;
        
        private bool isTestCdField;
        
        private bool isCancelledField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public ScaleDeviceType ScaleDeviceType {
            get {
                return this.scaleDeviceTypeField;
            }
            set {
                this.scaleDeviceTypeField = value;
            }
        }
        
        public int DimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
            }
        }
        
        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }
        
        public int Baudrate {
            get {
                return this.baudrateField;
            }
            set {
                this.baudrateField = value;
            }
        }
        
        public Parity Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        public byte Databits {
            get {
                return this.databitsField;
            }
            set {
                this.databitsField = value;
            }
        }
        
        public Stopbits Stopbits {
            get {
                return this.stopbitsField;
            }
            set {
                this.stopbitsField = value;
            }
        }
        
        public Handshake Handshake {
            get {
                return this.handshakeField;
            }
            set {
                this.handshakeField = value;
            }
        }
        
        public bool IsDtrEnable {
            get {
                return this.isDtrEnableField;
            }
            set {
                this.isDtrEnableField = value;
            }
        }
        
        public bool IsRtsEnable {
            get {
                return this.isRtsEnableField;
            }
            set {
                this.isRtsEnableField = value;
            }
        }
        
        public bool IsTestCd {
            get {
                return this.isTestCdField;
            }
            set {
                this.isTestCdField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
    }
}
