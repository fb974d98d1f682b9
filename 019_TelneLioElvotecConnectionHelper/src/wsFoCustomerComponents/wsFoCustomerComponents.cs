namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardTypeInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DiscountCardTypeInfo : InfoWithOrganizationIdAndCompanyId {
        private string descriptionField;
        private decimal minimumNetSaleValueField;
        private bool cancelledField;
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        public decimal MinimumNetSaleValue {
            get {
                return this.minimumNetSaleValueField;
            }
            set {
                this.minimumNetSaleValueField = value;
            }
        }
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSalutationInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class SalutationInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ViewCustomerInfo : CustomerInfo {
        
        private string saleTypeDescriptionField;
        
        private string saleTypeCodeField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private string supplierIbanField;
        
        private string supplierVatCodeField;
        
        private bool supplierCancelledField;
        
        private SupplierAcceptMsgsFrom supplierAcceptMsgsFromField;
        
        private SupplierAcceptMsgsFrom supplierAcceptShipmentMsgsFromField;
        
        private SupplierAcceptMsgsFrom supplierAcceptInvoiceMsgsFromField;
        
        private int debtorNumberField;
        
        private string debtorNameField;
        
        private string phoneNumberField;
        
        private string faxNumberField;
        
        private string gsmNumberField;
        
        private string visitAttentionOfField;
        
        private string visitStreetField;
        
        private int visitNumberPart1Field;
        
        private string visitNumberPart2Field;
        
        private string visitAddressDescriptionField;
        
        private string visitCountyField;
        
        private string visitAddressField;
        
        private string visitZipCodeField;
        
        private string visitCityField;
        
        private int visitCountryIdField;
        
        private string visitCountryField;
        
        private string visitCountryIsoCodeField;
        
        private string postalAttentionOfField;
        
        private string postalStreetField;
        
        private int postalNumberPart1Field;
        
        private string postalNumberPart2Field;
        
        private string postalAddressDescriptionField;
        
        private string postalCountyField;
        
        private string postalAddressField;
        
        private string postalZipCodeField;
        
        private string postalCityField;
        
        private int postalCountryIdField;
        
        private string postalCountryField;
        
        private string postalCountryIsoCodeField;
        
        private string invoiceAttentionOfField;
        
        private string invoiceStreetField;
        
        private int invoiceNumberPart1Field;
        
        private string invoiceNumberPart2Field;
        
        private string invoiceAddressDescriptionField;
        
        private string invoiceCountyField;
        
        private string invoiceCountryIsoCodeField;
        
        private string invoiceAddressField;
        
        private string invoiceZipCodeField;
        
        private string invoiceCityField;
        
        private int invoiceCountryIdField;
        
        private string invoiceCountryField;
        
        private string deliveryAttentionOfField;
        
        private string deliveryStreetField;
        
        private int deliveryNumberPart1Field;
        
        private string deliveryNumberPart2Field;
        
        private string deliveryAddressDescriptionField;
        
        private string deliveryCountyField;
        
        private string deliveryAddressField;
        
        private string deliveryZipCodeField;
        
        private string deliveryCityField;
        
        private int deliveryCountryIdField;
        
        private string deliveryCountryField;
        
        private string deliveryCountryIsoCodeField;
        
        private string defaultEmailAddressField;
        
        private string languageCodeField;
        
        private string languageDescriptionField;
        
        public string SaleTypeDescription {
            get {
                return this.saleTypeDescriptionField;
            }
            set {
                this.saleTypeDescriptionField = value;
            }
        }
        
        public string SaleTypeCode {
            get {
                return this.saleTypeCodeField;
            }
            set {
                this.saleTypeCodeField = value;
            }
        }
        
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        public string SupplierIban {
            get {
                return this.supplierIbanField;
            }
            set {
                this.supplierIbanField = value;
            }
        }
        
        public string SupplierVatCode {
            get {
                return this.supplierVatCodeField;
            }
            set {
                this.supplierVatCodeField = value;
            }
        }
        
        public bool SupplierCancelled {
            get {
                return this.supplierCancelledField;
            }
            set {
                this.supplierCancelledField = value;
            }
        }
        
        public SupplierAcceptMsgsFrom SupplierAcceptMsgsFrom {
            get {
                return this.supplierAcceptMsgsFromField;
            }
            set {
                this.supplierAcceptMsgsFromField = value;
            }
        }
        
        public SupplierAcceptMsgsFrom SupplierAcceptShipmentMsgsFrom {
            get {
                return this.supplierAcceptShipmentMsgsFromField;
            }
            set {
                this.supplierAcceptShipmentMsgsFromField = value;
            }
        }
        
        public SupplierAcceptMsgsFrom SupplierAcceptInvoiceMsgsFrom {
            get {
                return this.supplierAcceptInvoiceMsgsFromField;
            }
            set {
                this.supplierAcceptInvoiceMsgsFromField = value;
            }
        }
        
        public int DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
            }
        }
        
        public string DebtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }
        
        public string GsmNumber {
            get {
                return this.gsmNumberField;
            }
            set {
                this.gsmNumberField = value;
            }
        }
        
        public string VisitAttentionOf {
            get {
                return this.visitAttentionOfField;
            }
            set {
                this.visitAttentionOfField = value;
            }
        }
        
        public string VisitStreet {
            get {
                return this.visitStreetField;
            }
            set {
                this.visitStreetField = value;
            }
        }
        
        public int VisitNumberPart1 {
            get {
                return this.visitNumberPart1Field;
            }
            set {
                this.visitNumberPart1Field = value;
            }
        }
        
        public string VisitNumberPart2 {
            get {
                return this.visitNumberPart2Field;
            }
            set {
                this.visitNumberPart2Field = value;
            }
        }
        
        public string VisitAddressDescription {
            get {
                return this.visitAddressDescriptionField;
            }
            set {
                this.visitAddressDescriptionField = value;
            }
        }
        
        public string VisitCounty {
            get {
                return this.visitCountyField;
            }
            set {
                this.visitCountyField = value;
            }
        }
        
        public string VisitAddress {
            get {
                return this.visitAddressField;
            }
            set {
                this.visitAddressField = value;
            }
        }
        
        public string VisitZipCode {
            get {
                return this.visitZipCodeField;
            }
            set {
                this.visitZipCodeField = value;
            }
        }
        
        public string VisitCity {
            get {
                return this.visitCityField;
            }
            set {
                this.visitCityField = value;
            }
        }
        
        public int VisitCountryId {
            get {
                return this.visitCountryIdField;
            }
            set {
                this.visitCountryIdField = value;
            }
        }
        
        public string VisitCountry {
            get {
                return this.visitCountryField;
            }
            set {
                this.visitCountryField = value;
            }
        }
        
        public string VisitCountryIsoCode {
            get {
                return this.visitCountryIsoCodeField;
            }
            set {
                this.visitCountryIsoCodeField = value;
            }
        }
        
        public string PostalAttentionOf {
            get {
                return this.postalAttentionOfField;
            }
            set {
                this.postalAttentionOfField = value;
            }
        }
        
        public string PostalStreet {
            get {
                return this.postalStreetField;
            }
            set {
                this.postalStreetField = value;
            }
        }
        
        public int PostalNumberPart1 {
            get {
                return this.postalNumberPart1Field;
            }
            set {
                this.postalNumberPart1Field = value;
            }
        }
        
        public string PostalNumberPart2 {
            get {
                return this.postalNumberPart2Field;
            }
            set {
                this.postalNumberPart2Field = value;
            }
        }
        
        public string PostalAddressDescription {
            get {
                return this.postalAddressDescriptionField;
            }
            set {
                this.postalAddressDescriptionField = value;
            }
        }
        
        public string PostalCounty {
            get {
                return this.postalCountyField;
            }
            set {
                this.postalCountyField = value;
            }
        }
        
        public string PostalAddress {
            get {
                return this.postalAddressField;
            }
            set {
                this.postalAddressField = value;
            }
        }
        
        public string PostalZipCode {
            get {
                return this.postalZipCodeField;
            }
            set {
                this.postalZipCodeField = value;
            }
        }
        
        public string PostalCity {
            get {
                return this.postalCityField;
            }
            set {
                this.postalCityField = value;
            }
        }
        
        public int PostalCountryId {
            get {
                return this.postalCountryIdField;
            }
            set {
                this.postalCountryIdField = value;
            }
        }
        
        public string PostalCountry {
            get {
                return this.postalCountryField;
            }
            set {
                this.postalCountryField = value;
            }
        }
        
        public string PostalCountryIsoCode {
            get {
                return this.postalCountryIsoCodeField;
            }
            set {
                this.postalCountryIsoCodeField = value;
            }
        }
        
        public string InvoiceAttentionOf {
            get {
                return this.invoiceAttentionOfField;
            }
            set {
                this.invoiceAttentionOfField = value;
            }
        }
        
        public string InvoiceStreet {
            get {
                return this.invoiceStreetField;
            }
            set {
                this.invoiceStreetField = value;
            }
        }
        
        public int InvoiceNumberPart1 {
            get {
                return this.invoiceNumberPart1Field;
            }
            set {
                this.invoiceNumberPart1Field = value;
            }
        }
        
        public string InvoiceNumberPart2 {
            get {
                return this.invoiceNumberPart2Field;
            }
            set {
                this.invoiceNumberPart2Field = value;
            }
        }
        
        public string InvoiceAddressDescription {
            get {
                return this.invoiceAddressDescriptionField;
            }
            set {
                this.invoiceAddressDescriptionField = value;
            }
        }
        
        public string InvoiceCounty {
            get {
                return this.invoiceCountyField;
            }
            set {
                this.invoiceCountyField = value;
            }
        }
        
        public string InvoiceCountryIsoCode {
            get {
                return this.invoiceCountryIsoCodeField;
            }
            set {
                this.invoiceCountryIsoCodeField = value;
            }
        }
        
        public string InvoiceAddress {
            get {
                return this.invoiceAddressField;
            }
            set {
                this.invoiceAddressField = value;
            }
        }
        
        public string InvoiceZipCode {
            get {
                return this.invoiceZipCodeField;
            }
            set {
                this.invoiceZipCodeField = value;
            }
        }
        
        public string InvoiceCity {
            get {
                return this.invoiceCityField;
            }
            set {
                this.invoiceCityField = value;
            }
        }
        
        public int InvoiceCountryId {
            get {
                return this.invoiceCountryIdField;
            }
            set {
                this.invoiceCountryIdField = value;
            }
        }
        
        public string InvoiceCountry {
            get {
                return this.invoiceCountryField;
            }
            set {
                this.invoiceCountryField = value;
            }
        }
        
        public string DeliveryAttentionOf {
            get {
                return this.deliveryAttentionOfField;
            }
            set {
                this.deliveryAttentionOfField = value;
            }
        }
        
        public string DeliveryStreet {
            get {
                return this.deliveryStreetField;
            }
            set {
                this.deliveryStreetField = value;
            }
        }
        
        public int DeliveryNumberPart1 {
            get {
                return this.deliveryNumberPart1Field;
            }
            set {
                this.deliveryNumberPart1Field = value;
            }
        }
        
        public string DeliveryNumberPart2 {
            get {
                return this.deliveryNumberPart2Field;
            }
            set {
                this.deliveryNumberPart2Field = value;
            }
        }
        
        public string DeliveryAddressDescription {
            get {
                return this.deliveryAddressDescriptionField;
            }
            set {
                this.deliveryAddressDescriptionField = value;
            }
        }
        
        public string DeliveryCounty {
            get {
                return this.deliveryCountyField;
            }
            set {
                this.deliveryCountyField = value;
            }
        }
        
        public string DeliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
            }
        }
        
        public string DeliveryZipCode {
            get {
                return this.deliveryZipCodeField;
            }
            set {
                this.deliveryZipCodeField = value;
            }
        }
        
        public string DeliveryCity {
            get {
                return this.deliveryCityField;
            }
            set {
                this.deliveryCityField = value;
            }
        }
        
        public int DeliveryCountryId {
            get {
                return this.deliveryCountryIdField;
            }
            set {
                this.deliveryCountryIdField = value;
            }
        }
        
        public string DeliveryCountry {
            get {
                return this.deliveryCountryField;
            }
            set {
                this.deliveryCountryField = value;
            }
        }
        
        public string DeliveryCountryIsoCode {
            get {
                return this.deliveryCountryIsoCodeField;
            }
            set {
                this.deliveryCountryIsoCodeField = value;
            }
        }
        
        public string DefaultEmailAddress {
            get {
                return this.defaultEmailAddressField;
            }
            set {
                this.defaultEmailAddressField = value;
            }
        }
        
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        public string LanguageDescription {
            get {
                return this.languageDescriptionField;
            }
            set {
                this.languageDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class AddressesFilter {
        
        private int customerIdField;
        
        private string attentionOfField;
        
        private string addressDescriptionField;
        
        private string externalCodeField;
        
        private BooleanFilter cancelledOnlyField;
        
        private BooleanFilter defaultDeliveryAddressOnlyField;
        
        private AddressType2 addressTypeField;
        
        private string streetField;
        
        private string zipCodeField;
        
        private System.Nullable<int> numberPart1Field;
        
        private string numberPart2Field;
        
        private string cityField;
        
        private int countryIdField;
        
        private BooleanFilter numbertPart1Specified1Field;
        
        private BooleanFilter numbertPart2Specified1Field;
        
        private BooleanFilter addressDescriptionFieldSpecified1Field;
        
        private BooleanFilter attentionOfFieldSpecified1Field;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public string AttentionOf {
            get {
                return this.attentionOfField;
            }
            set {
                this.attentionOfField = value;
            }
        }
        
        public string AddressDescription {
            get {
                return this.addressDescriptionField;
            }
            set {
                this.addressDescriptionField = value;
            }
        }
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
        
        public BooleanFilter DefaultDeliveryAddressOnly {
            get {
                return this.defaultDeliveryAddressOnlyField;
            }
            set {
                this.defaultDeliveryAddressOnlyField = value;
            }
        }
        
        public AddressType2 AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberPart1 {
            get {
                return this.numberPart1Field;
            }
            set {
                this.numberPart1Field = value;
            }
        }
        
        public string NumberPart2 {
            get {
                return this.numberPart2Field;
            }
            set {
                this.numberPart2Field = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NumbertPart1Specified")]
        public BooleanFilter NumbertPart1Specified1 {
            get {
                return this.numbertPart1Specified1Field;
            }
            set {
                this.numbertPart1Specified1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NumbertPart2Specified")]
        public BooleanFilter NumbertPart2Specified1 {
            get {
                return this.numbertPart2Specified1Field;
            }
            set {
                this.numbertPart2Specified1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddressDescriptionFieldSpecified")]
        public BooleanFilter AddressDescriptionFieldSpecified1 {
            get {
                return this.addressDescriptionFieldSpecified1Field;
            }
            set {
                this.addressDescriptionFieldSpecified1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttentionOfFieldSpecified")]
        public BooleanFilter AttentionOfFieldSpecified1 {
            get {
                return this.attentionOfFieldSpecified1Field;
            }
            set {
                this.attentionOfFieldSpecified1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class LoyaltyCardTransactionsFilter {
        private int storeIdField;
        
        private int loyaltyCardIdField;
        
        private int cashSaleIdField;
        
        private int cashSaleRowIdField;
        
        private int invoiceSaleIdField;
        
        private int invoiceSaleRowIdField;
        
        private int customerIdField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private System.DateTime lastModifiedDateFromField;
        
        private System.DateTime lastModifiedDateToField;
        
        private int conversionIdField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int LoyaltyCardId {
            get {
                return this.loyaltyCardIdField;
            }
            set {
                this.loyaltyCardIdField = value;
            }
        }
        
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
            }
        }
        
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
            }
        }
        
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        public int InvoiceSaleRowId {
            get {
                return this.invoiceSaleRowIdField;
            }
            set {
                this.invoiceSaleRowIdField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
            }
        }
        
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
            }
        }
        
        public System.DateTime LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
            }
        }
        
        public System.DateTime LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
            }
        }
        
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class TransferLoyaltyCardSummaryInfo {
        private string oldCardCustomerField;
        
        private long oldCardNumberField;
        
        private decimal oldCardBalancePriceField;
        
        private int oldCardBalancePointsField;
        
        private decimal oldCardSavingsPricePerPointField;
        
        private LoyaltyCardTypes oldCardTypeField;
        
        private string oldCardLoyaltyCardTypeDescriptionField;
        
        private string newCardCustomerField;
        
        private long newCardNumberField;
        
        private decimal newCardBalancePriceField;
        
        private int newCardBalancePointsField;
        
        private decimal newCardSavingsPricePerPointField;
        
        private string newCardLoyaltyCardTypeDescriptionField;
        
        private LoyaltyCardTypes newCardTypeField;
        
        public string OldCardCustomer {
            get {
                return this.oldCardCustomerField;
            }
            set {
                this.oldCardCustomerField = value;
            }
        }
        
        public long OldCardNumber {
            get {
                return this.oldCardNumberField;
            }
            set {
                this.oldCardNumberField = value;
            }
        }
        
        public decimal OldCardBalancePrice {
            get {
                return this.oldCardBalancePriceField;
            }
            set {
                this.oldCardBalancePriceField = value;
            }
        }
        
        public int OldCardBalancePoints {
            get {
                return this.oldCardBalancePointsField;
            }
            set {
                this.oldCardBalancePointsField = value;
            }
        }
        
        public decimal OldCardSavingsPricePerPoint {
            get {
                return this.oldCardSavingsPricePerPointField;
            }
            set {
                this.oldCardSavingsPricePerPointField = value;
            }
        }
        
        public LoyaltyCardTypes OldCardType {
            get {
                return this.oldCardTypeField;
            }
            set {
                this.oldCardTypeField = value;
            }
        }
        
        public string OldCardLoyaltyCardTypeDescription {
            get {
                return this.oldCardLoyaltyCardTypeDescriptionField;
            }
            set {
                this.oldCardLoyaltyCardTypeDescriptionField = value;
            }
        }
        
        public string NewCardCustomer {
            get {
                return this.newCardCustomerField;
            }
            set {
                this.newCardCustomerField = value;
            }
        }
        
        public long NewCardNumber {
            get {
                return this.newCardNumberField;
            }
            set {
                this.newCardNumberField = value;
            }
        }
        
        public decimal NewCardBalancePrice {
            get {
                return this.newCardBalancePriceField;
            }
            set {
                this.newCardBalancePriceField = value;
            }
        }
        
        public int NewCardBalancePoints {
            get {
                return this.newCardBalancePointsField;
            }
            set {
                this.newCardBalancePointsField = value;
            }
        }
        
        public decimal NewCardSavingsPricePerPoint {
            get {
                return this.newCardSavingsPricePerPointField;
            }
            set {
                this.newCardSavingsPricePerPointField = value;
            }
        }
        
        public string NewCardLoyaltyCardTypeDescription {
            get {
                return this.newCardLoyaltyCardTypeDescriptionField;
            }
            set {
                this.newCardLoyaltyCardTypeDescriptionField = value;
            }
        }
        
        public LoyaltyCardTypes NewCardType {
            get {
                return this.newCardTypeField;
            }
            set {
                this.newCardTypeField = value;
            }
        }
    }
}
