namespace TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents {
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    public enum ElvotecSettings {
        
        /// <remarks/>
        IsAutoSendEdiOrders,
        
        /// <remarks/>
        ShowSaleOrdersExpectedDeliveryDate,
        
        /// <remarks/>
        AddressFormat,
        
        /// <remarks/>
        AllowUserClassifications,
        
        /// <remarks/>
        BarcodeRange,
        
        /// <remarks/>
        BarcodeTextSmartSearchSupport,
        
        /// <remarks/>
        CustomerNumberRange,
        
        /// <remarks/>
        CustomerDisplayWelcomeText,
        
        /// <remarks/>
        CustomerDisplayClosedText,
        
        /// <remarks/>
        CreateCustomer_CustomerAddressRequired,
        
        /// <remarks/>
        CreateCustomer_CustomerEmailOrPhoneNumberRequired,
        
        /// <remarks/>
        PosProductEntryBoxZipCodeStreetNumberSearchAction,
        
        /// <remarks/>
        PosAllowSaleOnCancelledCustomer,
        
        /// <remarks/>
        CreateCustomer_CustomerEmailRequired,
        
        /// <remarks/>
        CreateCustomer_CustomerPhoneNumberRequired,
        
        /// <remarks/>
        ConceptInvoiceModus,
        
        /// <remarks/>
        DebugMode,
        
        /// <remarks/>
        DebtorNumberRange,
        
        /// <remarks/>
        DefaultBarcodeTypeId,
        
        /// <remarks/>
        DefaultPrintQueueDueWithinDays,
        
        /// <remarks/>
        DeliveryOrderNumberRange,
        
        /// <remarks/>
        DeliveryRideNumberRange,
        
        /// <remarks/>
        ExchangeOverrideSalePriceValidFromDateDays,
        
        /// <remarks/>
        ExchangeOverridePurchasePriceValidFromDateDays,
        
        /// <remarks/>
        DefaultDebtorPaymentConditionId,
        
        /// <remarks/>
        DefaultDebtorDebtorDigitalProcessingType,
        
        /// <remarks/>
        DefaultPurchaseSortOrder,
        
        /// <remarks/>
        DefaultPurchaseEdiOrderSortOrder,
        
        /// <remarks/>
        DefaultPurchaseOrderTransportTypeId,
        
        /// <remarks/>
        DefaultPurchasePriceType,
        
        /// <remarks/>
        DefaultReturnSalePercentage,
        
        /// <remarks/>
        DefaultSaleTypeId,
        
        /// <remarks/>
        DefaultReceivedProductScenarioId,
        
        /// <remarks/>
        DefaultIgnoreCancelledProducts,
        
        /// <remarks/>
        PosSearchProductDescriptionAndNote1,
        
        /// <remarks/>
        DefaultSearchParentProductsOnly,
        
        /// <remarks/>
        DefaultPurchaseStatusRowId,
        
        /// <remarks/>
        DefaultVatId,
        
        /// <remarks/>
        DefaultPersonCustomerSaleTypeId,
        
        /// <remarks/>
        DefaultCompanyCustomerSaleTypeId,
        
        /// <remarks/>
        DefaultNewCustomerCustomerTypeId,
        
        /// <remarks/>
        DefaultNewCustomerDiscountAgreementId,
        
        /// <remarks/>
        DefaultDebtorIsBundleInvoices,
        
        /// <remarks/>
        DefaultDebtorOnlyDeliverCash,
        
        /// <remarks/>
        DefaultDebtorPrintInvoiceFromPos,
        
        /// <remarks/>
        DefaultDebtorAlwaysSellOnAccount,
        
        /// <remarks/>
        DefaultDebtorIsVatDebtor,
        
        /// <remarks/>
        DefaultReport_FinalStandardPurchaseOrder,
        
        /// <remarks/>
        DefaultReport_FinalDropshipmentPurchaseOrder,
        
        /// <remarks/>
        DefaultReport_FinalInvoice,
        
        /// <remarks/>
        DefaultReport_OrderApprovalSupplier,
        
        /// <remarks/>
        DefaultReport_OrderApprovalCustomer,
        
        /// <remarks/>
        DefaultReport_CustomerReservations,
        
        /// <remarks/>
        DefaultReport_LocalProductsOfFranchiseSuppliers,
        
        /// <remarks/>
        DefaultQuantityPriceBreakType,
        
        /// <remarks/>
        KitchenReceiptPrintLineSeparator,
        
        /// <remarks/>
        IsHospitalityPosEnableExtendedParkingReceipt,
        
        /// <remarks/>
        CashSaleDailyJournalCodeId,
        
        /// <remarks/>
        AccountReceiveableDailyJournalCodeId,
        
        /// <remarks/>
        AccountPayableDailyJournalCodeId,
        
        /// <remarks/>
        AccountPayableDifferencesLedgerId,
        
        /// <remarks/>
        AccountPayableDefaultPurchaseLedgerId,
        
        /// <remarks/>
        AccountPayableDefaultCredtorLedgerId,
        
        /// <remarks/>
        AccountPayableDefaultDiscountNonRowsLedgerId,
        
        /// <remarks/>
        AccountPayableDefaultSurchargeNonRowsLedgerId,
        
        /// <remarks/>
        StockAdjustmentDailyJournalCodeId,
        
        /// <remarks/>
        StockInventoryDailyJournalCodeId,
        
        /// <remarks/>
        StockZeroDailyJournalCodeId,
        
        /// <remarks/>
        WasteDailyJournalCodeId,
        
        /// <remarks/>
        GoodsInQtyDifferenceDailyJournalCodeId,
        
        /// <remarks/>
        CashSaleStockDailyJournalCodeId,
        
        /// <remarks/>
        InvoiceSaleStockDailyJournalCodeId,
        
        /// <remarks/>
        GoodsInDailyJournalCodeId,
        
        /// <remarks/>
        SupplierReturnsDailyJournalCodeId,
        
        /// <remarks/>
        OutboundEmailsXsdVersion,
        
        /// <remarks/>
        CashDeclarationFixedDailyStartAmount,
        
        /// <remarks/>
        TwinfieldUserName,
        
        /// <remarks/>
        TwinfieldPassword,
        
        /// <remarks/>
        TwinfieldOfficeCode,
        
        /// <remarks/>
        TwinfieldEnvironment,
        
        /// <remarks/>
        MultiVersVatScenarioCodeVatInvoices,
        
        /// <remarks/>
        MultiVersVatScenarioCodeVatFreeEuInvoices,
        
        /// <remarks/>
        MultiVersCollectInvoiceExportCode,
        
        /// <remarks/>
        FinancialExportNextBookMarkInvoices,
        
        /// <remarks/>
        FinancialExportNextBookMarkInboundInvoices,
        
        /// <remarks/>
        FinancialExportNextBookMarkCashDeclarations,
        
        /// <remarks/>
        FinancialExportNextBookMarkStockTransactions,
        
        /// <remarks/>
        CashDeclarationJournalExportIncludingVat,
        
        /// <remarks/>
        InvoiceJournalExportIncludingVat,
        
        /// <remarks/>
        CashDeclarationJournalExportVat,
        
        /// <remarks/>
        InvoiceJournalExportVat,
        
        /// <remarks/>
        CashDeclarationInterval,
        
        /// <remarks/>
        CashDeclarationJournalInterval,
        
        /// <remarks/>
        CashDeclarationJournalLedgerRelationFallback,
        
        /// <remarks/>
        AutoGenerateCashDeclarations,
        
        /// <remarks/>
        AutoGenerateCashDeclarationJournals,
        
        /// <remarks/>
        AutoGenerateReceivableInvoiceJournals,
        
        /// <remarks/>
        AutoGeneratePayableInvoiceJournals,
        
        /// <remarks/>
        AutoExportCashDeclarationJournals,
        
        /// <remarks/>
        AutoExportDebtors,
        
        /// <remarks/>
        AutoExportReceivableInvoiceJournals,
        
        /// <remarks/>
        AutoExportPayableInvoiceJournals,
        
        /// <remarks/>
        CashDeclarationJournalExportCashCounterClaim,
        
        /// <remarks/>
        CashDeclarationJournalSignDebetCreditValues,
        
        /// <remarks/>
        InvoiceJournalSignDebetCreditValues,
        
        /// <remarks/>
        CashDeclarationJournalRevertDebetCreditValues,
        
        /// <remarks/>
        StockTransactionJournalSignDebetCreditValues,
        
        /// <remarks/>
        StockTransactionJournalRevertDebetCreditValues,
        
        /// <remarks/>
        InvoiceJournalRevertDebetCreditValues,
        
        /// <remarks/>
        FinancialAdministrationPeriodSystem,
        
        /// <remarks/>
        FinancialAdministrationWeekOfYearMethod,
        
        /// <remarks/>
        FinancialAdministrationWeekRule,
        
        /// <remarks/>
        FinancialAdministrationFirstDayOfWeek,
        
        /// <remarks/>
        FailedLoginMaxRetries,
        
        /// <remarks/>
        IsInvoiceSaleApprovalRequired,
        
        /// <remarks/>
        IsAutoCancelProduct,
        
        /// <remarks/>
        UseActiveProductAssortment,
        
        /// <remarks/>
        IsReopenSaleOrderSaveAppliedDiscountsDefaultValue,
        
        /// <remarks/>
        IsReopenQuoteSaveAppliedDiscountsDefaultValue,
        
        /// <remarks/>
        IsAllowModifyingPrintedInvoiceSales,
        
        /// <remarks/>
        IsPurchaseOrderApprovalRequired,
        
        /// <remarks/>
        PurchaseOrdersDepartmentSupport,
        
        /// <remarks/>
        StockTransactionsActive,
        
        /// <remarks/>
        IsAlwaysCalculateProductCategory,
        
        /// <remarks/>
        IsAskConfirmEndTransaction,
        
        /// <remarks/>
        TelvaLiaPosCountParkedTransactionsOnExit,
        
        /// <remarks/>
        IsTelvaLiaPosAskDiscountReason,
        
        /// <remarks/>
        PosDisplayCustomerQueueBustings,
        
        /// <remarks/>
        PosAskNote1234AfterEachHospitalityProduct,
        
        /// <remarks/>
        IsTelvaLiaPosAskDiscountReasonOnGrossPriceChange,
        
        /// <remarks/>
        IsAutoEftLogin,
        
        /// <remarks/>
        IsAutoEftLogoff,
        
        /// <remarks/>
        IsAutoGenerateProductSearchText,
        
        /// <remarks/>
        IsAutoLogoutAfterTransactionComplete,
        
        /// <remarks/>
        IsAutoProductAvailableInAllStores,
        
        /// <remarks/>
        IsAutoProductAvailableInAllStoreTypes,
        
        /// <remarks/>
        IsAutoProductDeterminePreferredSupplier,
        
        /// <remarks/>
        DeterminePreferredSupplierUseAvailableForOrdering,
        
        /// <remarks/>
        IsCenterReceiptFooterText,
        
        /// <remarks/>
        IsCenterReceiptHeaderText,
        
        /// <remarks/>
        IsDisableBulkUpdateIsCompanyProductsOnlyChoice,
        
        /// <remarks/>
        IsEnableAuthorization,
        
        /// <remarks/>
        IsEnablePosAuthorization,
        
        /// <remarks/>
        IsEnableBarcodeExternalCodeProductNumberPosSearchMode,
        
        /// <remarks/>
        IsEnableBarcodePluPosSearchMode,
        
        /// <remarks/>
        IsEnableBarcodeProductNumberPosSearchMode,
        
        /// <remarks/>
        IsEnableDescriptionPosSearchMode,
        
        /// <remarks/>
        IsEnableExternalProductCodePosSearchMode,
        
        /// <remarks/>
        IsEnablePluPosSearchMode,
        
        /// <remarks/>
        IsEnableProductNumberPosSearchMode,
        
        /// <remarks/>
        IsEnableFashionProducts,
        
        /// <remarks/>
        IsEnableReturnSalePercentage,
        
        /// <remarks/>
        IsEnableSearchTextPosSearchMode,
        
        /// <remarks/>
        IsExactSearchTextSearch,
        
        /// <remarks/>
        IsExactOrderCodeSearch,
        
        /// <remarks/>
        IsUniqueDebtorVatCode,
        
        /// <remarks/>
        IsPosAllowNegativeExpenses,
        
        /// <remarks/>
        IsPosEnsureDebtorBelongsToCustomer,
        
        /// <remarks/>
        IsForceChangePasswordOnFirstLogin,
        
        /// <remarks/>
        IsOpenCashDrawerOnDailyReport,
        
        /// <remarks/>
        IsPackageOnNewPurchaseUnit,
        
        /// <remarks/>
        IsPackageOnNewPurchaseContentUnit,
        
        /// <remarks/>
        IsInterbranchOrderPackageOnPurchaseUnit,
        
        /// <remarks/>
        IsInterbranchOrderPackageOnPurchaseContentUnit,
        
        /// <remarks/>
        IsPosAllowSpecifyDebtor,
        
        /// <remarks/>
        IsPosAutoPrintReturnReceiptCopy,
        
        /// <remarks/>
        IsPosPrintReturnReceipt,
        
        /// <remarks/>
        IsPosAlwaysPrintEftReceipt,
        
        /// <remarks/>
        IsPosDisplayPceGrossPriceColumn,
        
        /// <remarks/>
        IsPosDisplayProductNumberColumn,
        
        /// <remarks/>
        IsPosDisplayBarcodeColumn,
        
        /// <remarks/>
        IsPosDisplayWeightColumn,
        
        /// <remarks/>
        IsPosDisplayLastTransactionInfo,
        
        /// <remarks/>
        IsPosEnableExtendedParkingReceipt,
        
        /// <remarks/>
        IsPosKeepNegativeAmount,
        
        /// <remarks/>
        IsPosUseLocalTransactionParking,
        
        /// <remarks/>
        IsHospitalityPosUseLocalTransactionParking,
        
        /// <remarks/>
        HospitalityTerminalTypeAskGratuity,
        
        /// <remarks/>
        LocalTransactionParkingPath,
        
        /// <remarks/>
        IsPosAllowPaymentsWhileServerParking,
        
        /// <remarks/>
        IsPosReportByProductCategory,
        
        /// <remarks/>
        IsPosReportPrintCashSaleDetails,
        
        /// <remarks/>
        IsPosReportPrintInvoiceSaleDetails,
        
        /// <remarks/>
        IsPosReportPrintNoSaleDetails,
        
        /// <remarks/>
        IsPosOpenCashDrawerOnlyAtEnd,
        
        /// <remarks/>
        IsPosReuseProductOnPlusKey,
        
        /// <remarks/>
        IsPosDisplayArticleInfoAsPosMessage,
        
        /// <remarks/>
        IsPosAskZipCode,
        
        /// <remarks/>
        IsPosAskZipCodeExpiryDate,
        
        /// <remarks/>
        IsPrintBarcodeOnSaleRow,
        
        /// <remarks/>
        IsPrintBrandDescriptionOnSaleRow,
        
        /// <remarks/>
        IsPrintCombinePaymentTypes,
        
        /// <remarks/>
        IsPrintColorOnSaleRow,
        
        /// <remarks/>
        IsPrintGrossPrices,
        
        /// <remarks/>
        IsPrintNote1OnSaleRow,
        
        /// <remarks/>
        IsPrintNote234OnSaleRow,
        
        /// <remarks/>
        IsPrintProductNumberOnSaleRow,
        
        /// <remarks/>
        IsPrintReturnSaleBarcode,
        
        /// <remarks/>
        IsPrintVatCodeOnSaleRow,
        
        /// <remarks/>
        IsPrintReservationWeightedPrices,
        
        /// <remarks/>
        IsPrintWarrantyDescription,
        
        /// <remarks/>
        JournalExportExactPosSalesDebtorCode,
        
        /// <remarks/>
        IsPurchaseMatchOrderCode,
        
        /// <remarks/>
        IsReuseParkTransactionNumber,
        
        /// <remarks/>
        IsShowPosChangeDialog,
        
        /// <remarks/>
        IsDeleteZeroStockArticleLocation,
        
        /// <remarks/>
        IsRedureWarehouseStockWhenEmptyShop,
        
        /// <remarks/>
        JournalFileType,
        
        /// <remarks/>
        FinancialApplicationAuthenticationProviderId,
        
        /// <remarks/>
        LoginAttemptsBeforePermanentIpBan,
        
        /// <remarks/>
        LoginAttemptsBeforeTemporaryIpBan,
        
        /// <remarks/>
        LoyaltyBasedOnTable,
        
        /// <remarks/>
        LoyaltyCardNumberRange,
        
        /// <remarks/>
        LoyaltySavingsCalculationMethod,
        
        /// <remarks/>
        LoyaltyApplySavingsOnNetProductsAndDiscounts,
        
        /// <remarks/>
        LoyaltyApplySavingsOnTotalDiscount,
        
        /// <remarks/>
        LoyaltyApplySavingsOnNonSaleProducts,
        
        /// <remarks/>
        LoyaltyCalculateSavingsBeforeTotalDiscount,
        
        /// <remarks/>
        LoyaltyAcceptTelvaLiaCardsFromOtherStores,
        
        /// <remarks/>
        LoyaltyEnsureVerificationCode,
        
        /// <remarks/>
        LoyaltyVerificationMessage,
        
        /// <remarks/>
        LoyaltyAllowWithdrawal,
        
        /// <remarks/>
        LoyaltyIsELoyaltyIntegrationActive,
        
        /// <remarks/>
        LoyaltyAllowSavingsOnBalanceWithdrawal,
        
        /// <remarks/>
        LoyaltyWithdrawalOnlyForCustomers,
        
        /// <remarks/>
        ELoyaltyCardTypeId,
        
        /// <remarks/>
        LoyaltyAskAssignCurrentCustomer,
        
        /// <remarks/>
        ELoyaltyUsername,
        
        /// <remarks/>
        ELoyaltyPassword,
        
        /// <remarks/>
        ELoyaltyStoreNumber,
        
        /// <remarks/>
        ELoyaltyUrl,
        
        /// <remarks/>
        BridgeServerUrl,
        
        /// <remarks/>
        LoyaltyCardRegExDefinitions,
        
        /// <remarks/>
        SwipedLoyaltyCardRegExDefinitions,
        
        /// <remarks/>
        LoyaltyGetCardNumberFromRegEx,
        
        /// <remarks/>
        ELoyaltyConnectionTimeout,
        
        /// <remarks/>
        ZipCodeStreetNumberRegExDefinitions,
        
        /// <remarks/>
        MaxCustomerMailingExportRecords,
        
        /// <remarks/>
        MaxModifiedRecords,
        
        /// <remarks/>
        MaxRecords,
        
        /// <remarks/>
        ParkedTransactionNumberPreText,
        
        /// <remarks/>
        ParkedTransactionNumberPostText,
        
        /// <remarks/>
        ParkedTransactionRegExDefinitions,
        
        /// <remarks/>
        PasswordExpiryDaysCount,
        
        /// <remarks/>
        PosAutoLogoffMinutes,
        
        /// <remarks/>
        PosChangePaymentTypeId,
        
        /// <remarks/>
        ELoyaltyToGiftcardPaymentTypeId,
        
        /// <remarks/>
        PosDefaultSearchMode,
        
        /// <remarks/>
        PosPromotionBasedOnTable,
        
        /// <remarks/>
        PosPromotionDescription,
        
        /// <remarks/>
        PosPromotionPerAmount,
        
        /// <remarks/>
        PosPromotionAllowDiscountedProducts,
        
        /// <remarks/>
        PosSynchronizationInterval,
        
        /// <remarks/>
        PosSyncProductImages,
        
        /// <remarks/>
        PosLoadParkedTransactionMode,
        
        /// <remarks/>
        PosPrintTransportDeclaration,
        
        /// <remarks/>
        PosDisplayTransactionWeight,
        
        /// <remarks/>
        PosFullInventarisationEnabled,
        
        /// <remarks/>
        PosFullInventarisationPaymentTypeId,
        
        /// <remarks/>
        PosFullInventarisationWarningTresholdPercentage,
        
        /// <remarks/>
        PosPartialInventarisationEnabled,
        
        /// <remarks/>
        PosPartialInventarisationPaymentTypeId,
        
        /// <remarks/>
        AuthorizationRequiredAboveReturnValue,
        
        /// <remarks/>
        PosWeightDifferenceInventarisationPaymentTypeId,
        
        /// <remarks/>
        PosMaximumTransactionWeightEnabled,
        
        /// <remarks/>
        PosMaximumTransactionWeightValue,
        
        /// <remarks/>
        PosMaximumTransactionWeightDimensionId,
        
        /// <remarks/>
        PosMaximumStockWeightEnabled,
        
        /// <remarks/>
        PosMaximumStockWeightValue,
        
        /// <remarks/>
        PosMaximumStockWeightDimensionId,
        
        /// <remarks/>
        PosMaxTransportWeightDifferencePercentage,
        
        /// <remarks/>
        PosDefaultInvoiceReportId,
        
        /// <remarks/>
        PosDefaultVatFreeInvoiceReportId,
        
        /// <remarks/>
        PosDefaultCashSaleLuxuryReceiptFreeBinaryId,
        
        /// <remarks/>
        PosDefaultInvoiceSaleLuxuryReceiptFreeBinaryId,
        
        /// <remarks/>
        PosDefaultInvoiceSaleVatFreeLuxuryReceiptFreeBinaryId,
        
        /// <remarks/>
        PosDefaultInvoiceSaleReportId,
        
        /// <remarks/>
        PosDefaultVatFreeInvoiceSaleReportId,
        
        /// <remarks/>
        PosCashSaleLuxuryReceiptCopies,
        
        /// <remarks/>
        PosInvoiceSaleLuxuryReceiptCopies,
        
        /// <remarks/>
        PosInvoiceSaleCopies,
        
        /// <remarks/>
        PosIsPrintLuxuryReceiptOnInvoiceSale,
        
        /// <remarks/>
        PosIsPrintInvoiceSaleReportOnInvoiceSale,
        
        /// <remarks/>
        PosInvoiceCopies,
        
        /// <remarks/>
        PosAutoAcceptStableBalanceWeight,
        
        /// <remarks/>
        PosDisableWeightTareButton,
        
        /// <remarks/>
        PosMasterTerminalAddress,
        
        /// <remarks/>
        PosMasterTerminalPort,
        
        /// <remarks/>
        PosCreateCustomerWizardDefaults_CreateAddress,
        
        /// <remarks/>
        PosCreateCustomerWizardDefaults_CreateContact,
        
        /// <remarks/>
        PosCreateCustomerWizardDefaults_CreateDebtor,
        
        /// <remarks/>
        PosOpenCashDrawerAfterCloseTransactionQuestion,
        
        /// <remarks/>
        PosTransactionsPrePaymentTypeId,
        
        /// <remarks/>
        PosLoyaltyPointsCustomRoundingThreshold,
        
        /// <remarks/>
        PosRerouteChangeToCashguardIfAvailable,
        
        /// <remarks/>
        InterbranchOrderPurchaseUnitPackageId,
        
        /// <remarks/>
        InterbranchOrderPurchaseUnitDimensionId,
        
        /// <remarks/>
        InterbranchOrderPurchaseContentUnitPackageId,
        
        /// <remarks/>
        InterbranchOrderPurchaseContentUnitDimensionId,
        
        /// <remarks/>
        PurchaseNewPurchaseUnitPackageId,
        
        /// <remarks/>
        PurchaseNewPurchaseUnitDimensionId,
        
        /// <remarks/>
        PurchaseNewPurchaseContentUnitPackageId,
        
        /// <remarks/>
        PurchaseNewPurchaseContentUnitDimensionId,
        
        /// <remarks/>
        PurchasesPreferredSupplierRowCalculationMethod,
        
        /// <remarks/>
        PurchaseOrders_ConceptOrderModus,
        
        /// <remarks/>
        PurchaseOrders_IsAllowResendingPurchaseOrder,
        
        /// <remarks/>
        PurchaseOrders_IsCombineOrderedProductsToSingleRow,
        
        /// <remarks/>
        PurchaseOrderNumberRange,
        
        /// <remarks/>
        ProductDescriptionFormat,
        
        /// <remarks/>
        IsCleanupProductDescription,
        
        /// <remarks/>
        FormattedProductDescriptionFormat,
        
        /// <remarks/>
        PurchaseOrderRowRoundPackagesAmountMethod,
        
        /// <remarks/>
        ProductNumberRange,
        
        /// <remarks/>
        ProductListNumberRange,
        
        /// <remarks/>
        ProductListNumberPreText,
        
        /// <remarks/>
        ProductListNumberPostText,
        
        /// <remarks/>
        ProductListNumberRegExDefinitions,
        
        /// <remarks/>
        QueueBustingSaleNumberPreText,
        
        /// <remarks/>
        QueueBustingSaleNumberPostText,
        
        /// <remarks/>
        QueueBustingSaleNumberRegExDefinitions,
        
        /// <remarks/>
        ReceiptFooterText,
        
        /// <remarks/>
        AdditionalReceiptFooterText,
        
        /// <remarks/>
        ReceiptHeaderText,
        
        /// <remarks/>
        ReceiptInvoiceText,
        
        /// <remarks/>
        ReceiptVatFreeInvoiceText,
        
        /// <remarks/>
        ReceiptReturnSaleText,
        
        /// <remarks/>
        ReceiptGiftCardVoucherText,
        
        /// <remarks/>
        ReceivedProducts_IsAdjustSalePrice,
        
        /// <remarks/>
        ReceivedProducts_IsAskShortageCancelPurchaseRow,
        
        /// <remarks/>
        ReceivedProducts_IsWarehouseCountEnabled,
        
        /// <remarks/>
        ReceivedProducts_IsDivideOverMultipleStores,
        
        /// <remarks/>
        ReceivedProducts_CombinePackingListAndWarehouseCount,
        
        /// <remarks/>
        WarehouseCount_CloseReceivedProductHeaderAfterProcessing,
        
        /// <remarks/>
        ReceivedProducts_SuggestPurchasePriceTypeWithPO,
        
        /// <remarks/>
        ReceivedProducts_SuggestPurchasePriceTypeWithoutPO,
        
        /// <remarks/>
        ReceivedProducts_DefaultPackingListAmountWithoutPO,
        
        /// <remarks/>
        RetailLinkServerUrl,
        
        /// <remarks/>
        RetailLinkServerTimeout,
        
        /// <remarks/>
        IsRetailLinkTestMode,
        
        /// <remarks/>
        SaleOrderReferenceAndWebshopUnique,
        
        /// <remarks/>
        SaleOrderReferenceUnique,
        
        /// <remarks/>
        IsEdiOrderIncludeRowPrice,
        
        /// <remarks/>
        StatisticsDefaultSelectedDate,
        
        /// <remarks/>
        ProductStatisticsDefaultSelectedDate,
        
        /// <remarks/>
        Scanners_ProductStatisticsDefaultSelectedDate,
        
        /// <remarks/>
        SupplierNumberRange,
        
        /// <remarks/>
        TemporaryIpBanBlockTime,
        
        /// <remarks/>
        TestAccountExpiryDays,
        
        /// <remarks/>
        LastPerfectViewSyncDateTime,
        
        /// <remarks/>
        LastEslSyncDateTime,
        
        /// <remarks/>
        PerfectViewApiKey,
        
        /// <remarks/>
        PerfectViewDatabaseId,
        
        /// <remarks/>
        PerfectViewUserId,
        
        /// <remarks/>
        LastProductExchangeDateTime,
        
        /// <remarks/>
        LastPurchaseInfoExchangeDateTime,
        
        /// <remarks/>
        ExchangeExcelTranslationTableMatchSupplier,
        
        /// <remarks/>
        AutoProcessExchangePriceModificationType,
        
        /// <remarks/>
        IsViewPromotionsOtherStoreTypes,
        
        /// <remarks/>
        IsViewPromotionsOtherPromotionProfiles,
        
        /// <remarks/>
        CashDeclarationUnknownSaleLedgerId,
        
        /// <remarks/>
        DefaultPurchaseLedgerId,
        
        /// <remarks/>
        DefaultStockTransactionStockValueLedgerId,
        
        /// <remarks/>
        DefaultStockTransactionStockAdjustmentLedgerId,
        
        /// <remarks/>
        DefaultStockTransactionPriceDifferenceLedgerId,
        
        /// <remarks/>
        DefaultStockTransactionDebitAccountsPayableLedgerId,
        
        /// <remarks/>
        DefaultStockTransactionCreditAccountsPayableLedgerId,
        
        /// <remarks/>
        DefaultStockTransactionSoldItemsLedgerId,
        
        /// <remarks/>
        DefaultStockTransactionWasteLedgerId,
        
        /// <remarks/>
        DefaultStockTransactionSaleCostPriceLedgerId,
        
        /// <remarks/>
        StockTransactionJournalIncludeStockAdjustment,
        
        /// <remarks/>
        StockTransactionJournalIncludeInventory,
        
        /// <remarks/>
        StockTransactionJournalIncludeStockZero,
        
        /// <remarks/>
        StockTransactionJournalIncludeGoodsIn,
        
        /// <remarks/>
        StockTransactionJournalIncludeSupplierReturns,
        
        /// <remarks/>
        StockTransactionJournalIncludeCashSale,
        
        /// <remarks/>
        StockTransactionJournalIncludeInvoiceSale,
        
        /// <remarks/>
        StockTransactionJournalIncludeWaste,
        
        /// <remarks/>
        StockTransactionJournalIncludeGoodsInQtyDifference,
        
        /// <remarks/>
        CashDeclarationPrePaymentLedgerId,
        
        /// <remarks/>
        CashDeclarationInvoicePaymentLedgerId,
        
        /// <remarks/>
        CashDeclarationUnknownVatLedgerId,
        
        /// <remarks/>
        CashDeclarationIncompleteExpenseSpecLedgerId,
        
        /// <remarks/>
        CashDeclarationDifferenceLedgerId,
        
        /// <remarks/>
        CashDeclarationCashCounterClaimLedgerId,
        
        /// <remarks/>
        CashDeclarationSafeValueChangeLedgerId,
        
        /// <remarks/>
        CashDeclarationSafeDifferenceLedgerId,
        
        /// <remarks/>
        AccountReceiveableLedgerId,
        
        /// <remarks/>
        CashDeclarationType,
        
        /// <remarks/>
        CashDeclarationGenerateJournalType,
        
        /// <remarks/>
        StockTransactionRowCompressionType,
        
        /// <remarks/>
        StockTransactionJournalInterval,
        
        /// <remarks/>
        MinimumInvoiceNumber,
        
        /// <remarks/>
        EdiShipmentNotificationUnknownBarcodeProductId,
        
        /// <remarks/>
        EdiInvoiceUnknownBarcodeProductId,
        
        /// <remarks/>
        WebShopOrderCustomerMatch,
        
        /// <remarks/>
        ShopServerUrl,
        
        /// <remarks/>
        PostNLCifUrl,
        
        /// <remarks/>
        SendCloudUrl,
        
        /// <remarks/>
        FoProductImageManagerUrl,
        
        /// <remarks/>
        IsAllowGetThermalPrintersForAllStores,
        
        /// <remarks/>
        IsDefaultNewProductNoDiscountOnDiscount,
        
        /// <remarks/>
        IsNewProductOnNewLabelRow,
        
        /// <remarks/>
        IsPosNeverAllowDiscountOnDiscount,
        
        /// <remarks/>
        IsApplyManualDiscountOnTopOfAutoDiscount,
        
        /// <remarks/>
        SaleOrderNumberRange,
        
        /// <remarks/>
        QuoteNumberRange,
        
        /// <remarks/>
        ReservationNumberRange,
        
        /// <remarks/>
        SaleOrders_IsAllowNewSaleOrderStatusFinal,
        
        /// <remarks/>
        Quotes_IsAllowNewQuoteStatusFinal,
        
        /// <remarks/>
        SaleOrders_ConceptOrderModus,
        
        /// <remarks/>
        Quotes_ConceptOrderModus,
        
        /// <remarks/>
        SaleOrders_IsGenerateReservations,
        
        /// <remarks/>
        SaleOrders_IsShowReservationsAfterGenerate,
        
        /// <remarks/>
        SaleOrders_DefaultSaleOrderClassId,
        
        /// <remarks/>
        OrderMessages_DefaultSaleOrderClassId,
        
        /// <remarks/>
        WebshopOrders_DefaultSaleOrderClassId,
        
        /// <remarks/>
        PurchaseOrders_DefaultOrderClassId,
        
        /// <remarks/>
        Quotes_DefaultQuoteClassId,
        
        /// <remarks/>
        SaleOrders_IsGeneratePurchaseOrderWhenSufficientFutureStock,
        
        /// <remarks/>
        PurchaseOrders_IsAllowDoubleProduct,
        
        /// <remarks/>
        SaleOrders_SaleOrderToPurchaseOrderMethod,
        
        /// <remarks/>
        Scanners_DefaultArticleCompositionLabelDefinitionId,
        
        /// <remarks/>
        Scanners_DefaultLinePrinterId,
        
        /// <remarks/>
        Scanners_DefaultThermalPrinterId,
        
        /// <remarks/>
        StandbyProduct_CreateWithVatId,
        
        /// <remarks/>
        StandbyProduct_TemporaryProductId,
        
        /// <remarks/>
        Gratuity_ProductId,
        
        /// <remarks/>
        Gratuity_Percentage,
        
        /// <remarks/>
        Gratuity_AlwaysAsk,
        
        /// <remarks/>
        PrePaymentProductId,
        
        /// <remarks/>
        DeliveryCostsProductId,
        
        /// <remarks/>
        InvoicePaymentProductId,
        
        /// <remarks/>
        ReservationNumberPreText,
        
        /// <remarks/>
        ReservationNumberPostText,
        
        /// <remarks/>
        ReservationRegExDefinitions,
        
        /// <remarks/>
        DeliveryCostsRegExDefinitions,
        
        /// <remarks/>
        DeliveryCostsNumberPreText,
        
        /// <remarks/>
        DeliveryCostsNumberPostText,
        
        /// <remarks/>
        PrePaymentRequestNumberPreText,
        
        /// <remarks/>
        PrePaymentRequestNumberPostText,
        
        /// <remarks/>
        PrePaymentRequestRegExDefinitions,
        
        /// <remarks/>
        MinimumReceiptNumber,
        
        /// <remarks/>
        LocationLevel1FieldLength,
        
        /// <remarks/>
        LocationLevel2FieldLength,
        
        /// <remarks/>
        LocationLevel3FieldLength,
        
        /// <remarks/>
        LocationLevel4FieldLength,
        
        /// <remarks/>
        LocationLevel5FieldLength,
        
        /// <remarks/>
        LocationLevel1LeadingZero,
        
        /// <remarks/>
        LocationLevel2LeadingZero,
        
        /// <remarks/>
        LocationLevel3LeadingZero,
        
        /// <remarks/>
        LocationLevel4LeadingZero,
        
        /// <remarks/>
        LocationLevel5LeadingZero,
        
        /// <remarks/>
        IsLocationCodesUnique,
        
        /// <remarks/>
        SaleOrders_PropagateTransportTypeToReservations,
        
        /// <remarks/>
        IsAllowDeletePosInvoiceSale,
        
        /// <remarks/>
        IsAllowEditExternalCode,
        
        /// <remarks/>
        ViewStockFromAllStores,
        
        /// <remarks/>
        IsEnableGiftCard,
        
        /// <remarks/>
        IsCreateGiftCardReturnedGoods,
        
        /// <remarks/>
        PosReturnGiftCardDefinitionId,
        
        /// <remarks/>
        PosReturnGiftCardPaymentTypeId,
        
        /// <remarks/>
        NewGiftCardNumberRange,
        
        /// <remarks/>
        TimeProfileExtraMinutes,
        
        /// <remarks/>
        AllowCashSaleVatFreeDelivery,
        
        /// <remarks/>
        CombinePasswordWithRfidAuthentication,
        
        /// <remarks/>
        IncludeNonPosInvoiceSalesWhenGeneratingInvoicesFromPos,
        
        /// <remarks/>
        GiftCardConnectionTimeout,
        
        /// <remarks/>
        MixedMatchNumberRange,
        
        /// <remarks/>
        IsCompressCashDeclarationJournalPayments,
        
        /// <remarks/>
        ReceivedProducts_TakeOverPricesOnAutoAssignToPOR,
        
        /// <remarks/>
        InboundInvoiceMaxRowRoundingDifferencePercentage,
        
        /// <remarks/>
        MaxReturnSaleAgeDays,
        
        /// <remarks/>
        ReturnSaleCopyReceipts,
        
        /// <remarks/>
        IsCashDeclarationAddDueDueToExportJournalDescription,
        
        /// <remarks/>
        IsAutoProcessScheduledSalePrices,
        
        /// <remarks/>
        IsAutoProcessScheduledPurchasePrices,
        
        /// <remarks/>
        IsBarcodeUnique,
        
        /// <remarks/>
        DefaultLabelClassId,
        
        /// <remarks/>
        AutoStockCalculate,
        
        /// <remarks/>
        AutoStockLog,
        
        /// <remarks/>
        AutoStockDefaultMinStockDays,
        
        /// <remarks/>
        AutoStockDefaultMaxStockDays,
        
        /// <remarks/>
        AutoStockDefaultSaleDays,
        
        /// <remarks/>
        AutoStockMinStockPercentage,
        
        /// <remarks/>
        AutoStockMaxStockPercentage,
        
        /// <remarks/>
        AutoStockMonday,
        
        /// <remarks/>
        AutoStockTuesday,
        
        /// <remarks/>
        AutoStockWednesday,
        
        /// <remarks/>
        AutoStockThursday,
        
        /// <remarks/>
        AutoStockFriday,
        
        /// <remarks/>
        AutoStockSaturday,
        
        /// <remarks/>
        AutoStockSunday,
        
        /// <remarks/>
        AutoStockSeasonProfileId,
        
        /// <remarks/>
        StoreProducts_DefaultOrderMethod,
        
        /// <remarks/>
        MissingCalculatedMinStockValue,
        
        /// <remarks/>
        GeneratePurchaseOrdersByScheduler,
        
        /// <remarks/>
        GeneratePurchaseOrdersFromSaleOrdersByScheduler,
        
        /// <remarks/>
        AutoPopulateExchange,
        
        /// <remarks/>
        AutoProcessExchange,
        
        /// <remarks/>
        AutoProcessExchangePurchase,
        
        /// <remarks/>
        AutoProcessExchangeCalculatedPrices,
        
        /// <remarks/>
        WarningLoyaltyCardNotRegistered,
        
        /// <remarks/>
        GeneratePurchaseOrdersRoundingPoint,
        
        /// <remarks/>
        GeneratePurchaseOrdersMinimumOrderAmount,
        
        /// <remarks/>
        DefaultExcelExportFormat,
        
        /// <remarks/>
        IsEnablePasswordOnlyAuthentication,
        
        /// <remarks/>
        StockDisplayNumberOfDecimals,
        
        /// <remarks/>
        PosDisplayProductMessagesAfterProductScan,
        
        /// <remarks/>
        InterbrancheDefaultOrderMethod,
        
        /// <remarks/>
        PurchaseOrdersDefaultIncludeSaleOrders,
        
        /// <remarks/>
        ReceivedProductsReservationAlgorithm,
        
        /// <remarks/>
        CustomerCountExitCustomersAreCounted,
        
        /// <remarks/>
        RE_SaveOnScan,
        
        /// <remarks/>
        OnlySyncWebshopProductsWithImage,
        
        /// <remarks/>
        OrderProductUsePreferredSupplierRow,
        
        /// <remarks/>
        CompanyAllowedToModifyOrganizationTemplate,
        
        /// <remarks/>
        PosBlockEnterForNumericInput,
        
        /// <remarks/>
        PrintReservations_OnlySaleOrdersWithoutPendingPrepaymentRequests,
        
        /// <remarks/>
        AddProductToPrintQueueOnOrderMethodChange,
        
        /// <remarks/>
        PrintReservations_OnlyPrintPaidSaleOrders,
        
        /// <remarks/>
        PrintReservations_OnlyPrintFullyPaidSaleOrders,
        
        /// <remarks/>
        PrintReservations_OnlyPrintPaidInFullSaleOrders,
        
        /// <remarks/>
        PrintReservations_OnlyPrintSaleOrdersPaidInFull,
        
        /// <remarks/>
        ShelfProductAdded_NewOrderMethod,
        
        /// <remarks/>
        ShelfProductAdded_NewLimitMinStock,
        
        /// <remarks/>
        ShelfProductRemoved_NewOrderMethod,
        
        /// <remarks/>
        ShelfProductRemoved_NewLimitMinStock,
        
        /// <remarks/>
        PrintLabel_HideBarcodeWhenProductIsCancelled,
        
        /// <remarks/>
        DefaultSearchShelfProductsAndLocalOnly,
        
        /// <remarks/>
        AddProductToPrintQueueForPriceChange,
        
        /// <remarks/>
        AddProductToPrintQueueForOrderMethodChange,
        
        /// <remarks/>
        AddProductToPrintQueueForAddedToPlanogram,
        
        /// <remarks/>
        AddProductToPrintQueueForRemovedFromPlanogram,
        
        /// <remarks/>
        AddProductToPrintQueueForScheduledSalePrice,
        
        /// <remarks/>
        AddProductToPrintQueueForCalculatedPrice,
        
        /// <remarks/>
        MaximumProductListRowsToMixedMatch,
        
        /// <remarks/>
        DisplaySearchCriteriaOnOpenSearchDialog,
        
        /// <remarks/>
        ConversionModeEnabled,
        
        /// <remarks/>
        PosDisplayApplicableDiscountsOnProductScan,
        
        /// <remarks/>
        PosAudioFeedbackOnApplicableDiscount,
        
        /// <remarks/>
        PosAudioFeedbackOnDiscount,
        
        /// <remarks/>
        SellCancelledProducts,
        
        /// <remarks/>
        SellWithoutStockOptions,
        
        /// <remarks/>
        CustomerRequiredOnParkingTransaction,
        
        /// <remarks/>
        TransportDeclarationsEnabled,
        
        /// <remarks/>
        PosTransportDeclarationCopies,
        
        /// <remarks/>
        PosDefaultTransportDeclarationFreeBinaryId,
        
        /// <remarks/>
        PosAskConfirmationWhenStockIsChecked,
        
        /// <remarks/>
        MaximumJournalDescriptionExportLength,
        
        /// <remarks/>
        PosDisplayProductImage,
        
        /// <remarks/>
        ReturnSaleApprovalEnabled,
        
        /// <remarks/>
        SetWebshopOrderStatusToNewWhenMiscInfoSpecified,
        
        /// <remarks/>
        PosCheckReservationsOnCustomerSelected,
        
        /// <remarks/>
        PosAllowInvoiceSalesOnCashOnlyDebtors,
        
        /// <remarks/>
        PrintQueue_ApplyActiveProductsFilter,
        
        /// <remarks/>
        PrintQueue_OnlyAddPrintLabelProducts,
        
        /// <remarks/>
        PrintQueue_ActiveProductsSoldLastNumberOfDays,
        
        /// <remarks/>
        PrintQueue_ActiveProductsOnlyWithStock,
        
        /// <remarks/>
        PrintQueue_ActiveProductsPrintedLastNumberOfDays,
        
        /// <remarks/>
        PosDisplayTouchMenuAndFormControls,
        
        /// <remarks/>
        PosDirectCalculateDiscounts,
        
        /// <remarks/>
        PosBeepOnTouchKey,
        
        /// <remarks/>
        PrintQueue_DeleteAfterNumberOfDays,
        
        /// <remarks/>
        PosReports_ConfirmCustomerInfo,
        
        /// <remarks/>
        OnlyOrderAvailableProducts,
        
        /// <remarks/>
        CleanupTransientData_TransportDeclarations,
        
        /// <remarks/>
        Scheduler_AdministrationEmailAddress,
        
        /// <remarks/>
        TestEnvironment_AllowedEmailDomains,
        
        /// <remarks/>
        TestEnvironment_AllowedUrls,
        
        /// <remarks/>
        Scheduler_DefaultSenderEmailAddress,
        
        /// <remarks/>
        Scheduler_DefaultSenderFullName,
        
        /// <remarks/>
        PosAudioFeedbackMessageLevel,
        
        /// <remarks/>
        PosVatFreeAction,
        
        /// <remarks/>
        PurchaseDataDetermination,
        
        /// <remarks/>
        ReceivedProductAmountType,
        
        /// <remarks/>
        PosWithdrawalBalanceReachedAlert,
        
        /// <remarks/>
        ParcelServices_IncludeMessagesInLog,
        
        /// <remarks/>
        BonusCustomerCount,
        
        /// <remarks/>
        BonusCustomerMonetaryValue,
        
        /// <remarks/>
        BonusCustomerMinimumSaleValue,
        
        /// <remarks/>
        SaleOrderApproval_ProductDisplayValue,
        
        /// <remarks/>
        SlimStockProductKey,
        
        /// <remarks/>
        WmsKeyProperty,
        
        /// <remarks/>
        SlimStockImportPurchaseOrderRegEx,
        
        /// <remarks/>
        SlimStockImportMinMaxRegEx,
        
        /// <remarks/>
        WicsImportStockCorrectionsRegEx,
        
        /// <remarks/>
        WicsImportStockReportRegEx,
        
        /// <remarks/>
        WicsImportSaleOrderFreezeRegEx,
        
        /// <remarks/>
        WicsImportShippingConfirmationRegEx,
        
        /// <remarks/>
        WicsImportStoreConfirmationRegEx,
        
        /// <remarks/>
        EDI_ImportSalesReports,
        
        /// <remarks/>
        EDI_ImportInvoiceReports,
        
        /// <remarks/>
        EDI_SalesReport_PosTerminalId,
        
        /// <remarks/>
        EDI_SalesReport_SaleTypeId,
        
        /// <remarks/>
        EdiSalesReportUnknownBarcodeProductId,
        
        /// <remarks/>
        FreeStockDetermination,
        
        /// <remarks/>
        AvailableForInterbranchDelivery,
        
        /// <remarks/>
        NewsLetter_IntegrationActive,
        
        /// <remarks/>
        NewsLetter_ActiveProvider,
        
        /// <remarks/>
        NewsLetter_AutoAddMailAddressFromERP,
        
        /// <remarks/>
        POS_AskForNewsLetterSubscription,
        
        /// <remarks/>
        ReceivedProducts_AutoReserveWhenAttachedToSaleorders,
        
        /// <remarks/>
        eLoyaltyV2_TransferPassiveBalanceToGiftcard,
        
        /// <remarks/>
        eLoyaltyV2Transfer_GiftCardDefinitionId,
        
        /// <remarks/>
        eLoyaltyV2Transfer_GiftCardTypeId,
        
        /// <remarks/>
        Mobile_DefaultSaleOrderClassId,
        
        /// <remarks/>
        TwoDimensionalBarcodeFormat,
        
        /// <remarks/>
        PaymentSenseConnectUrl,
        
        /// <remarks/>
        PaymentSenseConnectAPIKey,
        
        /// <remarks/>
        POS_LoyaltyCardToGiftcardNotificationAmount,
        
        /// <remarks/>
        POS_WarnWhenReservationIsAlreadyPicked,
        
        /// <remarks/>
        IdeaxBooksTerminalProductId,
        
        /// <remarks/>
        ProcessScheduledPricesToExchange,
        
        /// <remarks/>
        FinancialsExportFtpCredentialId,
        
        /// <remarks/>
        CashDeclarationJournalsExportFtpCredentialId,
        
        /// <remarks/>
        ReceiveableInvoiceJournalsExportFtpCredentialId,
        
        /// <remarks/>
        StockTransactionsJournalsExportFtpCredentialId,
        
        /// <remarks/>
        PayableInvoiceJournalsExportFtpCredentialId,
        
        /// <remarks/>
        EslAuthenticationProviderId,
        
        /// <remarks/>
        DisplayStockSpecificStoreId,
        
        /// <remarks/>
        DeferredLoyaltyCardType,
        
        /// <remarks/>
        DeferredLoyaltyProviderId,
        
        /// <remarks/>
        DeferredLoyaltyReceiptText,
        
        /// <remarks/>
        DeferredLoyaltyDaysValid,
        
        /// <remarks/>
        DeferredLoyaltyQuestionOnAbsentLoyaltyCard,
        
        /// <remarks/>
        EnforceEmailAddressUniqueness,
        
        /// <remarks/>
        DefaultMethodQuantityPriceBreakOnImportArticlelist,
        
        /// <remarks/>
        CashDeclarationAutoCountNotUsed,
        
        /// <remarks/>
        DisableTransactionRoundingOnB2B,
        
        /// <remarks/>
        ElvotecImportWebConnectUrl,
        
        /// <remarks/>
        ElvotecImportWebConnectUserName,
        
        /// <remarks/>
        ElvotecImportWebConnectPassword,
        
        /// <remarks/>
        EPlatoWebConnectUrl,
        
        /// <remarks/>
        EPlatoWebConnectUserName,
        
        /// <remarks/>
        EPlatoWebConnectPassword,
        
        /// <remarks/>
        ElvotecImportMirrorMode,
        
        /// <remarks/>
        ElvotecImportRunWebConnect,
        
        /// <remarks/>
        ElvotecImportUsePriCatTranslations,
        
        /// <remarks/>
        ElvotecImportPriCatSupplierNumber,
        
        /// <remarks/>
        ElvotecImportPriCatCreateMissingBrands,
        
        /// <remarks/>
        ElvotecImportPurchaseCleanup,
        
        /// <remarks/>
        ElvotecImportNoUpdateVats,
        
        /// <remarks/>
        ElvotecImportLogEmailAddresses,
        
        /// <remarks/>
        ElvotecImportIgnorePurchaseUnit,
        
        /// <remarks/>
        ElvotecImportNewProductsExchange,
        
        /// <remarks/>
        ElvotecImportPriCatIgnoreBaseTables,
        
        /// <remarks/>
        ElvotecImportPriCatIgnoreNewSuppliers,
        
        /// <remarks/>
        ElvotecImportPriCatClassificationFromCategory,
        
        /// <remarks/>
        ExternalDiscountsLoyaltyProviderId,
        
        /// <remarks/>
        HospitalityPosPrintParkingReceipt,
    }
}
