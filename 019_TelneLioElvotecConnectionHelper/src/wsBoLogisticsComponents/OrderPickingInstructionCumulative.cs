namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public class OrderPickingInstructionCumulative : CBOInfo {
        
        private LocationTypeEnum locationTypeField;

        private int storeIdField;

        private int storeNumberField;

        private string storeDescriptionField;

        private int location1IdField;

        private string location1CodeField;

        private int location2IdField;

        private string location2CodeField;

        private int location3IdField;

        private string location3CodeField;

        private int location4IdField;

        private string location4CodeField;

        private int location5IdField;

        private string location5CodeField;

        private int instructionCountField;
        
        public LocationTypeEnum LocationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        public int Location1Id {
            get {
                return this.location1IdField;
            }
            set {
                this.location1IdField = value;
            }
        }
        
        public string Location1Code {
            get {
                return this.location1CodeField;
            }
            set {
                this.location1CodeField = value;
            }
        }
        
        public int Location2Id {
            get {
                return this.location2IdField;
            }
            set {
                this.location2IdField = value;
            }
        }
        
        public string Location2Code {
            get {
                return this.location2CodeField;
            }
            set {
                this.location2CodeField = value;
            }
        }
        
        public int Location3Id {
            get {
                return this.location3IdField;
            }
            set {
                this.location3IdField = value;
            }
        }
        
        public string Location3Code {
            get {
                return this.location3CodeField;
            }
            set {
                this.location3CodeField = value;
            }
        }
        
        public int Location4Id {
            get {
                return this.location4IdField;
            }
            set {
                this.location4IdField = value;
            }
        }
        
        public string Location4Code {
            get {
                return this.location4CodeField;
            }
            set {
                this.location4CodeField = value;
            }
        }
        
        public int Location5Id {
            get {
                return this.location5IdField;
            }
            set {
                this.location5IdField = value;
            }
        }
        
        public string Location5Code {
            get {
                return this.location5CodeField;
            }
            set {
                this.location5CodeField = value;
            }
        }
        
        public int InstructionCount {
            get {
                return this.instructionCountField;
            }
            set {
                this.instructionCountField = value;
            }
        }
    }
}
