namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum OrderAmountType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Append,
        
        /// <remarks/>
        Total,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum OrderMethod {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        ByStock,
        
        /// <remarks/>
        ByPeriodSale,
        
        /// <remarks/>
        NoAutoOrder,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum PriceChangesFieldsToReturnType {
        
        /// <remarks/>
        Full,
        
        /// <remarks/>
        NoJoin,
        
        /// <remarks/>
        ItemId,
        
        /// <remarks/>
        UniqueProductIds,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum PriceSource {
        
        /// <remarks/>
        ListPrice,
        
        /// <remarks/>
        ArticlePrice,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum PrintQueueReasons {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        PriceChange,
        
        /// <remarks/>
        OrderMethodChange,
        
        /// <remarks/>
        AddedToPlanogram,
        
        /// <remarks/>
        RemovedFromPlanogram,
        
        /// <remarks/>
        Manual,
        
        /// <remarks/>
        ScheduledSalePriceChange,
        
        /// <remarks/>
        CalculatedPriceChange,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="Bridge")]
    public enum PrinterResponse {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        PrinterNotFound,
        
        /// <remarks/>
        InvalidPrinterCommand,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Timeout,
        
        /// <remarks/>
        NothingToPrint,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum Process {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        CommonDelete,
        
        /// <remarks/>
        CommonUpdate,
        
        /// <remarks/>
        Exchange,
        
        /// <remarks/>
        PosUpdate,
        
        /// <remarks/>
        CommonAdd,
        
        /// <remarks/>
        ClaimProcedure,
        
        /// <remarks/>
        ScheduledPriceUpdate,
        
        /// <remarks/>
        CommonScannerUpdate,
        
        /// <remarks/>
        CalculateSalePrices,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum ProductStatisticsRowSource {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        ReceivedProducts,
        
        /// <remarks/>
        InvoiceSaleRows,
        
        /// <remarks/>
        StockAdjustments,
        
        /// <remarks/>
        CashSaleRows,
        
        /// <remarks/>
        ProcessedInventories,
        
        /// <remarks/>
        StockZero,
        
        /// <remarks/>
        Returns,
        
        /// <remarks/>
        StockCorrections,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum ProductsFieldsToReturnType {
        
        /// <remarks/>
        Full,
        
        /// <remarks/>
        NoJoin,
        
        /// <remarks/>
        ItemId,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum PurchasePriceType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        PurchaseUnit,
        
        /// <remarks/>
        PurchaseContentUnit,
        
        /// <remarks/>
        ConsumerUnit,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum ScheduledPriceType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        GrossPrice,
        
        /// <remarks/>
        AdvicePrice,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum SetStockToZeroType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        ShopOnly,
        
        /// <remarks/>
        WarehouseOnly,
        
        /// <remarks/>
        ShopAndWarehouse,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum StockAdjustmentType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        ManualStockAdjustment,
        
        /// <remarks/>
        ProcessInventories,
        
        /// <remarks/>
        BulkUpdateToZero,
        
        /// <remarks/>
        StockDelta,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum StockValueCalculationBase {
        
        /// <remarks/>
        ByReceivedArticles,
        
        /// <remarks/>
        ByMostRecentReceivedArticleRow,
        
        /// <remarks/>
        ByCalculatedArticlePurchasePrice,
        
        /// <remarks/>
        NotSpecified,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum StoreProductImportColumns {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Barcode,
        
        /// <remarks/>
        MaintainStock,
        
        /// <remarks/>
        ManualMinStock,
        
        /// <remarks/>
        ManualMaxStock,
        
        /// <remarks/>
        ManualMinMaxStock,
        
        /// <remarks/>
        LimitCalculatedMinStock,
        
        /// <remarks/>
        LimitCalculatedMaxStock,
        
        /// <remarks/>
        CalculatedMinStock,
        
        /// <remarks/>
        CalculatedMaxStock,
        
        /// <remarks/>
        Stock,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum TableNames {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        AbuseIp,
        
        /// <remarks/>
        Addresses,
        
        /// <remarks/>
        ArticleFeeds,
        
        /// <remarks/>
        ArticleFeedSubscriptions,
        
        /// <remarks/>
        ArticleGroups,
        
        /// <remarks/>
        AssignedCustomerGroups,
        
        /// <remarks/>
        AssignedReportCategories,
        
        /// <remarks/>
        Assortments,
        
        /// <remarks/>
        BarcodeApplicationIdentifiers,
        
        /// <remarks/>
        BarcodeLabelExtensions,
        
        /// <remarks/>
        Barcodes,
        
        /// <remarks/>
        BarcodeScanners,
        
        /// <remarks/>
        BarcodeTypes,
        
        /// <remarks/>
        BaseProductPropertyTables,
        
        /// <remarks/>
        BaseProductPropertyValues,
        
        /// <remarks/>
        BaseEmailTemplates,
        
        /// <remarks/>
        Bookmarks,
        
        /// <remarks/>
        BrandPossibleLocations,
        
        /// <remarks/>
        Brands,
        
        /// <remarks/>
        BrandTranslations,
        
        /// <remarks/>
        CalculatedPrices,
        
        /// <remarks/>
        CalculationFactors,
        
        /// <remarks/>
        CalculationRoundings,
        
        /// <remarks/>
        CashDeclarationJournals,
        
        /// <remarks/>
        CashDeclarationJournalRows,
        
        /// <remarks/>
        CashDeclarationSafeTransactions,
        
        /// <remarks/>
        CashDeclarationExpenseSpecifications,
        
        /// <remarks/>
        CashDeclarationDeposits,
        
        /// <remarks/>
        CashDeclarationWithdrawals,
        
        /// <remarks/>
        CashDeclarationAttributes,
        
        /// <remarks/>
        CashDeclarationPayments,
        
        /// <remarks/>
        CashDeclarationCashSales,
        
        /// <remarks/>
        CashDeclarationExpenses,
        
        /// <remarks/>
        CashDeclarations,
        
        /// <remarks/>
        CashFlows,
        
        /// <remarks/>
        CashGuards,
        
        /// <remarks/>
        CashPaymentDelays,
        
        /// <remarks/>
        CashRegisterGroups,
        
        /// <remarks/>
        CashSalePayments,
        
        /// <remarks/>
        CashSaleRows,
        
        /// <remarks/>
        CashSales,
        
        /// <remarks/>
        ClassificationGroups,
        
        /// <remarks/>
        ClassificationLevel1,
        
        /// <remarks/>
        ClassificationLevel2,
        
        /// <remarks/>
        ClassificationLevel3,
        
        /// <remarks/>
        ClassificationLevel4,
        
        /// <remarks/>
        ClassificationLevel5,
        
        /// <remarks/>
        ClassificationTranslations,
        
        /// <remarks/>
        Colors,
        
        /// <remarks/>
        Companies,
        
        /// <remarks/>
        Containers,
        
        /// <remarks/>
        ContainerArticles,
        
        /// <remarks/>
        CostCenters,
        
        /// <remarks/>
        Countries,
        
        /// <remarks/>
        InvoiceRequestRows,
        
        /// <remarks/>
        Currencies,
        
        /// <remarks/>
        CurrencyUnitCounts,
        
        /// <remarks/>
        CurrencyUnitCountDetails,
        
        /// <remarks/>
        CurrencyUnits,
        
        /// <remarks/>
        CustomerContacts,
        
        /// <remarks/>
        CustomerCounters,
        
        /// <remarks/>
        CustomerCountings,
        
        /// <remarks/>
        CustomerDisplays,
        
        /// <remarks/>
        CustomerEmailAddresses,
        
        /// <remarks/>
        CustomerGroups,
        
        /// <remarks/>
        CustomerMailingExportFilters,
        
        /// <remarks/>
        Customers,
        
        /// <remarks/>
        CustomerNotes,
        
        /// <remarks/>
        CustomerTypes,
        
        /// <remarks/>
        DailyJournalCodes,
        
        /// <remarks/>
        Debtors,
        
        /// <remarks/>
        DeletedRecords,
        
        /// <remarks/>
        Departments,
        
        /// <remarks/>
        Dimensions,
        
        /// <remarks/>
        DimensionTranslations,
        
        /// <remarks/>
        DiscountCards,
        
        /// <remarks/>
        DiscountCardTransactions,
        
        /// <remarks/>
        DiscountCardTypes,
        
        /// <remarks/>
        DiscountCardDefinitions,
        
        /// <remarks/>
        DiscountAgreementClassifications,
        
        /// <remarks/>
        DiscountAgreements,
        
        /// <remarks/>
        DiscountArticleRequirements,
        
        /// <remarks/>
        DiscountArticleRequirementRows,
        
        /// <remarks/>
        DiscountSaleValueRequirements,
        
        /// <remarks/>
        DiscountReasons,
        
        /// <remarks/>
        DisposalFees,
        
        /// <remarks/>
        EdiExportSubscribers,
        
        /// <remarks/>
        EftDevices,
        
        /// <remarks/>
        EftIssuerCodes,
        
        /// <remarks/>
        EftJournals,
        
        /// <remarks/>
        EftStatistics,
        
        /// <remarks/>
        EmailAddresses,
        
        /// <remarks/>
        EmailTemplates,
        
        /// <remarks/>
        Environments,
        
        /// <remarks/>
        EslProducts,
        
        /// <remarks/>
        EslProductLabels,
        
        /// <remarks/>
        ExchangeAuthorizations,
        
        /// <remarks/>
        ExchangeBarcodes,
        
        /// <remarks/>
        ExcelProfiles,
        
        /// <remarks/>
        ExchangeFilters,
        
        /// <remarks/>
        ExchangeFreeFieldValues,
        
        /// <remarks/>
        ExchangeProducts,
        
        /// <remarks/>
        ExchangePurchases,
        
        /// <remarks/>
        ExpenseTypes,
        
        /// <remarks/>
        StandbyProductProperties,
        
        /// <remarks/>
        StandbyProducts,
        
        /// <remarks/>
        ExtraSavings,
        
        /// <remarks/>
        ExtraSavingRows,
        
        /// <remarks/>
        FifoStockValues,
        
        /// <remarks/>
        FreeBinaries,
        
        /// <remarks/>
        FreeData,
        
        /// <remarks/>
        FreeTables,
        
        /// <remarks/>
        FreeFieldAssignedValues,
        
        /// <remarks/>
        FreeFields,
        
        /// <remarks/>
        FreeFieldLanguages,
        
        /// <remarks/>
        FreeFieldListboxItems,
        
        /// <remarks/>
        FreeFieldListboxLocalizedItems,
        
        /// <remarks/>
        FtpCredentials,
        
        /// <remarks/>
        FullText,
        
        /// <remarks/>
        FullTextWords,
        
        /// <remarks/>
        GiftCards,
        
        /// <remarks/>
        GiftCardTransactions,
        
        /// <remarks/>
        GiftCardCredentials,
        
        /// <remarks/>
        GiftCardTypes,
        
        /// <remarks/>
        GiftCardDefinitions,
        
        /// <remarks/>
        HospitalityTables,
        
        /// <remarks/>
        Ids,
        
        /// <remarks/>
        ReceivedBankPayments,
        
        /// <remarks/>
        InboundFiles,
        
        /// <remarks/>
        InboundMessages,
        
        /// <remarks/>
        InboundInvoiceDiscountSurchargeTypes,
        
        /// <remarks/>
        InboundInvoiceBookmarkMappings,
        
        /// <remarks/>
        InboundInvoiceRows,
        
        /// <remarks/>
        InboundInvoiceJournals,
        
        /// <remarks/>
        InboundInvoiceJournalRows,
        
        /// <remarks/>
        InboundInvoiceRowActions,
        
        /// <remarks/>
        InboundInvoiceDiscountSurcharges,
        
        /// <remarks/>
        InboundInvoices,
        
        /// <remarks/>
        InboundInvoiceVats,
        
        /// <remarks/>
        Inventories,
        
        /// <remarks/>
        InvoiceJournals,
        
        /// <remarks/>
        InvoiceJournalRows,
        
        /// <remarks/>
        InvoicePayments,
        
        /// <remarks/>
        InvoicePaymentConditions,
        
        /// <remarks/>
        Invoices,
        
        /// <remarks/>
        InvoiceSalePayments,
        
        /// <remarks/>
        InvoiceSaleRows,
        
        /// <remarks/>
        InvoiceSales,
        
        /// <remarks/>
        IsoCountries,
        
        /// <remarks/>
        IsoCurrencies,
        
        /// <remarks/>
        IsoDimensions,
        
        /// <remarks/>
        IsoPackages,
        
        /// <remarks/>
        KitchenNoteShortcuts,
        
        /// <remarks/>
        LabelClasses,
        
        /// <remarks/>
        LabelDefinitions,
        
        /// <remarks/>
        LabelDefinitionTextConstants,
        
        /// <remarks/>
        Languages,
        
        /// <remarks/>
        LastSynchronization,
        
        /// <remarks/>
        LocationClasses,
        
        /// <remarks/>
        LocationLevel1,
        
        /// <remarks/>
        LocationLevel2,
        
        /// <remarks/>
        LocationLevel3,
        
        /// <remarks/>
        LocationLevel4,
        
        /// <remarks/>
        LocationLevel5,
        
        /// <remarks/>
        LocationStorageTypes,
        
        /// <remarks/>
        LogReports,
        
        /// <remarks/>
        Logs,
        
        /// <remarks/>
        LoyaltyCardAliasses,
        
        /// <remarks/>
        LoyaltyCards,
        
        /// <remarks/>
        LoyaltyCardTransactions,
        
        /// <remarks/>
        LoyaltyCardTypes,
        
        /// <remarks/>
        LoyaltyProviders,
        
        /// <remarks/>
        MixedMatches,
        
        /// <remarks/>
        MixedMatchProducts,
        
        /// <remarks/>
        MobileDevices,
        
        /// <remarks/>
        MobileDeviceFeatures,
        
        /// <remarks/>
        MobileDeviceTemplates,
        
        /// <remarks/>
        NewsLetterProviders,
        
        /// <remarks/>
        NoteTypes,
        
        /// <remarks/>
        OrderAdvices,
        
        /// <remarks/>
        Organizations,
        
        /// <remarks/>
        OutboundFiles,
        
        /// <remarks/>
        OutboundMessages,
        
        /// <remarks/>
        Packages,
        
        /// <remarks/>
        PackageTranslations,
        
        /// <remarks/>
        ParcelServices,
        
        /// <remarks/>
        ParkedPosTransactions,
        
        /// <remarks/>
        PaymentTypes,
        
        /// <remarks/>
        Permissions,
        
        /// <remarks/>
        PhoneNumbers,
        
        /// <remarks/>
        PhoneTypes,
        
        /// <remarks/>
        PickupLocations,
        
        /// <remarks/>
        PosBridges,
        
        /// <remarks/>
        PosBridgePrinters,
        
        /// <remarks/>
        PosCorrections,
        
        /// <remarks/>
        PosEvents,
        
        /// <remarks/>
        PosDailyNotices,
        
        /// <remarks/>
        PosFastExecute,
        
        /// <remarks/>
        PosMessages,
        
        /// <remarks/>
        PosTerminals,
        
        /// <remarks/>
        PosTerminalCategories,
        
        /// <remarks/>
        PosTerminalGroups,
        
        /// <remarks/>
        PosTransactions,
        
        /// <remarks/>
        PrePaymentRequests,
        
        /// <remarks/>
        PrePayments,
        
        /// <remarks/>
        PrePaymentTypes,
        
        /// <remarks/>
        PriCatClassifications,
        
        /// <remarks/>
        PriCatTranslations,
        
        /// <remarks/>
        PriceAgreements,
        
        /// <remarks/>
        PriceAgreementProducts,
        
        /// <remarks/>
        PriceChanges,
        
        /// <remarks/>
        PrintedProductLabels,
        
        /// <remarks/>
        Printers,
        
        /// <remarks/>
        PrintQueueRows,
        
        /// <remarks/>
        Processes,
        
        /// <remarks/>
        ProductCategories,
        
        /// <remarks/>
        ProductCategoryGroups,
        
        /// <remarks/>
        ProductCategoryPickupLocations,
        
        /// <remarks/>
        ReceivedProductRowProperties,
        
        /// <remarks/>
        ProductCombinationGroups,
        
        /// <remarks/>
        ProductCombinationGroupWarnings,
        
        /// <remarks/>
        ProductCombinationGroupWarningSources,
        
        /// <remarks/>
        ProductCountryVats,
        
        /// <remarks/>
        ProductImages,
        
        /// <remarks/>
        Products,
        
        /// <remarks/>
        ProductLists,
        
        /// <remarks/>
        ProductListRows,
        
        /// <remarks/>
        ProductListTypes,
        
        /// <remarks/>
        ProductRequests,
        
        /// <remarks/>
        Projects,
        
        /// <remarks/>
        Promotions,
        
        /// <remarks/>
        PromotionProfiles,
        
        /// <remarks/>
        PromotionVouchers,
        
        /// <remarks/>
        PromotionVoucherTypes,
        
        /// <remarks/>
        Providers,
        
        /// <remarks/>
        PurchaseAssortments,
        
        /// <remarks/>
        PurchaseStatusRows,
        
        /// <remarks/>
        Purchases,
        
        /// <remarks/>
        PurchaseOrderClasses,
        
        /// <remarks/>
        PurchaseOrderRows,
        
        /// <remarks/>
        PurchaseOrders,
        
        /// <remarks/>
        PurchasePriceGroups,
        
        /// <remarks/>
        QuantityPriceBreaks,
        
        /// <remarks/>
        QuantityPurchasePriceBreaks,
        
        /// <remarks/>
        QueueBustingSales,
        
        /// <remarks/>
        QueueBustingSaleRows,
        
        /// <remarks/>
        QuoteClasses,
        
        /// <remarks/>
        Quotes,
        
        /// <remarks/>
        QuoteRows,
        
        /// <remarks/>
        RawLicenses,
        
        /// <remarks/>
        ReceiptPrinters,
        
        /// <remarks/>
        Receipts,
        
        /// <remarks/>
        ReceivedProductRows,
        
        /// <remarks/>
        ReceivedProductConditions,
        
        /// <remarks/>
        ReceivedProductContainers,
        
        /// <remarks/>
        ReceivedProductHeaders,
        
        /// <remarks/>
        ReceivedProductRowStatistics,
        
        /// <remarks/>
        ReceivedProductScenarios,
        
        /// <remarks/>
        RecordChangeHistory,
        
        /// <remarks/>
        RfidDevices,
        
        /// <remarks/>
        Ledgers,
        
        /// <remarks/>
        LedgerRelations,
        
        /// <remarks/>
        RelatedProducts,
        
        /// <remarks/>
        ReportCategories,
        
        /// <remarks/>
        ReportDescriptions,
        
        /// <remarks/>
        Reports,
        
        /// <remarks/>
        RequiredFieldSets,
        
        /// <remarks/>
        RequiredTableColumns,
        
        /// <remarks/>
        Reservations,
        
        /// <remarks/>
        ReservationParcels,
        
        /// <remarks/>
        ReservationRows,
        
        /// <remarks/>
        ReturnSaleRowApprovals,
        
        /// <remarks/>
        ReturnOfGoods,
        
        /// <remarks/>
        ReturnOfGoodsReasons,
        
        /// <remarks/>
        ReturnOfGoodsRows,
        
        /// <remarks/>
        SaleOrderClasses,
        
        /// <remarks/>
        SaleOrderApprovalRows,
        
        /// <remarks/>
        SaleOrders,
        
        /// <remarks/>
        SaleOrderRows,
        
        /// <remarks/>
        ScaleDevices,
        
        /// <remarks/>
        SeasonProfiles,
        
        /// <remarks/>
        SeasonProfileRows,
        
        /// <remarks/>
        StackTypes,
        
        /// <remarks/>
        StaffManagementProviders,
        
        /// <remarks/>
        SaleClasses,
        
        /// <remarks/>
        SaleTypes,
        
        /// <remarks/>
        Salutations,
        
        /// <remarks/>
        ScanData,
        
        /// <remarks/>
        ScanDataRows,
        
        /// <remarks/>
        Scanners,
        
        /// <remarks/>
        Schedules,
        
        /// <remarks/>
        ScheduleLogs,
        
        /// <remarks/>
        ScheduledSalePrices,
        
        /// <remarks/>
        ScheduledPurchasePrices,
        
        /// <remarks/>
        SecurityGroupPermissions,
        
        /// <remarks/>
        SecurityGroups,
        
        /// <remarks/>
        SecurityGroupUsers,
        
        /// <remarks/>
        SecurityRoles,
        
        /// <remarks/>
        SecurityRoleGroups,
        
        /// <remarks/>
        SerialNumbers,
        
        /// <remarks/>
        SessionConversations,
        
        /// <remarks/>
        SessionConversationLogs,
        
        /// <remarks/>
        Settings,
        
        /// <remarks/>
        SettingValues,
        
        /// <remarks/>
        ShelfDisplays,
        
        /// <remarks/>
        ShelfProducts,
        
        /// <remarks/>
        ShelfDisplaySubscriptions,
        
        /// <remarks/>
        ShopScanners,
        
        /// <remarks/>
        SignatureReaders,
        
        /// <remarks/>
        Sizes,
        
        /// <remarks/>
        SizeTypes,
        
        /// <remarks/>
        SourceProtections,
        
        /// <remarks/>
        StatisticsColumnSelections,
        
        /// <remarks/>
        StockAdjustments,
        
        /// <remarks/>
        StockMovements,
        
        /// <remarks/>
        StockTransactions,
        
        /// <remarks/>
        StockTransactionLedgers,
        
        /// <remarks/>
        StockTransactionRows,
        
        /// <remarks/>
        StockTransactionAttributes,
        
        /// <remarks/>
        StockTransactionJournals,
        
        /// <remarks/>
        StockTransactionJournalRows,
        
        /// <remarks/>
        StorageLists,
        
        /// <remarks/>
        StorageListRowSpecifications,
        
        /// <remarks/>
        StorageListRows,
        
        /// <remarks/>
        StorageTypes,
        
        /// <remarks/>
        StoreLocations,
        
        /// <remarks/>
        StoreProductDateStocks,
        
        /// <remarks/>
        StoreProducts,
        
        /// <remarks/>
        StoreProductLocations,
        
        /// <remarks/>
        Stores,
        
        /// <remarks/>
        StoreDepartments,
        
        /// <remarks/>
        StoreTypeProducts,
        
        /// <remarks/>
        StoreTypes,
        
        /// <remarks/>
        StoreTypeDifferentations,
        
        /// <remarks/>
        SubBrands,
        
        /// <remarks/>
        Suppliers,
        
        /// <remarks/>
        SupplierConditions,
        
        /// <remarks/>
        SupplierConditionValues,
        
        /// <remarks/>
        SupplierStocks,
        
        /// <remarks/>
        SupplierStores,
        
        /// <remarks/>
        SupplierTranslations,
        
        /// <remarks/>
        SwipeReaders,
        
        /// <remarks/>
        TableColumns,
        
        /// <remarks/>
        Tables,
        
        /// <remarks/>
        Tasks,
        
        /// <remarks/>
        ThermalPrinterLanguages,
        
        /// <remarks/>
        TimeProfiles,
        
        /// <remarks/>
        TransportDeclarations,
        
        /// <remarks/>
        TransportTypes,
        
        /// <remarks/>
        TransportClasses,
        
        /// <remarks/>
        UniqueNumbers,
        
        /// <remarks/>
        Users,
        
        /// <remarks/>
        UserPermissions,
        
        /// <remarks/>
        UserStores,
        
        /// <remarks/>
        Vats,
        
        /// <remarks/>
        VatTranslations,
        
        /// <remarks/>
        Warranties,
        
        /// <remarks/>
        WarehouseCounts,
        
        /// <remarks/>
        WarehouseCountHeaders,
        
        /// <remarks/>
        WebshopClassifications,
        
        /// <remarks/>
        WebshopProducts,
        
        /// <remarks/>
        Webshops,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessScheduledPurchasePriceChangesCompletedEventHandler(object sender, ProcessScheduledPurchasePriceChangesCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessScheduledSalePriceChangesCompletedEventHandler(object sender, ProcessScheduledSalePriceChangesCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProductList2WebshopProductsCompletedEventHandler(object sender, ProductList2WebshopProductsCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ReCalculateStockCompletedEventHandler(object sender, ReCalculateStockCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void RecalculatePreferredPurchaseRowCompletedEventHandler(object sender, RecalculatePreferredPurchaseRowCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void RemoveShoppingCartProductCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SetMainBarcodeCompletedEventHandler(object sender, SetMainBarcodeCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartDeriveProductCompletedEventHandler(object sender, SmartDeriveProductCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartGetBarcodeCompletedEventHandler(object sender, SmartGetBarcodeCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateBarcodeCompletedEventHandler(object sender, SmartUpdateBarcodeCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateExchangeCompletedEventHandler(object sender, SmartUpdateExchangeCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateProduct2CompletedEventHandler(object sender, SmartUpdateProduct2CompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateProductCompletedEventHandler(object sender, SmartUpdateProductCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateProductImageCompletedEventHandler(object sender, SmartUpdateProductImageCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdatePurchaseCompletedEventHandler(object sender, SmartUpdatePurchaseCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateRelatedProductCompletedEventHandler(object sender, SmartUpdateRelatedProductCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateScheduledPurchasePriceCompletedEventHandler(object sender, SmartUpdateScheduledPurchasePriceCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateShoppingCartProductCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateStandbyProductCompletedEventHandler(object sender, SmartUpdateStandbyProductCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateStandbyProductPropertyCompletedEventHandler(object sender, SmartUpdateStandbyProductPropertyCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateWebshopProductCompletedEventHandler(object sender, SmartUpdateWebshopProductCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SuggestPurchaseForAmountCompletedEventHandler(object sender, SuggestPurchaseForAmountCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateBarcodeCompletedEventHandler(object sender, UpdateBarcodeCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateBarcodeToExchangeCompletedEventHandler(object sender, UpdateBarcodeToExchangeCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateCalculatedPriceCompletedEventHandler(object sender, UpdateCalculatedPriceCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateCalculationFactorCompletedEventHandler(object sender, UpdateCalculationFactorCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateCalculationRoundingCompletedEventHandler(object sender, UpdateCalculationRoundingCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateDefaultPickLocationCompletedEventHandler(object sender, UpdateDefaultPickLocationCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void OrderProductCompletedEventHandler(object sender, OrderProductCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateEslProductCompletedEventHandler(object sender, UpdateEslProductCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateFifoStockValueCompletedEventHandler(object sender, UpdateFifoStockValueCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateGrossPriceCompletedEventHandler(object sender, UpdateGrossPriceCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PrintProductLabelCompletedEventHandler(object sender, PrintProductLabelCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PrintWordProductDocumentCompletedEventHandler(object sender, PrintWordProductDocumentCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdatePrintQueueRowCompletedEventHandler(object sender, UpdatePrintQueueRowCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateProductCompletedEventHandler(object sender, UpdateProductCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateProductCountryVatCompletedEventHandler(object sender, UpdateProductCountryVatCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateProductExtendedCompletedEventHandler(object sender, UpdateProductExtendedCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateProductImageCompletedEventHandler(object sender, UpdateProductImageCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateProductToExchangeCompletedEventHandler(object sender, UpdateProductToExchangeCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdatePurchaseCompletedEventHandler(object sender, UpdatePurchaseCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdatePurchaseToExchangeCompletedEventHandler(object sender, UpdatePurchaseToExchangeCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateRelatedProductCompletedEventHandler(object sender, UpdateRelatedProductCompletedEventArgs e);
}
