namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReservationParcelsFilter {
        
        private int storeIdField;
        
        private int numberField;
        
        private int parcelServiceIdField;
        
        private int parcelServiceCarrierIdField;
        
        private int reservationIdField;
        
        private int deliveryOrderIdField;
        
        private bool reservationOrDeliveryField;
        
        private int saleOrderIdField;
        
        private int grossWeightGramsField;
        
        private string parcelBarcodeField;
        
        private string parcelLabelContentTypeField;
        
        private System.DateTime announcementDateTimeField;
        
        private BooleanFilter announcedOnlyField;
        
        private System.DateTime createdDateTimeFromField;
        
        private System.DateTime createdDateTimeToField;
        
        private System.DateTime modifiedSinceDateTimeField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public int ParcelServiceId {
            get {
                return this.parcelServiceIdField;
            }
            set {
                this.parcelServiceIdField = value;
            }
        }
        
        public int ParcelServiceCarrierId {
            get {
                return this.parcelServiceCarrierIdField;
            }
            set {
                this.parcelServiceCarrierIdField = value;
            }
        }
        
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }
        
        public int DeliveryOrderId {
            get {
                return this.deliveryOrderIdField;
            }
            set {
                this.deliveryOrderIdField = value;
            }
        }
        
        public bool ReservationOrDelivery {
            get {
                return this.reservationOrDeliveryField;
            }
            set {
                this.reservationOrDeliveryField = value;
            }
        }
        
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
        public int GrossWeightGrams {
            get {
                return this.grossWeightGramsField;
            }
            set {
                this.grossWeightGramsField = value;
            }
        }
        
        public string ParcelBarcode {
            get {
                return this.parcelBarcodeField;
            }
            set {
                this.parcelBarcodeField = value;
            }
        }
        
        public string ParcelLabelContentType {
            get {
                return this.parcelLabelContentTypeField;
            }
            set {
                this.parcelLabelContentTypeField = value;
            }
        }
        
        public System.DateTime AnnouncementDateTime {
            get {
                return this.announcementDateTimeField;
            }
            set {
                this.announcementDateTimeField = value;
            }
        }
        
        public BooleanFilter AnnouncedOnly {
            get {
                return this.announcedOnlyField;
            }
            set {
                this.announcedOnlyField = value;
            }
        }
        
        public System.DateTime CreatedDateTimeFrom {
            get {
                return this.createdDateTimeFromField;
            }
            set {
                this.createdDateTimeFromField = value;
            }
        }
        
        public System.DateTime CreatedDateTimeTo {
            get {
                return this.createdDateTimeToField;
            }
            set {
                this.createdDateTimeToField = value;
            }
        }
        
        public System.DateTime ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
    }
}
