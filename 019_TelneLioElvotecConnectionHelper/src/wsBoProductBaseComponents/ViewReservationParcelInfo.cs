using System;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewReservationParcelInfo : ReservationParcelInfo
    {
        private int saleOrderNumberField;

        private string saleOrderReferenceCodeField;

        private int reservationNumberField;

        private int deliveryOrderNumberField;

        private string parcelServiceDescriptionField;

        private string parcelServiceCodeField;

        private string parcelServiceCarrierDescriptionField;

        private ParcelPartnerType parcelPartnerTypeField;

        private string traceURLField;

        private string resolvedTraceURLField;

        /// <remarks/>
        public int SaleOrderNumber
        {
            get
            {
                return this.saleOrderNumberField;
            }
            set
            {
                this.saleOrderNumberField = value;
            }
        }

        /// <remarks/>
        public string SaleOrderReferenceCode
        {
            get
            {
                return this.saleOrderReferenceCodeField;
            }
            set
            {
                this.saleOrderReferenceCodeField = value;
            }
        }

        /// <remarks/>
        public int ReservationNumber
        {
            get
            {
                return this.reservationNumberField;
            }
            set
            {
                this.reservationNumberField = value;
            }
        }

        /// <remarks/>
        public int DeliveryOrderNumber
        {
            get
            {
                return this.deliveryOrderNumberField;
            }
            set
            {
                this.deliveryOrderNumberField = value;
            }
        }

        /// <remarks/>
        public string ParcelServiceDescription
        {
            get
            {
                return this.parcelServiceDescriptionField;
            }
            set
            {
                this.parcelServiceDescriptionField = value;
            }
        }

        /// <remarks/>
        public string ParcelServiceCode
        {
            get
            {
                return this.parcelServiceCodeField;
            }
            set
            {
                this.parcelServiceCodeField = value;
            }
        }

        /// <remarks/>
        public string ParcelServiceCarrierDescription
        {
            get
            {
                return this.parcelServiceCarrierDescriptionField;
            }
            set
            {
                this.parcelServiceCarrierDescriptionField = value;
            }
        }

        /// <remarks/>
        public ParcelPartnerType ParcelPartnerType
        {
            get
            {
                return this.parcelPartnerTypeField;
            }
            set
            {
                this.parcelPartnerTypeField = value;
            }
        }

        /// <remarks/>
        public string TraceURL
        {
            get
            {
                return this.traceURLField;
            }
            set
            {
                this.traceURLField = value;
            }
        }

        /// <remarks/>
        public string ResolvedTraceURL
        {
            get
            {
                return this.resolvedTraceURLField;
            }
            set
            {
                this.resolvedTraceURLField = value;
            }
        }
    }
}
