namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class ViewInvoiceSaleRowInfo : InvoiceSaleRowInfo {
        
        private int transactionNumberField;
        
        private int posTerminalNumberField;
        
        private string saleUserFullNameField;
        
        private string saleUserLoginNameField;
        
        private int saleUserIdField;
        
        private int saleTypeIdField;
        
        private string saleTypeCodeField;
        
        private string saleTypeExportCodeField;
        
        private string saleTypeDescriptionField;
        
        private int receiptNumberField;
        
        private long productNumberField;
        
        private string orderCodeField;
        
        private long barcodeField;
        
        private string productDescriptionField;
        
        private string externalProductCodeField;
        
        private string vatCodeField;
        
        private string vatDescriptionField;
        
        private long brandGs1CodeField;
        
        private long brandGs1ExportCodeField;
        
        private string mixedMatchDescriptionField;
        
        private string promotionCodeField;
        
        private string promotionDescriptionField;
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private string productCategoryExternalCodeField;
        
        private int productCategoryGs1CodeField;
        
        private int productCategoryGs1ExportCodeField;
        
        private string productCategoryExportCodeField;
        
        private string articleGroupCodeField;
        
        private bool productCategoryIsDoNotSendEPlatoField;
        
        private int cashRegisterGroupIdField;
        
        private string cashRegisterGroupDescriptionField;
        
        private bool isProductGroupField;
        
        private int supplierIdField;
        
        private int preferredSupplierIdField;
        
        private int goodsInSupplierIdField;
        
        private int finalSupplierIdField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private string supplierExternalCodeField;
        
        private long supplierGs1CodeField;
        
        private decimal rowGrossProfitMarginField;
        
        private decimal rowGrossProfitPercentageField;
        
        private string zipCodeField;
        
        private long loyaltyCardNumberField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private string customerExternalCodeField;
        
        private long debtorNumberField;
        
        private string debtorNameField;
        
        private long promotionVoucherBarcodeField;
        
        private string promotionVoucherDescriptionField;
        
        private string promotionVoucherCodeField;
        
        private int saleLedgerIdField;
        
        private string discountReasonDescriptionField;
        
        private int saleOrderNumberField;
        
        private string saleOrderReferenceCodeField;
        
        private string costCenterExportCodeField;
        
        private ProductState productStateField;
        
        private long gS1EdiBuyerPartyNumberField;
        
        private string productShelfDisplayCodeField;
        
        private string webshopCodeField;
        
        private int loyaltyProviderIdField;
        
        private decimal? stockField;
        
        private decimal? freeStockField;
        
        private bool maintainStockField;
        
        private decimal? receivedProductRowStockField;
        
        private decimal? receivedProductRowSalesQuantityField;

        public int TransactionNumber
        {
            get
            {
                return this.transactionNumberField;
            }
            set
            {
                this.transactionNumberField = value;
            }
        }
        public int PosTerminalNumber
        {
            get
            {
                return this.posTerminalNumberField;
            }
            set
            {
                this.posTerminalNumberField = value;
            }
        }
        public string SaleUserFullName
        {
            get
            {
                return this.saleUserFullNameField;
            }
            set
            {
                this.saleUserFullNameField = value;
            }
        }
        public string SaleUserLoginName
        {
            get
            {
                return this.saleUserLoginNameField;
            }
            set
            {
                this.saleUserLoginNameField = value;
            }
        }
        public int SaleUserId
        {
            get
            {
                return this.saleUserIdField;
            }
            set
            {
                this.saleUserIdField = value;
            }
        }
        public int SaleTypeId
        {
            get
            {
                return this.saleTypeIdField;
            }
            set
            {
                this.saleTypeIdField = value;
            }
        }
        public string SaleTypeCode
        {
            get
            {
                return this.saleTypeCodeField;
            }
            set
            {
                this.saleTypeCodeField = value;
            }
        }
        public string SaleTypeExportCode
        {
            get
            {
                return this.saleTypeExportCodeField;
            }
            set
            {
                this.saleTypeExportCodeField = value;
            }
        }
        public string SaleTypeDescription
        {
            get
            {
                return this.saleTypeDescriptionField;
            }
            set
            {
                this.saleTypeDescriptionField = value;
            }
        }
        public int ReceiptNumber
        {
            get
            {
                return this.receiptNumberField;
            }
            set
            {
                this.receiptNumberField = value;
            }
        }
        public long ProductNumber
        {
            get
            {
                return this.productNumberField;
            }
            set
            {
                this.productNumberField = value;
            }
        }
        public string OrderCode
        {
            get
            {
                return this.orderCodeField;
            }
            set
            {
                this.orderCodeField = value;
            }
        }
        public long Barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
            }
        }
        public string ProductDescription
        {
            get
            {
                return this.productDescriptionField;
            }
            set
            {
                this.productDescriptionField = value;
            }
        }
        public string ExternalProductCode
        {
            get
            {
                return this.externalProductCodeField;
            }
            set
            {
                this.externalProductCodeField = value;
            }
        }
        public string VatCode
        {
            get
            {
                return this.vatCodeField;
            }
            set
            {
                this.vatCodeField = value;
            }
        }
        public string VatDescription
        {
            get
            {
                return this.vatDescriptionField;
            }
            set
            {
                this.vatDescriptionField = value;
            }
        }
        public long BrandGs1Code
        {
            get
            {
                return this.brandGs1CodeField;
            }
            set
            {
                this.brandGs1CodeField = value;
            }
        }
        public long BrandGs1ExportCode
        {
            get
            {
                return this.brandGs1ExportCodeField;
            }
            set
            {
                this.brandGs1ExportCodeField = value;
            }
        }
        public string MixedMatchDescription
        {
            get
            {
                return this.mixedMatchDescriptionField;
            }
            set
            {
                this.mixedMatchDescriptionField = value;
            }
        }
        public string PromotionCode
        {
            get
            {
                return this.promotionCodeField;
            }
            set
            {
                this.promotionCodeField = value;
            }
        }
        public string PromotionDescription
        {
            get
            {
                return this.promotionDescriptionField;
            }
            set
            {
                this.promotionDescriptionField = value;
            }
        }
        public string ProductCategoryCode
        {
            get
            {
                return this.productCategoryCodeField;
            }
            set
            {
                this.productCategoryCodeField = value;
            }
        }
        public string ProductCategoryDescription
        {
            get
            {
                return this.productCategoryDescriptionField;
            }
            set
            {
                this.productCategoryDescriptionField = value;
            }
        }
        public string ProductCategoryExternalCode
        {
            get
            {
                return this.productCategoryExternalCodeField;
            }
            set
            {
                this.productCategoryExternalCodeField = value;
            }
        }
        public int ProductCategoryGs1Code
        {
            get
            {
                return this.productCategoryGs1CodeField;
            }
            set
            {
                this.productCategoryGs1CodeField = value;
            }
        }
        public int ProductCategoryGs1ExportCode
        {
            get
            {
                return this.productCategoryGs1ExportCodeField;
            }
            set
            {
                this.productCategoryGs1ExportCodeField = value;
            }
        }
        public string ProductCategoryExportCode
        {
            get
            {
                return this.productCategoryExportCodeField;
            }
            set
            {
                this.productCategoryExportCodeField = value;
            }
        }
        public string ArticleGroupCode
        {
            get
            {
                return this.articleGroupCodeField;
            }
            set
            {
                this.articleGroupCodeField = value;
            }
        }
        public bool ProductCategoryIsDoNotSendEPlato
        {
            get
            {
                return this.productCategoryIsDoNotSendEPlatoField;
            }
            set
            {
                this.productCategoryIsDoNotSendEPlatoField = value;
            }
        }
        public int CashRegisterGroupId
        {
            get
            {
                return this.cashRegisterGroupIdField;
            }
            set
            {
                this.cashRegisterGroupIdField = value;
            }
        }
        public string CashRegisterGroupDescription
        {
            get
            {
                return this.cashRegisterGroupDescriptionField;
            }
            set
            {
                this.cashRegisterGroupDescriptionField = value;
            }
        }
        public bool IsProductGroup
        {
            get
            {
                return this.isProductGroupField;
            }
            set
            {
                this.isProductGroupField = value;
            }
        }
        public int SupplierId
        {
            get
            {
                return this.supplierIdField;
            }
            set
            {
                this.supplierIdField = value;
            }
        }
        public int PreferredSupplierId
        {
            get
            {
                return this.preferredSupplierIdField;
            }
            set
            {
                this.preferredSupplierIdField = value;
            }
        }
        public int GoodsInSupplierId
        {
            get
            {
                return this.goodsInSupplierIdField;
            }
            set
            {
                this.goodsInSupplierIdField = value;
            }
        }
        public int FinalSupplierId
        {
            get
            {
                return this.finalSupplierIdField;
            }
            set
            {
                this.finalSupplierIdField = value;
            }
        }
        public long SupplierNumber
        {
            get
            {
                return this.supplierNumberField;
            }
            set
            {
                this.supplierNumberField = value;
            }
        }
        public string SupplierName
        {
            get
            {
                return this.supplierNameField;
            }
            set
            {
                this.supplierNameField = value;
            }
        }
        public string SupplierExternalCode
        {
            get
            {
                return this.supplierExternalCodeField;
            }
            set
            {
                this.supplierExternalCodeField = value;
            }
        }
        public long SupplierGs1Code
        {
            get
            {
                return this.supplierGs1CodeField;
            }
            set
            {
                this.supplierGs1CodeField = value;
            }
        }
        public decimal RowGrossProfitMargin
        {
            get
            {
                return this.rowGrossProfitMarginField;
            }
            set
            {
                this.rowGrossProfitMarginField = value;
            }
        }
        public decimal RowGrossProfitPercentage
        {
            get
            {
                return this.rowGrossProfitPercentageField;
            }
            set
            {
                this.rowGrossProfitPercentageField = value;
            }
        }
        public string ZipCode
        {
            get
            {
                return this.zipCodeField;
            }
            set
            {
                this.zipCodeField = value;
            }
        }
        public long LoyaltyCardNumber
        {
            get
            {
                return this.loyaltyCardNumberField;
            }
            set
            {
                this.loyaltyCardNumberField = value;
            }
        }
        public long CustomerNumber
        {
            get
            {
                return this.customerNumberField;
            }
            set
            {
                this.customerNumberField = value;
            }
        }
        public string CustomerName
        {
            get
            {
                return this.customerNameField;
            }
            set
            {
                this.customerNameField = value;
            }
        }
        public string CustomerExternalCode
        {
            get
            {
                return this.customerExternalCodeField;
            }
            set
            {
                this.customerExternalCodeField = value;
            }
        }
        public long DebtorNumber
        {
            get
            {
                return this.debtorNumberField;
            }
            set
            {
                this.debtorNumberField = value;
            }
        }
        public string DebtorName
        {
            get
            {
                return this.debtorNameField;
            }
            set
            {
                this.debtorNameField = value;
            }
        }
        public long PromotionVoucherBarcode
        {
            get
            {
                return this.promotionVoucherBarcodeField;
            }
            set
            {
                this.promotionVoucherBarcodeField = value;
            }
        }
        public string PromotionVoucherDescription
        {
            get
            {
                return this.promotionVoucherDescriptionField;
            }
            set
            {
                this.promotionVoucherDescriptionField = value;
            }
        }
        public string PromotionVoucherCode
        {
            get
            {
                return this.promotionVoucherCodeField;
            }
            set
            {
                this.promotionVoucherCodeField = value;
            }
        }
        public int SaleLedgerId
        {
            get
            {
                return this.saleLedgerIdField;
            }
            set
            {
                this.saleLedgerIdField = value;
            }
        }
        public string DiscountReasonDescription
        {
            get
            {
                return this.discountReasonDescriptionField;
            }
            set
            {
                this.discountReasonDescriptionField = value;
            }
        }
        public int SaleOrderNumber
        {
            get
            {
                return this.saleOrderNumberField;
            }
            set
            {
                this.saleOrderNumberField = value;
            }
        }
        public string SaleOrderReferenceCode
        {
            get
            {
                return this.saleOrderReferenceCodeField;
            }
            set
            {
                this.saleOrderReferenceCodeField = value;
            }
        }
        public string CostCenterExportCode
        {
            get
            {
                return this.costCenterExportCodeField;
            }
            set
            {
                this.costCenterExportCodeField = value;
            }
        }
        public ProductState ProductState
        {
            get
            {
                return this.productStateField;
            }
            set
            {
                this.productStateField = value;
            }
        }
        public long GS1EdiBuyerPartyNumber
        {
            get
            {
                return this.gS1EdiBuyerPartyNumberField;
            }
            set
            {
                this.gS1EdiBuyerPartyNumberField = value;
            }
        }
        public string ProductShelfDisplayCode
        {
            get
            {
                return this.productShelfDisplayCodeField;
            }
            set
            {
                this.productShelfDisplayCodeField = value;
            }
        }
        public string WebshopCode
        {
            get
            {
                return this.webshopCodeField;
            }
            set
            {
                this.webshopCodeField = value;
            }
        }
        public int LoyaltyProviderId
        {
            get
            {
                return this.loyaltyProviderIdField;
            }
            set
            {
                this.loyaltyProviderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? Stock
        {
            get
            {
                return this.stockField;
            }
            set
            {
                this.stockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? FreeStock
        {
            get
            {
                return this.freeStockField;
            }
            set
            {
                this.freeStockField = value;
            }
        }
        public bool MaintainStock
        {
            get
            {
                return this.maintainStockField;
            }
            set
            {
                this.maintainStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? ReceivedProductRowStock
        {
            get
            {
                return this.receivedProductRowStockField;
            }
            set
            {
                this.receivedProductRowStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? ReceivedProductRowSalesQuantity
        {
            get
            {
                return this.receivedProductRowSalesQuantityField;
            }
            set
            {
                this.receivedProductRowSalesQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class ReceiptInfo : InfoWithCompanyId {
        
        private int receiptNumberField;
        
        private int posTerminalIdField;
        
        private string receiptTextField;
        
        private string eftReceiptTextField;
        
        private System.DateTime transactionDateTimeField;
        
        private string deferredLoyaltyEarningsHashField;
        
        private System.DateTime deferredLoyaltyEarningsExpiryDateField;
        
        private bool deferredLoyaltyEarningsClaimedField;
        public int ReceiptNumber
        {
            get
            {
                return this.receiptNumberField;
            }
            set
            {
                this.receiptNumberField = value;
            }
        }
        public int PosTerminalId
        {
            get
            {
                return this.posTerminalIdField;
            }
            set
            {
                this.posTerminalIdField = value;
            }
        }
        public string ReceiptText
        {
            get
            {
                return this.receiptTextField;
            }
            set
            {
                this.receiptTextField = value;
            }
        }
        public string EftReceiptText
        {
            get
            {
                return this.eftReceiptTextField;
            }
            set
            {
                this.eftReceiptTextField = value;
            }
        }
        public System.DateTime TransactionDateTime
        {
            get
            {
                return this.transactionDateTimeField;
            }
            set
            {
                this.transactionDateTimeField = value;
            }
        }
        public string DeferredLoyaltyEarningsHash
        {
            get
            {
                return this.deferredLoyaltyEarningsHashField;
            }
            set
            {
                this.deferredLoyaltyEarningsHashField = value;
            }
        }
        public System.DateTime DeferredLoyaltyEarningsExpiryDate
        {
            get
            {
                return this.deferredLoyaltyEarningsExpiryDateField;
            }
            set
            {
                this.deferredLoyaltyEarningsExpiryDateField = value;
            }
        }
        public bool DeferredLoyaltyEarningsClaimed
        {
            get
            {
                return this.deferredLoyaltyEarningsClaimedField;
            }
            set
            {
                this.deferredLoyaltyEarningsClaimedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class ViewReceiptInfo : ReceiptInfo {
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private int eServicesCustomerNumberField;
        
        private string receiptBarcodeField;

        public int PosTerminalNumber
        {
            get
            {
                return this.posTerminalNumberField;
            }
            set
            {
                this.posTerminalNumberField = value;
            }
        }
        public string PosTerminalDescription
        {
            get
            {
                return this.posTerminalDescriptionField;
            }
            set
            {
                this.posTerminalDescriptionField = value;
            }
        }
        public int EServicesCustomerNumber
        {
            get
            {
                return this.eServicesCustomerNumberField;
            }
            set
            {
                this.eServicesCustomerNumberField = value;
            }
        }
        public string ReceiptBarcode
        {
            get
            {
                return this.receiptBarcodeField;
            }
            set
            {
                this.receiptBarcodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSalePaymentInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class CashSalePaymentInfo : InfoWithCompanyId {
        
        private int cashSaleIdField;
        
        private int paymentTypeIdField;
        
        private int currencyIdField;
        
        private decimal paidField;
        
        private bool isRoundAmountField;
        
        private System.DateTime transactionDateTimeField;
        
        private bool isChangeAmountField;
        
        private string referenceField;
        
        private string cardIdentifierField;
        
        private string cardIssuerCodeField;
        
        private int conversionIdField;
        public int CashSaleId
        {
            get
            {
                return this.cashSaleIdField;
            }
            set
            {
                this.cashSaleIdField = value;
            }
        }
        public int PaymentTypeId
        {
            get
            {
                return this.paymentTypeIdField;
            }
            set
            {
                this.paymentTypeIdField = value;
            }
        }
        public int CurrencyId
        {
            get
            {
                return this.currencyIdField;
            }
            set
            {
                this.currencyIdField = value;
            }
        }
        public decimal Paid
        {
            get
            {
                return this.paidField;
            }
            set
            {
                this.paidField = value;
            }
        }
        public bool IsRoundAmount
        {
            get
            {
                return this.isRoundAmountField;
            }
            set
            {
                this.isRoundAmountField = value;
            }
        }
        public System.DateTime TransactionDateTime
        {
            get
            {
                return this.transactionDateTimeField;
            }
            set
            {
                this.transactionDateTimeField = value;
            }
        }
        public bool IsChangeAmount
        {
            get
            {
                return this.isChangeAmountField;
            }
            set
            {
                this.isChangeAmountField = value;
            }
        }
        public string Reference
        {
            get
            {
                return this.referenceField;
            }
            set
            {
                this.referenceField = value;
            }
        }
        public string CardIdentifier
        {
            get
            {
                return this.cardIdentifierField;
            }
            set
            {
                this.cardIdentifierField = value;
            }
        }
        public string CardIssuerCode
        {
            get
            {
                return this.cardIssuerCodeField;
            }
            set
            {
                this.cardIssuerCodeField = value;
            }
        }
        public int ConversionId
        {
            get
            {
                return this.conversionIdField;
            }
            set
            {
                this.conversionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class ViewCashSalePaymentInfo : CashSalePaymentInfo {
        
        private int posTerminalIdField;
        
        private int saleUserIdField;
        
        private int ledgerIdField;
        
        private string paymentTypeDescriptionField;
        
        private PaymentType paymentTypeField;
        
        private int posTerminalNumberField;
        
        private string eft1DescriptionField;
        
        private string eft2DescriptionField;

        public int PosTerminalId
        {
            get
            {
                return this.posTerminalIdField;
            }
            set
            {
                this.posTerminalIdField = value;
            }
        }
        public int SaleUserId
        {
            get
            {
                return this.saleUserIdField;
            }
            set
            {
                this.saleUserIdField = value;
            }
        }
        public int LedgerId
        {
            get
            {
                return this.ledgerIdField;
            }
            set
            {
                this.ledgerIdField = value;
            }
        }
        public string PaymentTypeDescription
        {
            get
            {
                return this.paymentTypeDescriptionField;
            }
            set
            {
                this.paymentTypeDescriptionField = value;
            }
        }
        public PaymentType PaymentType
        {
            get
            {
                return this.paymentTypeField;
            }
            set
            {
                this.paymentTypeField = value;
            }
        }
        public int PosTerminalNumber
        {
            get
            {
                return this.posTerminalNumberField;
            }
            set
            {
                this.posTerminalNumberField = value;
            }
        }
        public string Eft1Description
        {
            get
            {
                return this.eft1DescriptionField;
            }
            set
            {
                this.eft1DescriptionField = value;
            }
        }
        public string Eft2Description
        {
            get
            {
                return this.eft2DescriptionField;
            }
            set
            {
                this.eft2DescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSaleRowInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class CashSaleRowInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int cashSaleIdField;
        
        private int productIdField;
        
        private int locationLevel5IdField;
        
        private int returnedSaleRowIdField;
        
        private int returnedInvoiceSaleRowIdField;
        
        private int parentSaleRowIdField;
        
        private string descriptionField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private string note4Field;
        
        private decimal pcePurchasePriceField;
        
        private decimal backupPcePurchasePriceField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private int reservationRowIdField;
        
        private int mixedMatchIdField;
        
        private int promotionIdField;
        
        private decimal amountField;
        
        private decimal consumerUnitToSaleUnitFactorField;
        
        private decimal totalGrossPriceField;
        
        private bool isNoDiscountsField;
        
        private decimal? discountPriceField;
        
        private decimal? discountPercentageField;
        
        private DiscountType discountTypeField;
        
        private int discountReasonIdField;
        
        private int returnOfGoodsReasonIdField;
        
        private string returnOfGoodsReasonTextField;
        
        private string trackAndTraceNumberField;
        
        private string serialNumberField;
        
        private int receivedProductIdField;
        
        private decimal totalPriceField;
        
        private bool isNoDiscountOnDiscountField;
        
        private decimal totalNetPriceField;
        
        private decimal weightedTotalNetPriceField;
        
        private System.DateTime transactionDateTimeField;
        
        private bool isSaleField;
        
        private long conversionIdField;
        
        private int assortmentIdField;
        
        private int promotionVoucherIdField;
        
        private int costCenterIdField;
        
        private int webshopIdField;
        
        private bool vatRequiredField;
        
        private bool purchaseCalculatedField;
        
        private decimal totalVatField;
        
        private decimal? loyaltyWithdrawalPriceField;
        
        private decimal? totalSavingsField;
        
        private decimal? basePceGrossPriceField;
        
        private string barcodeTextField;
        
        private string giftCardNumberField;
        public int StoreId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
            }
        }
        public int CashSaleId
        {
            get
            {
                return this.cashSaleIdField;
            }
            set
            {
                this.cashSaleIdField = value;
            }
        }
        public int ProductId
        {
            get
            {
                return this.productIdField;
            }
            set
            {
                this.productIdField = value;
            }
        }
        public int LocationLevel5Id
        {
            get
            {
                return this.locationLevel5IdField;
            }
            set
            {
                this.locationLevel5IdField = value;
            }
        }
        public int ReturnedSaleRowId
        {
            get
            {
                return this.returnedSaleRowIdField;
            }
            set
            {
                this.returnedSaleRowIdField = value;
            }
        }
        public int ReturnedInvoiceSaleRowId
        {
            get
            {
                return this.returnedInvoiceSaleRowIdField;
            }
            set
            {
                this.returnedInvoiceSaleRowIdField = value;
            }
        }
        public int ParentSaleRowId
        {
            get
            {
                return this.parentSaleRowIdField;
            }
            set
            {
                this.parentSaleRowIdField = value;
            }
        }
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        public string Note1
        {
            get
            {
                return this.note1Field;
            }
            set
            {
                this.note1Field = value;
            }
        }
        public string Note2
        {
            get
            {
                return this.note2Field;
            }
            set
            {
                this.note2Field = value;
            }
        }
        public string Note3
        {
            get
            {
                return this.note3Field;
            }
            set
            {
                this.note3Field = value;
            }
        }
        public string Note4
        {
            get
            {
                return this.note4Field;
            }
            set
            {
                this.note4Field = value;
            }
        }
        public decimal PcePurchasePrice
        {
            get
            {
                return this.pcePurchasePriceField;
            }
            set
            {
                this.pcePurchasePriceField = value;
            }
        }
        public decimal BackupPcePurchasePrice
        {
            get
            {
                return this.backupPcePurchasePriceField;
            }
            set
            {
                this.backupPcePurchasePriceField = value;
            }
        }
        public int VatId
        {
            get
            {
                return this.vatIdField;
            }
            set
            {
                this.vatIdField = value;
            }
        }
        public decimal VatPercentage
        {
            get
            {
                return this.vatPercentageField;
            }
            set
            {
                this.vatPercentageField = value;
            }
        }
        public int ReservationRowId
        {
            get
            {
                return this.reservationRowIdField;
            }
            set
            {
                this.reservationRowIdField = value;
            }
        }
        public int MixedMatchId
        {
            get
            {
                return this.mixedMatchIdField;
            }
            set
            {
                this.mixedMatchIdField = value;
            }
        }
        public int PromotionId
        {
            get
            {
                return this.promotionIdField;
            }
            set
            {
                this.promotionIdField = value;
            }
        }
        public decimal Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }
        public decimal ConsumerUnitToSaleUnitFactor
        {
            get
            {
                return this.consumerUnitToSaleUnitFactorField;
            }
            set
            {
                this.consumerUnitToSaleUnitFactorField = value;
            }
        }
        public decimal TotalGrossPrice
        {
            get
            {
                return this.totalGrossPriceField;
            }
            set
            {
                this.totalGrossPriceField = value;
            }
        }
        public bool IsNoDiscounts
        {
            get
            {
                return this.isNoDiscountsField;
            }
            set
            {
                this.isNoDiscountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? DiscountPrice
        {
            get
            {
                return this.discountPriceField;
            }
            set
            {
                this.discountPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? DiscountPercentage
        {
            get
            {
                return this.discountPercentageField;
            }
            set
            {
                this.discountPercentageField = value;
            }
        }
        public DiscountType DiscountType
        {
            get
            {
                return this.discountTypeField;
            }
            set
            {
                this.discountTypeField = value;
            }
        }
        public int DiscountReasonId
        {
            get
            {
                return this.discountReasonIdField;
            }
            set
            {
                this.discountReasonIdField = value;
            }
        }
        public int ReturnOfGoodsReasonId
        {
            get
            {
                return this.returnOfGoodsReasonIdField;
            }
            set
            {
                this.returnOfGoodsReasonIdField = value;
            }
        }
        public string ReturnOfGoodsReasonText
        {
            get
            {
                return this.returnOfGoodsReasonTextField;
            }
            set
            {
                this.returnOfGoodsReasonTextField = value;
            }
        }
        public string TrackAndTraceNumber
        {
            get
            {
                return this.trackAndTraceNumberField;
            }
            set
            {
                this.trackAndTraceNumberField = value;
            }
        }
        public string SerialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
            }
        }
        public int ReceivedProductId
        {
            get
            {
                return this.receivedProductIdField;
            }
            set
            {
                this.receivedProductIdField = value;
            }
        }
        public decimal TotalPrice
        {
            get
            {
                return this.totalPriceField;
            }
            set
            {
                this.totalPriceField = value;
            }
        }
        public bool IsNoDiscountOnDiscount
        {
            get
            {
                return this.isNoDiscountOnDiscountField;
            }
            set
            {
                this.isNoDiscountOnDiscountField = value;
            }
        }
        public decimal TotalNetPrice
        {
            get
            {
                return this.totalNetPriceField;
            }
            set
            {
                this.totalNetPriceField = value;
            }
        }
        public decimal WeightedTotalNetPrice
        {
            get
            {
                return this.weightedTotalNetPriceField;
            }
            set
            {
                this.weightedTotalNetPriceField = value;
            }
        }
        public System.DateTime TransactionDateTime
        {
            get
            {
                return this.transactionDateTimeField;
            }
            set
            {
                this.transactionDateTimeField = value;
            }
        }
        public bool IsSale
        {
            get
            {
                return this.isSaleField;
            }
            set
            {
                this.isSaleField = value;
            }
        }
        public long ConversionId
        {
            get
            {
                return this.conversionIdField;
            }
            set
            {
                this.conversionIdField = value;
            }
        }
        public int AssortmentId
        {
            get
            {
                return this.assortmentIdField;
            }
            set
            {
                this.assortmentIdField = value;
            }
        }
        public int PromotionVoucherId
        {
            get
            {
                return this.promotionVoucherIdField;
            }
            set
            {
                this.promotionVoucherIdField = value;
            }
        }
        public int CostCenterId
        {
            get
            {
                return this.costCenterIdField;
            }
            set
            {
                this.costCenterIdField = value;
            }
        }
        public int WebshopId
        {
            get
            {
                return this.webshopIdField;
            }
            set
            {
                this.webshopIdField = value;
            }
        }
        public bool VatRequired
        {
            get
            {
                return this.vatRequiredField;
            }
            set
            {
                this.vatRequiredField = value;
            }
        }
        public bool PurchaseCalculated
        {
            get
            {
                return this.purchaseCalculatedField;
            }
            set
            {
                this.purchaseCalculatedField = value;
            }
        }
        public decimal TotalVat
        {
            get
            {
                return this.totalVatField;
            }
            set
            {
                this.totalVatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? LoyaltyWithdrawalPrice
        {
            get
            {
                return this.loyaltyWithdrawalPriceField;
            }
            set
            {
                this.loyaltyWithdrawalPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? TotalSavings
        {
            get
            {
                return this.totalSavingsField;
            }
            set
            {
                this.totalSavingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? BasePceGrossPrice
        {
            get
            {
                return this.basePceGrossPriceField;
            }
            set
            {
                this.basePceGrossPriceField = value;
            }
        }
        public string BarcodeText
        {
            get
            {
                return this.barcodeTextField;
            }
            set
            {
                this.barcodeTextField = value;
            }
        }
        public string GiftCardNumber
        {
            get
            {
                return this.giftCardNumberField;
            }
            set
            {
                this.giftCardNumberField = value;
            }
        }
    }
}
