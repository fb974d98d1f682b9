using System;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(ViewReservationParcelInfo))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReservationParcelInfo : Info
    {
        private int companyIdField;

        private int storeIdField;

        private int numberField;

        private int reservationIdField;

        private int deliveryOrderIdField;

        private int parcelServiceIdField;

        private int parcelServiceCarrierIdField;

        private int grossWeightGramsField;

        private string parcelBarcodeField;

        private byte[] parcelLabelContentField;

        private string parcelLabelContentTypeField;

        private System.DateTime announcementDateTimeField;

        private string zipCodeField;

        private string countryCodeField;

        private decimal? insuredValueField;

        /// <remarks/>
        public int CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }

        /// <remarks/>
        public int StoreId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
            }
        }

        /// <remarks/>
        public int Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }

        /// <remarks/>
        public int ReservationId
        {
            get
            {
                return this.reservationIdField;
            }
            set
            {
                this.reservationIdField = value;
            }
        }

        /// <remarks/>
        public int DeliveryOrderId
        {
            get
            {
                return this.deliveryOrderIdField;
            }
            set
            {
                this.deliveryOrderIdField = value;
            }
        }

        /// <remarks/>
        public int ParcelServiceId
        {
            get
            {
                return this.parcelServiceIdField;
            }
            set
            {
                this.parcelServiceIdField = value;
            }
        }

        /// <remarks/>
        public int ParcelServiceCarrierId
        {
            get
            {
                return this.parcelServiceCarrierIdField;
            }
            set
            {
                this.parcelServiceCarrierIdField = value;
            }
        }

        /// <remarks/>
        public int GrossWeightGrams
        {
            get
            {
                return this.grossWeightGramsField;
            }
            set
            {
                this.grossWeightGramsField = value;
            }
        }

        /// <remarks/>
        public string ParcelBarcode
        {
            get
            {
                return this.parcelBarcodeField;
            }
            set
            {
                this.parcelBarcodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] ParcelLabelContent
        {
            get
            {
                return this.parcelLabelContentField;
            }
            set
            {
                this.parcelLabelContentField = value;
            }
        }

        /// <remarks/>
        public string ParcelLabelContentType
        {
            get
            {
                return this.parcelLabelContentTypeField;
            }
            set
            {
                this.parcelLabelContentTypeField = value;
            }
        }

        /// <remarks/>
        public System.DateTime AnnouncementDateTime
        {
            get
            {
                return this.announcementDateTimeField;
            }
            set
            {
                this.announcementDateTimeField = value;
            }
        }

        /// <remarks/>
        public string ZipCode
        {
            get
            {
                return this.zipCodeField;
            }
            set
            {
                this.zipCodeField = value;
            }
        }

        /// <remarks/>
        public string CountryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? InsuredValue
        {
            get
            {
                return this.insuredValueField;
            }
            set
            {
                this.insuredValueField = value;
            }
        }
    }
}
