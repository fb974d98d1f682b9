namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public class QuotesFilter {
        
        private int storeIdField;
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private int userIdField;
        
        private string zipCodeField;
        
        private string descriptionField;
        
        private string referenceCodeField;
        
        private int quoteNumberField;
        
        private int quoteNumberFromField;
        
        private int quoteNumberToField;
        
        private TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents.QuoteStatus[] quoteStatusField;
        
        private int quoteClassIdField;
        
        private int quoteIdField;
        
        private System.DateTime quoteCreatedDateFromField;
        
        private System.DateTime quoteCreatedDateToField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private BooleanFilter isShowOpenQuotesOnlyField;
        
        private BooleanFilter quotesWithRowsOnlyField;
        
        private BooleanFilter isExportedOnlyField;
        
        private int saleOrderIdField;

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
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        /// <remarks/>
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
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
        public string ReferenceCode {
            get {
                return this.referenceCodeField;
            }
            set {
                this.referenceCodeField = value;
            }
        }
        
        /// <remarks/>
        public int QuoteNumber {
            get {
                return this.quoteNumberField;
            }
            set {
                this.quoteNumberField = value;
            }
        }
        
        /// <remarks/>
        public int QuoteNumberFrom {
            get {
                return this.quoteNumberFromField;
            }
            set {
                this.quoteNumberFromField = value;
            }
        }
        
        /// <remarks/>
        public int QuoteNumberTo {
            get {
                return this.quoteNumberToField;
            }
            set {
                this.quoteNumberToField = value;
            }
        }
        
        /// <remarks/>
        public TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents.QuoteStatus[] QuoteStatus {
            get {
                return this.quoteStatusField;
            }
            set {
                this.quoteStatusField = value;
            }
        }
        
        /// <remarks/>
        public int QuoteClassId {
            get {
                return this.quoteClassIdField;
            }
            set {
                this.quoteClassIdField = value;
            }
        }
        
        /// <remarks/>
        public int QuoteId {
            get {
                return this.quoteIdField;
            }
            set {
                this.quoteIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime QuoteCreatedDateFrom {
            get {
                return this.quoteCreatedDateFromField;
            }
            set {
                this.quoteCreatedDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime QuoteCreatedDateTo {
            get {
                return this.quoteCreatedDateToField;
            }
            set {
                this.quoteCreatedDateToField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsShowOpenQuotesOnly {
            get {
                return this.isShowOpenQuotesOnlyField;
            }
            set {
                this.isShowOpenQuotesOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter QuotesWithRowsOnly {
            get {
                return this.quotesWithRowsOnlyField;
            }
            set {
                this.quotesWithRowsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsExportedOnly {
            get {
                return this.isExportedOnlyField;
            }
            set {
                this.isExportedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public class QuoteClassesFilter {
        
        private string codeField;
        
        private string descriptionField;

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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public class ReceivedProductScenariosFilter {
        
        private int storeIdField;
        
        private string descriptionField;
        
        private byte salePriceScenario1Field;
        
        private byte salePriceScenario2Field;
        
        private byte salePriceScenario3Field;
        
        private byte salePriceScenario4Field;
        
        private byte salePriceScenario5Field;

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
        public byte SalePriceScenario1 {
            get {
                return this.salePriceScenario1Field;
            }
            set {
                this.salePriceScenario1Field = value;
            }
        }
        
        /// <remarks/>
        public byte SalePriceScenario2 {
            get {
                return this.salePriceScenario2Field;
            }
            set {
                this.salePriceScenario2Field = value;
            }
        }
        
        /// <remarks/>
        public byte SalePriceScenario3 {
            get {
                return this.salePriceScenario3Field;
            }
            set {
                this.salePriceScenario3Field = value;
            }
        }
        
        /// <remarks/>
        public byte SalePriceScenario4 {
            get {
                return this.salePriceScenario4Field;
            }
            set {
                this.salePriceScenario4Field = value;
            }
        }
        
        /// <remarks/>
        public byte SalePriceScenario5 {
            get {
                return this.salePriceScenario5Field;
            }
            set {
                this.salePriceScenario5Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public class ReceivedProductRowStatisticsFilter {
        
        private int storeIdField;
        
        private int receivedProductRowIdField;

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
        public int ReceivedProductRowId {
            get {
                return this.receivedProductRowIdField;
            }
            set {
                this.receivedProductRowIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public class ReceivedProductContainersFilter {
        
        private int receivedProductHeaderIdField;
        
        private string containerCodeField;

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
        public string ContainerCode {
            get {
                return this.containerCodeField;
            }
            set {
                this.containerCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public class PrintReceivedProductsFilter {
        
        private int storeIdField;
        
        private int receivedProductHeaderIdField;
        
        private int bookmarkIdField;
        
        private int supplierIdField;
        
        private int purchaseOrderIdField;
        
        private int productIdField;
        
        private RowsSelectionType rowsToPrintField;
        
        private int[] selectedRowIdsField;
        
        private ThermalLabelAmountType amountTypeField;
        
        private int labelClassIdField;
        
        private int labelDefinitionIdField;
        
        private int thermalPrinterIdField;
        
        private string noteField;
        
        private PrintThermalLabelSortOrder sortOrderField;
        
        private BooleanFilter onlyPrintLabelField;
        
        private BooleanFilter notPrintedBeforeField;
        
        private bool returnPrinterDataField;
        
        private int amountToPrintField;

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
        public int ReceivedProductHeaderId {
            get {
                return this.receivedProductHeaderIdField;
            }
            set {
                this.receivedProductHeaderIdField = value;
            }
        }
        
        /// <remarks/>
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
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
        public RowsSelectionType RowsToPrint {
            get {
                return this.rowsToPrintField;
            }
            set {
                this.rowsToPrintField = value;
            }
        }
        
        /// <remarks/>
        public int[] SelectedRowIds {
            get {
                return this.selectedRowIdsField;
            }
            set {
                this.selectedRowIdsField = value;
            }
        }
        
        /// <remarks/>
        public ThermalLabelAmountType AmountType {
            get {
                return this.amountTypeField;
            }
            set {
                this.amountTypeField = value;
            }
        }
        
        /// <remarks/>
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
            }
        }
        
        /// <remarks/>
        public int LabelDefinitionId {
            get {
                return this.labelDefinitionIdField;
            }
            set {
                this.labelDefinitionIdField = value;
            }
        }
        
        /// <remarks/>
        public int ThermalPrinterId {
            get {
                return this.thermalPrinterIdField;
            }
            set {
                this.thermalPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public PrintThermalLabelSortOrder SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter OnlyPrintLabel {
            get {
                return this.onlyPrintLabelField;
            }
            set {
                this.onlyPrintLabelField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter NotPrintedBefore {
            get {
                return this.notPrintedBeforeField;
            }
            set {
                this.notPrintedBeforeField = value;
            }
        }
        
        /// <remarks/>
        public bool ReturnPrinterData {
            get {
                return this.returnPrinterDataField;
            }
            set {
                this.returnPrinterDataField = value;
            }
        }
        
        /// <remarks/>
        public int AmountToPrint {
            get {
                return this.amountToPrintField;
            }
            set {
                this.amountToPrintField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public class PickupLocationsFilter {
        
        private int storeIdField;
        
        private string descriptionField;
        
        private BooleanFilter cancelledOnlyField;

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
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
    }
}
