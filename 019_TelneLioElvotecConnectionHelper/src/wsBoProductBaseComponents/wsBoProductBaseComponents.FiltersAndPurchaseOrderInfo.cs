using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ProductCombinationGroupWarningSourcesFilter
    {
        private string descriptionField;

        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ProductCombinationGroupWarningsFilter
    {
        private int productCombinationGroup1IdField;

        private int productCombinationGroup2IdField;

        private int productCombinationGroupIdField;

        private string noteField;

        public int ProductCombinationGroup1Id
        {
            get
            {
                return productCombinationGroup1IdField;
            }
            set
            {
                productCombinationGroup1IdField = value;
            }
        }

        public int ProductCombinationGroup2Id
        {
            get
            {
                return productCombinationGroup2IdField;
            }
            set
            {
                productCombinationGroup2IdField = value;
            }
        }

        public int ProductCombinationGroupId
        {
            get
            {
                return productCombinationGroupIdField;
            }
            set
            {
                productCombinationGroupIdField = value;
            }
        }

        public string Note
        {
            get
            {
                return noteField;
            }
            set
            {
                noteField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ProductCombinationGroupsFilter
    {
        private int codeField;

        private string descriptionField;

        public int Code
        {
            get
            {
                return codeField;
            }
            set
            {
                codeField = value;
            }
        }

        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ProductCategoryGroupsFilter
    {
        private string codeField;

        private string descriptionField;

        public string Code
        {
            get
            {
                return codeField;
            }
            set
            {
                codeField = value;
            }
        }

        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ProductCategoriesFilter
    {
        private string codeField;

        private string externalCodeField;

        private long gS1CodeField;

        private string descriptionField;

        private DateTime? modifiedSinceDateTimeField;

        private int replacementProductCategoryIdField;

        private BooleanFilter isCancelledOnlyField;

        private BooleanFilter usedInClassificationLevelsField;

        public string Code
        {
            get
            {
                return codeField;
            }
            set
            {
                codeField = value;
            }
        }

        public string ExternalCode
        {
            get
            {
                return externalCodeField;
            }
            set
            {
                externalCodeField = value;
            }
        }

        public long GS1Code
        {
            get
            {
                return gS1CodeField;
            }
            set
            {
                gS1CodeField = value;
            }
        }

        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public DateTime? ModifiedSinceDateTime
        {
            get
            {
                return modifiedSinceDateTimeField;
            }
            set
            {
                modifiedSinceDateTimeField = value;
            }
        }

        public int ReplacementProductCategoryId
        {
            get
            {
                return replacementProductCategoryIdField;
            }
            set
            {
                replacementProductCategoryIdField = value;
            }
        }

        public BooleanFilter IsCancelledOnly
        {
            get
            {
                return isCancelledOnlyField;
            }
            set
            {
                isCancelledOnlyField = value;
            }
        }

        public BooleanFilter UsedInClassificationLevels
        {
            get
            {
                return usedInClassificationLevelsField;
            }
            set
            {
                usedInClassificationLevelsField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class PriCatTranslationsFilter
    {
        private int supplierIdField;

        private string sourceTextField;

        private string descriptionTableField;

        private string destinationTextField;

        private BooleanFilter ignoredOnlyField;

        private BooleanFilter mappedOnlyField;

        public int SupplierId
        {
            get
            {
                return supplierIdField;
            }
            set
            {
                supplierIdField = value;
            }
        }

        public string SourceText
        {
            get
            {
                return sourceTextField;
            }
            set
            {
                sourceTextField = value;
            }
        }

        public string DescriptionTable
        {
            get
            {
                return descriptionTableField;
            }
            set
            {
                descriptionTableField = value;
            }
        }

        public string DestinationText
        {
            get
            {
                return destinationTextField;
            }
            set
            {
                destinationTextField = value;
            }
        }

        public BooleanFilter IgnoredOnly
        {
            get
            {
                return ignoredOnlyField;
            }
            set
            {
                ignoredOnlyField = value;
            }
        }

        public BooleanFilter MappedOnly
        {
            get
            {
                return mappedOnlyField;
            }
            set
            {
                mappedOnlyField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlInclude(typeof(GetOrderAdvicesRequest))]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class PagingFilterOfOrderAdvicesFilter
    {
        private int includeItemIdField;

        private int skipItemIdField;

        private string orderByField;

        private int offsetField;

        private int recordCountField;

        private OrderAdvicesFilter filterField;

        private int pagingTresholdField;

        public int IncludeItemId
        {
            get
            {
                return includeItemIdField;
            }
            set
            {
                includeItemIdField = value;
            }
        }

        public int SkipItemId
        {
            get
            {
                return skipItemIdField;
            }
            set
            {
                skipItemIdField = value;
            }
        }

        public string OrderBy
        {
            get
            {
                return orderByField;
            }
            set
            {
                orderByField = value;
            }
        }

        public int Offset
        {
            get
            {
                return offsetField;
            }
            set
            {
                offsetField = value;
            }
        }

        public int RecordCount
        {
            get
            {
                return recordCountField;
            }
            set
            {
                recordCountField = value;
            }
        }

        public OrderAdvicesFilter Filter
        {
            get
            {
                return filterField;
            }
            set
            {
                filterField = value;
            }
        }

        public int PagingTreshold
        {
            get
            {
                return pagingTresholdField;
            }
            set
            {
                pagingTresholdField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class OrderAdvicesFilter
    {
        private int itemIdField;

        private int storeIdField;

        private int adviceNumberField;

        private int supplierIdField;

        private BooleanFilter processedOnlyField;

        private DateTime createdDateFromField;

        private DateTime createdDateToField;

        private bool includeAdviceRowsField;

        public int ItemId
        {
            get
            {
                return itemIdField;
            }
            set
            {
                itemIdField = value;
            }
        }

        public int StoreId
        {
            get
            {
                return storeIdField;
            }
            set
            {
                storeIdField = value;
            }
        }

        public int AdviceNumber
        {
            get
            {
                return adviceNumberField;
            }
            set
            {
                adviceNumberField = value;
            }
        }

        public int SupplierId
        {
            get
            {
                return supplierIdField;
            }
            set
            {
                supplierIdField = value;
            }
        }

        public BooleanFilter ProcessedOnly
        {
            get
            {
                return processedOnlyField;
            }
            set
            {
                processedOnlyField = value;
            }
        }

        public DateTime CreatedDateFrom
        {
            get
            {
                return createdDateFromField;
            }
            set
            {
                createdDateFromField = value;
            }
        }

        public DateTime CreatedDateTo
        {
            get
            {
                return createdDateToField;
            }
            set
            {
                createdDateToField = value;
            }
        }

        public bool IncludeAdviceRows
        {
            get
            {
                return includeAdviceRowsField;
            }
            set
            {
                includeAdviceRowsField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class GetOrderAdvicesRequest : PagingFilterOfOrderAdvicesFilter
    {
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class MixedMatchFilter
    {
        private int storeIdField;

        private int storeIdOrUnassignedField;

        private int productIdField;

        private int mixedMatchNumberField;

        private string externalCodeField;

        private string descriptionField;

        private int promotionIdField;

        private int countryIdField;

        private int countryIdOrUnassignedField;

        private int storeTypeIdField;

        private int storeTypeIdOrUnassignedField;

        private int promotionProfileIdOrUnassignedField;

        private MixedMatchType mixedMatchTypeField;

        private MixedMatchDiscountType mixedMatchDiscountTypeField;

        private BooleanFilter isActiveOnlyField;

        private BooleanFilter isActiveAndFutureOnlyField;

        private BooleanFilter isIgnoredOnlyField;

        private int applyableProductIdForGroupsField;

        private int[] applyableToProductIdsField;

        public int StoreId
        {
            get
            {
                return storeIdField;
            }
            set
            {
                storeIdField = value;
            }
        }

        public int StoreIdOrUnassigned
        {
            get
            {
                return storeIdOrUnassignedField;
            }
            set
            {
                storeIdOrUnassignedField = value;
            }
        }

        public int ProductId
        {
            get
            {
                return productIdField;
            }
            set
            {
                productIdField = value;
            }
        }

        public int MixedMatchNumber
        {
            get
            {
                return mixedMatchNumberField;
            }
            set
            {
                mixedMatchNumberField = value;
            }
        }

        public string ExternalCode
        {
            get
            {
                return externalCodeField;
            }
            set
            {
                externalCodeField = value;
            }
        }

        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }

        public int PromotionId
        {
            get
            {
                return promotionIdField;
            }
            set
            {
                promotionIdField = value;
            }
        }

        public int CountryId
        {
            get
            {
                return countryIdField;
            }
            set
            {
                countryIdField = value;
            }
        }

        public int CountryIdOrUnassigned
        {
            get
            {
                return countryIdOrUnassignedField;
            }
            set
            {
                countryIdOrUnassignedField = value;
            }
        }

        public int StoreTypeId
        {
            get
            {
                return storeTypeIdField;
            }
            set
            {
                storeTypeIdField = value;
            }
        }

        public int StoreTypeIdOrUnassigned
        {
            get
            {
                return storeTypeIdOrUnassignedField;
            }
            set
            {
                storeTypeIdOrUnassignedField = value;
            }
        }

        public int PromotionProfileIdOrUnassigned
        {
            get
            {
                return promotionProfileIdOrUnassignedField;
            }
            set
            {
                promotionProfileIdOrUnassignedField = value;
            }
        }

        public MixedMatchType MixedMatchType
        {
            get
            {
                return mixedMatchTypeField;
            }
            set
            {
                mixedMatchTypeField = value;
            }
        }

        public MixedMatchDiscountType MixedMatchDiscountType
        {
            get
            {
                return mixedMatchDiscountTypeField;
            }
            set
            {
                mixedMatchDiscountTypeField = value;
            }
        }

        public BooleanFilter IsActiveOnly
        {
            get
            {
                return isActiveOnlyField;
            }
            set
            {
                isActiveOnlyField = value;
            }
        }

        public BooleanFilter IsActiveAndFutureOnly
        {
            get
            {
                return isActiveAndFutureOnlyField;
            }
            set
            {
                isActiveAndFutureOnlyField = value;
            }
        }

        public BooleanFilter IsIgnoredOnly
        {
            get
            {
                return isIgnoredOnlyField;
            }
            set
            {
                isIgnoredOnlyField = value;
            }
        }

        public int ApplyableProductIdForGroups
        {
            get
            {
                return applyableProductIdForGroupsField;
            }
            set
            {
                applyableProductIdForGroupsField = value;
            }
        }

        public int[] ApplyableToProductIds
        {
            get
            {
                return applyableToProductIdsField;
            }
            set
            {
                applyableToProductIdsField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class LocationStorageTypesFilter
    {
        private int locationLevel5IdField;

        private int storageTypeIdField;

        public int LocationLevel5Id
        {
            get
            {
                return locationLevel5IdField;
            }
            set
            {
                locationLevel5IdField = value;
            }
        }

        public int StorageTypeId
        {
            get
            {
                return storageTypeIdField;
            }
            set
            {
                storageTypeIdField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class PurchaseOrderImportResult
    {
        private int purchaseOrderItemIdField;

        private int[] purchaseOrderRowItemIdsField;

        public int PurchaseOrderItemId
        {
            get
            {
                return purchaseOrderItemIdField;
            }
            set
            {
                purchaseOrderItemIdField = value;
            }
        }

        public int[] PurchaseOrderRowItemIds
        {
            get
            {
                return purchaseOrderRowItemIdsField;
            }
            set
            {
                purchaseOrderRowItemIdsField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class PurchaseOrderImport
    {
        private PurchaseOrderInfo purchaseOrderField;

        private PurchaseOrderRowInfo[] purchaseOrderRowsField;

        public PurchaseOrderInfo PurchaseOrder
        {
            get
            {
                return purchaseOrderField;
            }
            set
            {
                purchaseOrderField = value;
            }
        }

        public PurchaseOrderRowInfo[] PurchaseOrderRows
        {
            get
            {
                return purchaseOrderRowsField;
            }
            set
            {
                purchaseOrderRowsField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlInclude(typeof(ViewPurchaseOrderInfo))]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class PurchaseOrderInfo : BaseOrderDiscountInfo
    {
        private PurchaseOrderStatus orderStatusField;

        private int supplierIdField;

        private int countryIdField;

        private int storeIdField;

        private int taskIdField;

        private int departmentIdField;

        private int purchasePriceGroupIdField;

        private int scannerIdField;

        private int mobileDeviceIdField;

        private int userIdField;

        private DateTime requestedDeliveryDateField;

        private DateTime expectedDeliveryDateField;

        private DateTime exportDateField;

        private string exportLogField;

        private DateTime exportToWmsDateTimeField;

        private bool isCancelledField;

        private bool isAutoFillOrderField;

        private DigitalOrderType digitalOrderTypeField;

        private bool isTestOrderField;

        private PurchaseOrderRowOrderType rowOrderTypeField;

        private DateTime orderSentDateField;

        private int orderNumberField;

        private string orderReferenceField;

        private string descriptionField;

        private string miscInfoField;

        private string textOnOrderField;

        private int transportTypeIdField;

        private int purchaseOrderClassIdField;

        private PurchaseOrderType purchaseOrderTypeField;

        private decimal? totalGrossPriceField;

        private decimal? discountPriceField;

        private decimal? totalNetPriceField;

        private PurchaseOrderConfirmationStatus confirmationStatusField;

        private string confirmationSupplierOrderNumberField;

        private DateTime confirmationOrderReceivedDateTimeField;

        private string confirmationReferenceField;

        private DateTime confirmationMessageDateTimeField;

        private DateTime confirmationPlannedDeliveryDateTimeField;

        private DateTime confirmationFirstDeliveryDateTimeField;

        private DateTime confirmationLastDeliveryDateTimeField;

        private string confirmationFreeInfoField;

        private int inboundMessageIdField;

        private bool highPriorityField;

        private bool dropshipmentField;

        private long conversionIdField;

        private DateTime priceLevelDateField;

        public PurchaseOrderStatus OrderStatus
        {
            get
            {
                return orderStatusField;
            }
            set
            {
                orderStatusField = value;
            }
        }

        public int SupplierId
        {
            get
            {
                return supplierIdField;
            }
            set
            {
                supplierIdField = value;
            }
        }

        public int CountryId
        {
            get
            {
                return countryIdField;
            }
            set
            {
                countryIdField = value;
            }
        }

        public int StoreId
        {
            get
            {
                return storeIdField;
            }
            set
            {
                storeIdField = value;
            }
        }

        public int TaskId
        {
            get
            {
                return taskIdField;
            }
            set
            {
                taskIdField = value;
            }
        }

        public int DepartmentId
        {
            get
            {
                return departmentIdField;
            }
            set
            {
                departmentIdField = value;
            }
        }

        public int PurchasePriceGroupId
        {
            get
            {
                return purchasePriceGroupIdField;
            }
            set
            {
                purchasePriceGroupIdField = value;
            }
        }

        public int ScannerId
        {
            get
            {
                return scannerIdField;
            }
            set
            {
                scannerIdField = value;
            }
        }

        public int MobileDeviceId
        {
            get
            {
                return mobileDeviceIdField;
            }
            set
            {
                mobileDeviceIdField = value;
            }
        }

        public int UserId
        {
            get
            {
                return userIdField;
            }
            set
            {
                userIdField = value;
            }
        }

        public DateTime RequestedDeliveryDate
        {
            get
            {
                return requestedDeliveryDateField;
            }
            set
            {
                requestedDeliveryDateField = value;
            }
        }

        public DateTime ExpectedDeliveryDate
        {
            get
            {
                return expectedDeliveryDateField;
            }
            set
            {
                expectedDeliveryDateField = value;
            }
        }

        public DateTime ExportDate
        {
            get
            {
                return exportDateField;
            }
            set
            {
                exportDateField = value;
            }
        }

        public string ExportLog
        {
            get
            {
                return exportLogField;
            }
            set
            {
                exportLogField = value;
            }
        }

        public DateTime ExportToWmsDateTime
        {
            get
            {
                return exportToWmsDateTimeField;
            }
            set
            {
                exportToWmsDateTimeField = value;
            }
        }

        public bool IsCancelled
        {
            get
            {
                return isCancelledField;
            }
            set
            {
                isCancelledField = value;
            }
        }

        public bool IsAutoFillOrder
        {
            get
            {
                return isAutoFillOrderField;
            }
            set
            {
                isAutoFillOrderField = value;
            }
        }

        public DigitalOrderType DigitalOrderType
        {
            get
            {
                return digitalOrderTypeField;
            }
            set
            {
                digitalOrderTypeField = value;
            }
        }

        public bool IsTestOrder
        {
            get
            {
                return isTestOrderField;
            }
            set
            {
                isTestOrderField = value;
            }
        }

        public PurchaseOrderRowOrderType RowOrderType
        {
            get
            {
                return rowOrderTypeField;
            }
            set
            {
                rowOrderTypeField = value;
            }
        }

        public DateTime OrderSentDate
        {
            get
            {
                return orderSentDateField;
            }
            set
            {
                orderSentDateField = value;
            }
        }

        public int OrderNumber
        {
            get
            {
                return orderNumberField;
            }
            set
            {
                orderNumberField = value;
            }
        }

        public string OrderReference
        {
            get
            {
                return orderReferenceField;
            }
            set
            {
                orderReferenceField = value;
            }
        }

        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }

        public string MiscInfo
        {
            get
            {
                return miscInfoField;
            }
            set
            {
                miscInfoField = value;
            }
        }

        public string TextOnOrder
        {
            get
            {
                return textOnOrderField;
            }
            set
            {
                textOnOrderField = value;
            }
        }

        public int TransportTypeId
        {
            get
            {
                return transportTypeIdField;
            }
            set
            {
                transportTypeIdField = value;
            }
        }

        public int PurchaseOrderClassId
        {
            get
            {
                return purchaseOrderClassIdField;
            }
            set
            {
                purchaseOrderClassIdField = value;
            }
        }

        public PurchaseOrderType PurchaseOrderType
        {
            get
            {
                return purchaseOrderTypeField;
            }
            set
            {
                purchaseOrderTypeField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public decimal? TotalGrossPrice
        {
            get
            {
                return totalGrossPriceField;
            }
            set
            {
                totalGrossPriceField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public decimal? DiscountPrice
        {
            get
            {
                return discountPriceField;
            }
            set
            {
                discountPriceField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public decimal? TotalNetPrice
        {
            get
            {
                return totalNetPriceField;
            }
            set
            {
                totalNetPriceField = value;
            }
        }

        public PurchaseOrderConfirmationStatus ConfirmationStatus
        {
            get
            {
                return confirmationStatusField;
            }
            set
            {
                confirmationStatusField = value;
            }
        }

        public string ConfirmationSupplierOrderNumber
        {
            get
            {
                return confirmationSupplierOrderNumberField;
            }
            set
            {
                confirmationSupplierOrderNumberField = value;
            }
        }

        public DateTime ConfirmationOrderReceivedDateTime
        {
            get
            {
                return confirmationOrderReceivedDateTimeField;
            }
            set
            {
                confirmationOrderReceivedDateTimeField = value;
            }
        }

        public string ConfirmationReference
        {
            get
            {
                return confirmationReferenceField;
            }
            set
            {
                confirmationReferenceField = value;
            }
        }

        public DateTime ConfirmationMessageDateTime
        {
            get
            {
                return confirmationMessageDateTimeField;
            }
            set
            {
                confirmationMessageDateTimeField = value;
            }
        }

        public DateTime ConfirmationPlannedDeliveryDateTime
        {
            get
            {
                return confirmationPlannedDeliveryDateTimeField;
            }
            set
            {
                confirmationPlannedDeliveryDateTimeField = value;
            }
        }

        public DateTime ConfirmationFirstDeliveryDateTime
        {
            get
            {
                return confirmationFirstDeliveryDateTimeField;
            }
            set
            {
                confirmationFirstDeliveryDateTimeField = value;
            }
        }

        public DateTime ConfirmationLastDeliveryDateTime
        {
            get
            {
                return confirmationLastDeliveryDateTimeField;
            }
            set
            {
                confirmationLastDeliveryDateTimeField = value;
            }
        }

        public string ConfirmationFreeInfo
        {
            get
            {
                return confirmationFreeInfoField;
            }
            set
            {
                confirmationFreeInfoField = value;
            }
        }

        public int InboundMessageId
        {
            get
            {
                return inboundMessageIdField;
            }
            set
            {
                inboundMessageIdField = value;
            }
        }

        public bool HighPriority
        {
            get
            {
                return highPriorityField;
            }
            set
            {
                highPriorityField = value;
            }
        }

        public bool Dropshipment
        {
            get
            {
                return dropshipmentField;
            }
            set
            {
                dropshipmentField = value;
            }
        }

        public long ConversionId
        {
            get
            {
                return conversionIdField;
            }
            set
            {
                conversionIdField = value;
            }
        }

        public DateTime PriceLevelDate
        {
            get
            {
                return priceLevelDateField;
            }
            set
            {
                priceLevelDateField = value;
            }
        }
    }
}
