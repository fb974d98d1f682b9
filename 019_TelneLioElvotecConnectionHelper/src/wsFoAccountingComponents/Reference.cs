namespace TelneLio.Elvotec.ConnectionHelper.wsFoAccountingComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreInfo))]
    public partial class StoreInfo : InfoWithCompanyId {
        
        private int storeTypeIdField;
        
        private int storeTypeDifferentationIdField;
        
        private int promotionProfileIdField;
        
        private int countryIdField;
        
        private short timeZoneField;
        
        private int languageIdField;
        
        private short storeNumberField;
        
        private int customerIdField;
        
        private int purchaseInvoicesCustomerIdField;
        
        private int deliveriesCustomerIdField;
        
        private int costCenterIdField;
        
        private int alternateStockStoreIdField;
        
        private string descriptionField;
        
        private bool isEvaluationField;
        
        private System.DateTime evaluationExpiryDateField;
        
        private bool isCancelledField;
        
        private bool isOfflineStoreField;
        
        private bool isCheckForUpdatesField;
        
        private string eServicesUserNameField;
        
        private string eServicesChecksumField;
        
        private int eServicesCustomerNumberField;
        
        private int eServicesContractNumberField;
        
        private int eServicesContractNumberNextPeriodField;
        
        private bool isEnableEPlatoField;
        
        private long ePlatoCompanyNumberField;
        
        private string ePlatoCompanyChecksumField;
        
        private int ePlatoLastBatchNumberField;
        
        private int ePlatoLastStockNumberField;
        
        private int ePlatoLastCRMNumberField;
        
        private int ePlatoLastLoyaltyNumberField;
        
        private int ePlatoLastSaleOrdersNumberField;
        
        private int ePlatoLastPurchaseOrdersNumberField;
        
        private int ePlatoLastCustomerCountingsNumberField;
        
        private int ePlatoLastStockModificationNumberField;
        
        private System.DateTime ePlatoLastCustomerCountingsDateTimeField;
        
        private System.DateTime ePlatoLastStockModificationDateTimeField;
        
        private System.DateTime ePlatoLastSalesDateTimeField;
        
        private System.DateTime ePlatoLastStockDateTimeField;
        
        private System.DateTime ePlatoLastCRMDateTimeField;
        
        private System.DateTime ePlatoLastLoyaltyDateTimeField;
        
        private System.DateTime ePlatoLastSaleOrdersDateTimeField;
        
        private System.DateTime ePlatoLastPurchaseOrdersDateTimeField;
        
        private System.DateTime ePlatoIgnoreRecordsBeforeDateField;
        
        private System.DateTime ePlatoResendFromDateField;
        
        private string offlineFolderNameField;
        
        private OfflineFormat offlineFormatField;
        
        private OfflineSendMethod offlineSendMethodField;
        
        private string offlineEmailField;
        
        private int offlineLastBatchNumberField;
        
        private bool offlineTypedXmlSendPromotionsField;
        
        private OfflineTypedXmlPromotionsType offlineTypedXmlPromotionsTypeField;
        
        private bool isEnableRetailLinkField;
        
        private string retailLinkUserNameField;
        
        private string retailLinkPasswordField;
        
        private int retailLinkStoreNumberField;
        
        private GS1EdiImplementation gS1EdiImplementationField;
        
        private long gS1EdiPartyNumberField;
        
        private long gS1EdiBuyerPartyNumberField;
        
        private long gS1EdiDeliveryPartyNumberField;
        
        private long gS1EdiInvoicePartyNumberField;
        
        private bool isFifoActiveField;
        
        private bool isFifoLoggingField;
        
        private bool isSendSaleConfirmationField;
        
        private string saleConfirmationFromField;
        
        private string saleConfirmationToField;
        
        private string saleConfirmationCcField;
        
        private string saleConfirmationBccField;
        
        private SaleConfirmationFormat saleConfirmationFormatField;
        
        private LoyaltyConfirmationFormat loyaltyConfirmationFormatField;
        
        private string parcelAnnouncementFromField;
        
        private string parcelAnnouncementToField;
        
        private string parcelAnnouncementCcField;
        
        private string parcelAnnouncementBccField;
        
        private ParcelAnnouncementFormat parcelAnnouncementFormatField;
        
        private bool autoStockLogField;
        
        private bool ignoreAutoStockValuesField;
        
        private bool autoStockCalculateField;
        
        private short autoStockDefaultMinStockDaysField;
        
        private short autoStockDefaultMaxStockDaysField;
        
        private short autoStockDefaultSaleDaysField;
        
        private int autoStockMinStockPercentageField;
        
        private int autoStockMaxStockPercentageField;
        
        private int seasonProfileIdField;
        
        private System.DateTime autoStockLastCalculateDateTimeField;
        
        private int interbrancheSupplierIdField;
        
        private bool interbrancheOrderAvailableStockField;
        
        private int webshopCustomerIdField;
        
        private int webshopCustomerContactIdField;
        
        private int webshopEmailAddressIdField;
        
        private int webshopCollectionAddressCustomerIdField;
        
        private int webshopReturnAddressCustomerIdField;
        
        private int webshopPrinterIdField;
        
        private bool slimStockIntegrationField;
        
        private bool slimStockExportSalesField;
        
        private bool slimStockExportStockField;
        
        private bool slimStockExportSaleOrdersField;
        
        private bool slimStockExportPurchaseOrdersField;
        
        private int? slimStockExportLastSalesBatchNumberField;
        
        private bool slimStockImportStockMinMaxField;
        
        private bool slimStockImportPurchaseOrdersField;
        
        private string slimStockWarehouseCodeField;
        
        private int slimStockFtpCredentialsIdField;
        
        private bool wmsIntegrationField;
        
        private WmsApplication wmsApplicationField;
        
        private bool wmsExportProductsField;
        
        private bool wmsExportPurchaseOrdersField;
        
        private bool wmsExportSaleOrdersField;
        
        private bool wmsExportStockField;

        private bool wmsExportLongtailStockField;

        private int wmsExportLastMessageNumberField;
        
        private System.Nullable<System.DateTime> wmsExportLastDateTimeField;

        private bool wmsImportStockCorrectionsField;

        private bool wmsImportSaleOrderFreezeField;

        private bool wmsImportShippingConfirmationsField;

        private bool wmsImportStoreConfirmationsField;

        private System.Nullable<System.DateTime> wmsExportPurchaseOrderDateTimeFromField;
        
        private System.Nullable<System.DateTime> wmsSaleOrdersCreatedSinceDateTimeField;

        private int wmsFtpCredentialsIdField;
        
        private LeadingStockApplication leadingStockApplicationField;
        
        private bool abbyyEnabledField;
        
        private int abbyyFtpCredentialsIdField;
        
        private bool azureSyncEnabledField;
        
        private string azureServerNameField;
        
        private string azureDatabaseField;
        
        private string azureUserNameField;
        
        private string azurePasswordField;
        
        private System.Nullable<System.DateTime> azureLastSyncDateTimeField;
        
        private System.Nullable<System.DateTime> azureResendFromDateField;
        
        private int defaultPickupLocationIdField;
        
        private bool receiveCollectionPartsField;
        
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
        
        public int StoreTypeDifferentationId {
            get {
                return this.storeTypeDifferentationIdField;
            }
            set {
                this.storeTypeDifferentationIdField = value;
            }
        }
        
        public int PromotionProfileId {
            get {
                return this.promotionProfileIdField;
            }
            set {
                this.promotionProfileIdField = value;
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
        
        public short TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
            }
        }
        
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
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
        
        public int PurchaseInvoicesCustomerId {
            get {
                return this.purchaseInvoicesCustomerIdField;
            }
            set {
                this.purchaseInvoicesCustomerIdField = value;
            }
        }
        
        public int DeliveriesCustomerId {
            get {
                return this.deliveriesCustomerIdField;
            }
            set {
                this.deliveriesCustomerIdField = value;
            }
        }
        
        public int CostCenterId {
            get {
                return this.costCenterIdField;
            }
            set {
                this.costCenterIdField = value;
            }
        }
        
        public int AlternateStockStoreId {
            get {
                return this.alternateStockStoreIdField;
            }
            set {
                this.alternateStockStoreIdField = value;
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
        
        public bool IsEvaluation {
            get {
                return this.isEvaluationField;
            }
            set {
                this.isEvaluationField = value;
            }
        }
        
        public System.DateTime EvaluationExpiryDate {
            get {
                return this.evaluationExpiryDateField;
            }
            set {
                this.evaluationExpiryDateField = value;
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
        
        public bool IsOfflineStore {
            get {
                return this.isOfflineStoreField;
            }
            set {
                this.isOfflineStoreField = value;
            }
        }
        
        public bool IsCheckForUpdates {
            get {
                return this.isCheckForUpdatesField;
            }
            set {
                this.isCheckForUpdatesField = value;
            }
        }
        
        public string EServicesUserName {
            get {
                return this.eServicesUserNameField;
            }
            set {
                this.eServicesUserNameField = value;
            }
        }
        
        public string EServicesChecksum {
            get {
                return this.eServicesChecksumField;
            }
            set {
                this.eServicesChecksumField = value;
            }
        }
        
        public int EServicesCustomerNumber {
            get {
                return this.eServicesCustomerNumberField;
            }
            set {
                this.eServicesCustomerNumberField = value;
            }
        }
        
        public int EServicesContractNumber {
            get {
                return this.eServicesContractNumberField;
            }
            set {
                this.eServicesContractNumberField = value;
            }
        }
        
        public int EServicesContractNumberNextPeriod {
            get {
                return this.eServicesContractNumberNextPeriodField;
            }
            set {
                this.eServicesContractNumberNextPeriodField = value;
            }
        }
        
        public bool IsEnableEPlato {
            get {
                return this.isEnableEPlatoField;
            }
            set {
                this.isEnableEPlatoField = value;
            }
        }
        
        public long EPlatoCompanyNumber {
            get {
                return this.ePlatoCompanyNumberField;
            }
            set {
                this.ePlatoCompanyNumberField = value;
            }
        }
        
        public string EPlatoCompanyChecksum {
            get {
                return this.ePlatoCompanyChecksumField;
            }
            set {
                this.ePlatoCompanyChecksumField = value;
            }
        }
        
        public int EPlatoLastBatchNumber {
            get {
                return this.ePlatoLastBatchNumberField;
            }
            set {
                this.ePlatoLastBatchNumberField = value;
            }
        }
        
        public int EPlatoLastStockNumber {
            get {
                return this.ePlatoLastStockNumberField;
            }
            set {
                this.ePlatoLastStockNumberField = value;
            }
        }
        
        public int EPlatoLastCRMNumber {
            get {
                return this.ePlatoLastCRMNumberField;
            }
            set {
                this.ePlatoLastCRMNumberField = value;
            }
        }
        
        public int EPlatoLastLoyaltyNumber {
            get {
                return this.ePlatoLastLoyaltyNumberField;
            }
            set {
                this.ePlatoLastLoyaltyNumberField = value;
            }
        }
        
        public int EPlatoLastSaleOrdersNumber {
            get {
                return this.ePlatoLastSaleOrdersNumberField;
            }
            set {
                this.ePlatoLastSaleOrdersNumberField = value;
            }
        }
        
        public int EPlatoLastPurchaseOrdersNumber {
            get {
                return this.ePlatoLastPurchaseOrdersNumberField;
            }
            set {
                this.ePlatoLastPurchaseOrdersNumberField = value;
            }
        }
        
        public int EPlatoLastCustomerCountingsNumber {
            get {
                return this.ePlatoLastCustomerCountingsNumberField;
            }
            set {
                this.ePlatoLastCustomerCountingsNumberField = value;
            }
        }
        
        public int EPlatoLastStockModificationNumber {
            get {
                return this.ePlatoLastStockModificationNumberField;
            }
            set {
                this.ePlatoLastStockModificationNumberField = value;
            }
        }
        
        public System.DateTime EPlatoLastCustomerCountingsDateTime {
            get {
                return this.ePlatoLastCustomerCountingsDateTimeField;
            }
            set {
                this.ePlatoLastCustomerCountingsDateTimeField = value;
            }
        }
        
        public System.DateTime EPlatoLastStockModificationDateTime {
            get {
                return this.ePlatoLastStockModificationDateTimeField;
            }
            set {
                this.ePlatoLastStockModificationDateTimeField = value;
            }
        }
        
        public System.DateTime EPlatoLastSalesDateTime {
            get {
                return this.ePlatoLastSalesDateTimeField;
            }
            set {
                this.ePlatoLastSalesDateTimeField = value;
            }
        }
        
        public System.DateTime EPlatoLastStockDateTime {
            get {
                return this.ePlatoLastStockDateTimeField;
            }
            set {
                this.ePlatoLastStockDateTimeField = value;
            }
        }
        
        public System.DateTime EPlatoLastCRMDateTime {
            get {
                return this.ePlatoLastCRMDateTimeField;
            }
            set {
                this.ePlatoLastCRMDateTimeField = value;
            }
        }
        
        public System.DateTime EPlatoLastLoyaltyDateTime {
            get {
                return this.ePlatoLastLoyaltyDateTimeField;
            }
            set {
                this.ePlatoLastLoyaltyDateTimeField = value;
            }
        }
        
        public System.DateTime EPlatoLastSaleOrdersDateTime {
            get {
                return this.ePlatoLastSaleOrdersDateTimeField;
            }
            set {
                this.ePlatoLastSaleOrdersDateTimeField = value;
            }
        }
        
        public System.DateTime EPlatoLastPurchaseOrdersDateTime {
            get {
                return this.ePlatoLastPurchaseOrdersDateTimeField;
            }
            set {
                this.ePlatoLastPurchaseOrdersDateTimeField = value;
            }
        }
        
        public System.DateTime EPlatoIgnoreRecordsBeforeDate {
            get {
                return this.ePlatoIgnoreRecordsBeforeDateField;
            }
            set {
                this.ePlatoIgnoreRecordsBeforeDateField = value;
            }
        }
        
        public System.DateTime EPlatoResendFromDate {
            get {
                return this.ePlatoResendFromDateField;
            }
            set {
                this.ePlatoResendFromDateField = value;
            }
        }
        
        public string OfflineFolderName {
            get {
                return this.offlineFolderNameField;
            }
            set {
                this.offlineFolderNameField = value;
            }
        }
        
        public OfflineFormat OfflineFormat {
            get {
                return this.offlineFormatField;
            }
            set {
                this.offlineFormatField = value;
            }
        }
        
        public OfflineSendMethod OfflineSendMethod {
            get {
                return this.offlineSendMethodField;
            }
            set {
                this.offlineSendMethodField = value;
            }
        }
        
        public string OfflineEmail {
            get {
                return this.offlineEmailField;
            }
            set {
                this.offlineEmailField = value;
            }
        }
        
        public int OfflineLastBatchNumber {
            get {
                return this.offlineLastBatchNumberField;
            }
            set {
                this.offlineLastBatchNumberField = value;
            }
        }
        
        public bool OfflineTypedXmlSendPromotions {
            get {
                return this.offlineTypedXmlSendPromotionsField;
            }
            set {
                this.offlineTypedXmlSendPromotionsField = value;
            }
        }
        
        public OfflineTypedXmlPromotionsType OfflineTypedXmlPromotionsType {
            get {
                return this.offlineTypedXmlPromotionsTypeField;
            }
            set {
                this.offlineTypedXmlPromotionsTypeField = value;
            }
        }
        
        public bool IsEnableRetailLink {
            get {
                return this.isEnableRetailLinkField;
            }
            set {
                this.isEnableRetailLinkField = value;
            }
        }
        
        public string RetailLinkUserName {
            get {
                return this.retailLinkUserNameField;
            }
            set {
                this.retailLinkUserNameField = value;
            }
        }
        
        public string RetailLinkPassword {
            get {
                return this.retailLinkPasswordField;
            }
            set {
                this.retailLinkPasswordField = value;
            }
        }
        
        public int RetailLinkStoreNumber {
            get {
                return this.retailLinkStoreNumberField;
            }
            set {
                this.retailLinkStoreNumberField = value;
            }
        }
        
        public GS1EdiImplementation GS1EdiImplementation {
            get {
                return this.gS1EdiImplementationField;
            }
            set {
                this.gS1EdiImplementationField = value;
            }
        }
        
        public long GS1EdiPartyNumber {
            get {
                return this.gS1EdiPartyNumberField;
            }
            set {
                this.gS1EdiPartyNumberField = value;
            }
        }
        
        public long GS1EdiBuyerPartyNumber {
            get {
                return this.gS1EdiBuyerPartyNumberField;
            }
            set {
                this.gS1EdiBuyerPartyNumberField = value;
            }
        }
        
        public long GS1EdiDeliveryPartyNumber {
            get {
                return this.gS1EdiDeliveryPartyNumberField;
            }
            set {
                this.gS1EdiDeliveryPartyNumberField = value;
            }
        }
        
        public long GS1EdiInvoicePartyNumber {
            get {
                return this.gS1EdiInvoicePartyNumberField;
            }
            set {
                this.gS1EdiInvoicePartyNumberField = value;
            }
        }
        
        public bool IsFifoActive {
            get {
                return this.isFifoActiveField;
            }
            set {
                this.isFifoActiveField = value;
            }
        }
        
        public bool IsFifoLogging {
            get {
                return this.isFifoLoggingField;
            }
            set {
                this.isFifoLoggingField = value;
            }
        }
        
        public bool IsSendSaleConfirmation {
            get {
                return this.isSendSaleConfirmationField;
            }
            set {
                this.isSendSaleConfirmationField = value;
            }
        }
        
        public string SaleConfirmationFrom {
            get {
                return this.saleConfirmationFromField;
            }
            set {
                this.saleConfirmationFromField = value;
            }
        }
        
        public string SaleConfirmationTo {
            get {
                return this.saleConfirmationToField;
            }
            set {
                this.saleConfirmationToField = value;
            }
        }
        
        public string SaleConfirmationCc {
            get {
                return this.saleConfirmationCcField;
            }
            set {
                this.saleConfirmationCcField = value;
            }
        }
        
        public string SaleConfirmationBcc {
            get {
                return this.saleConfirmationBccField;
            }
            set {
                this.saleConfirmationBccField = value;
            }
        }
        
        public SaleConfirmationFormat SaleConfirmationFormat {
            get {
                return this.saleConfirmationFormatField;
            }
            set {
                this.saleConfirmationFormatField = value;
            }
        }
        
        public LoyaltyConfirmationFormat LoyaltyConfirmationFormat {
            get {
                return this.loyaltyConfirmationFormatField;
            }
            set {
                this.loyaltyConfirmationFormatField = value;
            }
        }
        
        public string ParcelAnnouncementFrom {
            get {
                return this.parcelAnnouncementFromField;
            }
            set {
                this.parcelAnnouncementFromField = value;
            }
        }
        
        public string ParcelAnnouncementTo {
            get {
                return this.parcelAnnouncementToField;
            }
            set {
                this.parcelAnnouncementToField = value;
            }
        }
        
        public string ParcelAnnouncementCc {
            get {
                return this.parcelAnnouncementCcField;
            }
            set {
                this.parcelAnnouncementCcField = value;
            }
        }
        
        public string ParcelAnnouncementBcc {
            get {
                return this.parcelAnnouncementBccField;
            }
            set {
                this.parcelAnnouncementBccField = value;
            }
        }
        
        public ParcelAnnouncementFormat ParcelAnnouncementFormat {
            get {
                return this.parcelAnnouncementFormatField;
            }
            set {
                this.parcelAnnouncementFormatField = value;
            }
        }
        
        public bool AutoStockLog {
            get {
                return this.autoStockLogField;
            }
            set {
                this.autoStockLogField = value;
            }
        }
        
        public bool IgnoreAutoStockValues {
            get {
                return this.ignoreAutoStockValuesField;
            }
            set {
                this.ignoreAutoStockValuesField = value;
            }
        }
        
        public bool AutoStockCalculate {
            get {
                return this.autoStockCalculateField;
            }
            set {
                this.autoStockCalculateField = value;
            }
        }
        
        public short AutoStockDefaultMinStockDays {
            get {
                return this.autoStockDefaultMinStockDaysField;
            }
            set {
                this.autoStockDefaultMinStockDaysField = value;
            }
        }
        
        public short AutoStockDefaultMaxStockDays {
            get {
                return this.autoStockDefaultMaxStockDaysField;
            }
            set {
                this.autoStockDefaultMaxStockDaysField = value;
            }
        }
        
        public short AutoStockDefaultSaleDays {
            get {
                return this.autoStockDefaultSaleDaysField;
            }
            set {
                this.autoStockDefaultSaleDaysField = value;
            }
        }
        
        public int AutoStockMinStockPercentage {
            get {
                return this.autoStockMinStockPercentageField;
            }
            set {
                this.autoStockMinStockPercentageField = value;
            }
        }
        
        public int AutoStockMaxStockPercentage {
            get {
                return this.autoStockMaxStockPercentageField;
            }
            set {
                this.autoStockMaxStockPercentageField = value;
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
        
        public System.DateTime AutoStockLastCalculateDateTime {
            get {
                return this.autoStockLastCalculateDateTimeField;
            }
            set {
                this.autoStockLastCalculateDateTimeField = value;
            }
        }
        
        public int InterbrancheSupplierId {
            get {
                return this.interbrancheSupplierIdField;
            }
            set {
                this.interbrancheSupplierIdField = value;
            }
        }
        
        public bool InterbrancheOrderAvailableStock {
            get {
                return this.interbrancheOrderAvailableStockField;
            }
            set {
                this.interbrancheOrderAvailableStockField = value;
            }
        }
        
        public int WebshopCustomerId {
            get {
                return this.webshopCustomerIdField;
            }
            set {
                this.webshopCustomerIdField = value;
            }
        }
        
        public int WebshopCustomerContactId {
            get {
                return this.webshopCustomerContactIdField;
            }
            set {
                this.webshopCustomerContactIdField = value;
            }
        }
        
        public int WebshopEmailAddressId {
            get {
                return this.webshopEmailAddressIdField;
            }
            set {
                this.webshopEmailAddressIdField = value;
            }
        }
        
        public int WebshopCollectionAddressCustomerId {
            get {
                return this.webshopCollectionAddressCustomerIdField;
            }
            set {
                this.webshopCollectionAddressCustomerIdField = value;
            }
        }
        
        public int WebshopReturnAddressCustomerId {
            get {
                return this.webshopReturnAddressCustomerIdField;
            }
            set {
                this.webshopReturnAddressCustomerIdField = value;
            }
        }
        
        public int WebshopPrinterId {
            get {
                return this.webshopPrinterIdField;
            }
            set {
                this.webshopPrinterIdField = value;
            }
        }
        
        public bool SlimStockIntegration {
            get {
                return this.slimStockIntegrationField;
            }
            set {
                this.slimStockIntegrationField = value;
            }
        }
        
        public bool SlimStockExportSales {
            get {
                return this.slimStockExportSalesField;
            }
            set {
                this.slimStockExportSalesField = value;
            }
        }
        
        public bool SlimStockExportStock {
            get {
                return this.slimStockExportStockField;
            }
            set {
                this.slimStockExportStockField = value;
            }
        }
        
        public bool SlimStockExportSaleOrders {
            get {
                return this.slimStockExportSaleOrdersField;
            }
            set {
                this.slimStockExportSaleOrdersField = value;
            }
        }
        
        public bool SlimStockExportPurchaseOrders {
            get {
                return this.slimStockExportPurchaseOrdersField;
            }
            set {
                this.slimStockExportPurchaseOrdersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? SlimStockExportLastSalesBatchNumber {
            get {
                return this.slimStockExportLastSalesBatchNumberField;
            }
            set {
                this.slimStockExportLastSalesBatchNumberField = value;
            }
        }
        
        public bool SlimStockImportStockMinMax {
            get {
                return this.slimStockImportStockMinMaxField;
            }
            set {
                this.slimStockImportStockMinMaxField = value;
            }
        }
        
        public bool SlimStockImportPurchaseOrders {
            get {
                return this.slimStockImportPurchaseOrdersField;
            }
            set {
                this.slimStockImportPurchaseOrdersField = value;
            }
        }
        
        public string SlimStockWarehouseCode {
            get {
                return this.slimStockWarehouseCodeField;
            }
            set {
                this.slimStockWarehouseCodeField = value;
            }
        }
        
        public int SlimStockFtpCredentialsId {
            get {
                return this.slimStockFtpCredentialsIdField;
            }
            set {
                this.slimStockFtpCredentialsIdField = value;
            }
        }
        
        public bool WmsIntegration {
            get {
                return this.wmsIntegrationField;
            }
            set {
                this.wmsIntegrationField = value;
            }
        }
        
        public WmsApplication WmsApplication {
            get {
                return this.wmsApplicationField;
            }
            set {
                this.wmsApplicationField = value;
            }
        }
        
        public bool WmsExportProducts {
            get {
                return this.wmsExportProductsField;
            }
            set {
                this.wmsExportProductsField = value;
            }
        }
        
        public bool WmsExportPurchaseOrders {
            get {
                return this.wmsExportPurchaseOrdersField;
            }
            set {
                this.wmsExportPurchaseOrdersField = value;
            }
        }
        
        public bool WmsExportSaleOrders {
            get {
                return this.wmsExportSaleOrdersField;
            }
            set {
                this.wmsExportSaleOrdersField = value;
            }
        }
        
        public bool WmsExportStock {
            get {
                return this.wmsExportStockField;
            }
            set {
                this.wmsExportStockField = value;
            }
        }

        public bool WmsExportLongtailStock {
            get {
                return this.wmsExportLongtailStockField;
            }
            set {
                this.wmsExportLongtailStockField = value;
            }
        }

        public int WmsExportLastMessageNumber {
            get {
                return this.wmsExportLastMessageNumberField;
            }
            set {
                this.wmsExportLastMessageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> WmsExportLastDateTime {
            get {
                return this.wmsExportLastDateTimeField;
            }
            set {
                this.wmsExportLastDateTimeField = value;
            }
        }

        public bool WmsImportStockCorrections {
            get {
                return this.wmsImportStockCorrectionsField;
            }
            set {
                this.wmsImportStockCorrectionsField = value;
            }
        }

        public bool WmsImportSaleOrderFreeze {
            get {
                return this.wmsImportSaleOrderFreezeField;
            }
            set {
                this.wmsImportSaleOrderFreezeField = value;
            }
        }

        public bool WmsImportShippingConfirmations {
            get {
                return this.wmsImportShippingConfirmationsField;
            }
            set {
                this.wmsImportShippingConfirmationsField = value;
            }
        }

        public bool WmsImportStoreConfirmations {
            get {
                return this.wmsImportStoreConfirmationsField;
            }
            set {
                this.wmsImportStoreConfirmationsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> WmsExportPurchaseOrderDateTimeFrom {
            get {
                return this.wmsExportPurchaseOrderDateTimeFromField;
            }
            set {
                this.wmsExportPurchaseOrderDateTimeFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> WmsSaleOrdersCreatedSinceDateTime {
            get {
                return this.wmsSaleOrdersCreatedSinceDateTimeField;
            }
            set {
                this.wmsSaleOrdersCreatedSinceDateTimeField = value;
            }
        }
        
        public int WmsFtpCredentialsId {
            get {
                return this.wmsFtpCredentialsIdField;
            }
            set {
                this.wmsFtpCredentialsIdField = value;
            }
        }
        
        public LeadingStockApplication LeadingStockApplication {
            get {
                return this.leadingStockApplicationField;
            }
            set {
                this.leadingStockApplicationField = value;
            }
        }
        
        public bool AbbyyEnabled {
            get {
                return this.abbyyEnabledField;
            }
            set {
                this.abbyyEnabledField = value;
            }
        }
        
        public int AbbyyFtpCredentialsId {
            get {
                return this.abbyyFtpCredentialsIdField;
            }
            set {
                this.abbyyFtpCredentialsIdField = value;
            }
        }
        
        public bool AzureSyncEnabled {
            get {
                return this.azureSyncEnabledField;
            }
            set {
                this.azureSyncEnabledField = value;
            }
        }
        
        public string AzureServerName {
            get {
                return this.azureServerNameField;
            }
            set {
                this.azureServerNameField = value;
            }
        }
        
        public string AzureDatabase {
            get {
                return this.azureDatabaseField;
            }
            set {
                this.azureDatabaseField = value;
            }
        }
        
        public string AzureUserName {
            get {
                return this.azureUserNameField;
            }
            set {
                this.azureUserNameField = value;
            }
        }
        
        public string AzurePassword {
            get {
                return this.azurePasswordField;
            }
            set {
                this.azurePasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AzureLastSyncDateTime {
            get {
                return this.azureLastSyncDateTimeField;
            }
            set {
                this.azureLastSyncDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AzureResendFromDate {
            get {
                return this.azureResendFromDateField;
            }
            set {
                this.azureResendFromDateField = value;
            }
        }
        
        public int DefaultPickupLocationId {
            get {
                return this.defaultPickupLocationIdField;
            }
            set {
                this.defaultPickupLocationIdField = value;
            }
        }
        
        public bool ReceiveCollectionParts {
            get {
                return this.receiveCollectionPartsField;
            }
            set {
                this.receiveCollectionPartsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    public partial class ViewStoreInfo : StoreInfo {
        
        private string storeTypeDescriptionField;
        
        private string storeTypeDifferentationDescriptionField;
        
        private string promotionProfileCodeField;
        
        private string promotionProfileDescriptionField;
        
        private string costCenterCodeField;
        
        private string costCenterDescriptionField;
        
        private string isoCountryCodeField;
        
        private string languageCodeField;
        
        private string countryDescriptionField;
        
        private string languageDescriptionField;
        
        private int companyNumberField;
        
        private string companyDescriptionField;
        
        private string companyNameField;
        
        private string seasonProfileDescriptionField;
        
        public string StoreTypeDescription {
            get {
                return this.storeTypeDescriptionField;
            }
            set {
                this.storeTypeDescriptionField = value;
            }
        }
        
        public string StoreTypeDifferentationDescription {
            get {
                return this.storeTypeDifferentationDescriptionField;
            }
            set {
                this.storeTypeDifferentationDescriptionField = value;
            }
        }
        
        public string PromotionProfileCode {
            get {
                return this.promotionProfileCodeField;
            }
            set {
                this.promotionProfileCodeField = value;
            }
        }
        
        public string PromotionProfileDescription {
            get {
                return this.promotionProfileDescriptionField;
            }
            set {
                this.promotionProfileDescriptionField = value;
            }
        }
        
        public string CostCenterCode {
            get {
                return this.costCenterCodeField;
            }
            set {
                this.costCenterCodeField = value;
            }
        }
        
        public string CostCenterDescription {
            get {
                return this.costCenterDescriptionField;
            }
            set {
                this.costCenterDescriptionField = value;
            }
        }
        
        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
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
        
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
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
        
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        public string CompanyDescription {
            get {
                return this.companyDescriptionField;
            }
            set {
                this.companyDescriptionField = value;
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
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
    }
}
