namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReservationImport {
        
        private ReservationInfo reservationField;
        
        private ReservationRowInfo[] reservationRowsField;
        
        public ReservationInfo Reservation {
            get {
                return this.reservationField;
            }
            set {
                this.reservationField = value;
            }
        }
        
        public ReservationRowInfo[] ReservationRows {
            get {
                return this.reservationRowsField;
            }
            set {
                this.reservationRowsField = value;
            }
        }
    }
}
