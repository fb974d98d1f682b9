#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceLocalComponents")]
    public partial class ProductContentInfo : ContentInfo {
        
        private int purchaseOrderNumberField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private int reservationNumberField;
        
        private int saleOrderNumberField;
        
        private string customerNameField;
        
        private long customerNumberField;
        
        private long mainBarcodeField;
        
        private long productNumberField;
        
        private long parentProductNumberField;
        
        private string externalCodeField;
        
        private int pluField;
        
        private long barcodeField;
        
        private string barcode2Field;
        
        private int barcodeTypeIdField;
        
        private System.Nullable<decimal> advicePriceField;
        
        private System.Nullable<decimal> grossPcePriceField;
        
        private System.Nullable<decimal> netPcePriceField;
        
        private string descriptionField;
        
        private string alternateDescriptionField;
        
        private string formattedDescriptionField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private string note4Field;
        
        private string brandDescriptionField;
        
        private string subBrandDescriptionField;
        
        private int referenceNumberField;
        
        private string saleUnitDimensionShortDescriptionField;
        
        private string saleUnitPackageShortDescriptionField;
        
        private string standbyProductCodeField;
        
        private string treatmentCodeField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private string cashRegisterGroupShortDescriptionField;
        
        private string orderCodeField;
        
        private decimal orderMultiplierField;
        
        private decimal minimumOrderQuantityField;
        
        private string colorCodeField;
        
        private string colorDescriptionField;
        
        private string colorShortDescriptionField;
        
        private string sizeField;
        
        private string articleGroupCodeField;
        
        private string assortmentCodeField;
        
        private string assortmentDescriptionField;
        
        private System.DateTime logisticsReceivedDateField;
        
        private string classificationLevel1CodeField;
        
        private string classificationLevel2CodeField;
        
        private string classificationLevel3CodeField;
        
        private string classificationLevel4CodeField;
        
        private string classificationLevel5CodeField;
        
        private short storenumberField;
        
        private string storeDescriptionField;
        
        private string preferredSupplierNameField;
        
        private System.Nullable<decimal> netContentField;
        
        private string netContentDimensionDescriptionField;
        
        private string netContentPackageDescriptionField;
        
        private System.Nullable<decimal> grossPricePerGrossWeightUnitField;
        
        private System.Nullable<decimal> grossPricePerNetWeightUnitField;
        
        private string weightIsoDimensionCodeField;
        
        private System.Nullable<decimal> grossPricePerNetContentUnitField;
        
        private string netContentIsoDimensionCodeField;
        
        private string netContentIsoCodeField;
        
        private string netContentIsoDescriptionField;
        
        private string purchaseDetailInfoField;
        
        private string discountDescriptionField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private System.Nullable<decimal> grossProfitPercentageField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private string purchaseStatusCodeField;
        
        private string purchaseStatusDescriptionField;
        
        private string activeQpb1DiscountTextField;
        
        private System.Nullable<System.DateTime> activeQpb1DiscountDateFromField;
        
        private System.Nullable<System.DateTime> activeQpb1DiscountDateToField;
        
        private System.Nullable<decimal> activeQpb1DiscountPriceField;
        
        private System.Nullable<decimal> activeQpb1DiscountPricePerAmountField;
        
        private System.Nullable<decimal> activeQpb1DiscountAmountField;
        
        private System.Nullable<decimal> activeQpb1DiscountPercentageField;
        
        private string activeQpb2DiscountTextField;
        
        private System.Nullable<System.DateTime> activeQpb2DiscountDateFromField;
        
        private System.Nullable<System.DateTime> activeQpb2DiscountDateToField;
        
        private System.Nullable<decimal> activeQpb2DiscountPriceField;
        
        private System.Nullable<decimal> activeQpb2DiscountPricePerAmountField;
        
        private System.Nullable<decimal> activeQpb2DiscountAmountField;
        
        private System.Nullable<decimal> activeQpb2DiscountPercentageField;
        
        private string activeQpb3DiscountTextField;
        
        private System.Nullable<System.DateTime> activeQpb3DiscountDateFromField;
        
        private System.Nullable<System.DateTime> activeQpb3DiscountDateToField;
        
        private System.Nullable<decimal> activeQpb3DiscountPriceField;
        
        private System.Nullable<decimal> activeQpb3DiscountPricePerAmountField;
        
        private System.Nullable<decimal> activeQpb3DiscountAmountField;
        
        private System.Nullable<decimal> activeQpb3DiscountPercentageField;
        
        private string activeQpb4DiscountTextField;
        
        private System.Nullable<System.DateTime> activeQpb4DiscountDateFromField;
        
        private System.Nullable<System.DateTime> activeQpb4DiscountDateToField;
        
        private System.Nullable<decimal> activeQpb4DiscountPriceField;
        
        private System.Nullable<decimal> activeQpb4DiscountPricePerAmountField;
        
        private System.Nullable<decimal> activeQpb4DiscountAmountField;
        
        private System.Nullable<decimal> activeQpb4DiscountPercentageField;
        
        private string activeQpb5DiscountTextField;
        
        private System.Nullable<System.DateTime> activeQpb5DiscountDateFromField;
        
        private System.Nullable<System.DateTime> activeQpb5DiscountDateToField;
        
        private System.Nullable<decimal> activeQpb5DiscountPriceField;
        
        private System.Nullable<decimal> activeQpb5DiscountPricePerAmountField;
        
        private System.Nullable<decimal> activeQpb5DiscountAmountField;
        
        private System.Nullable<decimal> activeQpb5DiscountPercentageField;
        
        private string lowestQpbDiscountTextField;
        
        private System.Nullable<System.DateTime> lowestQpbDiscountDateFromField;
        
        private System.Nullable<System.DateTime> lowestQpbDiscountDateToField;
        
        private System.Nullable<decimal> lowestQpbDiscountPriceField;
        
        private System.Nullable<decimal> lowestQpbDiscountPricePerAmountField;
        
        private System.Nullable<decimal> lowestQpbDiscountAmountField;
        
        private System.Nullable<decimal> lowestQpbDiscountPercentageField;
        
        private string nearestQpbDiscountTextField;
        
        private System.Nullable<System.DateTime> nearestQpbDiscountDateFromField;
        
        private System.Nullable<System.DateTime> nearestQpbDiscountDateToField;
        
        private System.Nullable<decimal> nearestQpbDiscountPriceField;
        
        private System.Nullable<decimal> nearestQpbDiscountPricePerAmountField;
        
        private System.Nullable<decimal> nearestQpbDiscountAmountField;
        
        private System.Nullable<decimal> nearestQpbDiscountPercentageField;
        
        private System.Nullable<System.DateTime> nearestScheduledGrossSalePriceDateField;
        
        private System.Nullable<decimal> nearestScheduledGrossSalePriceValueField;
        
        private System.Nullable<System.DateTime> nearestScheduledAdviceSalePriceDateField;
        
        private System.Nullable<decimal> nearestScheduledAdviceSalePriceValueField;
        
        private System.Nullable<System.DateTime> nearestScheduledGrossPurchasePriceDateField;
        
        private System.Nullable<decimal> nearestScheduledGrossPurchasePriceValueField;
        
        private System.Nullable<System.DateTime> nearestScheduledNetPurchasePriceDateField;
        
        private System.Nullable<decimal> nearestScheduledNetPurchasePriceValueField;
        
        private string orderCode1Field;
        
        private decimal minimumOrderQuantity1Field;
        
        private string purchaseDetailInfo1Field;
        
        private System.Nullable<decimal> grossProfitPercentage1Field;
        
        private System.Nullable<decimal> purchasePrice1Field;
        
        private decimal orderMultiplier1Field;
        
        private decimal purchaseUnitToPurchaseContentUnitFactor1Field;
        
        private System.Nullable<System.DateTime> nearestScheduledGrossPurchasePriceDate1Field;
        
        private System.Nullable<decimal> nearestScheduledGrossPurchasePriceValue1Field;
        
        private System.Nullable<System.DateTime> nearestScheduledNetPurchasePriceDate1Field;
        
        private System.Nullable<decimal> nearestScheduledNetPurchasePriceValue1Field;
        
        private string orderCode2Field;
        
        private decimal minimumOrderQuantity2Field;
        
        private string purchaseDetailInfo2Field;
        
        private System.Nullable<decimal> grossProfitPercentage2Field;
        
        private System.Nullable<decimal> purchasePrice2Field;
        
        private decimal orderMultiplier2Field;
        
        private decimal purchaseUnitToPurchaseContentUnitFactor2Field;
        
        private System.Nullable<System.DateTime> nearestScheduledGrossPurchasePriceDate2Field;
        
        private System.Nullable<decimal> nearestScheduledGrossPurchasePriceValue2Field;
        
        private System.Nullable<System.DateTime> nearestScheduledNetPurchasePriceDate2Field;
        
        private System.Nullable<decimal> nearestScheduledNetPurchasePriceValue2Field;
        
        private string orderCode3Field;
        
        private decimal minimumOrderQuantity3Field;
        
        private string purchaseDetailInfo3Field;
        
        private System.Nullable<decimal> grossProfitPercentage3Field;
        
        private System.Nullable<decimal> purchasePrice3Field;
        
        private decimal orderMultiplier3Field;
        
        private decimal purchaseUnitToPurchaseContentUnitFactor3Field;
        
        private System.Nullable<System.DateTime> nearestScheduledGrossPurchasePriceDate3Field;
        
        private System.Nullable<decimal> nearestScheduledGrossPurchasePriceValue3Field;
        
        private System.Nullable<System.DateTime> nearestScheduledNetPurchasePriceDate3Field;
        
        private System.Nullable<decimal> nearestScheduledNetPurchasePriceValue3Field;
        
        private string orderCode4Field;
        
        private decimal minimumOrderQuantity4Field;
        
        private string purchaseDetailInfo4Field;
        
        private System.Nullable<decimal> grossProfitPercentage4Field;
        
        private System.Nullable<decimal> purchasePrice4Field;
        
        private decimal orderMultiplier4Field;
        
        private decimal purchaseUnitToPurchaseContentUnitFactor4Field;
        
        private System.Nullable<System.DateTime> nearestScheduledGrossPurchasePriceDate4Field;
        
        private System.Nullable<decimal> nearestScheduledGrossPurchasePriceValue4Field;
        
        private System.Nullable<System.DateTime> nearestScheduledNetPurchasePriceDate4Field;
        
        private System.Nullable<decimal> nearestScheduledNetPurchasePriceValue4Field;
        
        private string orderCode5Field;
        
        private decimal minimumOrderQuantity5Field;
        
        private string purchaseDetailInfo5Field;
        
        private System.Nullable<decimal> grossProfitPercentage5Field;
        
        private System.Nullable<decimal> purchasePrice5Field;
        
        private decimal orderMultiplier5Field;
        
        private decimal purchaseUnitToPurchaseContentUnitFactor5Field;
        
        private System.Nullable<System.DateTime> nearestScheduledGrossPurchasePriceDate5Field;
        
        private System.Nullable<decimal> nearestScheduledGrossPurchasePriceValue5Field;
        
        private System.Nullable<System.DateTime> nearestScheduledNetPurchasePriceDate5Field;
        
        private System.Nullable<decimal> nearestScheduledNetPurchasePriceValue5Field;
        
        private string orderCode6Field;
        
        private decimal minimumOrderQuantity6Field;
        
        private string purchaseDetailInfo6Field;
        
        private System.Nullable<decimal> grossProfitPercentage6Field;
        
        private System.Nullable<decimal> purchasePrice6Field;
        
        private decimal orderMultiplier6Field;
        
        private decimal purchaseUnitToPurchaseContentUnitFactor6Field;
        
        private System.Nullable<System.DateTime> nearestScheduledGrossPurchasePriceDate6Field;
        
        private System.Nullable<decimal> nearestScheduledGrossPurchasePriceValue6Field;
        
        private System.Nullable<System.DateTime> nearestScheduledNetPurchasePriceDate6Field;
        
        private System.Nullable<decimal> nearestScheduledNetPurchasePriceValue6Field;
        
        private string orderCode7Field;
        
        private decimal minimumOrderQuantity7Field;
        
        private string purchaseDetailInfo7Field;
        
        private System.Nullable<decimal> grossProfitPercentage7Field;
        
        private System.Nullable<decimal> purchasePrice7Field;
        
        private decimal orderMultiplier7Field;
        
        private decimal purchaseUnitToPurchaseContentUnitFactor7Field;
        
        private System.Nullable<System.DateTime> nearestScheduledGrossPurchasePriceDate7Field;
        
        private System.Nullable<decimal> nearestScheduledGrossPurchasePriceValue7Field;
        
        private System.Nullable<System.DateTime> nearestScheduledNetPurchasePriceDate7Field;
        
        private System.Nullable<decimal> nearestScheduledNetPurchasePriceValue7Field;
        
        private string orderCode8Field;
        
        private decimal minimumOrderQuantity8Field;
        
        private string purchaseDetailInfo8Field;
        
        private System.Nullable<decimal> grossProfitPercentage8Field;
        
        private System.Nullable<decimal> purchasePrice8Field;
        
        private decimal orderMultiplier8Field;
        
        private decimal purchaseUnitToPurchaseContentUnitFactor8Field;
        
        private System.Nullable<System.DateTime> nearestScheduledGrossPurchasePriceDate8Field;
        
        private System.Nullable<decimal> nearestScheduledGrossPurchasePriceValue8Field;
        
        private System.Nullable<System.DateTime> nearestScheduledNetPurchasePriceDate8Field;
        
        private System.Nullable<decimal> nearestScheduledNetPurchasePriceValue8Field;
        
        private string orderCode9Field;
        
        private decimal minimumOrderQuantity9Field;
        
        private string purchaseDetailInfo9Field;
        
        private System.Nullable<decimal> grossProfitPercentage9Field;
        
        private System.Nullable<decimal> purchasePrice9Field;
        
        private decimal orderMultiplier9Field;
        
        private decimal purchaseUnitToPurchaseContentUnitFactor9Field;
        
        private System.Nullable<System.DateTime> nearestScheduledGrossPurchasePriceDate9Field;
        
        private System.Nullable<decimal> nearestScheduledGrossPurchasePriceValue9Field;
        
        private System.Nullable<System.DateTime> nearestScheduledNetPurchasePriceDate9Field;
        
        private System.Nullable<decimal> nearestScheduledNetPurchasePriceValue9Field;
        
        private string orderCode10Field;
        
        private decimal minimumOrderQuantity10Field;
        
        private string purchaseDetailInfo10Field;
        
        private System.Nullable<decimal> grossProfitPercentage10Field;
        
        private System.Nullable<decimal> purchasePrice10Field;
        
        private decimal orderMultiplier10Field;
        
        private decimal purchaseUnitToPurchaseContentUnitFactor10Field;
        
        private System.Nullable<System.DateTime> nearestScheduledGrossPurchasePriceDate10Field;
        
        private System.Nullable<decimal> nearestScheduledGrossPurchasePriceValue10Field;
        
        private System.Nullable<System.DateTime> nearestScheduledNetPurchasePriceDate10Field;
        
        private System.Nullable<decimal> nearestScheduledNetPurchasePriceValue10Field;
        
        private string twoDimensionalBarcodeField;
        
        private string twoDimensionalBarcodeHashField;
        
        /// <remarks/>
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        /// <remarks/>
        public int ReservationNumber {
            get {
                return this.reservationNumberField;
            }
            set {
                this.reservationNumberField = value;
            }
        }
        
        /// <remarks/>
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        /// <remarks/>
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        public long ParentProductNumber {
            get {
                return this.parentProductNumberField;
            }
            set {
                this.parentProductNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        /// <remarks/>
        public int Plu {
            get {
                return this.pluField;
            }
            set {
                this.pluField = value;
            }
        }
        
        /// <remarks/>
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        public string Barcode2 {
            get {
                return this.barcode2Field;
            }
            set {
                this.barcode2Field = value;
            }
        }
        
        /// <remarks/>
        public int BarcodeTypeId {
            get {
                return this.barcodeTypeIdField;
            }
            set {
                this.barcodeTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AdvicePrice {
            get {
                return this.advicePriceField;
            }
            set {
                this.advicePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPcePrice {
            get {
                return this.grossPcePriceField;
            }
            set {
                this.grossPcePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NetPcePrice {
            get {
                return this.netPcePriceField;
            }
            set {
                this.netPcePriceField = value;
            }
        }
        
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
        public string AlternateDescription {
            get {
                return this.alternateDescriptionField;
            }
            set {
                this.alternateDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string FormattedDescription {
            get {
                return this.formattedDescriptionField;
            }
            set {
                this.formattedDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
            }
        }
        
        /// <remarks/>
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
            }
        }
        
        /// <remarks/>
        public string Note3 {
            get {
                return this.note3Field;
            }
            set {
                this.note3Field = value;
            }
        }
        
        /// <remarks/>
        public string Note4 {
            get {
                return this.note4Field;
            }
            set {
                this.note4Field = value;
            }
        }
        
        /// <remarks/>
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SubBrandDescription {
            get {
                return this.subBrandDescriptionField;
            }
            set {
                this.subBrandDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SaleUnitDimensionShortDescription {
            get {
                return this.saleUnitDimensionShortDescriptionField;
            }
            set {
                this.saleUnitDimensionShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SaleUnitPackageShortDescription {
            get {
                return this.saleUnitPackageShortDescriptionField;
            }
            set {
                this.saleUnitPackageShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string StandbyProductCode {
            get {
                return this.standbyProductCodeField;
            }
            set {
                this.standbyProductCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TreatmentCode {
            get {
                return this.treatmentCodeField;
            }
            set {
                this.treatmentCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CashRegisterGroupShortDescription {
            get {
                return this.cashRegisterGroupShortDescriptionField;
            }
            set {
                this.cashRegisterGroupShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
            }
        }
        
        /// <remarks/>
        public string ColorCode {
            get {
                return this.colorCodeField;
            }
            set {
                this.colorCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ColorDescription {
            get {
                return this.colorDescriptionField;
            }
            set {
                this.colorDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ColorShortDescription {
            get {
                return this.colorShortDescriptionField;
            }
            set {
                this.colorShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        public string ArticleGroupCode {
            get {
                return this.articleGroupCodeField;
            }
            set {
                this.articleGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public string AssortmentCode {
            get {
                return this.assortmentCodeField;
            }
            set {
                this.assortmentCodeField = value;
            }
        }
        
        /// <remarks/>
        public string AssortmentDescription {
            get {
                return this.assortmentDescriptionField;
            }
            set {
                this.assortmentDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LogisticsReceivedDate {
            get {
                return this.logisticsReceivedDateField;
            }
            set {
                this.logisticsReceivedDateField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel1Code {
            get {
                return this.classificationLevel1CodeField;
            }
            set {
                this.classificationLevel1CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel2Code {
            get {
                return this.classificationLevel2CodeField;
            }
            set {
                this.classificationLevel2CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel3Code {
            get {
                return this.classificationLevel3CodeField;
            }
            set {
                this.classificationLevel3CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel4Code {
            get {
                return this.classificationLevel4CodeField;
            }
            set {
                this.classificationLevel4CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel5Code {
            get {
                return this.classificationLevel5CodeField;
            }
            set {
                this.classificationLevel5CodeField = value;
            }
        }
        
        /// <remarks/>
        public short Storenumber {
            get {
                return this.storenumberField;
            }
            set {
                this.storenumberField = value;
            }
        }
        
        /// <remarks/>
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PreferredSupplierName {
            get {
                return this.preferredSupplierNameField;
            }
            set {
                this.preferredSupplierNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NetContent {
            get {
                return this.netContentField;
            }
            set {
                this.netContentField = value;
            }
        }
        
        /// <remarks/>
        public string NetContentDimensionDescription {
            get {
                return this.netContentDimensionDescriptionField;
            }
            set {
                this.netContentDimensionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string NetContentPackageDescription {
            get {
                return this.netContentPackageDescriptionField;
            }
            set {
                this.netContentPackageDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPricePerGrossWeightUnit {
            get {
                return this.grossPricePerGrossWeightUnitField;
            }
            set {
                this.grossPricePerGrossWeightUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPricePerNetWeightUnit {
            get {
                return this.grossPricePerNetWeightUnitField;
            }
            set {
                this.grossPricePerNetWeightUnitField = value;
            }
        }
        
        /// <remarks/>
        public string WeightIsoDimensionCode {
            get {
                return this.weightIsoDimensionCodeField;
            }
            set {
                this.weightIsoDimensionCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPricePerNetContentUnit {
            get {
                return this.grossPricePerNetContentUnitField;
            }
            set {
                this.grossPricePerNetContentUnitField = value;
            }
        }
        
        /// <remarks/>
        public string NetContentIsoDimensionCode {
            get {
                return this.netContentIsoDimensionCodeField;
            }
            set {
                this.netContentIsoDimensionCodeField = value;
            }
        }
        
        /// <remarks/>
        public string NetContentIsoCode {
            get {
                return this.netContentIsoCodeField;
            }
            set {
                this.netContentIsoCodeField = value;
            }
        }
        
        /// <remarks/>
        public string NetContentIsoDescription {
            get {
                return this.netContentIsoDescriptionField;
            }
            set {
                this.netContentIsoDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseDetailInfo {
            get {
                return this.purchaseDetailInfoField;
            }
            set {
                this.purchaseDetailInfoField = value;
            }
        }
        
        /// <remarks/>
        public string DiscountDescription {
            get {
                return this.discountDescriptionField;
            }
            set {
                this.discountDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentage {
            get {
                return this.grossProfitPercentageField;
            }
            set {
                this.grossProfitPercentageField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseStatusCode {
            get {
                return this.purchaseStatusCodeField;
            }
            set {
                this.purchaseStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseStatusDescription {
            get {
                return this.purchaseStatusDescriptionField;
            }
            set {
                this.purchaseStatusDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ActiveQpb1DiscountText {
            get {
                return this.activeQpb1DiscountTextField;
            }
            set {
                this.activeQpb1DiscountTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActiveQpb1DiscountDateFrom {
            get {
                return this.activeQpb1DiscountDateFromField;
            }
            set {
                this.activeQpb1DiscountDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActiveQpb1DiscountDateTo {
            get {
                return this.activeQpb1DiscountDateToField;
            }
            set {
                this.activeQpb1DiscountDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb1DiscountPrice {
            get {
                return this.activeQpb1DiscountPriceField;
            }
            set {
                this.activeQpb1DiscountPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb1DiscountPricePerAmount {
            get {
                return this.activeQpb1DiscountPricePerAmountField;
            }
            set {
                this.activeQpb1DiscountPricePerAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb1DiscountAmount {
            get {
                return this.activeQpb1DiscountAmountField;
            }
            set {
                this.activeQpb1DiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb1DiscountPercentage {
            get {
                return this.activeQpb1DiscountPercentageField;
            }
            set {
                this.activeQpb1DiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public string ActiveQpb2DiscountText {
            get {
                return this.activeQpb2DiscountTextField;
            }
            set {
                this.activeQpb2DiscountTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActiveQpb2DiscountDateFrom {
            get {
                return this.activeQpb2DiscountDateFromField;
            }
            set {
                this.activeQpb2DiscountDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActiveQpb2DiscountDateTo {
            get {
                return this.activeQpb2DiscountDateToField;
            }
            set {
                this.activeQpb2DiscountDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb2DiscountPrice {
            get {
                return this.activeQpb2DiscountPriceField;
            }
            set {
                this.activeQpb2DiscountPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb2DiscountPricePerAmount {
            get {
                return this.activeQpb2DiscountPricePerAmountField;
            }
            set {
                this.activeQpb2DiscountPricePerAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb2DiscountAmount {
            get {
                return this.activeQpb2DiscountAmountField;
            }
            set {
                this.activeQpb2DiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb2DiscountPercentage {
            get {
                return this.activeQpb2DiscountPercentageField;
            }
            set {
                this.activeQpb2DiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public string ActiveQpb3DiscountText {
            get {
                return this.activeQpb3DiscountTextField;
            }
            set {
                this.activeQpb3DiscountTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActiveQpb3DiscountDateFrom {
            get {
                return this.activeQpb3DiscountDateFromField;
            }
            set {
                this.activeQpb3DiscountDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActiveQpb3DiscountDateTo {
            get {
                return this.activeQpb3DiscountDateToField;
            }
            set {
                this.activeQpb3DiscountDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb3DiscountPrice {
            get {
                return this.activeQpb3DiscountPriceField;
            }
            set {
                this.activeQpb3DiscountPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb3DiscountPricePerAmount {
            get {
                return this.activeQpb3DiscountPricePerAmountField;
            }
            set {
                this.activeQpb3DiscountPricePerAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb3DiscountAmount {
            get {
                return this.activeQpb3DiscountAmountField;
            }
            set {
                this.activeQpb3DiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb3DiscountPercentage {
            get {
                return this.activeQpb3DiscountPercentageField;
            }
            set {
                this.activeQpb3DiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public string ActiveQpb4DiscountText {
            get {
                return this.activeQpb4DiscountTextField;
            }
            set {
                this.activeQpb4DiscountTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActiveQpb4DiscountDateFrom {
            get {
                return this.activeQpb4DiscountDateFromField;
            }
            set {
                this.activeQpb4DiscountDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActiveQpb4DiscountDateTo {
            get {
                return this.activeQpb4DiscountDateToField;
            }
            set {
                this.activeQpb4DiscountDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb4DiscountPrice {
            get {
                return this.activeQpb4DiscountPriceField;
            }
            set {
                this.activeQpb4DiscountPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb4DiscountPricePerAmount {
            get {
                return this.activeQpb4DiscountPricePerAmountField;
            }
            set {
                this.activeQpb4DiscountPricePerAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb4DiscountAmount {
            get {
                return this.activeQpb4DiscountAmountField;
            }
            set {
                this.activeQpb4DiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb4DiscountPercentage {
            get {
                return this.activeQpb4DiscountPercentageField;
            }
            set {
                this.activeQpb4DiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public string ActiveQpb5DiscountText {
            get {
                return this.activeQpb5DiscountTextField;
            }
            set {
                this.activeQpb5DiscountTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActiveQpb5DiscountDateFrom {
            get {
                return this.activeQpb5DiscountDateFromField;
            }
            set {
                this.activeQpb5DiscountDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActiveQpb5DiscountDateTo {
            get {
                return this.activeQpb5DiscountDateToField;
            }
            set {
                this.activeQpb5DiscountDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb5DiscountPrice {
            get {
                return this.activeQpb5DiscountPriceField;
            }
            set {
                this.activeQpb5DiscountPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb5DiscountPricePerAmount {
            get {
                return this.activeQpb5DiscountPricePerAmountField;
            }
            set {
                this.activeQpb5DiscountPricePerAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb5DiscountAmount {
            get {
                return this.activeQpb5DiscountAmountField;
            }
            set {
                this.activeQpb5DiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ActiveQpb5DiscountPercentage {
            get {
                return this.activeQpb5DiscountPercentageField;
            }
            set {
                this.activeQpb5DiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public string LowestQpbDiscountText {
            get {
                return this.lowestQpbDiscountTextField;
            }
            set {
                this.lowestQpbDiscountTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LowestQpbDiscountDateFrom {
            get {
                return this.lowestQpbDiscountDateFromField;
            }
            set {
                this.lowestQpbDiscountDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LowestQpbDiscountDateTo {
            get {
                return this.lowestQpbDiscountDateToField;
            }
            set {
                this.lowestQpbDiscountDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LowestQpbDiscountPrice {
            get {
                return this.lowestQpbDiscountPriceField;
            }
            set {
                this.lowestQpbDiscountPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LowestQpbDiscountPricePerAmount {
            get {
                return this.lowestQpbDiscountPricePerAmountField;
            }
            set {
                this.lowestQpbDiscountPricePerAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LowestQpbDiscountAmount {
            get {
                return this.lowestQpbDiscountAmountField;
            }
            set {
                this.lowestQpbDiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LowestQpbDiscountPercentage {
            get {
                return this.lowestQpbDiscountPercentageField;
            }
            set {
                this.lowestQpbDiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public string NearestQpbDiscountText {
            get {
                return this.nearestQpbDiscountTextField;
            }
            set {
                this.nearestQpbDiscountTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestQpbDiscountDateFrom {
            get {
                return this.nearestQpbDiscountDateFromField;
            }
            set {
                this.nearestQpbDiscountDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestQpbDiscountDateTo {
            get {
                return this.nearestQpbDiscountDateToField;
            }
            set {
                this.nearestQpbDiscountDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestQpbDiscountPrice {
            get {
                return this.nearestQpbDiscountPriceField;
            }
            set {
                this.nearestQpbDiscountPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestQpbDiscountPricePerAmount {
            get {
                return this.nearestQpbDiscountPricePerAmountField;
            }
            set {
                this.nearestQpbDiscountPricePerAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestQpbDiscountAmount {
            get {
                return this.nearestQpbDiscountAmountField;
            }
            set {
                this.nearestQpbDiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestQpbDiscountPercentage {
            get {
                return this.nearestQpbDiscountPercentageField;
            }
            set {
                this.nearestQpbDiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledGrossSalePriceDate {
            get {
                return this.nearestScheduledGrossSalePriceDateField;
            }
            set {
                this.nearestScheduledGrossSalePriceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledGrossSalePriceValue {
            get {
                return this.nearestScheduledGrossSalePriceValueField;
            }
            set {
                this.nearestScheduledGrossSalePriceValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledAdviceSalePriceDate {
            get {
                return this.nearestScheduledAdviceSalePriceDateField;
            }
            set {
                this.nearestScheduledAdviceSalePriceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledAdviceSalePriceValue {
            get {
                return this.nearestScheduledAdviceSalePriceValueField;
            }
            set {
                this.nearestScheduledAdviceSalePriceValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledGrossPurchasePriceDate {
            get {
                return this.nearestScheduledGrossPurchasePriceDateField;
            }
            set {
                this.nearestScheduledGrossPurchasePriceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledGrossPurchasePriceValue {
            get {
                return this.nearestScheduledGrossPurchasePriceValueField;
            }
            set {
                this.nearestScheduledGrossPurchasePriceValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledNetPurchasePriceDate {
            get {
                return this.nearestScheduledNetPurchasePriceDateField;
            }
            set {
                this.nearestScheduledNetPurchasePriceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledNetPurchasePriceValue {
            get {
                return this.nearestScheduledNetPurchasePriceValueField;
            }
            set {
                this.nearestScheduledNetPurchasePriceValueField = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode1 {
            get {
                return this.orderCode1Field;
            }
            set {
                this.orderCode1Field = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity1 {
            get {
                return this.minimumOrderQuantity1Field;
            }
            set {
                this.minimumOrderQuantity1Field = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseDetailInfo1 {
            get {
                return this.purchaseDetailInfo1Field;
            }
            set {
                this.purchaseDetailInfo1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentage1 {
            get {
                return this.grossProfitPercentage1Field;
            }
            set {
                this.grossProfitPercentage1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice1 {
            get {
                return this.purchasePrice1Field;
            }
            set {
                this.purchasePrice1Field = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier1 {
            get {
                return this.orderMultiplier1Field;
            }
            set {
                this.orderMultiplier1Field = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor1 {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactor1Field;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactor1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledGrossPurchasePriceDate1 {
            get {
                return this.nearestScheduledGrossPurchasePriceDate1Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceDate1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledGrossPurchasePriceValue1 {
            get {
                return this.nearestScheduledGrossPurchasePriceValue1Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceValue1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledNetPurchasePriceDate1 {
            get {
                return this.nearestScheduledNetPurchasePriceDate1Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceDate1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledNetPurchasePriceValue1 {
            get {
                return this.nearestScheduledNetPurchasePriceValue1Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceValue1Field = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode2 {
            get {
                return this.orderCode2Field;
            }
            set {
                this.orderCode2Field = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity2 {
            get {
                return this.minimumOrderQuantity2Field;
            }
            set {
                this.minimumOrderQuantity2Field = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseDetailInfo2 {
            get {
                return this.purchaseDetailInfo2Field;
            }
            set {
                this.purchaseDetailInfo2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentage2 {
            get {
                return this.grossProfitPercentage2Field;
            }
            set {
                this.grossProfitPercentage2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice2 {
            get {
                return this.purchasePrice2Field;
            }
            set {
                this.purchasePrice2Field = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier2 {
            get {
                return this.orderMultiplier2Field;
            }
            set {
                this.orderMultiplier2Field = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor2 {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactor2Field;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactor2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledGrossPurchasePriceDate2 {
            get {
                return this.nearestScheduledGrossPurchasePriceDate2Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceDate2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledGrossPurchasePriceValue2 {
            get {
                return this.nearestScheduledGrossPurchasePriceValue2Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceValue2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledNetPurchasePriceDate2 {
            get {
                return this.nearestScheduledNetPurchasePriceDate2Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceDate2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledNetPurchasePriceValue2 {
            get {
                return this.nearestScheduledNetPurchasePriceValue2Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceValue2Field = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode3 {
            get {
                return this.orderCode3Field;
            }
            set {
                this.orderCode3Field = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity3 {
            get {
                return this.minimumOrderQuantity3Field;
            }
            set {
                this.minimumOrderQuantity3Field = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseDetailInfo3 {
            get {
                return this.purchaseDetailInfo3Field;
            }
            set {
                this.purchaseDetailInfo3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentage3 {
            get {
                return this.grossProfitPercentage3Field;
            }
            set {
                this.grossProfitPercentage3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice3 {
            get {
                return this.purchasePrice3Field;
            }
            set {
                this.purchasePrice3Field = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier3 {
            get {
                return this.orderMultiplier3Field;
            }
            set {
                this.orderMultiplier3Field = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor3 {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactor3Field;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactor3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledGrossPurchasePriceDate3 {
            get {
                return this.nearestScheduledGrossPurchasePriceDate3Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceDate3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledGrossPurchasePriceValue3 {
            get {
                return this.nearestScheduledGrossPurchasePriceValue3Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceValue3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledNetPurchasePriceDate3 {
            get {
                return this.nearestScheduledNetPurchasePriceDate3Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceDate3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledNetPurchasePriceValue3 {
            get {
                return this.nearestScheduledNetPurchasePriceValue3Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceValue3Field = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode4 {
            get {
                return this.orderCode4Field;
            }
            set {
                this.orderCode4Field = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity4 {
            get {
                return this.minimumOrderQuantity4Field;
            }
            set {
                this.minimumOrderQuantity4Field = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseDetailInfo4 {
            get {
                return this.purchaseDetailInfo4Field;
            }
            set {
                this.purchaseDetailInfo4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentage4 {
            get {
                return this.grossProfitPercentage4Field;
            }
            set {
                this.grossProfitPercentage4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice4 {
            get {
                return this.purchasePrice4Field;
            }
            set {
                this.purchasePrice4Field = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier4 {
            get {
                return this.orderMultiplier4Field;
            }
            set {
                this.orderMultiplier4Field = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor4 {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactor4Field;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactor4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledGrossPurchasePriceDate4 {
            get {
                return this.nearestScheduledGrossPurchasePriceDate4Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceDate4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledGrossPurchasePriceValue4 {
            get {
                return this.nearestScheduledGrossPurchasePriceValue4Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceValue4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledNetPurchasePriceDate4 {
            get {
                return this.nearestScheduledNetPurchasePriceDate4Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceDate4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledNetPurchasePriceValue4 {
            get {
                return this.nearestScheduledNetPurchasePriceValue4Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceValue4Field = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode5 {
            get {
                return this.orderCode5Field;
            }
            set {
                this.orderCode5Field = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity5 {
            get {
                return this.minimumOrderQuantity5Field;
            }
            set {
                this.minimumOrderQuantity5Field = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseDetailInfo5 {
            get {
                return this.purchaseDetailInfo5Field;
            }
            set {
                this.purchaseDetailInfo5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentage5 {
            get {
                return this.grossProfitPercentage5Field;
            }
            set {
                this.grossProfitPercentage5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice5 {
            get {
                return this.purchasePrice5Field;
            }
            set {
                this.purchasePrice5Field = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier5 {
            get {
                return this.orderMultiplier5Field;
            }
            set {
                this.orderMultiplier5Field = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor5 {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactor5Field;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactor5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledGrossPurchasePriceDate5 {
            get {
                return this.nearestScheduledGrossPurchasePriceDate5Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceDate5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledGrossPurchasePriceValue5 {
            get {
                return this.nearestScheduledGrossPurchasePriceValue5Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceValue5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledNetPurchasePriceDate5 {
            get {
                return this.nearestScheduledNetPurchasePriceDate5Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceDate5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledNetPurchasePriceValue5 {
            get {
                return this.nearestScheduledNetPurchasePriceValue5Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceValue5Field = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode6 {
            get {
                return this.orderCode6Field;
            }
            set {
                this.orderCode6Field = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity6 {
            get {
                return this.minimumOrderQuantity6Field;
            }
            set {
                this.minimumOrderQuantity6Field = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseDetailInfo6 {
            get {
                return this.purchaseDetailInfo6Field;
            }
            set {
                this.purchaseDetailInfo6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentage6 {
            get {
                return this.grossProfitPercentage6Field;
            }
            set {
                this.grossProfitPercentage6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice6 {
            get {
                return this.purchasePrice6Field;
            }
            set {
                this.purchasePrice6Field = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier6 {
            get {
                return this.orderMultiplier6Field;
            }
            set {
                this.orderMultiplier6Field = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor6 {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactor6Field;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactor6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledGrossPurchasePriceDate6 {
            get {
                return this.nearestScheduledGrossPurchasePriceDate6Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceDate6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledGrossPurchasePriceValue6 {
            get {
                return this.nearestScheduledGrossPurchasePriceValue6Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceValue6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledNetPurchasePriceDate6 {
            get {
                return this.nearestScheduledNetPurchasePriceDate6Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceDate6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledNetPurchasePriceValue6 {
            get {
                return this.nearestScheduledNetPurchasePriceValue6Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceValue6Field = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode7 {
            get {
                return this.orderCode7Field;
            }
            set {
                this.orderCode7Field = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity7 {
            get {
                return this.minimumOrderQuantity7Field;
            }
            set {
                this.minimumOrderQuantity7Field = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseDetailInfo7 {
            get {
                return this.purchaseDetailInfo7Field;
            }
            set {
                this.purchaseDetailInfo7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentage7 {
            get {
                return this.grossProfitPercentage7Field;
            }
            set {
                this.grossProfitPercentage7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice7 {
            get {
                return this.purchasePrice7Field;
            }
            set {
                this.purchasePrice7Field = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier7 {
            get {
                return this.orderMultiplier7Field;
            }
            set {
                this.orderMultiplier7Field = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor7 {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactor7Field;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactor7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledGrossPurchasePriceDate7 {
            get {
                return this.nearestScheduledGrossPurchasePriceDate7Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceDate7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledGrossPurchasePriceValue7 {
            get {
                return this.nearestScheduledGrossPurchasePriceValue7Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceValue7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledNetPurchasePriceDate7 {
            get {
                return this.nearestScheduledNetPurchasePriceDate7Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceDate7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledNetPurchasePriceValue7 {
            get {
                return this.nearestScheduledNetPurchasePriceValue7Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceValue7Field = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode8 {
            get {
                return this.orderCode8Field;
            }
            set {
                this.orderCode8Field = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity8 {
            get {
                return this.minimumOrderQuantity8Field;
            }
            set {
                this.minimumOrderQuantity8Field = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseDetailInfo8 {
            get {
                return this.purchaseDetailInfo8Field;
            }
            set {
                this.purchaseDetailInfo8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentage8 {
            get {
                return this.grossProfitPercentage8Field;
            }
            set {
                this.grossProfitPercentage8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice8 {
            get {
                return this.purchasePrice8Field;
            }
            set {
                this.purchasePrice8Field = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier8 {
            get {
                return this.orderMultiplier8Field;
            }
            set {
                this.orderMultiplier8Field = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor8 {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactor8Field;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactor8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledGrossPurchasePriceDate8 {
            get {
                return this.nearestScheduledGrossPurchasePriceDate8Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceDate8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledGrossPurchasePriceValue8 {
            get {
                return this.nearestScheduledGrossPurchasePriceValue8Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceValue8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledNetPurchasePriceDate8 {
            get {
                return this.nearestScheduledNetPurchasePriceDate8Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceDate8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledNetPurchasePriceValue8 {
            get {
                return this.nearestScheduledNetPurchasePriceValue8Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceValue8Field = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode9 {
            get {
                return this.orderCode9Field;
            }
            set {
                this.orderCode9Field = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity9 {
            get {
                return this.minimumOrderQuantity9Field;
            }
            set {
                this.minimumOrderQuantity9Field = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseDetailInfo9 {
            get {
                return this.purchaseDetailInfo9Field;
            }
            set {
                this.purchaseDetailInfo9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentage9 {
            get {
                return this.grossProfitPercentage9Field;
            }
            set {
                this.grossProfitPercentage9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice9 {
            get {
                return this.purchasePrice9Field;
            }
            set {
                this.purchasePrice9Field = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier9 {
            get {
                return this.orderMultiplier9Field;
            }
            set {
                this.orderMultiplier9Field = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor9 {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactor9Field;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactor9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledGrossPurchasePriceDate9 {
            get {
                return this.nearestScheduledGrossPurchasePriceDate9Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceDate9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledGrossPurchasePriceValue9 {
            get {
                return this.nearestScheduledGrossPurchasePriceValue9Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceValue9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledNetPurchasePriceDate9 {
            get {
                return this.nearestScheduledNetPurchasePriceDate9Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceDate9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledNetPurchasePriceValue9 {
            get {
                return this.nearestScheduledNetPurchasePriceValue9Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceValue9Field = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode10 {
            get {
                return this.orderCode10Field;
            }
            set {
                this.orderCode10Field = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity10 {
            get {
                return this.minimumOrderQuantity10Field;
            }
            set {
                this.minimumOrderQuantity10Field = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseDetailInfo10 {
            get {
                return this.purchaseDetailInfo10Field;
            }
            set {
                this.purchaseDetailInfo10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentage10 {
            get {
                return this.grossProfitPercentage10Field;
            }
            set {
                this.grossProfitPercentage10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice10 {
            get {
                return this.purchasePrice10Field;
            }
            set {
                this.purchasePrice10Field = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier10 {
            get {
                return this.orderMultiplier10Field;
            }
            set {
                this.orderMultiplier10Field = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor10 {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactor10Field;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactor10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledGrossPurchasePriceDate10 {
            get {
                return this.nearestScheduledGrossPurchasePriceDate10Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceDate10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledGrossPurchasePriceValue10 {
            get {
                return this.nearestScheduledGrossPurchasePriceValue10Field;
            }
            set {
                this.nearestScheduledGrossPurchasePriceValue10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NearestScheduledNetPurchasePriceDate10 {
            get {
                return this.nearestScheduledNetPurchasePriceDate10Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceDate10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NearestScheduledNetPurchasePriceValue10 {
            get {
                return this.nearestScheduledNetPurchasePriceValue10Field;
            }
            set {
                this.nearestScheduledNetPurchasePriceValue10Field = value;
            }
        }
        
        /// <remarks/>
        public string TwoDimensionalBarcode {
            get {
                return this.twoDimensionalBarcodeField;
            }
            set {
                this.twoDimensionalBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public string TwoDimensionalBarcodeHash {
            get {
                return this.twoDimensionalBarcodeHashField;
            }
            set {
                this.twoDimensionalBarcodeHashField = value;
            }
        }
    }
}

#pragma warning restore 1591
