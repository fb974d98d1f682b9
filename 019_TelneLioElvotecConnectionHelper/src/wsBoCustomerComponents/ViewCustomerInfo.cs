using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents
{
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewCustomerInfo : CustomerInfo
    {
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
}
