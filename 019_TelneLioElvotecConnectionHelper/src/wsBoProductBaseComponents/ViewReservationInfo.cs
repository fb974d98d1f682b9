using System;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewReservationInfo : ReservationInfo
    {
        private bool saleOrderCancelledField;

        private string storeDescriptionField;

        private string transportTypeDescriptionField;

        private int transportTypeParcelServiceIdField;

        private string transportPropertiesField;

        private string departmentDescriptionField;

        private string pickupLocationDescriptionField;

        private long customerNumberField;

        private string customerNameField;

        private System.DateTime saleOrderExpectedDeliveryDateField;

        private System.DateTime saleOrderUtmostDeliveryDateField;

        private int saleOrderNumberField;

        private int pickingAvgRowDurationMsecsField;

        private int totalPickingRowsField;

        private decimal saleOrderLeftOverNetPriceField;

        private decimal totalPickingDurationSecondsField;

        private string saleOrderReferenceCodeField;

        private int parcelsCountField;

        private string saleOrderDescriptionField;

        private string debtorGeneralNameField;

        private string saleOrderWebshopDescriptionField;

        private string saleOrderLoyaltyCardField;

        private int webshopFallbackDebtorIdField;

        private int dropshipmentFallbackDebtorIdField;

        private decimal totalSaleOrderDeliveredReservationsValueField;

        private decimal totalPrePaidField;

        private decimal totalPrePaidBalanceField;

        private decimal totalSaleOrderWeightedNetPriceField;

        private int inboundFileNumberField;

        private string inboundFileNameField;

        private bool cashOnDeliveryPossibleField;

        private int cashOnDeliveryProductIdField;

        private string saleOrderClassDescriptionField;

        private int pickupLocationOrderPickingReportIdField;

        private int pickupLocationOrderPickingFromGoodsInReportIdField;

        private int orderPickingPrinterIdField;

        private int orderPickingFromGoodsInPrinterIdField;

        private string deliveryStateReasonField;

        /// <remarks/>
        public bool SaleOrderCancelled
        {
            get
            {
                return this.saleOrderCancelledField;
            }
            set
            {
                this.saleOrderCancelledField = value;
            }
        }

        /// <remarks/>
        public string StoreDescription
        {
            get
            {
                return this.storeDescriptionField;
            }
            set
            {
                this.storeDescriptionField = value;
            }
        }

        /// <remarks/>
        public string TransportTypeDescription
        {
            get
            {
                return this.transportTypeDescriptionField;
            }
            set
            {
                this.transportTypeDescriptionField = value;
            }
        }

        /// <remarks/>
        public int TransportTypeParcelServiceId
        {
            get
            {
                return this.transportTypeParcelServiceIdField;
            }
            set
            {
                this.transportTypeParcelServiceIdField = value;
            }
        }

        /// <remarks/>
        public string TransportProperties
        {
            get
            {
                return this.transportPropertiesField;
            }
            set
            {
                this.transportPropertiesField = value;
            }
        }

        /// <remarks/>
        public string DepartmentDescription
        {
            get
            {
                return this.departmentDescriptionField;
            }
            set
            {
                this.departmentDescriptionField = value;
            }
        }

        /// <remarks/>
        public string PickupLocationDescription
        {
            get
            {
                return this.pickupLocationDescriptionField;
            }
            set
            {
                this.pickupLocationDescriptionField = value;
            }
        }

        /// <remarks/>
        public long CustomerNumber
        {
            get
            {
                return this.customerNumberField;
            }
            set
            {
                this.customerNumberField = value;
            }
        }

        /// <remarks/>
        public string CustomerName
        {
            get
            {
                return this.customerNameField;
            }
            set
            {
                this.customerNameField = value;
            }
        }

        /// <remarks/>
        public System.DateTime SaleOrderExpectedDeliveryDate
        {
            get
            {
                return this.saleOrderExpectedDeliveryDateField;
            }
            set
            {
                this.saleOrderExpectedDeliveryDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime SaleOrderUtmostDeliveryDate
        {
            get
            {
                return this.saleOrderUtmostDeliveryDateField;
            }
            set
            {
                this.saleOrderUtmostDeliveryDateField = value;
            }
        }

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
        public int PickingAvgRowDurationMsecs
        {
            get
            {
                return this.pickingAvgRowDurationMsecsField;
            }
            set
            {
                this.pickingAvgRowDurationMsecsField = value;
            }
        }

        /// <remarks/>
        public int TotalPickingRows
        {
            get
            {
                return this.totalPickingRowsField;
            }
            set
            {
                this.totalPickingRowsField = value;
            }
        }

        /// <remarks/>
        public decimal SaleOrderLeftOverNetPrice
        {
            get
            {
                return this.saleOrderLeftOverNetPriceField;
            }
            set
            {
                this.saleOrderLeftOverNetPriceField = value;
            }
        }

        /// <remarks/>
        public decimal TotalPickingDurationSeconds
        {
            get
            {
                return this.totalPickingDurationSecondsField;
            }
            set
            {
                this.totalPickingDurationSecondsField = value;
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
        public int ParcelsCount
        {
            get
            {
                return this.parcelsCountField;
            }
            set
            {
                this.parcelsCountField = value;
            }
        }

        /// <remarks/>
        public string SaleOrderDescription
        {
            get
            {
                return this.saleOrderDescriptionField;
            }
            set
            {
                this.saleOrderDescriptionField = value;
            }
        }

        /// <remarks/>
        public string DebtorGeneralName
        {
            get
            {
                return this.debtorGeneralNameField;
            }
            set
            {
                this.debtorGeneralNameField = value;
            }
        }

        /// <remarks/>
        public string SaleOrderWebshopDescription
        {
            get
            {
                return this.saleOrderWebshopDescriptionField;
            }
            set
            {
                this.saleOrderWebshopDescriptionField = value;
            }
        }

        /// <remarks/>
        public string SaleOrderLoyaltyCard
        {
            get
            {
                return this.saleOrderLoyaltyCardField;
            }
            set
            {
                this.saleOrderLoyaltyCardField = value;
            }
        }

        /// <remarks/>
        public int WebshopFallbackDebtorId
        {
            get
            {
                return this.webshopFallbackDebtorIdField;
            }
            set
            {
                this.webshopFallbackDebtorIdField = value;
            }
        }

        /// <remarks/>
        public int DropshipmentFallbackDebtorId
        {
            get
            {
                return this.dropshipmentFallbackDebtorIdField;
            }
            set
            {
                this.dropshipmentFallbackDebtorIdField = value;
            }
        }

        /// <remarks/>
        public decimal TotalSaleOrderDeliveredReservationsValue
        {
            get
            {
                return this.totalSaleOrderDeliveredReservationsValueField;
            }
            set
            {
                this.totalSaleOrderDeliveredReservationsValueField = value;
            }
        }

        /// <remarks/>
        public decimal TotalPrePaid
        {
            get
            {
                return this.totalPrePaidField;
            }
            set
            {
                this.totalPrePaidField = value;
            }
        }

        /// <remarks/>
        public decimal TotalPrePaidBalance
        {
            get
            {
                return this.totalPrePaidBalanceField;
            }
            set
            {
                this.totalPrePaidBalanceField = value;
            }
        }

        /// <remarks/>
        public decimal TotalSaleOrderWeightedNetPrice
        {
            get
            {
                return this.totalSaleOrderWeightedNetPriceField;
            }
            set
            {
                this.totalSaleOrderWeightedNetPriceField = value;
            }
        }

        /// <remarks/>
        public int InboundFileNumber
        {
            get
            {
                return this.inboundFileNumberField;
            }
            set
            {
                this.inboundFileNumberField = value;
            }
        }

        /// <remarks/>
        public string InboundFileName
        {
            get
            {
                return this.inboundFileNameField;
            }
            set
            {
                this.inboundFileNameField = value;
            }
        }

        /// <remarks/>
        public bool CashOnDeliveryPossible
        {
            get
            {
                return this.cashOnDeliveryPossibleField;
            }
            set
            {
                this.cashOnDeliveryPossibleField = value;
            }
        }

        /// <remarks/>
        public int CashOnDeliveryProductId
        {
            get
            {
                return this.cashOnDeliveryProductIdField;
            }
            set
            {
                this.cashOnDeliveryProductIdField = value;
            }
        }

        /// <remarks/>
        public string SaleOrderClassDescription
        {
            get
            {
                return this.saleOrderClassDescriptionField;
            }
            set
            {
                this.saleOrderClassDescriptionField = value;
            }
        }

        /// <remarks/>
        public int PickupLocationOrderPickingReportId
        {
            get
            {
                return this.pickupLocationOrderPickingReportIdField;
            }
            set
            {
                this.pickupLocationOrderPickingReportIdField = value;
            }
        }

        /// <remarks/>
        public int PickupLocationOrderPickingFromGoodsInReportId
        {
            get
            {
                return this.pickupLocationOrderPickingFromGoodsInReportIdField;
            }
            set
            {
                this.pickupLocationOrderPickingFromGoodsInReportIdField = value;
            }
        }

        /// <remarks/>
        public int OrderPickingPrinterId
        {
            get
            {
                return this.orderPickingPrinterIdField;
            }
            set
            {
                this.orderPickingPrinterIdField = value;
            }
        }

        /// <remarks/>
        public int OrderPickingFromGoodsInPrinterId
        {
            get
            {
                return this.orderPickingFromGoodsInPrinterIdField;
            }
            set
            {
                this.orderPickingFromGoodsInPrinterIdField = value;
            }
        }

        /// <remarks/>
        public string DeliveryStateReason
        {
            get
            {
                return this.deliveryStateReasonField;
            }
            set
            {
                this.deliveryStateReasonField = value;
            }
        }
    }
}
