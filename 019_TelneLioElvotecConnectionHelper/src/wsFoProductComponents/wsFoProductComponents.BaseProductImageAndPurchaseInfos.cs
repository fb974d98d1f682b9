using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductComponents {
	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlIncludeAttribute(typeof(InfoWithCompanyId))]
	[XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
	[XmlIncludeAttribute(typeof(DerivableInfo))]
	[XmlIncludeAttribute(typeof(BarcodeInfo))]
	[XmlIncludeAttribute(typeof(ViewBarcodeInfo))]
	[XmlIncludeAttribute(typeof(ProductImageInfo))]
	[XmlIncludeAttribute(typeof(ViewProductImageInfo))]
	[XmlIncludeAttribute(typeof(BasePurchaseInfo))]
	[XmlIncludeAttribute(typeof(PurchaseInfo))]
	[XmlIncludeAttribute(typeof(ViewPurchaseInfo))]
	[XmlIncludeAttribute(typeof(StoreProductInfo))]
	[XmlIncludeAttribute(typeof(ViewStoreProductInfo))]
	[XmlIncludeAttribute(typeof(BaseProductInfo))]
	[XmlIncludeAttribute(typeof(ProductInfo))]
	[XmlIncludeAttribute(typeof(ViewProductInfo))]
	[XmlTypeAttribute(Namespace = "shopsuite.example/ElvotecWebservice/WebserviceProductComponents")]
	public class Info : BaseInfo {
		
		private int createdByUserIdField;
		
		private System.DateTime createdDateTimeField;
		
		private int lastModifiedByUserIdField;
		
		private System.DateTime lastModifiedDateTimeField;
		
		public int CreatedByUserId {
			get {
				return this.createdByUserIdField;
			}
			set {
				this.createdByUserIdField = value;
			}
		}
		
		public System.DateTime CreatedDateTime {
			get {
				return this.createdDateTimeField;
			}
			set {
				this.createdDateTimeField = value;
			}
		}
		
		public int LastModifiedByUserId {
			get {
				return this.lastModifiedByUserIdField;
			}
			set {
				this.lastModifiedByUserIdField = value;
			}
		}
		
		public System.DateTime LastModifiedDateTime {
			get {
				return this.lastModifiedDateTimeField;
			}
			set {
				this.lastModifiedDateTimeField = value;
			}
		}
	}

	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
	[XmlIncludeAttribute(typeof(DerivableInfo))]
	[XmlIncludeAttribute(typeof(BarcodeInfo))]
	[XmlIncludeAttribute(typeof(ViewBarcodeInfo))]
	[XmlIncludeAttribute(typeof(ProductImageInfo))]
	[XmlIncludeAttribute(typeof(ViewProductImageInfo))]
	[XmlIncludeAttribute(typeof(BasePurchaseInfo))]
	[XmlIncludeAttribute(typeof(PurchaseInfo))]
	[XmlIncludeAttribute(typeof(ViewPurchaseInfo))]
	[XmlIncludeAttribute(typeof(StoreProductInfo))]
	[XmlIncludeAttribute(typeof(ViewStoreProductInfo))]
	[XmlTypeAttribute(Namespace = "shopsuite.example/ElvotecWebservice/WebserviceProductComponents")]
	public class InfoWithCompanyId : Info {
		
		private int companyIdField;
		
		public int CompanyId {
			get {
				return this.companyIdField;
			}
			set {
				this.companyIdField = value;
			}
		}
	}

	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlIncludeAttribute(typeof(DerivableInfo))]
	[XmlIncludeAttribute(typeof(BarcodeInfo))]
	[XmlIncludeAttribute(typeof(ViewBarcodeInfo))]
	[XmlIncludeAttribute(typeof(ProductImageInfo))]
	[XmlIncludeAttribute(typeof(ViewProductImageInfo))]
	[XmlIncludeAttribute(typeof(BasePurchaseInfo))]
	[XmlIncludeAttribute(typeof(PurchaseInfo))]
	[XmlIncludeAttribute(typeof(ViewPurchaseInfo))]
	[XmlTypeAttribute(Namespace = "shopsuite.example/ElvotecWebservice/WebserviceProductComponents")]
	public class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
		
		private int organizationIdField;
		
		public int OrganizationId {
			get {
				return this.organizationIdField;
			}
			set {
				this.organizationIdField = value;
			}
		}
	}

	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlIncludeAttribute(typeof(BarcodeInfo))]
	[XmlIncludeAttribute(typeof(ViewBarcodeInfo))]
	[XmlTypeAttribute(Namespace = "shopsuite.example/ElvotecWebservice/WebserviceProductComponents")]
	public class DerivableInfo : InfoWithOrganizationIdAndCompanyId {
		
		private bool isDerivedField;
		
		public bool IsDerived {
			get {
				return this.isDerivedField;
			}
			set {
				this.isDerivedField = value;
			}
		}
	}

	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace = "shopsuite.example/ElvotecWebservice/WebserviceProductComponents")]
	public class ViewBarcodeInfo : BarcodeInfo {
		
		private string formattedBarcodeField;
		
		private BarcodeType barcodeTypeField;
		
		private string barcodeTypeDescriptionField;
		
		private string formattedBarcodeAndPriceField;
		
		public string FormattedBarcode {
			get {
				return this.formattedBarcodeField;
			}
			set {
				this.formattedBarcodeField = value;
			}
		}
		
		public BarcodeType BarcodeType {
			get {
				return this.barcodeTypeField;
			}
			set {
				this.barcodeTypeField = value;
			}
		}
		
		public string BarcodeTypeDescription {
			get {
				return this.barcodeTypeDescriptionField;
			}
			set {
				this.barcodeTypeDescriptionField = value;
			}
		}
		
		public string FormattedBarcodeAndPrice {
			get {
				return this.formattedBarcodeAndPriceField;
			}
			set {
				this.formattedBarcodeAndPriceField = value;
			}
		}
	}

	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlIncludeAttribute(typeof(ViewProductImageInfo))]
	[XmlTypeAttribute(Namespace = "shopsuite.example/ElvotecWebservice/WebserviceProductComponents")]
	public class ProductImageInfo : InfoWithOrganizationIdAndCompanyId {
		
		private string externalCodeField;
		
		private int productIdField;
		
		private string fileNameField;
		
		private byte[] thumbnailImageField;
		
		private byte[] imageField;
		
		private string imageHashField;
		
		private int widthField;
		
		private int heightField;
		
		private int? displayOrderField;
		
		public string ExternalCode {
			get {
				return this.externalCodeField;
			}
			set {
				this.externalCodeField = value;
			}
		}
		
		public int ProductId {
			get {
				return this.productIdField;
			}
			set {
				this.productIdField = value;
			}
		}
		
		public string FileName {
			get {
				return this.fileNameField;
			}
			set {
				this.fileNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		public byte[] ThumbnailImage {
			get {
				return this.thumbnailImageField;
			}
			set {
				this.thumbnailImageField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		public byte[] Image {
			get {
				return this.imageField;
			}
			set {
				this.imageField = value;
			}
		}
		
		public string ImageHash {
			get {
				return this.imageHashField;
			}
			set {
				this.imageHashField = value;
			}
		}
		
		public int Width {
			get {
				return this.widthField;
			}
			set {
				this.widthField = value;
			}
		}
		
		public int Height {
			get {
				return this.heightField;
			}
			set {
				this.heightField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public int? DisplayOrder {
			get {
				return this.displayOrderField;
			}
			set {
				this.displayOrderField = value;
			}
		}
	}

	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace = "shopsuite.example/ElvotecWebservice/WebserviceProductComponents")]
	public class ViewProductImageInfo : ProductImageInfo {
		
		private long productNumberField;
		
		public long ProductNumber {
			get {
				return this.productNumberField;
			}
			set {
				this.productNumberField = value;
			}
		}
	}

	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlIncludeAttribute(typeof(PurchaseInfo))]
	[XmlIncludeAttribute(typeof(ViewPurchaseInfo))]
	[XmlTypeAttribute(Namespace = "shopsuite.example/ElvotecWebservice/WebserviceProductComponents")]
	public class BasePurchaseInfo : InfoWithOrganizationIdAndCompanyId {
		
		private int supplierIdField;
		
		private int purchaseStatusRowIdField;
		
		private int purchasePriceGroupIdField;
		
		private string externalCodeField;
		
		private string orderCodeField;
		
		private long purchaseUnitBarcodeField;
		
		private long collectionIdentifierField;
		
		private decimal orderMultiplierField;
		
		private decimal minimumOrderQuantityField;
		
		private int purchaseUnitDimensionIdField;
		
		private int purchaseUnitPackageIdField;
		
		private decimal purchaseUnitToPurchaseContentUnitFactorField;
		
		private int purchaseContentUnitDimensionIdField;
		
		private int purchaseContentUnitPackageIdField;
		
		private decimal purchaseContentUnitToConsumerUnitFactorField;
		
		private decimal? cbmPerSingleUnitField;
		
		private decimal purchasePricePerAmountField;
		
		private decimal? grossPurchasePriceField;
		
		private decimal? purchasePriceField;
		
		private bool isNetNetField;
		
		private decimal? ownPurchasePriceField;
		
		private string ownPurchasePriceNoteField;
		
		private PurchasePriceType purchasePriceTypeField;
		
		private int? defaultDeliveryDaysField;
		
		private string organizationReferenceField;
		
		private System.DateTime organizationModifiedDateTimeField;
		
		private System.DateTime lastExchangeDateTimeField;
		
		private bool isPreferredSupplierRowField;
		
		private DataSource sourceField;
		
		private bool isActiveField;
		
		private int seasonProfileIdField;
		
		private long collectionBarcodeField;
		
		private short collectionAmountField;
		
		private long collectionParentBarcodeField;
		
		private decimal? grossPriceReductionPercentageField;
		
		public int SupplierId {
			get {
				return this.supplierIdField;
			}
			set {
				this.supplierIdField = value;
			}
		}
		
		public int PurchaseStatusRowId {
			get {
				return this.purchaseStatusRowIdField;
			}
			set {
				this.purchaseStatusRowIdField = value;
			}
		}
		
		public int PurchasePriceGroupId {
			get {
				return this.purchasePriceGroupIdField;
			}
			set {
				this.purchasePriceGroupIdField = value;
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
		
		public string OrderCode {
			get {
				return this.orderCodeField;
			}
			set {
				this.orderCodeField = value;
			}
		}
		
		public long PurchaseUnitBarcode {
			get {
				return this.purchaseUnitBarcodeField;
			}
			set {
				this.purchaseUnitBarcodeField = value;
			}
		}
		
		public long CollectionIdentifier {
			get {
				return this.collectionIdentifierField;
			}
			set {
				this.collectionIdentifierField = value;
			}
		}
		
		public decimal OrderMultiplier {
			get {
				return this.orderMultiplierField;
			}
			set {
				this.orderMultiplierField = value;
			}
		}
		
		public decimal MinimumOrderQuantity {
			get {
				return this.minimumOrderQuantityField;
			}
			set {
				this.minimumOrderQuantityField = value;
			}
		}
		
		public int PurchaseUnitDimensionId {
			get {
				return this.purchaseUnitDimensionIdField;
			}
			set {
				this.purchaseUnitDimensionIdField = value;
			}
		}
		
		public int PurchaseUnitPackageId {
			get {
				return this.purchaseUnitPackageIdField;
			}
			set {
				this.purchaseUnitPackageIdField = value;
			}
		}
		
		public decimal PurchaseUnitToPurchaseContentUnitFactor {
			get {
				return this.purchaseUnitToPurchaseContentUnitFactorField;
			}
			set {
				this.purchaseUnitToPurchaseContentUnitFactorField = value;
			}
		}
		
		public int PurchaseContentUnitDimensionId {
			get {
				return this.purchaseContentUnitDimensionIdField;
			}
			set {
				this.purchaseContentUnitDimensionIdField = value;
			}
		}
		
		public int PurchaseContentUnitPackageId {
			get {
				return this.purchaseContentUnitPackageIdField;
			}
			set {
				this.purchaseContentUnitPackageIdField = value;
			}
		}
		
		public decimal PurchaseContentUnitToConsumerUnitFactor {
			get {
				return this.purchaseContentUnitToConsumerUnitFactorField;
			}
			set {
				this.purchaseContentUnitToConsumerUnitFactorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public decimal? CbmPerSingleUnit {
			get {
				return this.cbmPerSingleUnitField;
			}
			set {
				this.cbmPerSingleUnitField = value;
			}
		}
		
		public decimal PurchasePricePerAmount {
			get {
				return this.purchasePricePerAmountField;
			}
			set {
				this.purchasePricePerAmountField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public decimal? GrossPurchasePrice {
			get {
				return this.grossPurchasePriceField;
			}
			set {
				this.grossPurchasePriceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public decimal? PurchasePrice {
			get {
				return this.purchasePriceField;
			}
			set {
				this.purchasePriceField = value;
			}
		}
		
		public bool IsNetNet {
			get {
				return this.isNetNetField;
			}
			set {
				this.isNetNetField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public decimal? OwnPurchasePrice {
			get {
				return this.ownPurchasePriceField;
			}
			set {
				this.ownPurchasePriceField = value;
			}
		}
		
		public string OwnPurchasePriceNote {
			get {
				return this.ownPurchasePriceNoteField;
			}
			set {
				this.ownPurchasePriceNoteField = value;
			}
		}
		
		public PurchasePriceType PurchasePriceType {
			get {
				return this.purchasePriceTypeField;
			}
			set {
				this.purchasePriceTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public int? DefaultDeliveryDays {
			get {
				return this.defaultDeliveryDaysField;
			}
			set {
				this.defaultDeliveryDaysField = value;
			}
		}
		
		public string OrganizationReference {
			get {
				return this.organizationReferenceField;
			}
			set {
				this.organizationReferenceField = value;
			}
		}
		
		public System.DateTime OrganizationModifiedDateTime {
			get {
				return this.organizationModifiedDateTimeField;
			}
			set {
				this.organizationModifiedDateTimeField = value;
			}
		}
		
		public System.DateTime LastExchangeDateTime {
			get {
				return this.lastExchangeDateTimeField;
			}
			set {
				this.lastExchangeDateTimeField = value;
			}
		}
		
		public bool IsPreferredSupplierRow {
			get {
				return this.isPreferredSupplierRowField;
			}
			set {
				this.isPreferredSupplierRowField = value;
			}
		}
		
		public DataSource Source {
			get {
				return this.sourceField;
			}
			set {
				this.sourceField = value;
			}
		}
		
		public bool IsActive {
			get {
				return this.isActiveField;
			}
			set {
				this.isActiveField = value;
			}
		}
		
		public int SeasonProfileId {
			get {
				return this.seasonProfileIdField;
			}
			set {
				this.seasonProfileIdField = value;
			}
		}
		
		public long CollectionBarcode {
			get {
				return this.collectionBarcodeField;
			}
			set {
				this.collectionBarcodeField = value;
			}
		}
		
		public short CollectionAmount {
			get {
				return this.collectionAmountField;
			}
			set {
				this.collectionAmountField = value;
			}
		}
		
		public long CollectionParentBarcode {
			get {
				return this.collectionParentBarcodeField;
			}
			set {
				this.collectionParentBarcodeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public decimal? GrossPriceReductionPercentage {
			get {
				return this.grossPriceReductionPercentageField;
			}
			set {
				this.grossPriceReductionPercentageField = value;
			}
		}
	}

	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlIncludeAttribute(typeof(ViewPurchaseInfo))]
	[XmlTypeAttribute(Namespace = "shopsuite.example/ElvotecWebservice/WebserviceProductComponents")]
	public class PurchaseInfo : BasePurchaseInfo {
		
		private int productIdField;
		
		private bool isDerivedField;
		
		public int ProductId {
			get {
				return this.productIdField;
			}
			set {
				this.productIdField = value;
			}
		}
		
		public bool IsDerived {
			get {
				return this.isDerivedField;
			}
			set {
				this.isDerivedField = value;
			}
		}
	}

	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace = "shopsuite.example/ElvotecWebservice/WebserviceProductComponents")]
	public class ViewPurchaseInfo : PurchaseInfo {
		
		private long supplierNumberField;
		
		private string supplierGeneralNameField;
		
		private string purchasePriceGroupDescriptionField;
		
		private decimal? grossProfitPercentageField;
		
		private decimal? grossProfitPriceField;
		
		private decimal? netProfitPercentageField;
		
		private decimal? netProfitPriceField;
		
		private decimal? lowestSingleUnitPurchasePriceField;
		
		private string purchaseUnitDimensionShortDescriptionField;
		
		private string purchaseUnitDimensionDescriptionField;
		
		private string purchaseUnitPackageShortDescriptionField;
		
		private string purchaseUnitPackageDescriptionField;
		
		private string purchaseContentUnitDimensionShortDescriptionField;
		
		private string purchaseContentUnitPackageShortDescriptionField;
		
		private string purchaseContentUnitDimensionDescriptionField;
		
		private string purchaseContentUnitPackageDescriptionField;
		
		private string telephoneField;
		
		private string faxField;
		
		private string emailField;
		
		private string consumerUnitField;
		
		private string purchaseAssortmentDescriptionField;
		
		private string seasonProfileDescriptionField;
		
		private string statusCodeField;
		
		private string statusDescriptionField;
		
		private int collectionProductIdField;
		
		private int collectionParentProductIdField;
		
		private bool isCollectionField;
		
		private bool isAvailableForOrderingField;
		
		private bool isCancelledField;
		
		private string purchaseDetailInfoField;
		
		public long SupplierNumber {
			get {
				return this.supplierNumberField;
			}
			set {
				this.supplierNumberField = value;
			}
		}
		
		public string SupplierGeneralName {
			get {
				return this.supplierGeneralNameField;
			}
			set {
				this.supplierGeneralNameField = value;
			}
		}
		
		public string PurchasePriceGroupDescription {
			get {
				return this.purchasePriceGroupDescriptionField;
			}
			set {
				this.purchasePriceGroupDescriptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public decimal? GrossProfitPercentage {
			get {
				return this.grossProfitPercentageField;
			}
			set {
				this.grossProfitPercentageField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public decimal? GrossProfitPrice {
			get {
				return this.grossProfitPriceField;
			}
			set {
				this.grossProfitPriceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public decimal? NetProfitPercentage {
			get {
				return this.netProfitPercentageField;
			}
			set {
				this.netProfitPercentageField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public decimal? NetProfitPrice {
			get {
				return this.netProfitPriceField;
			}
			set {
				this.netProfitPriceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public decimal? LowestSingleUnitPurchasePrice {
			get {
				return this.lowestSingleUnitPurchasePriceField;
			}
			set {
				this.lowestSingleUnitPurchasePriceField = value;
			}
		}
		
		public string PurchaseUnitDimensionShortDescription {
			get {
				return this.purchaseUnitDimensionShortDescriptionField;
			}
			set {
				this.purchaseUnitDimensionShortDescriptionField = value;
			}
		}
		
		public string PurchaseUnitDimensionDescription {
			get {
				return this.purchaseUnitDimensionDescriptionField;
			}
			set {
				this.purchaseUnitDimensionDescriptionField = value;
			}
		}
		
		public string PurchaseUnitPackageShortDescription {
			get {
				return this.purchaseUnitPackageShortDescriptionField;
			}
			set {
				this.purchaseUnitPackageShortDescriptionField = value;
			}
		}
		
		public string PurchaseUnitPackageDescription {
			get {
				return this.purchaseUnitPackageDescriptionField;
			}
			set {
				this.purchaseUnitPackageDescriptionField = value;
			}
		}
		
		public string PurchaseContentUnitDimensionShortDescription {
			get {
				return this.purchaseContentUnitDimensionShortDescriptionField;
			}
			set {
				this.purchaseContentUnitDimensionShortDescriptionField = value;
			}
		}
		
		public string PurchaseContentUnitPackageShortDescription {
			get {
				return this.purchaseContentUnitPackageShortDescriptionField;
			}
			set {
				this.purchaseContentUnitPackageShortDescriptionField = value;
			}
		}
		
		public string PurchaseContentUnitDimensionDescription {
			get {
				return this.purchaseContentUnitDimensionDescriptionField;
			}
			set {
				this.purchaseContentUnitDimensionDescriptionField = value;
			}
		}
		
		public string PurchaseContentUnitPackageDescription {
			get {
				return this.purchaseContentUnitPackageDescriptionField;
			}
			set {
				this.purchaseContentUnitPackageDescriptionField = value;
			}
		}
		
		public string Telephone {
			get {
				return this.telephoneField;
			}
			set {
				this.telephoneField = value;
			}
		}
		
		public string Fax {
			get {
				return this.faxField;
			}
			set {
				this.faxField = value;
			}
		}
		
		public string Email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
			}
		}
		
		public string ConsumerUnit {
			get {
				return this.consumerUnitField;
			}
			set {
				this.consumerUnitField = value;
			}
		}
		
		public string PurchaseAssortmentDescription {
			get {
				return this.purchaseAssortmentDescriptionField;
			}
			set {
				this.purchaseAssortmentDescriptionField = value;
			}
		}
		
		public string SeasonProfileDescription {
			get {
				return this.seasonProfileDescriptionField;
			}
			set {
				this.seasonProfileDescriptionField = value;
			}
		}
		
		public string StatusCode {
			get {
				return this.statusCodeField;
			}
			set {
				this.statusCodeField = value;
			}
		}
		
		public string StatusDescription {
			get {
				return this.statusDescriptionField;
			}
			set {
				this.statusDescriptionField = value;
			}
		}
		
		public int CollectionProductId {
			get {
				return this.collectionProductIdField;
			}
			set {
				this.collectionProductIdField = value;
			}
		}
		
		public int CollectionParentProductId {
			get {
				return this.collectionParentProductIdField;
			}
			set {
				this.collectionParentProductIdField = value;
			}
		}
		
		public bool IsCollection {
			get {
				return this.isCollectionField;
			}
			set {
				this.isCollectionField = value;
			}
		}
		
		public bool IsAvailableForOrdering {
			get {
				return this.isAvailableForOrderingField;
			}
			set {
				this.isAvailableForOrderingField = value;
			}
		}
		
		public bool IsCancelled {
			get {
				return this.isCancelledField;
			}
			set {
				this.isCancelledField = value;
			}
		}
		
		public string PurchaseDetailInfo {
			get {
				return this.purchaseDetailInfoField;
			}
			set {
				this.purchaseDetailInfoField = value;
			}
		}
	}
}
