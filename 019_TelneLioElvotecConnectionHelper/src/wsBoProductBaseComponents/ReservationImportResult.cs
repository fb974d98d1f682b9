namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReservationImportResult {
        
        private int reservationItemIdField;
        
        private int[] reservationRowItemIdsField;
        
        public int ReservationItemId {
            get {
                return this.reservationItemIdField;
            }
            set {
                this.reservationItemIdField = value;
            }
        }
        
        public int[] ReservationRowItemIds {
            get {
                return this.reservationRowItemIdsField;
            }
            set {
                this.reservationRowItemIdsField = value;
            }
        }
    }
}
