namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public enum RowsSelectionType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        AllRows,
        
        /// <remarks/>
        SelectedRows,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public enum SaleType {
        
        /// <remarks/>
        CashSale,
        
        /// <remarks/>
        InvoiceSale,
        
        /// <remarks/>
        Both,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public enum ReceivedBankPaymentStatus {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        NoMatch,
        
        /// <remarks/>
        PartialMatch,
        
        /// <remarks/>
        FullMatch,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public enum ReceiptsType {
        
        /// <remarks/>
        SaleReceipt,
        
        /// <remarks/>
        EftReceipt,
        
        /// <remarks/>
        Both,
        
        /// <remarks/>
        NotSpecified,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public enum ProductType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Giftcard,
        
        /// <remarks/>
        Kitchen,
        
        /// <remarks/>
        ProductGroup,
        
        /// <remarks/>
        Consignation,
        
        /// <remarks/>
        FreeEntry,
        
        /// <remarks/>
        Collection,
        
        /// <remarks/>
        ShippingCosts,
        
        /// <remarks/>
        CashOnDelivery,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public enum SalePriceType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        PcePrice,
        
        /// <remarks/>
        TotalPrice,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public enum SpecificationType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        ByUser,
        
        /// <remarks/>
        ByPosTerminal,
        
        /// <remarks/>
        ByUserAndPosTerminal,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public enum ProductState {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Organization,
        
        /// <remarks/>
        Derived,
        
        /// <remarks/>
        Local,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public enum SearchProductState {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        OrganizationOnly,
        
        /// <remarks/>
        DerivedOnly,
        
        /// <remarks/>
        LocalOnly,
        
        /// <remarks/>
        LocalAndDerivedOnly,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public enum RelatedProductsType {
        
        /// <remarks/>
        NoRelatedProducts,
        
        /// <remarks/>
        SaleOnRelatedProducts,
        
        /// <remarks/>
        ReplaceWithRelatedProducts,
        
        /// <remarks/>
        AddRelatedProducts,
        
        /// <remarks/>
        ArticleComposition,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public enum RowMoveDirection {
        
        /// <remarks/>
        Up,
        
        /// <remarks/>
        Down,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public enum WeekDay {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Sunday,
        
        /// <remarks/>
        Monday,
        
        /// <remarks/>
        Tuesday,
        
        /// <remarks/>
        Wednesday,
        
        /// <remarks/>
        Thursday,
        
        /// <remarks/>
        Friday,
        
        /// <remarks/>
        Saturday,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public enum PriceDifferenceType {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        NetPriceLowerThanGrossprice,
        
        /// <remarks/>
        NetPriceGreaterThanGrossPrice,
        
        /// <remarks/>
        NetPriceEqualsGrossPrice,
        
        /// <remarks/>
        NetPriceUnequalsGrossPrice,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void ProcessReceivedBankPaymentsCompletedEventHandler(object sender, ProcessReceivedBankPaymentsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void PurchaseOrderToInboundInvoiceCompletedEventHandler(object sender, PurchaseOrderToInboundInvoiceCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void ReOpenInboundInvoiceCompletedEventHandler(object sender, ReOpenInboundInvoiceCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void ReOpenInvoiceCompletedEventHandler(object sender, ReOpenInvoiceCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void ReOpenInvoiceSaleCompletedEventHandler(object sender, ReOpenInvoiceSaleCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void RecalculateInboundInvoiceRowCompletedEventHandler(object sender, RecalculateInboundInvoiceRowCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void ReceivedBankPaymentsImportMt940CompletedEventHandler(object sender, ReceivedBankPaymentsImportMt940CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void ReservationToInvoiceSaleCompletedEventHandler(object sender, ReservationToInvoiceSaleCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void SendInvoicesCompletedEventHandler(object sender, SendInvoicesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void SendShippingNotificationsByTaskCompletedEventHandler(object sender, SendShippingNotificationsByTaskCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void SmartUpdateCashFlowCompletedEventHandler(object sender, SmartUpdateCashFlowCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void SmartUpdateCashSaleCompletedEventHandler(object sender, SmartUpdateCashSaleCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void SmartUpdateCashSaleRowCompletedEventHandler(object sender, SmartUpdateCashSaleRowCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void SmartUpdateInvoicePaymentConditionCompletedEventHandler(object sender, SmartUpdateInvoicePaymentConditionCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void SmartUpdateInvoiceSaleCompletedEventHandler(object sender, SmartUpdateInvoiceSaleCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void SmartUpdateInvoiceSaleRowCompletedEventHandler(object sender, SmartUpdateInvoiceSaleRowCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void SmartUpdateLedgerCompletedEventHandler(object sender, SmartUpdateLedgerCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void SmartUpdateLedgerRelationCompletedEventHandler(object sender, SmartUpdateLedgerRelationCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void SmartUpdateReceiptCompletedEventHandler(object sender, SmartUpdateReceiptCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void SmartUpdateSaleTypeCompletedEventHandler(object sender, SmartUpdateSaleTypeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UndoAmountActionCompletedEventHandler(object sender, UndoAmountActionCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UndoPriceActionCompletedEventHandler(object sender, UndoPriceActionCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateCashSaleCompletedEventHandler(object sender, UpdateCashSaleCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateCashSalePaymentCompletedEventHandler(object sender, UpdateCashSalePaymentCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateCostCenterCompletedEventHandler(object sender, UpdateCostCenterCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateDailyJournalCodeCompletedEventHandler(object sender, UpdateDailyJournalCodeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInboundInvoiceCompletedEventHandler(object sender, UpdateInboundInvoiceCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInboundInvoiceBookmarkMappingCompletedEventHandler(object sender, UpdateInboundInvoiceBookmarkMappingCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInboundInvoiceDiscountSurchargeCompletedEventHandler(object sender, UpdateInboundInvoiceDiscountSurchargeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInboundInvoiceDiscountSurchargeTypeCompletedEventHandler(object sender, UpdateInboundInvoiceDiscountSurchargeTypeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInboundInvoiceJournalCompletedEventHandler(object sender, UpdateInboundInvoiceJournalCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInboundInvoiceJournalRowCompletedEventHandler(object sender, UpdateInboundInvoiceJournalRowCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInboundInvoiceRowCompletedEventHandler(object sender, UpdateInboundInvoiceRowCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInboundInvoiceVatCompletedEventHandler(object sender, UpdateInboundInvoiceVatCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInvoiceCompletedEventHandler(object sender, UpdateInvoiceCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInvoiceJournalCompletedEventHandler(object sender, UpdateInvoiceJournalCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInvoiceJournalRowCompletedEventHandler(object sender, UpdateInvoiceJournalRowCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInvoicePaymentCompletedEventHandler(object sender, UpdateInvoicePaymentCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInvoicePaymentConditionCompletedEventHandler(object sender, UpdateInvoicePaymentConditionCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInvoiceRequestRowCompletedEventHandler(object sender, UpdateInvoiceRequestRowCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInvoiceSaleCompletedEventHandler(object sender, UpdateInvoiceSaleCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInvoiceSalePaymentCompletedEventHandler(object sender, UpdateInvoiceSalePaymentCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateInvoiceSaleRowCompletedEventHandler(object sender, UpdateInvoiceSaleRowCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateLedgerCompletedEventHandler(object sender, UpdateLedgerCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateLedgerRelationCompletedEventHandler(object sender, UpdateLedgerRelationCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdatePrePaymentCompletedEventHandler(object sender, UpdatePrePaymentCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdatePrePaymentRequestCompletedEventHandler(object sender, UpdatePrePaymentRequestCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdatePrePaymentTypeCompletedEventHandler(object sender, UpdatePrePaymentTypeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateReceivedBankPaymentCompletedEventHandler(object sender, UpdateReceivedBankPaymentCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void UpdateSaleTypeCompletedEventHandler(object sender, UpdateSaleTypeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyCashSalePaymentCompletedEventHandler(object sender, VerifyCashSalePaymentCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyCostCenterInfoCompletedEventHandler(object sender, VerifyCostCenterInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyDailyJournalCodeInfoCompletedEventHandler(object sender, VerifyDailyJournalCodeInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInboundInvoiceBookmarkMappingInfoCompletedEventHandler(object sender, VerifyInboundInvoiceBookmarkMappingInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInboundInvoiceDiscountSurchargeInfoCompletedEventHandler(object sender, VerifyInboundInvoiceDiscountSurchargeInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInboundInvoiceDiscountSurchargeTypeInfoCompletedEventHandler(object sender, VerifyInboundInvoiceDiscountSurchargeTypeInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInboundInvoiceInfoCompletedEventHandler(object sender, VerifyInboundInvoiceInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInboundInvoiceJournalInfoCompletedEventHandler(object sender, VerifyInboundInvoiceJournalInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInboundInvoiceJournalRowInfoCompletedEventHandler(object sender, VerifyInboundInvoiceJournalRowInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInboundInvoiceRowInfoCompletedEventHandler(object sender, VerifyInboundInvoiceRowInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInboundInvoiceVatInfoCompletedEventHandler(object sender, VerifyInboundInvoiceVatInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInvoiceCompletedEventHandler(object sender, VerifyInvoiceCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInvoiceJournalCompletedEventHandler(object sender, VerifyInvoiceJournalCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInvoiceJournalRowInfoCompletedEventHandler(object sender, VerifyInvoiceJournalRowInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInvoicePaymentCompletedEventHandler(object sender, VerifyInvoicePaymentCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInvoicePaymentConditionCompletedEventHandler(object sender, VerifyInvoicePaymentConditionCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInvoiceRequestRowInfoCompletedEventHandler(object sender, VerifyInvoiceRequestRowInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInvoiceSaleCompletedEventHandler(object sender, VerifyInvoiceSaleCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInvoiceSalePaymentCompletedEventHandler(object sender, VerifyInvoiceSalePaymentCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyInvoiceSaleRowCompletedEventHandler(object sender, VerifyInvoiceSaleRowCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyLedgerCompletedEventHandler(object sender, VerifyLedgerCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyLedgerRelationCompletedEventHandler(object sender, VerifyLedgerRelationCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyPrePaymentInfoCompletedEventHandler(object sender, VerifyPrePaymentInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyPrePaymentRequestInfoCompletedEventHandler(object sender, VerifyPrePaymentRequestInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyPrePaymentTypeInfoCompletedEventHandler(object sender, VerifyPrePaymentTypeInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyReceiptCompletedEventHandler(object sender, VerifyReceiptCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifyReceivedBankPaymentInfoCompletedEventHandler(object sender, VerifyReceivedBankPaymentInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void VerifySaleTypeCompletedEventHandler(object sender, VerifySaleTypeCompletedEventArgs e);
}
