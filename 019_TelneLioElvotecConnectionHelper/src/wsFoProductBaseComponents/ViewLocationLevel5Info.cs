namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewLocationLevel5Info : LocationLevel5Info {
        
        private int locationLevel1IdField;
        
        private int locationLevel2IdField;
        
        private int locationLevel3IdField;
        
        private string locationLevel1CodeField;
        
        private string locationLevel2CodeField;
        
        private string locationLevel3CodeField;
        
        private string locationLevel4CodeField;
        
        private string locationCodeField;
        
        private int? locationLevel1DisplayOrderField;
        
        private int? locationLevel2DisplayOrderField;
        
        private int? locationLevel3DisplayOrderField;
        
        private int? locationLevel4DisplayOrderField;

        /// <remarks/>
        public int LocationLevel1Id {
            get {
                return this.locationLevel1IdField;
            }
            set {
                this.locationLevel1IdField = value;
            }
        }

        /// <remarks/>
        public int LocationLevel2Id {
            get {
                return this.locationLevel2IdField;
            }
            set {
                this.locationLevel2IdField = value;
            }
        }

        /// <remarks/>
        public int LocationLevel3Id {
            get {
                return this.locationLevel3IdField;
            }
            set {
                this.locationLevel3IdField = value;
            }
        }

        /// <remarks/>
        public string LocationLevel1Code {
            get {
                return this.locationLevel1CodeField;
            }
            set {
                this.locationLevel1CodeField = value;
            }
        }

        /// <remarks/>
        public string LocationLevel2Code {
            get {
                return this.locationLevel2CodeField;
            }
            set {
                this.locationLevel2CodeField = value;
            }
        }

        /// <remarks/>
        public string LocationLevel3Code {
            get {
                return this.locationLevel3CodeField;
            }
            set {
                this.locationLevel3CodeField = value;
            }
        }

        /// <remarks/>
        public string LocationLevel4Code {
            get {
                return this.locationLevel4CodeField;
            }
            set {
                this.locationLevel4CodeField = value;
            }
        }

        /// <remarks/>
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? LocationLevel1DisplayOrder {
            get {
                return this.locationLevel1DisplayOrderField;
            }
            set {
                this.locationLevel1DisplayOrderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? LocationLevel2DisplayOrder {
            get {
                return this.locationLevel2DisplayOrderField;
            }
            set {
                this.locationLevel2DisplayOrderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? LocationLevel3DisplayOrder {
            get {
                return this.locationLevel3DisplayOrderField;
            }
            set {
                this.locationLevel3DisplayOrderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? LocationLevel4DisplayOrder {
            get {
                return this.locationLevel4DisplayOrderField;
            }
            set {
                this.locationLevel4DisplayOrderField = value;
            }
        }
    }
}
