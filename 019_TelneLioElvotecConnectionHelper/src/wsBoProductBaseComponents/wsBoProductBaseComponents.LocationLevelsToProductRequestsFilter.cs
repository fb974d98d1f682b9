namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel4Info))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class LocationLevel4Info : BaseLocationInfo {
        
        private int locationLevel3IdField;
        
        /// <remarks/>
        public int LocationLevel3Id {
            get {
                return this.locationLevel3IdField;
            }
            set {
                this.locationLevel3IdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewLocationLevel3Info : LocationLevel3Info {
        
        private bool isHasChildrenField;
        
        /// <remarks/>
        public bool IsHasChildren {
            get {
                return this.isHasChildrenField;
            }
            set {
                this.isHasChildrenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewLocationLevel4Info : LocationLevel4Info {
        
        private bool isHasChildrenField;
        
        /// <remarks/>
        public bool IsHasChildren {
            get {
                return this.isHasChildrenField;
            }
            set {
                this.isHasChildrenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel5Info))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class LocationLevel5Info : BaseLocationInfo {
        
        private string descriptionField;
        
        private int locationLevel4IdField;
        
        private byte maxStoragePositionsField;
        
        private bool isPickLocationField;
        
        private bool isAutoFillField;
        
        private System.Nullable<int> displayOrderField;
        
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
        public int LocationLevel4Id {
            get {
                return this.locationLevel4IdField;
            }
            set {
                this.locationLevel4IdField = value;
            }
        }
        
        /// <remarks/>
        public byte MaxStoragePositions {
            get {
                return this.maxStoragePositionsField;
            }
            set {
                this.maxStoragePositionsField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPickLocation {
            get {
                return this.isPickLocationField;
            }
            set {
                this.isPickLocationField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAutoFill {
            get {
                return this.isAutoFillField;
            }
            set {
                this.isAutoFillField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DisplayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewLocationLevel5Info : LocationLevel5Info {
        
        private int locationLevel1IdField;
        
        private int locationLevel2IdField;
        
        private int locationLevel3IdField;
        
        private string locationLevel1CodeField;
        
        private string locationLevel2CodeField;
        
        private string locationLevel3CodeField;
        
        private string locationLevel4CodeField;
        
        private string locationCodeField;
        
        private System.Nullable<int> locationLevel1DisplayOrderField;
        
        private System.Nullable<int> locationLevel2DisplayOrderField;
        
        private System.Nullable<int> locationLevel3DisplayOrderField;
        
        private System.Nullable<int> locationLevel4DisplayOrderField;
        
        /// <remarks/>
        public int LocationLevel1Id {
            get {
                return this.locationLevel1IdField;
            }
            set {
                this.locationLevel1IdField = value;
            }
        }
        
        /// <remarks/>
        public int LocationLevel2Id {
            get {
                return this.locationLevel2IdField;
            }
            set {
                this.locationLevel2IdField = value;
            }
        }
        
        /// <remarks/>
        public int LocationLevel3Id {
            get {
                return this.locationLevel3IdField;
            }
            set {
                this.locationLevel3IdField = value;
            }
        }
        
        /// <remarks/>
        public string LocationLevel1Code {
            get {
                return this.locationLevel1CodeField;
            }
            set {
                this.locationLevel1CodeField = value;
            }
        }
        
        /// <remarks/>
        public string LocationLevel2Code {
            get {
                return this.locationLevel2CodeField;
            }
            set {
                this.locationLevel2CodeField = value;
            }
        }
        
        /// <remarks/>
        public string LocationLevel3Code {
            get {
                return this.locationLevel3CodeField;
            }
            set {
                this.locationLevel3CodeField = value;
            }
        }
        
        /// <remarks/>
        public string LocationLevel4Code {
            get {
                return this.locationLevel4CodeField;
            }
            set {
                this.locationLevel4CodeField = value;
            }
        }
        
        /// <remarks/>
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LocationLevel1DisplayOrder {
            get {
                return this.locationLevel1DisplayOrderField;
            }
            set {
                this.locationLevel1DisplayOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LocationLevel2DisplayOrder {
            get {
                return this.locationLevel2DisplayOrderField;
            }
            set {
                this.locationLevel2DisplayOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LocationLevel3DisplayOrder {
            get {
                return this.locationLevel3DisplayOrderField;
            }
            set {
                this.locationLevel3DisplayOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LocationLevel4DisplayOrder {
            get {
                return this.locationLevel4DisplayOrderField;
            }
            set {
                this.locationLevel4DisplayOrderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductConditionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReceivedProductConditionInfo : BaseOrderDiscountInfo {
        
        private int receivedProductHeaderIdField;
        
        private int purchaseOrderIdField;
        
        /// <remarks/>
        public int ReceivedProductHeaderId {
            get {
                return this.receivedProductHeaderIdField;
            }
            set {
                this.receivedProductHeaderIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewReceivedProductConditionInfo : ReceivedProductConditionInfo {
        
        private int purchaseOrderNumberField;
        
        /// <remarks/>
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewPurchaseOrderInfo : PurchaseOrderInfo {
        
        private long supplierNumberField;
        
        private string supplierExternalCodeField;
        
        private string supplierNameField;
        
        private string transportTypeDescriptionField;
        
        private string storeDescriptionField;
        
        private string countryDescriptionField;
        
        private bool isTotallyReceivedField;
        
        private System.Nullable<decimal> totalCalculatedConsumerUnitsField;
        
        private System.Nullable<decimal> totalReceivedAmountField;
        
        private System.Nullable<decimal> totalReceivedAmountPercentageField;
        
        private System.Nullable<decimal> totalReceivedValueField;
        
        private System.Nullable<decimal> totalReceivedValuePercentageField;
        
        private int taskNumberField;
        
        private string purchaseOrderClassDescriptionField;
        
        private int scannerNumberField;
        
        private string scannerDescriptionField;
        
        private string createdByUserLoginNameField;
        
        private string createdByUserFullNameField;
        
        private string purchaseUserLoginNameField;
        
        private string purchaseUserFullNameField;
        
        private bool isFreeDeliveryField;
        
        private bool isEdiFreeDeliveryField;
        
        private System.Nullable<System.DateTime> lastDateReceivedProductsField;
        
        private int generatedForSaleOrderNumberField;
        
        private System.Nullable<decimal> totalNetValueBlanketSaleOrdersField;
        
        private string departmentDescriptionField;
        
        private string purchasePriceGroupDescriptionField;
        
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
        public string SupplierExternalCode {
            get {
                return this.supplierExternalCodeField;
            }
            set {
                this.supplierExternalCodeField = value;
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
        public string TransportTypeDescription {
            get {
                return this.transportTypeDescriptionField;
            }
            set {
                this.transportTypeDescriptionField = value;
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
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsTotallyReceived {
            get {
                return this.isTotallyReceivedField;
            }
            set {
                this.isTotallyReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalCalculatedConsumerUnits {
            get {
                return this.totalCalculatedConsumerUnitsField;
            }
            set {
                this.totalCalculatedConsumerUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalReceivedAmount {
            get {
                return this.totalReceivedAmountField;
            }
            set {
                this.totalReceivedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalReceivedAmountPercentage {
            get {
                return this.totalReceivedAmountPercentageField;
            }
            set {
                this.totalReceivedAmountPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalReceivedValue {
            get {
                return this.totalReceivedValueField;
            }
            set {
                this.totalReceivedValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalReceivedValuePercentage {
            get {
                return this.totalReceivedValuePercentageField;
            }
            set {
                this.totalReceivedValuePercentageField = value;
            }
        }
        
        /// <remarks/>
        public int TaskNumber {
            get {
                return this.taskNumberField;
            }
            set {
                this.taskNumberField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseOrderClassDescription {
            get {
                return this.purchaseOrderClassDescriptionField;
            }
            set {
                this.purchaseOrderClassDescriptionField = value;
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
        public string ScannerDescription {
            get {
                return this.scannerDescriptionField;
            }
            set {
                this.scannerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CreatedByUserLoginName {
            get {
                return this.createdByUserLoginNameField;
            }
            set {
                this.createdByUserLoginNameField = value;
            }
        }
        
        /// <remarks/>
        public string CreatedByUserFullName {
            get {
                return this.createdByUserFullNameField;
            }
            set {
                this.createdByUserFullNameField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseUserLoginName {
            get {
                return this.purchaseUserLoginNameField;
            }
            set {
                this.purchaseUserLoginNameField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseUserFullName {
            get {
                return this.purchaseUserFullNameField;
            }
            set {
                this.purchaseUserFullNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsFreeDelivery {
            get {
                return this.isFreeDeliveryField;
            }
            set {
                this.isFreeDeliveryField = value;
            }
        }
        
        /// <remarks/>
        public bool IsEdiFreeDelivery {
            get {
                return this.isEdiFreeDeliveryField;
            }
            set {
                this.isEdiFreeDeliveryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastDateReceivedProducts {
            get {
                return this.lastDateReceivedProductsField;
            }
            set {
                this.lastDateReceivedProductsField = value;
            }
        }
        
        /// <remarks/>
        public int GeneratedForSaleOrderNumber {
            get {
                return this.generatedForSaleOrderNumberField;
            }
            set {
                this.generatedForSaleOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalNetValueBlanketSaleOrders {
            get {
                return this.totalNetValueBlanketSaleOrdersField;
            }
            set {
                this.totalNetValueBlanketSaleOrdersField = value;
            }
        }
        
        /// <remarks/>
        public string DepartmentDescription {
            get {
                return this.departmentDescriptionField;
            }
            set {
                this.departmentDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PurchasePriceGroupDescription {
            get {
                return this.purchasePriceGroupDescriptionField;
            }
            set {
                this.purchasePriceGroupDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class PurchaseOrderRowsFilter {
        
        private int storeIdField;
        
        private int purchaseOrderIdField;
        
        private int productIdField;
        
        private int supplierIdField;
        
        private BooleanFilter openRowsOnlyField;
        
        private BooleanFilter isDisplayStatusNewField;
        
        private BooleanFilter isPurchaseOrderFinalOnlyField;
        
        private BooleanFilter isConfirmedOnlyField;
        
        private PurchaseOrderRowDeliveryAmount deliveryAmountField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private PurchaseOrderRowConfirmationStatus confirmationStatusField;
        
        private int periodDaysField;
        
        private BooleanFilter rowsEqualAcceptedOnlyField;
        
        private BooleanFilter rowsWithConfirmationFreeInfoOnlyField;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
        private System.Nullable<System.DateTime> purchaseOrderModifiedSinceDateTimeField;
        
        private long conversionIdField;
        
        private PurchaseOrderStatus orderStatusField;
        
        private bool includeCalculatedFieldsField;

        private int saleOrderRowIdField;

        private int receivedPoductsHeaderIdField;

        private int itemIdField;

        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter OpenRowsOnly {
            get {
                return this.openRowsOnlyField;
            }
            set {
                this.openRowsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsDisplayStatusNew {
            get {
                return this.isDisplayStatusNewField;
            }
            set {
                this.isDisplayStatusNewField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsPurchaseOrderFinalOnly {
            get {
                return this.isPurchaseOrderFinalOnlyField;
            }
            set {
                this.isPurchaseOrderFinalOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsConfirmedOnly {
            get {
                return this.isConfirmedOnlyField;
            }
            set {
                this.isConfirmedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderRowDeliveryAmount DeliveryAmount {
            get {
                return this.deliveryAmountField;
            }
            set {
                this.deliveryAmountField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderRowConfirmationStatus ConfirmationStatus {
            get {
                return this.confirmationStatusField;
            }
            set {
                this.confirmationStatusField = value;
            }
        }
        
        /// <remarks/>
        public int PeriodDays {
            get {
                return this.periodDaysField;
            }
            set {
                this.periodDaysField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter RowsEqualAcceptedOnly {
            get {
                return this.rowsEqualAcceptedOnlyField;
            }
            set {
                this.rowsEqualAcceptedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter RowsWithConfirmationFreeInfoOnly {
            get {
                return this.rowsWithConfirmationFreeInfoOnlyField;
            }
            set {
                this.rowsWithConfirmationFreeInfoOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PurchaseOrderModifiedSinceDateTime {
            get {
                return this.purchaseOrderModifiedSinceDateTimeField;
            }
            set {
                this.purchaseOrderModifiedSinceDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderStatus OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeCalculatedFields {
            get {
                return this.includeCalculatedFieldsField;
            }
            set {
                this.includeCalculatedFieldsField = value;
            }
        }

        /// <remarks/>
        public int SaleOrderRowId {
            get {
                return this.saleOrderRowIdField;
            }
            set {
                this.saleOrderRowIdField = value;
            }
        }

        /// <remarks/>
        public int ReceivedPoductsHeaderId {
            get {
                return this.receivedPoductsHeaderIdField;
            }
            set {
                this.receivedPoductsHeaderIdField = value;
            }
        }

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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class PurchaseStatusRowsFilter {
        
        private string codeField;
        
        private string descriptionField;

        private BooleanFilter cancelledOnlyField;

        private BooleanFilter availableForOrderingOnlyField;

        private BooleanFilter preferredStatusOnlyField;

        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter AvailableForOrderingOnly {
            get {
                return this.availableForOrderingOnlyField;
            }
            set {
                this.availableForOrderingOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter PreferredStatusOnly {
            get {
                return this.preferredStatusOnlyField;
            }
            set {
                this.preferredStatusOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class PurchasePriceGroupsFilter {
        
        private int productIdField;
        
        private int supplierIdField;
        
        private string descriptionField;
        
        private string mobileDescriptionField;
        
        private BooleanFilter cancelledOnlyField;
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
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
        public string MobileDescription {
            get {
                return this.mobileDescriptionField;
            }
            set {
                this.mobileDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class PurchaseOrderClassesFilter {
        
        private string descriptionField;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class PurchaseAssortmentsFilter {
        
        private int purchaseIdField;
        
        private int assortmentIdField;
        
        private int storeTypeDifferentationIdField;
        
        private int storeTypeIdField;
        
        /// <remarks/>
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
            }
        }
        
        /// <remarks/>
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreTypeDifferentationId {
            get {
                return this.storeTypeDifferentationIdField;
            }
            set {
                this.storeTypeDifferentationIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class PromotionProfilesFilter {
        
        private int storeTypeIdField;
        
        private string codeField;
        
        private string descriptionField;
        
        /// <remarks/>
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class PromotionsFilter {
        
        private int countryIdField;
        
        private int countryIdOrUnassignedField;
        
        private int storeTypeIdField;
        
        private int storeTypeIdOrUnassignedField;
        
        private int promotionProfileIdField;
        
        private int promotionProfileIdOrUnassignedField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;

        private System.DateTime dateFromField;

        private System.DateTime dateToField;

        private BooleanFilter isIgnoredPromotionsOnlyField;

        private BooleanFilter isActiveOnlyField;

        private BooleanFilter isActiveAndFutureOnlyField;

        private int includeItemIdField;

        /// <remarks/>
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        /// <remarks/>
        public int CountryIdOrUnassigned {
            get {
                return this.countryIdOrUnassignedField;
            }
            set {
                this.countryIdOrUnassignedField = value;
            }
        }
        
        /// <remarks/>
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreTypeIdOrUnassigned {
            get {
                return this.storeTypeIdOrUnassignedField;
            }
            set {
                this.storeTypeIdOrUnassignedField = value;
            }
        }
        
        /// <remarks/>
        public int PromotionProfileId {
            get {
                return this.promotionProfileIdField;
            }
            set {
                this.promotionProfileIdField = value;
            }
        }
        
        /// <remarks/>
        public int PromotionProfileIdOrUnassigned {
            get {
                return this.promotionProfileIdOrUnassignedField;
            }
            set {
                this.promotionProfileIdOrUnassignedField = value;
            }
        }
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsIgnoredPromotionsOnly {
            get {
                return this.isIgnoredPromotionsOnlyField;
            }
            set {
                this.isIgnoredPromotionsOnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsActiveOnly {
            get {
                return this.isActiveOnlyField;
            }
            set {
                this.isActiveOnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsActiveAndFutureOnly {
            get {
                return this.isActiveAndFutureOnlyField;
            }
            set {
                this.isActiveAndFutureOnlyField = value;
            }
        }

        /// <remarks/>
        public int IncludeItemId {
            get {
                return this.includeItemIdField;
            }
            set {
                this.includeItemIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ProductRequestsFilter {
        
        private int storeIdField;
        
        private string descriptionField;
        
        private int supplierIdField;
        
        private int preferredSupplierIdField;
        
        private int brandIdField;
        
        private int classificationLevel1IdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;

        private System.DateTime modifiedSinceDateField;

        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ModifiedSinceDate {
            get {
                return this.modifiedSinceDateField;
            }
            set {
                this.modifiedSinceDateField = value;
            }
        }
    }
}
