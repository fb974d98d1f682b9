namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel5Info))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class LocationLevel5Info : BaseLocationInfo {
        
        private string descriptionField;
        
        private int locationLevel4IdField;
        
        private byte maxStoragePositionsField;
        
        private bool isPickLocationField;
        
        private bool isAutoFillField;
        
        private int? displayOrderField;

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
        public int LocationLevel4Id {
            get {
                return this.locationLevel4IdField;
            }
            set {
                this.locationLevel4IdField = value;
            }
        }

        /// <remarks/>
        public byte MaxStoragePositions {
            get {
                return this.maxStoragePositionsField;
            }
            set {
                this.maxStoragePositionsField = value;
            }
        }

        /// <remarks/>
        public bool IsPickLocation {
            get {
                return this.isPickLocationField;
            }
            set {
                this.isPickLocationField = value;
            }
        }

        /// <remarks/>
        public bool IsAutoFill {
            get {
                return this.isAutoFillField;
            }
            set {
                this.isAutoFillField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? DisplayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
    }
}
