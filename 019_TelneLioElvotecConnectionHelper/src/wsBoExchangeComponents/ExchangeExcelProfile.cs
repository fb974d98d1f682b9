namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class ExchangeExcelProfile
    {

        private int itemIdField;

        private string excelFileNameField;

        private int sheetToImportField;

        private int bookmarkIdField;

        private System.Nullable<bool> isContainsHeadersField;

        private bool isImportPurchaseField;

        private bool allowMultiplePurchaseRowsField;

        private int defaultCountryIdField;

        private int defaultAssortmentTypeIdField;

        private int defaultVatIdField;

        private int defaultClassificationLevel1IdField;

        private bool defaultPurchaseUnitIsDimensionField;

        private int defaultPurchaseUnitDimensionOrPackageIdField;

        private int defaultSupplierIdField;

        private PurchasePriceType defaultPurchasePriceTypeField;

        private int defaultPurchasePriceGroupIdField;

        private MissingProductCategory productCategoryUnknownField;

        private int defaultProductCategoryIdField;

        private string originalFileNameField;

        private bool defaultPurchaseContentUnitIsDimensionField;

        private int defaultPurchaseContentUnitDimensionOrPackageIdField;

        private bool isUseDisplayTextField;

        private int firstRowNumberField;

        private int readNumberOfRowsField;

        private string skipRowIfEmptyColumnField;

        private WriteToExcelColumnMode writeToExcelColumnModeField;

        private bool isGenerateBarcodeField;

        private bool isWriteBarcodeToExcelField;

        private string writeToSheetField;

        private string writeToExcelColumnField;

        private System.DateTime scheduledSalePriceDateField;

        private System.DateTime scheduledPurchasePriceDateField;

        private bool importFreeFieldsField;

        private int freeTableIdField;

        private int languageIdField;

        private bool cancelNotHitProductsField;

        private ConvertColumns[] columnsField;

        public int ItemId
        {
            get
            {
                return this.itemIdField;
            }
            set
            {
                this.itemIdField = value;
            }
        }

        public string ExcelFileName
        {
            get
            {
                return this.excelFileNameField;
            }
            set
            {
                this.excelFileNameField = value;
            }
        }

        public int SheetToImport
        {
            get
            {
                return this.sheetToImportField;
            }
            set
            {
                this.sheetToImportField = value;
            }
        }

        public int BookmarkId
        {
            get
            {
                return this.bookmarkIdField;
            }
            set
            {
                this.bookmarkIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsContainsHeaders
        {
            get
            {
                return this.isContainsHeadersField;
            }
            set
            {
                this.isContainsHeadersField = value;
            }
        }

        public bool IsImportPurchase
        {
            get
            {
                return this.isImportPurchaseField;
            }
            set
            {
                this.isImportPurchaseField = value;
            }
        }

        public bool AllowMultiplePurchaseRows
        {
            get
            {
                return this.allowMultiplePurchaseRowsField;
            }
            set
            {
                this.allowMultiplePurchaseRowsField = value;
            }
        }

        public int DefaultCountryId
        {
            get
            {
                return this.defaultCountryIdField;
            }
            set
            {
                this.defaultCountryIdField = value;
            }
        }

        public int DefaultAssortmentTypeId
        {
            get
            {
                return this.defaultAssortmentTypeIdField;
            }
            set
            {
                this.defaultAssortmentTypeIdField = value;
            }
        }

        public int DefaultVatId
        {
            get
            {
                return this.defaultVatIdField;
            }
            set
            {
                this.defaultVatIdField = value;
            }
        }

        public int DefaultClassificationLevel1Id
        {
            get
            {
                return this.defaultClassificationLevel1IdField;
            }
            set
            {
                this.defaultClassificationLevel1IdField = value;
            }
        }

        public bool DefaultPurchaseUnitIsDimension
        {
            get
            {
                return this.defaultPurchaseUnitIsDimensionField;
            }
            set
            {
                this.defaultPurchaseUnitIsDimensionField = value;
            }
        }

        public int DefaultPurchaseUnitDimensionOrPackageId
        {
            get
            {
                return this.defaultPurchaseUnitDimensionOrPackageIdField;
            }
            set
            {
                this.defaultPurchaseUnitDimensionOrPackageIdField = value;
            }
        }

        public int DefaultSupplierId
        {
            get
            {
                return this.defaultSupplierIdField;
            }
            set
            {
                this.defaultSupplierIdField = value;
            }
        }

        public PurchasePriceType DefaultPurchasePriceType
        {
            get
            {
                return this.defaultPurchasePriceTypeField;
            }
            set
            {
                this.defaultPurchasePriceTypeField = value;
            }
        }

        public int DefaultPurchasePriceGroupId
        {
            get
            {
                return this.defaultPurchasePriceGroupIdField;
            }
            set
            {
                this.defaultPurchasePriceGroupIdField = value;
            }
        }

        public MissingProductCategory ProductCategoryUnknown
        {
            get
            {
                return this.productCategoryUnknownField;
            }
            set
            {
                this.productCategoryUnknownField = value;
            }
        }

        public int DefaultProductCategoryId
        {
            get
            {
                return this.defaultProductCategoryIdField;
            }
            set
            {
                this.defaultProductCategoryIdField = value;
            }
        }

        public string OriginalFileName
        {
            get
            {
                return this.originalFileNameField;
            }
            set
            {
                this.originalFileNameField = value;
            }
        }

        public bool DefaultPurchaseContentUnitIsDimension
        {
            get
            {
                return this.defaultPurchaseContentUnitIsDimensionField;
            }
            set
            {
                this.defaultPurchaseContentUnitIsDimensionField = value;
            }
        }

        public int DefaultPurchaseContentUnitDimensionOrPackageId
        {
            get
            {
                return this.defaultPurchaseContentUnitDimensionOrPackageIdField;
            }
            set
            {
                this.defaultPurchaseContentUnitDimensionOrPackageIdField = value;
            }
        }

        public bool IsUseDisplayText
        {
            get
            {
                return this.isUseDisplayTextField;
            }
            set
            {
                this.isUseDisplayTextField = value;
            }
        }

        public int FirstRowNumber
        {
            get
            {
                return this.firstRowNumberField;
            }
            set
            {
                this.firstRowNumberField = value;
            }
        }

        public int ReadNumberOfRows
        {
            get
            {
                return this.readNumberOfRowsField;
            }
            set
            {
                this.readNumberOfRowsField = value;
            }
        }

        public string SkipRowIfEmptyColumn
        {
            get
            {
                return this.skipRowIfEmptyColumnField;
            }
            set
            {
                this.skipRowIfEmptyColumnField = value;
            }
        }

        public WriteToExcelColumnMode WriteToExcelColumnMode
        {
            get
            {
                return this.writeToExcelColumnModeField;
            }
            set
            {
                this.writeToExcelColumnModeField = value;
            }
        }

        public bool IsGenerateBarcode
        {
            get
            {
                return this.isGenerateBarcodeField;
            }
            set
            {
                this.isGenerateBarcodeField = value;
            }
        }

        public bool IsWriteBarcodeToExcel
        {
            get
            {
                return this.isWriteBarcodeToExcelField;
            }
            set
            {
                this.isWriteBarcodeToExcelField = value;
            }
        }

        public string WriteToSheet
        {
            get
            {
                return this.writeToSheetField;
            }
            set
            {
                this.writeToSheetField = value;
            }
        }

        public string WriteToExcelColumn
        {
            get
            {
                return this.writeToExcelColumnField;
            }
            set
            {
                this.writeToExcelColumnField = value;
            }
        }

        public System.DateTime ScheduledSalePriceDate
        {
            get
            {
                return this.scheduledSalePriceDateField;
            }
            set
            {
                this.scheduledSalePriceDateField = value;
            }
        }

        public System.DateTime ScheduledPurchasePriceDate
        {
            get
            {
                return this.scheduledPurchasePriceDateField;
            }
            set
            {
                this.scheduledPurchasePriceDateField = value;
            }
        }

        public bool ImportFreeFields
        {
            get
            {
                return this.importFreeFieldsField;
            }
            set
            {
                this.importFreeFieldsField = value;
            }
        }

        public int FreeTableId
        {
            get
            {
                return this.freeTableIdField;
            }
            set
            {
                this.freeTableIdField = value;
            }
        }

        public int LanguageId
        {
            get
            {
                return this.languageIdField;
            }
            set
            {
                this.languageIdField = value;
            }
        }

        public bool CancelNotHitProducts
        {
            get
            {
                return this.cancelNotHitProductsField;
            }
            set
            {
                this.cancelNotHitProductsField = value;
            }
        }

        public ConvertColumns[] Columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
            }
        }
    }
}
