// Data types that this proxy's operations and classes name and that were missing from its namespace:
// copies of the same types from the other services (without their XmlInclude lists), and, for types
// found nowhere, their plainest form (enums with a member of value 0, as XmlSerializer needs).
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLicenseComponents {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLicenseComponents")]
    public enum ApplicationTypeEnum {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLicenseComponents")]
    public partial class BaseInfo : CBOInfo {
        
        private int itemIdField;
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLicenseComponents")]
    public partial class CBOInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLicenseComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLicenseComponents", IsNullable=false)]
    public partial class ElvotecAuthenticateToken : SoapHeader {
        
        private string usernameField;
        
        private string passwordField;
        
        private int companyNumberField;
        
        private short storeNumberField;
        
        private string clientIpField;
        
        private string languageCodeField;
        
        private int scannerNumberField;
        
        private string clientApplicationCodeField;
        
        private string clientAppVersionField;
        
        private int mobileDeviceNumberField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        /// <remarks/>
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ClientIp {
            get {
                return this.clientIpField;
            }
            set {
                this.clientIpField = value;
            }
        }
        
        /// <remarks/>
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ClientApplicationCode {
            get {
                return this.clientApplicationCodeField;
            }
            set {
                this.clientApplicationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClientAppVersion {
            get {
                return this.clientAppVersionField;
            }
            set {
                this.clientAppVersionField = value;
            }
        }
        
        /// <remarks/>
        public int MobileDeviceNumber {
            get {
                return this.mobileDeviceNumberField;
            }
            set {
                this.mobileDeviceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLicenseComponents")]
    public partial class Info : BaseInfo {
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;
        
        private System.DateTime lastModifiedDateTimeField;
        
        /// <remarks/>
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLicenseComponents")]
    public partial class LicenseInfo : Info {
        
        private string applicationCodeField;

        private ApplicationTypeEnum applicationTypeField;

        private System.DateTime dateValidFromField;

        private System.DateTime dateValidToField;

        private int contractNumberField;

        private int contractPeriodNumberField;

        private string contractDescriptionField;

        private int customerNumberField;

        private string customerNameField;

        private string licenseCodeField;

        private int posTerminalCalsField;

        private int posConnectedEftCalsField;

        private int posSafeIntegrationCalsField;

        private int shopScannerCalsField;

        private int parcelServiceTypeCalsField;

        private int offlineStoreCalsField;

        private int customerCounterCalsField;

        private int webshopIntegrationCalsField;

        private int articleFeedSubscriptionCalsField;

        private int eslCalsField;

        private int mobileFeatureCalsField;

        private int mobileDeviceCalsField;

        private int licenseModuleCode1Field;

        private int licenseModuleCode2Field;

        private int licenseModuleCode3Field;

        private int licenseModuleCode4Field;

        private int licenseModuleCode5Field;

        private int licenseModuleCode6Field;

        private int licenseModuleCode7Field;

        private int licenseModuleCode8Field;

        private bool isBaseLicenseField;

        private bool isModuleProductMaintenanceField;

        private bool isModuleCustomerMaintenanceField;

        private bool isModuleCustomerMaintenanceCRMField;

        private bool isCashDeclarationsField;

        private bool isLoyaltyCardField;

        private bool loyaltyELoyaltyProviderField;

        private bool loyaltyTelvaLiaProviderField;

        private bool isGiftCardField;

        private bool discountCardsField;

        private bool discountCardTelvaLiaProviderField;

        private bool discountCardELoyaltyProviderField;

        private bool ideaXBookTerminalProviderField;

        private bool dropshipmentsField;

        private bool isModuleStatisticsField;

        private bool isEPlatoExportField;

        private bool isEPlatoTrendsExportField;

        private bool isModuleExchangeField;

        private bool isExchangeInterfaceExcelField;

        private bool exchangeInterfacePriCatField;

        private bool isModuleCalculationsField;

        private bool isModuleProductListsField;

        private bool isLabelingField;

        private bool isModuleInvoiceField;

        private bool isModuleInvoiceSalesField;

        private bool isModuleReceivedProductsField;

        private bool receivedProductsPlusField;

        private bool isModulePurchaseOrdersField;

        private bool purchaseOrdersPlusField;

        private bool isInboundInvoicesField;

        private bool isModuleSaleOrdersField;

        private bool isModuleSaleOrdersSmsServiceField;

        private bool isModuleSaleOrdersPlusField;

        private bool fleuropImportField;

        private bool isWarehouseLocationsField;

        private bool isWarehouseField;

        private bool isImportHandHeldDeviceField;

        private bool financialJournalsField;

        private bool financialIntegrationsField;

        private bool isLinkedToOrganizationField;

        private bool isProcessPurchaseField;

        private bool isModuleCollectedInvoicesField;

        private bool isWebshopIntegrationField;

        private bool isEdiField;

        private bool isRetailLinkSubscriptionField;

        private bool retailLinkTelneLioEdiCenterField;

        private bool isFifoField;

        private bool isPerpetualLicenseField;

        private bool isRetailEverywhereServerField;

        private bool isStockField;

        private bool isQuotesField;

        private bool stockExtendedField;

        private bool isNationaleTuinbonIntegrationField;

        private bool isTelvaLiaGiftCardIntegrationField;

        private bool isReturnOfGoodsField;

        private bool isIntersolveIntegrationField;

        private bool isIntersolveVoucherIntegrationField;

        private bool isHtaGiftcardIntegrationField;

        private bool prepaidFactoryIntegrationField;

        private bool isGivexGiftcardIntegrationField;

        private bool isEPayGiftcardIntegrationField;

        private bool isAutoStockField;

        private bool isOrderAdviceField;

        private bool isShelfManagementField;

        private bool isFunctionalityFashionField;

        private bool isFunctionalityBasicHospitalityField;

        private bool isFunctionalityHospitalityTableServiceField;

        private bool isFunctionalityContainerAdministrationField;

        private bool isFunctionalityTransportDeclarationField;

        private bool is2YearsHistoryConversionField;

        private bool is7YearsHistoryConversionField;

        private bool isEdiByX400Field;

        private bool isEdiBySmtpField;

        private bool isEdiByFtpField;

        private bool slimStockIntegrationField;

        private bool wmsIntegrationField;

        private bool apiExtensionsField;

        private bool apiInterfaceField;

        private bool abbyyIntegrationField;

        private bool twoDimensionalBarcodesField;

        private bool standbyProductsLicensedField;

        private bool spaazaLicensedField;

        private bool azureIntegrationField;

        private bool htaSalesExportField;

        private bool floriCodeProductLicenseField;

        private bool floriCodePhotoLicenseField;

        private bool eslIntegrationField;

        private bool loyaltyCardForgottenField;

        private bool deliveryField;

        private bool payableInvoicesPlusField;

        private bool digitalOrderPickingField;
        
        public string ApplicationCode {
            get {
                return this.applicationCodeField;
            }
            set {
                this.applicationCodeField = value;
            }
        }
        
        public ApplicationTypeEnum ApplicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
            }
        }
        
        public System.DateTime DateValidFrom {
            get {
                return this.dateValidFromField;
            }
            set {
                this.dateValidFromField = value;
            }
        }
        
        public System.DateTime DateValidTo {
            get {
                return this.dateValidToField;
            }
            set {
                this.dateValidToField = value;
            }
        }
        
        public int ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
            }
        }
        
        public int ContractPeriodNumber {
            get {
                return this.contractPeriodNumberField;
            }
            set {
                this.contractPeriodNumberField = value;
            }
        }
        
        public string ContractDescription {
            get {
                return this.contractDescriptionField;
            }
            set {
                this.contractDescriptionField = value;
            }
        }
        
        public int CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        public string LicenseCode {
            get {
                return this.licenseCodeField;
            }
            set {
                this.licenseCodeField = value;
            }
        }
        
        public int PosTerminalCals {
            get {
                return this.posTerminalCalsField;
            }
            set {
                this.posTerminalCalsField = value;
            }
        }
        
        public int PosConnectedEftCals {
            get {
                return this.posConnectedEftCalsField;
            }
            set {
                this.posConnectedEftCalsField = value;
            }
        }
        
        public int PosSafeIntegrationCals {
            get {
                return this.posSafeIntegrationCalsField;
            }
            set {
                this.posSafeIntegrationCalsField = value;
            }
        }
        
        public int ShopScannerCals {
            get {
                return this.shopScannerCalsField;
            }
            set {
                this.shopScannerCalsField = value;
            }
        }
        
        public int ParcelServiceTypeCals {
            get {
                return this.parcelServiceTypeCalsField;
            }
            set {
                this.parcelServiceTypeCalsField = value;
            }
        }
        
        public int OfflineStoreCals {
            get {
                return this.offlineStoreCalsField;
            }
            set {
                this.offlineStoreCalsField = value;
            }
        }
        
        public int CustomerCounterCals {
            get {
                return this.customerCounterCalsField;
            }
            set {
                this.customerCounterCalsField = value;
            }
        }
        
        public int WebshopIntegrationCals {
            get {
                return this.webshopIntegrationCalsField;
            }
            set {
                this.webshopIntegrationCalsField = value;
            }
        }
        
        public int ArticleFeedSubscriptionCals {
            get {
                return this.articleFeedSubscriptionCalsField;
            }
            set {
                this.articleFeedSubscriptionCalsField = value;
            }
        }
        
        public int EslCals {
            get {
                return this.eslCalsField;
            }
            set {
                this.eslCalsField = value;
            }
        }
        
        public int MobileFeatureCals {
            get {
                return this.mobileFeatureCalsField;
            }
            set {
                this.mobileFeatureCalsField = value;
            }
        }
        
        public int MobileDeviceCals {
            get {
                return this.mobileDeviceCalsField;
            }
            set {
                this.mobileDeviceCalsField = value;
            }
        }
        
        public int LicenseModuleCode1 {
            get {
                return this.licenseModuleCode1Field;
            }
            set {
                this.licenseModuleCode1Field = value;
            }
        }
        
        public int LicenseModuleCode2 {
            get {
                return this.licenseModuleCode2Field;
            }
            set {
                this.licenseModuleCode2Field = value;
            }
        }
        
        public int LicenseModuleCode3 {
            get {
                return this.licenseModuleCode3Field;
            }
            set {
                this.licenseModuleCode3Field = value;
            }
        }
        
        public int LicenseModuleCode4 {
            get {
                return this.licenseModuleCode4Field;
            }
            set {
                this.licenseModuleCode4Field = value;
            }
        }
        
        public int LicenseModuleCode5 {
            get {
                return this.licenseModuleCode5Field;
            }
            set {
                this.licenseModuleCode5Field = value;
            }
        }
        
        public int LicenseModuleCode6 {
            get {
                return this.licenseModuleCode6Field;
            }
            set {
                this.licenseModuleCode6Field = value;
            }
        }
        
        public int LicenseModuleCode7 {
            get {
                return this.licenseModuleCode7Field;
            }
            set {
                this.licenseModuleCode7Field = value;
            }
        }
        
        public int LicenseModuleCode8 {
            get {
                return this.licenseModuleCode8Field;
            }
            set {
                this.licenseModuleCode8Field = value;
            }
        }
        
        public bool IsBaseLicense {
            get {
                return this.isBaseLicenseField;
            }
            set {
                this.isBaseLicenseField = value;
            }
        }
        
        public bool IsModuleProductMaintenance {
            get {
                return this.isModuleProductMaintenanceField;
            }
            set {
                this.isModuleProductMaintenanceField = value;
            }
        }
        
        public bool IsModuleCustomerMaintenance {
            get {
                return this.isModuleCustomerMaintenanceField;
            }
            set {
                this.isModuleCustomerMaintenanceField = value;
            }
        }
        
        public bool IsModuleCustomerMaintenanceCRM {
            get {
                return this.isModuleCustomerMaintenanceCRMField;
            }
            set {
                this.isModuleCustomerMaintenanceCRMField = value;
            }
        }
        
        public bool IsCashDeclarations {
            get {
                return this.isCashDeclarationsField;
            }
            set {
                this.isCashDeclarationsField = value;
            }
        }
        
        public bool IsLoyaltyCard {
            get {
                return this.isLoyaltyCardField;
            }
            set {
                this.isLoyaltyCardField = value;
            }
        }
        
        public bool LoyaltyELoyaltyProvider {
            get {
                return this.loyaltyELoyaltyProviderField;
            }
            set {
                this.loyaltyELoyaltyProviderField = value;
            }
        }
        
        public bool LoyaltyTelvaLiaProvider {
            get {
                return this.loyaltyTelvaLiaProviderField;
            }
            set {
                this.loyaltyTelvaLiaProviderField = value;
            }
        }
        
        public bool IsGiftCard {
            get {
                return this.isGiftCardField;
            }
            set {
                this.isGiftCardField = value;
            }
        }
        
        public bool DiscountCards {
            get {
                return this.discountCardsField;
            }
            set {
                this.discountCardsField = value;
            }
        }
        
        public bool DiscountCardTelvaLiaProvider {
            get {
                return this.discountCardTelvaLiaProviderField;
            }
            set {
                this.discountCardTelvaLiaProviderField = value;
            }
        }
        
        public bool DiscountCardELoyaltyProvider {
            get {
                return this.discountCardELoyaltyProviderField;
            }
            set {
                this.discountCardELoyaltyProviderField = value;
            }
        }
        
        public bool IdeaXBookTerminalProvider {
            get {
                return this.ideaXBookTerminalProviderField;
            }
            set {
                this.ideaXBookTerminalProviderField = value;
            }
        }
        
        public bool Dropshipments {
            get {
                return this.dropshipmentsField;
            }
            set {
                this.dropshipmentsField = value;
            }
        }
        
        public bool IsModuleStatistics {
            get {
                return this.isModuleStatisticsField;
            }
            set {
                this.isModuleStatisticsField = value;
            }
        }
        
        public bool IsEPlatoExport {
            get {
                return this.isEPlatoExportField;
            }
            set {
                this.isEPlatoExportField = value;
            }
        }
        
        public bool IsEPlatoTrendsExport {
            get {
                return this.isEPlatoTrendsExportField;
            }
            set {
                this.isEPlatoTrendsExportField = value;
            }
        }
        
        public bool IsModuleExchange {
            get {
                return this.isModuleExchangeField;
            }
            set {
                this.isModuleExchangeField = value;
            }
        }
        
        public bool IsExchangeInterfaceExcel {
            get {
                return this.isExchangeInterfaceExcelField;
            }
            set {
                this.isExchangeInterfaceExcelField = value;
            }
        }
        
        public bool ExchangeInterfacePriCat {
            get {
                return this.exchangeInterfacePriCatField;
            }
            set {
                this.exchangeInterfacePriCatField = value;
            }
        }
        
        public bool IsModuleCalculations {
            get {
                return this.isModuleCalculationsField;
            }
            set {
                this.isModuleCalculationsField = value;
            }
        }
        
        public bool IsModuleProductLists {
            get {
                return this.isModuleProductListsField;
            }
            set {
                this.isModuleProductListsField = value;
            }
        }
        
        public bool IsLabeling {
            get {
                return this.isLabelingField;
            }
            set {
                this.isLabelingField = value;
            }
        }
        
        public bool IsModuleInvoice {
            get {
                return this.isModuleInvoiceField;
            }
            set {
                this.isModuleInvoiceField = value;
            }
        }
        
        public bool IsModuleInvoiceSales {
            get {
                return this.isModuleInvoiceSalesField;
            }
            set {
                this.isModuleInvoiceSalesField = value;
            }
        }
        
        public bool IsModuleReceivedProducts {
            get {
                return this.isModuleReceivedProductsField;
            }
            set {
                this.isModuleReceivedProductsField = value;
            }
        }
        
        public bool ReceivedProductsPlus {
            get {
                return this.receivedProductsPlusField;
            }
            set {
                this.receivedProductsPlusField = value;
            }
        }
        
        public bool IsModulePurchaseOrders {
            get {
                return this.isModulePurchaseOrdersField;
            }
            set {
                this.isModulePurchaseOrdersField = value;
            }
        }
        
        public bool PurchaseOrdersPlus {
            get {
                return this.purchaseOrdersPlusField;
            }
            set {
                this.purchaseOrdersPlusField = value;
            }
        }
        
        public bool IsInboundInvoices {
            get {
                return this.isInboundInvoicesField;
            }
            set {
                this.isInboundInvoicesField = value;
            }
        }
        
        public bool IsModuleSaleOrders {
            get {
                return this.isModuleSaleOrdersField;
            }
            set {
                this.isModuleSaleOrdersField = value;
            }
        }
        
        public bool IsModuleSaleOrdersSmsService {
            get {
                return this.isModuleSaleOrdersSmsServiceField;
            }
            set {
                this.isModuleSaleOrdersSmsServiceField = value;
            }
        }
        
        public bool IsModuleSaleOrdersPlus {
            get {
                return this.isModuleSaleOrdersPlusField;
            }
            set {
                this.isModuleSaleOrdersPlusField = value;
            }
        }
        
        public bool FleuropImport {
            get {
                return this.fleuropImportField;
            }
            set {
                this.fleuropImportField = value;
            }
        }
        
        public bool IsWarehouseLocations {
            get {
                return this.isWarehouseLocationsField;
            }
            set {
                this.isWarehouseLocationsField = value;
            }
        }
        
        public bool IsWarehouse {
            get {
                return this.isWarehouseField;
            }
            set {
                this.isWarehouseField = value;
            }
        }
        
        public bool IsImportHandHeldDevice {
            get {
                return this.isImportHandHeldDeviceField;
            }
            set {
                this.isImportHandHeldDeviceField = value;
            }
        }
        
        public bool FinancialJournals {
            get {
                return this.financialJournalsField;
            }
            set {
                this.financialJournalsField = value;
            }
        }
        
        public bool FinancialIntegrations {
            get {
                return this.financialIntegrationsField;
            }
            set {
                this.financialIntegrationsField = value;
            }
        }
        
        public bool IsLinkedToOrganization {
            get {
                return this.isLinkedToOrganizationField;
            }
            set {
                this.isLinkedToOrganizationField = value;
            }
        }
        
        public bool IsProcessPurchase {
            get {
                return this.isProcessPurchaseField;
            }
            set {
                this.isProcessPurchaseField = value;
            }
        }
        
        public bool IsModuleCollectedInvoices {
            get {
                return this.isModuleCollectedInvoicesField;
            }
            set {
                this.isModuleCollectedInvoicesField = value;
            }
        }
        
        public bool IsWebshopIntegration {
            get {
                return this.isWebshopIntegrationField;
            }
            set {
                this.isWebshopIntegrationField = value;
            }
        }
        
        public bool IsEdi {
            get {
                return this.isEdiField;
            }
            set {
                this.isEdiField = value;
            }
        }
        
        public bool IsRetailLinkSubscription {
            get {
                return this.isRetailLinkSubscriptionField;
            }
            set {
                this.isRetailLinkSubscriptionField = value;
            }
        }
        
        public bool RetailLinkTelneLioEdiCenter {
            get {
                return this.retailLinkTelneLioEdiCenterField;
            }
            set {
                this.retailLinkTelneLioEdiCenterField = value;
            }
        }
        
        public bool IsFifo {
            get {
                return this.isFifoField;
            }
            set {
                this.isFifoField = value;
            }
        }
        
        public bool IsPerpetualLicense {
            get {
                return this.isPerpetualLicenseField;
            }
            set {
                this.isPerpetualLicenseField = value;
            }
        }
        
        public bool IsRetailEverywhereServer {
            get {
                return this.isRetailEverywhereServerField;
            }
            set {
                this.isRetailEverywhereServerField = value;
            }
        }
        
        public bool IsStock {
            get {
                return this.isStockField;
            }
            set {
                this.isStockField = value;
            }
        }
        
        public bool IsQuotes {
            get {
                return this.isQuotesField;
            }
            set {
                this.isQuotesField = value;
            }
        }
        
        public bool StockExtended {
            get {
                return this.stockExtendedField;
            }
            set {
                this.stockExtendedField = value;
            }
        }
        
        public bool IsNationaleTuinbonIntegration {
            get {
                return this.isNationaleTuinbonIntegrationField;
            }
            set {
                this.isNationaleTuinbonIntegrationField = value;
            }
        }
        
        public bool IsTelvaLiaGiftCardIntegration {
            get {
                return this.isTelvaLiaGiftCardIntegrationField;
            }
            set {
                this.isTelvaLiaGiftCardIntegrationField = value;
            }
        }
        
        public bool IsReturnOfGoods {
            get {
                return this.isReturnOfGoodsField;
            }
            set {
                this.isReturnOfGoodsField = value;
            }
        }
        
        public bool IsIntersolveIntegration {
            get {
                return this.isIntersolveIntegrationField;
            }
            set {
                this.isIntersolveIntegrationField = value;
            }
        }
        
        public bool IsIntersolveVoucherIntegration {
            get {
                return this.isIntersolveVoucherIntegrationField;
            }
            set {
                this.isIntersolveVoucherIntegrationField = value;
            }
        }
        
        public bool IsHtaGiftcardIntegration {
            get {
                return this.isHtaGiftcardIntegrationField;
            }
            set {
                this.isHtaGiftcardIntegrationField = value;
            }
        }
        
        public bool PrepaidFactoryIntegration {
            get {
                return this.prepaidFactoryIntegrationField;
            }
            set {
                this.prepaidFactoryIntegrationField = value;
            }
        }
        
        public bool IsGivexGiftcardIntegration {
            get {
                return this.isGivexGiftcardIntegrationField;
            }
            set {
                this.isGivexGiftcardIntegrationField = value;
            }
        }
        
        public bool IsEPayGiftcardIntegration {
            get {
                return this.isEPayGiftcardIntegrationField;
            }
            set {
                this.isEPayGiftcardIntegrationField = value;
            }
        }
        
        public bool IsAutoStock {
            get {
                return this.isAutoStockField;
            }
            set {
                this.isAutoStockField = value;
            }
        }
        
        public bool IsOrderAdvice {
            get {
                return this.isOrderAdviceField;
            }
            set {
                this.isOrderAdviceField = value;
            }
        }
        
        public bool IsShelfManagement {
            get {
                return this.isShelfManagementField;
            }
            set {
                this.isShelfManagementField = value;
            }
        }
        
        public bool IsFunctionalityFashion {
            get {
                return this.isFunctionalityFashionField;
            }
            set {
                this.isFunctionalityFashionField = value;
            }
        }
        
        public bool IsFunctionalityBasicHospitality {
            get {
                return this.isFunctionalityBasicHospitalityField;
            }
            set {
                this.isFunctionalityBasicHospitalityField = value;
            }
        }
        
        public bool IsFunctionalityHospitalityTableService {
            get {
                return this.isFunctionalityHospitalityTableServiceField;
            }
            set {
                this.isFunctionalityHospitalityTableServiceField = value;
            }
        }
        
        public bool IsFunctionalityContainerAdministration {
            get {
                return this.isFunctionalityContainerAdministrationField;
            }
            set {
                this.isFunctionalityContainerAdministrationField = value;
            }
        }
        
        public bool IsFunctionalityTransportDeclaration {
            get {
                return this.isFunctionalityTransportDeclarationField;
            }
            set {
                this.isFunctionalityTransportDeclarationField = value;
            }
        }
        
        public bool Is2YearsHistoryConversion {
            get {
                return this.is2YearsHistoryConversionField;
            }
            set {
                this.is2YearsHistoryConversionField = value;
            }
        }
        
        public bool Is7YearsHistoryConversion {
            get {
                return this.is7YearsHistoryConversionField;
            }
            set {
                this.is7YearsHistoryConversionField = value;
            }
        }
        
        public bool IsEdiByX400 {
            get {
                return this.isEdiByX400Field;
            }
            set {
                this.isEdiByX400Field = value;
            }
        }
        
        public bool IsEdiBySmtp {
            get {
                return this.isEdiBySmtpField;
            }
            set {
                this.isEdiBySmtpField = value;
            }
        }
        
        public bool IsEdiByFtp {
            get {
                return this.isEdiByFtpField;
            }
            set {
                this.isEdiByFtpField = value;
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
        
        public bool WmsIntegration {
            get {
                return this.wmsIntegrationField;
            }
            set {
                this.wmsIntegrationField = value;
            }
        }
        
        public bool ApiExtensions {
            get {
                return this.apiExtensionsField;
            }
            set {
                this.apiExtensionsField = value;
            }
        }
        
        public bool ApiInterface {
            get {
                return this.apiInterfaceField;
            }
            set {
                this.apiInterfaceField = value;
            }
        }
        
        public bool AbbyyIntegration {
            get {
                return this.abbyyIntegrationField;
            }
            set {
                this.abbyyIntegrationField = value;
            }
        }
        
        public bool TwoDimensionalBarcodes {
            get {
                return this.twoDimensionalBarcodesField;
            }
            set {
                this.twoDimensionalBarcodesField = value;
            }
        }
        
        public bool StandbyProductsLicensed {
            get {
                return this.standbyProductsLicensedField;
            }
            set {
                this.standbyProductsLicensedField = value;
            }
        }
        
        public bool SpaazaLicensed {
            get {
                return this.spaazaLicensedField;
            }
            set {
                this.spaazaLicensedField = value;
            }
        }
        
        public bool AzureIntegration {
            get {
                return this.azureIntegrationField;
            }
            set {
                this.azureIntegrationField = value;
            }
        }
        
        public bool HtaSalesExport {
            get {
                return this.htaSalesExportField;
            }
            set {
                this.htaSalesExportField = value;
            }
        }
        
        public bool FloriCodeProductLicense {
            get {
                return this.floriCodeProductLicenseField;
            }
            set {
                this.floriCodeProductLicenseField = value;
            }
        }
        
        public bool FloriCodePhotoLicense {
            get {
                return this.floriCodePhotoLicenseField;
            }
            set {
                this.floriCodePhotoLicenseField = value;
            }
        }
        
        public bool EslIntegration {
            get {
                return this.eslIntegrationField;
            }
            set {
                this.eslIntegrationField = value;
            }
        }
        
        public bool LoyaltyCardForgotten {
            get {
                return this.loyaltyCardForgottenField;
            }
            set {
                this.loyaltyCardForgottenField = value;
            }
        }
        
        public bool Delivery {
            get {
                return this.deliveryField;
            }
            set {
                this.deliveryField = value;
            }
        }
        
        public bool PayableInvoicesPlus {
            get {
                return this.payableInvoicesPlusField;
            }
            set {
                this.payableInvoicesPlusField = value;
            }
        }
        
        public bool DigitalOrderPicking {
            get {
                return this.digitalOrderPickingField;
            }
            set {
                this.digitalOrderPickingField = value;
            }
        }
    }
}
