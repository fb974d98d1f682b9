namespace TelneLio.Elvotec.ConnectionHelper.wsFoSecurityComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public enum MessageCode {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        PermanentAccountBan,
        
        /// <remarks/>
        AccountNotApproved,
        
        /// <remarks/>
        AlreadyModifiedBySomeoneElse,
        
        /// <remarks/>
        BusinessRuleNoIsDeleteAllowed,
        
        /// <remarks/>
        CompanyLockedOut,
        
        /// <remarks/>
        DatabaseProviderException,
        
        /// <remarks/>
        GeneralException,
        
        /// <remarks/>
        IllegalOperation,
        
        /// <remarks/>
        IpRestriction,
        
        /// <remarks/>
        LoginFailed,
        
        /// <remarks/>
        LoginSuccessful,
        
        /// <remarks/>
        NoAddRights,
        
        /// <remarks/>
        NoAdministratorRights,
        
        /// <remarks/>
        NoDeleteRights,
        
        /// <remarks/>
        NoPrimaryKeyOwner,
        
        /// <remarks/>
        NoRetrieveRights,
        
        /// <remarks/>
        NoUpdateRights,
        
        /// <remarks/>
        PasswordExpired,
        
        /// <remarks/>
        PasswordFailed,
        
        /// <remarks/>
        PermanentIpBan,
        
        /// <remarks/>
        RecordNotFound,
        
        /// <remarks/>
        RecordsNotFound,
        
        /// <remarks/>
        SecurityException,
        
        /// <remarks/>
        TemporaryIpBan,
        
        /// <remarks/>
        TokenNotFound,
        
        /// <remarks/>
        UserNotFound,
        
        /// <remarks/>
        WrongAccountType,
        
        /// <remarks/>
        InvalidVatPercentage,
        
        /// <remarks/>
        XmlLoadError,
        
        /// <remarks/>
        XmlParseError,
        
        /// <remarks/>
        NoStoreRights,
        
        /// <remarks/>
        RecordAlreadyExists,
        
        /// <remarks/>
        TestAccountExpired,
        
        /// <remarks/>
        InvalidIpAddress,
        
        /// <remarks/>
        InvalidPropertyContainsSpaces,
        
        /// <remarks/>
        InvalidParameter1,
        
        /// <remarks/>
        InvalidParameter2,
        
        /// <remarks/>
        PasswordsIdentical,
        
        /// <remarks/>
        PasswordNotStrongEnough,
        
        /// <remarks/>
        Cancelled,
        
        /// <remarks/>
        RequiredPropertyNotSpecified,
        
        /// <remarks/>
        UniqueRequiredPropertyNotUnique,
        
        /// <remarks/>
        CandidateKeyNotUnique,
        
        /// <remarks/>
        IncorrectCharacterInPassword,
        
        /// <remarks/>
        InvalidExchangeRate,
        
        /// <remarks/>
        UpdateNotAllowedBusinessRule,
        
        /// <remarks/>
        InvalidId,
        
        /// <remarks/>
        InvalidPropertyGreaterThan,
        
        /// <remarks/>
        InvalidPropertyBetween,
        
        /// <remarks/>
        InvalidPropertyLowerThan,
        
        /// <remarks/>
        InvalidPropertyEmpty,
        
        /// <remarks/>
        InvalidPropertyEmptyBecause,
        
        /// <remarks/>
        InvalidPropertyCustom,
        
        /// <remarks/>
        InvalidPropertyContainsPath,
        
        /// <remarks/>
        NoParameterFilterProvided,
        
        /// <remarks/>
        NotAllParametersProvided,
        
        /// <remarks/>
        RequiredParameterNotProvided,
        
        /// <remarks/>
        InvalidPropertyCombinationExactlyOneShouldBeProvided,
        
        /// <remarks/>
        InvalidPropertyValueBecause,
        
        /// <remarks/>
        UpdateOfIsCustomerBoundNotAllowedBecauseOfBoundCustomers,
        
        /// <remarks/>
        CompanyNotFound,
        
        /// <remarks/>
        InvalidProperty,
        
        /// <remarks/>
        InvalidPropertyGreaterOrEqualThan,
        
        /// <remarks/>
        InvalidPropertyLowerOrEqualThan,
        
        /// <remarks/>
        InvalidPropertyUnequal,
        
        /// <remarks/>
        UpdateRecordNotAllowed,
        
        /// <remarks/>
        CustomerBoundToOtherDebtor,
        
        /// <remarks/>
        InvalidProductId,
        
        /// <remarks/>
        InvalidVatId,
        
        /// <remarks/>
        CustomerBoundToOtherSupplier,
        
        /// <remarks/>
        InvalidDerivedRecordId,
        
        /// <remarks/>
        InvalidFileName,
        
        /// <remarks/>
        NoOrganizationUpdateRights,
        
        /// <remarks/>
        InvalidValueType,
        
        /// <remarks/>
        TooManyRecords,
        
        /// <remarks/>
        SettingNotFound,
        
        /// <remarks/>
        NoFlagUpdateRights,
        
        /// <remarks/>
        IncorrectSettingValue,
        
        /// <remarks/>
        InvalidLabelType,
        
        /// <remarks/>
        InvalidProductVatIdOnlyOnePerCountry,
        
        /// <remarks/>
        InvalidForeignKey,
        
        /// <remarks/>
        InvalidPropertyCombinationAtLeastOneShouldBeProvided,
        
        /// <remarks/>
        IdRangeFull,
        
        /// <remarks/>
        IdAlreadyInUse,
        
        /// <remarks/>
        TableNameColumnNameComboDoesNotExist,
        
        /// <remarks/>
        AdministrationIncomplete,
        
        /// <remarks/>
        InvalidPropertyEmptyGreaterThanEqual,
        
        /// <remarks/>
        InvalidPropertyEmptyGreaterThan,
        
        /// <remarks/>
        NoRequiredParameterProvided,
        
        /// <remarks/>
        PosTransactionAlreadyProcessed,
        
        /// <remarks/>
        InvalidPropertySelfReference,
        
        /// <remarks/>
        IncorrectBarcode,
        
        /// <remarks/>
        SettingValueLevelNotPermitted,
        
        /// <remarks/>
        SettingValueLevelNotPermittedInsufficientRights,
        
        /// <remarks/>
        TemporaryAccountBan,
        
        /// <remarks/>
        InvalidStatisticsData,
        
        /// <remarks/>
        InvalidReportSortText,
        
        /// <remarks/>
        IllegalRelatedProductProductId,
        
        /// <remarks/>
        IllegalRelatedProductRelatedProductId,
        
        /// <remarks/>
        InvalidPropertyCharactersBetween,
        
        /// <remarks/>
        InvalidPropertyEmptyOrCharactersBetween,
        
        /// <remarks/>
        InvalidPropertyDecimalsBetween,
        
        /// <remarks/>
        RegistrationKeyAlreadyInUse,
        
        /// <remarks/>
        RegistrationKeyNotFound,
        
        /// <remarks/>
        eServicesException,
        
        /// <remarks/>
        MissingAndUnrecognizedEmailPlaceholders,
        
        /// <remarks/>
        MissingEmailPlaceholders,
        
        /// <remarks/>
        UnrecognizedEmailPlaceholders,
        
        /// <remarks/>
        InvalidImage,
        
        /// <remarks/>
        NonHeadOfficeUserCannotCallHeadOfficeFunction,
        
        /// <remarks/>
        LoginSuccessfulChangePassword,
        
        /// <remarks/>
        FunctionCallNotAllowed,
        
        /// <remarks/>
        CannotParseEmbeddedProductCodesForOrganizationProduct,
        
        /// <remarks/>
        CompanyRecordAlreadyExists,
        
        /// <remarks/>
        InvalidXml,
        
        /// <remarks/>
        InvalidXmlCannotConvertToType,
        
        /// <remarks/>
        InvalidXmlCannotFindRequiredElement,
        
        /// <remarks/>
        ReferencedThermalPrinterLanguageNotFound,
        
        /// <remarks/>
        PropertiesDoNotExist,
        
        /// <remarks/>
        InvalidPropertyShouldHaveValueBecause,
        
        /// <remarks/>
        GetCompaniesFunctionIncomplete,
        
        /// <remarks/>
        InvalidPropertyValue,
        
        /// <remarks/>
        ReferencedLanguageNotFound,
        
        /// <remarks/>
        ReferencedIsoPackageNotFound,
        
        /// <remarks/>
        ReferencedIsoDimensionNotFound,
        
        /// <remarks/>
        ReferencedIsoCountryNotFound,
        
        /// <remarks/>
        ReferencedIsoCurrencyNotFound,
        
        /// <remarks/>
        ReferencedBaseEmailTemplateNotFound,
        
        /// <remarks/>
        RegistrationDisabled,
        
        /// <remarks/>
        SettingValueRangeOverlaysHeadoffice,
        
        /// <remarks/>
        SettingValueRangeOverlaysCompany,
        
        /// <remarks/>
        CannotSuggestSettingValueRange,
        
        /// <remarks/>
        DerivedCompanyRecordAlreadyExists,
        
        /// <remarks/>
        CannotRemoveDefaultFlag,
        
        /// <remarks/>
        InvalidEmailAddress,
        
        /// <remarks/>
        AccountExpired,
        
        /// <remarks/>
        UpdateRecordNotAllowedBecause,
        
        /// <remarks/>
        ModifyInvoiceSaleRowNotAllowedBecauseInvoiceIsFinal,
        
        /// <remarks/>
        AddInvoiceSaleRowNotAllowedBecauseDebtorIsBlocked,
        
        /// <remarks/>
        InvalidCalculatedProperty,
        
        /// <remarks/>
        ModifyInvoiceSaleRowNotAllowedBecauseInvoiceSaleIsApproved,
        
        /// <remarks/>
        RequiredPropertyPairNotSpecified,
        
        /// <remarks/>
        RequiredPropertyPairBothSpecified,
        
        /// <remarks/>
        IncompletePurchaseOrderRows,
        
        /// <remarks/>
        InvalidPropertyNotEmptyBecause,
        
        /// <remarks/>
        MaximumDebtorCreditLimitReached,
        
        /// <remarks/>
        OrderHasNoRows,
        
        /// <remarks/>
        InvalidInvoiceSaleStateChange,
        
        /// <remarks/>
        DebtorNotBoundToSpecifiedCustomer,
        
        /// <remarks/>
        SaleRowVatDiffersFromSaleVat,
        
        /// <remarks/>
        InvalidStateTransition,
        
        /// <remarks/>
        InvoiceHasUnapprovedInvoiceSales,
        
        /// <remarks/>
        CannotBindToInvoiceBecauseInvoiceIsAlreadyFinal,
        
        /// <remarks/>
        InvalidRegisterBookType,
        
        /// <remarks/>
        InvalidPurchaseOrderRowIsNotClosed,
        
        /// <remarks/>
        InvalidPurchaseOrderRowPOIsNotFinal,
        
        /// <remarks/>
        InvalidInvoiceSaleStateChange_BoundInvoiceStatusNotNew,
        
        /// <remarks/>
        InvalidInvoiceSaleStateChange_InvoiceSaleApprovalRequired,
        
        /// <remarks/>
        InvalidInvoiceSaleStateChange_ModifyingPrintedInvoiceSalesNotAllowed,
        
        /// <remarks/>
        InvoiceUpdateNotAllowed_InvoiceHasBoundInvoiceSales,
        
        /// <remarks/>
        InvoiceSaleCannotBeBoundToInvoiceBecausePropertyIsDifferent,
        
        /// <remarks/>
        SettingValueInvoiceSaleApprovalRequiredNotAllowed,
        
        /// <remarks/>
        InvoiceHasNewInvoiceSales,
        
        /// <remarks/>
        InvalidDiscountPriceCannotGiveMoreDiscountThanTheProductCosts,
        
        /// <remarks/>
        InvalidCountryCodeForCountry,
        
        /// <remarks/>
        InvalidNationalPrefixForCountry,
        
        /// <remarks/>
        InvalidPriceBarcodeLength,
        
        /// <remarks/>
        ProductPropertyShouldBeEmptyBecausoNotAFashionProduct,
        
        /// <remarks/>
        ParentProductIsNotAFashionProduct,
        
        /// <remarks/>
        SizeTypeDoesNotMatchParentSizeType,
        
        /// <remarks/>
        SizeIsOfInvalidSizeType,
        
        /// <remarks/>
        SizeAndColorCombinationShouldBeUniqueWithinFashionProduct,
        
        /// <remarks/>
        ParentProductIsAChildProductItself,
        
        /// <remarks/>
        ModifyChildFashionProductNotAllowed,
        
        /// <remarks/>
        DateTimeOverlap,
        
        /// <remarks/>
        InvalidLicenseCode,
        
        /// <remarks/>
        WrongLicenseApplicationType,
        
        /// <remarks/>
        LicenseExpired,
        
        /// <remarks/>
        eServicesUserNotFound,
        
        /// <remarks/>
        NoRightsOnStore,
        
        /// <remarks/>
        LicenseNotFound,
        
        /// <remarks/>
        CompanyRecordAlreadyExistsOnExchangeProcess,
        
        /// <remarks/>
        InvalidLedgerType,
        
        /// <remarks/>
        BalanceLedgerType,
        
        /// <remarks/>
        InvalidPropertyValue2,
        
        /// <remarks/>
        SettingNotSet,
        
        /// <remarks/>
        InvalidPropertyLowerOrEqualThan2,
        
        /// <remarks/>
        CashDeclarationDeleteFailedNotLastDeclaration,
        
        /// <remarks/>
        ContractNumberNotUnique,
        
        /// <remarks/>
        ContractNumberNotAvailable,
        
        /// <remarks/>
        NotAllowedToReopenPOAlreadyReceivedProducts,
        
        /// <remarks/>
        ProductIsNotAvailableAtStore,
        
        /// <remarks/>
        ClaimNotPossibleProductIsAlreadyDerived,
        
        /// <remarks/>
        ScannerNotFound,
        
        /// <remarks/>
        ScannerIsCancelled,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidAssortmentType,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidClassificationLevelXCode,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidProductCategoryCode,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidBarcodeType,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidSaleUnitDimension,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidSaleUnitPackage,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidSaleUnitCode,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidDimensionCode,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidBrandDescription,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidBrandCode,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidBrandExternalCode,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidOrderUnitDimension,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidOrderUnitPackage,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidOrderUnitCode,
        
        /// <remarks/>
        ExchangeExcelImport_PurchaseRequiredSupplier,
        
        /// <remarks/>
        ExchangeExcelImport_PurchaseRequiredPurchaseUnit,
        
        /// <remarks/>
        ExchangeExcelImport_DuplicateExternalCode,
        
        /// <remarks/>
        ExchangeExcelImport_FilePathUnknownCheckConfiguration,
        
        /// <remarks/>
        InvalidPropertyNoDecimalValue,
        
        /// <remarks/>
        InvalidPropertyNoNumericValue,
        
        /// <remarks/>
        InvalidPropertyEqual,
        
        /// <remarks/>
        EvaluationPeriodTooLong,
        
        /// <remarks/>
        PurchaseOrderHasAlreadyBeenExported,
        
        /// <remarks/>
        InvalidPropertyContainsChar,
        
        /// <remarks/>
        InsufficientPosTerminalsCals,
        
        /// <remarks/>
        InvalideServicesUsernameChecksum,
        
        /// <remarks/>
        ProductGroupUpdateNotAllowedBecausePurchase,
        
        /// <remarks/>
        AddPurchaseNotAllowedBecauseIsProductGroup,
        
        /// <remarks/>
        GenerateInvoiceJournals_MissingLedgerRelations,
        
        /// <remarks/>
        InvalidPriceBarcodeOverlappingElements,
        
        /// <remarks/>
        PurchaseOrder_NoDeleteForStatus,
        
        /// <remarks/>
        AddRowNotAllowedBecauseStatusNotIsNew,
        
        /// <remarks/>
        ExchangeExcelImport_BarcodeExistsOnDifferentProduct,
        
        /// <remarks/>
        InboundMessageAlreadyProcessed,
        
        /// <remarks/>
        ServiceNotAvailable,
        
        /// <remarks/>
        InvalidPropertyValueBecause2,
        
        /// <remarks/>
        ReceiptPrinterProductListTitle,
        
        /// <remarks/>
        ReceiptPrinterProductListDescription,
        
        /// <remarks/>
        ReceiptPrinterProductListNumber,
        
        /// <remarks/>
        ReceiptPrinterProductListTotal,
        
        /// <remarks/>
        ReservationRow_DeleteNotAllowed,
        
        /// <remarks/>
        InvalidDebtorId,
        
        /// <remarks/>
        InvoiceSaleRows_NotAllowedToDeletePartOfAReservation,
        
        /// <remarks/>
        PhoneNumbers_AreaCodeShouldNotStartWithZero,
        
        /// <remarks/>
        PurchaseOrders_NoDoubleProductAllowed,
        
        /// <remarks/>
        SaleOrders_HasPendingPrepaymentRequest,
        
        /// <remarks/>
        ReservationIsAlreadyProcessed,
        
        /// <remarks/>
        SaleOrder_NoDeleteForStatus,
        
        /// <remarks/>
        Reservation_DeleteNotAllowed,
        
        /// <remarks/>
        NoDerivableField,
        
        /// <remarks/>
        ShopServerStoreNumberNotUnique,
        
        /// <remarks/>
        BookmarkAlreadyProcessed,
        
        /// <remarks/>
        AdministrationExactExportIncomplete,
        
        /// <remarks/>
        AdministrationFinancialExportIncomplete,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidProductCategoryExternalCode,
        
        /// <remarks/>
        QuantityPriceBreakDescription_AdditionalSalePrice_Percentage,
        
        /// <remarks/>
        QuantityPriceBreakDescription_AdditionalSalePrice_Price,
        
        /// <remarks/>
        QuantityPriceBreakDescription_AdditionalSalePrice_TotalPrice,
        
        /// <remarks/>
        QuantityPriceBreakDescription_QPB_Percentage,
        
        /// <remarks/>
        QuantityPriceBreakDescription_QPB_Price,
        
        /// <remarks/>
        QuantityPriceBreakDescription_QPB_TotalPrice,
        
        /// <remarks/>
        InvalidSettingValueBecauseOtherSetting,
        
        /// <remarks/>
        PropertyCannotBeChangedDueToStateOfObject,
        
        /// <remarks/>
        SaleOrders_CustomerChangeNotAllowedDueToState,
        
        /// <remarks/>
        SaleOrders_VatFreeNotAllowedWithoutDebtor,
        
        /// <remarks/>
        SaleOrders_VatFreeNotAllowedWhenDebtorIsNoVatDebtor,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidSupplierNumber,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidExternalProductCode,
        
        /// <remarks/>
        MoveCashSaleAlreadyPartOfCashDeclaration,
        
        /// <remarks/>
        MoveCashSalePaymentTooHigh,
        
        /// <remarks/>
        MoveCashSaleDestinationPaymentTypeRequired,
        
        /// <remarks/>
        MoveCashSalePaymentAmountRequired,
        
        /// <remarks/>
        MoveCashSaleSaleNotFound,
        
        /// <remarks/>
        MoveCashSalePaymentNotFound,
        
        /// <remarks/>
        MoveCashSaleInvalidOriginalPaymentType,
        
        /// <remarks/>
        MoveCashSaleInvalidDestinationPaymentType,
        
        /// <remarks/>
        DeleteNotAllowedBecauseOf,
        
        /// <remarks/>
        UpdateAssortmentNotAllowedIsInUse,
        
        /// <remarks/>
        NoPermissionToUpdateField,
        
        /// <remarks/>
        ArticleNotFoundByArticleNumber,
        
        /// <remarks/>
        ArticleNotFoundByBarcode,
        
        /// <remarks/>
        NotAllowedToAddGroupToMixedMatch,
        
        /// <remarks/>
        UpdateMultiplePricingNotAllowedBecauseOfBarcodeWithPrice,
        
        /// <remarks/>
        InsufficientEftTerminalsCals,
        
        /// <remarks/>
        RequiredPropertyPairAtLeastOneNotSpecified,
        
        /// <remarks/>
        ReceiptPrinterQueueBustingPrescanTitle,
        
        /// <remarks/>
        ReceiptPrinterQueueBustingSaleNumber,
        
        /// <remarks/>
        NoStockLicenseFound,
        
        /// <remarks/>
        ReceiptPrinterSaleOrderTitle,
        
        /// <remarks/>
        ReceiptPrinterSaleOrderDescription,
        
        /// <remarks/>
        ReceiptPrinterSaleOrderNumber,
        
        /// <remarks/>
        ReceiptPrinterReservationsTitle,
        
        /// <remarks/>
        ReceiptPrinterPrePaymentRequestsTitle,
        
        /// <remarks/>
        InsufficientOfflineStoreCals,
        
        /// <remarks/>
        ReceiptPrinterQueueBustingArticleCompositionTitle,
        
        /// <remarks/>
        InvalidPropertyNotEqual,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidAssortmentCode,
        
        /// <remarks/>
        InvalidStatus,
        
        /// <remarks/>
        JournalNotBalanced,
        
        /// <remarks/>
        InvalidPropertyNoBooleanValue,
        
        /// <remarks/>
        BarcodeNotAvailableAtStore,
        
        /// <remarks/>
        ReceivedProductConditionNotUniqueForBookmark,
        
        /// <remarks/>
        AddNotAllowedConditionAlreadyExists,
        
        /// <remarks/>
        ReceivedProductsExcelImport_InvalidLocationCode,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidClassificationLevelXDescription,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidColorDescription,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidColorCode,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidColorExternalCode,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidColorShortDescription,
        
        /// <remarks/>
        DeleteReceivedProductNotAllowedPOIsClosed,
        
        /// <remarks/>
        DeleteSaleOrderRowNotAllowedOrderType,
        
        /// <remarks/>
        SaleOrder_NoReopenForStatusPO,
        
        /// <remarks/>
        CalculationRoundings_RangeOverlapsExistingRange,
        
        /// <remarks/>
        PropertyCombinationNotUnique,
        
        /// <remarks/>
        AddRowNotAllowedBecauseBlanketOrderType,
        
        /// <remarks/>
        RequiredPropertyPairOneNotSpecified,
        
        /// <remarks/>
        ProductTotalNetPriceGreaterThenSumOfRelatedProducts,
        
        /// <remarks/>
        InvalidPropertyReplacementProductLoop,
        
        /// <remarks/>
        InvalidPropertyValueBecauseOfReason,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidPurchaseContentUnitDimension,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidPurchaseContentUnitPackage,
        
        /// <remarks/>
        OrderAdviceAlreadyContainsProduct,
        
        /// <remarks/>
        OrderAdviceAlreadyProcessed,
        
        /// <remarks/>
        ProductIsNotAvailableAtStoreType,
        
        /// <remarks/>
        NoShelfManagementLicenseFound,
        
        /// <remarks/>
        MaximumProductListRowsToMixedMatchExceeded,
        
        /// <remarks/>
        CustomerCounterCancelled,
        
        /// <remarks/>
        InsufficientCustomerCounterCals,
        
        /// <remarks/>
        InsufficientArticleFeedSubscriptionCals,
        
        /// <remarks/>
        InvalidPropertyShouldBeEqualToRelatedRecord,
        
        /// <remarks/>
        SaleOrders_NegativePrePaymentBalance,
        
        /// <remarks/>
        CashDeclaration_RejectedPosTransactions,
        
        /// <remarks/>
        DeleteRecordNotAllowedBecause,
        
        /// <remarks/>
        AddRecordNotAllowedBecause,
        
        /// <remarks/>
        BulkResult_RecordsProcessed,
        
        /// <remarks/>
        BulkResult_RecordsSkippedBecause,
        
        /// <remarks/>
        LocalServicesNotAvailable,
        
        /// <remarks/>
        InsufficientMobileDeviceFeatureCals,
        
        /// <remarks/>
        MobileDeviceNotFound,
        
        /// <remarks/>
        MobileDeviceIsCancelled,
        
        /// <remarks/>
        ExternalHttpException,
        
        /// <remarks/>
        MissingPriCatMappingsException,
        
        /// <remarks/>
        Quote_NoDeleteForStatus,
        
        /// <remarks/>
        Quotes_VatFreeNotAllowedWithoutDebtor,
        
        /// <remarks/>
        Quotes_VatFreeNotAllowedWhenDebtorIsNoVatDebtor,
        
        /// <remarks/>
        Quotes_CustomerChangeNotAllowedDueToState,
        
        /// <remarks/>
        Scheduling_NoTargetMethodProvided,
        
        /// <remarks/>
        Scheduling_TypeNotDynamic,
        
        /// <remarks/>
        SaleOrders_StatusFinalNowAllowedBecauseOfOrderApproval,
        
        /// <remarks/>
        InvoiceSaleUpdateNotAllowed_InvoiceSaleHasBoundInvoice,
        
        /// <remarks/>
        Settings_SaleOrderFinalNotAllowedCombinedWithOrderApproval,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidPurchaseStatusRowCode,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidPurchaseStatusRowDescription,
        
        /// <remarks/>
        ExchangeExcelImport_InvalidVatCode,
        
        /// <remarks/>
        TaskPendingForContext,
        
        /// <remarks/>
        InvalidPropertyNoDateTimeValue,
        
        /// <remarks/>
        InvalidPropertyNoIntegralValue,
        
        /// <remarks/>
        BulkResult_RecordsSkippedBecauseProductsWithoutAmount,
        
        /// <remarks/>
        BulkResult_RecordsSkippedBecauseProductsWithoutPreferedSupplier,
        
        /// <remarks/>
        BulkResult_RecordsSkippedBecauseProductsWithoutAvailability,
        
        /// <remarks/>
        BulkResult_RecordsSkippedBecauseAnErroroccured,
        
        /// <remarks/>
        InvalidPurchaseOrderType,
        
        /// <remarks/>
        SyncPurchaseOrders_NotOrdered,
        
        /// <remarks/>
        SyncPurchaseOrders_AmountsChanged,
        
        /// <remarks/>
        SyncPurchaseOrders_NoSaleordersFound,
        
        /// <remarks/>
        PointsChangeNotAllowedOnLoyaltyCardType,
        
        /// <remarks/>
        PriceChangeNotAllowedOnLoyaltyCardType,
        
        /// <remarks/>
        PointsOrPriceChangeNotAllowedBecauseOfLoyaltyCardStatus,
        
        /// <remarks/>
        Message_QuantityPriceBreakDescription_QPB_Price,
        
        /// <remarks/>
        Message_QuantityPriceBreakDescription_QPB_Percentage,
        
        /// <remarks/>
        Message_QuantityPriceBreakDescription_AdditionalSalePrice_Price,
        
        /// <remarks/>
        Message_QuantityPriceBreakDescription_AdditionalSalePrice_Percentage,
        
        /// <remarks/>
        Message_QuantityPriceBreakDescription_AdditionalSalePrice_TotalPrice,
        
        /// <remarks/>
        Message_QuantityPriceBreakDescription_QPB_TotalPrice,
        
        /// <remarks/>
        Message_QuantityPriceBreakDescription_QPB_SinglePcePrice,
        
        /// <remarks/>
        Message_QuantityPriceBreakDescription_QPB_SinglePcePercentage,
        
        /// <remarks/>
        Message_QuantityPriceBreakDescription_AdditionalSalePrice_SinglePcePrice,
        
        /// <remarks/>
        Message_QuantityPriceBreakDescription_AdditionalSalePrice_SinglePcePercentage,
        
        /// <remarks/>
        Message_QuantityPriceBreakDescription_AdditionalSalePrice_SinglePceTotalPrice,
        
        /// <remarks/>
        Message_QuantityPriceBreakDescription_QPB_SinglePceTotalPrice,
        
        /// <remarks/>
        LoyaltyCardBalanceTranferdTo,
        
        /// <remarks/>
        LoyaltyCardBalanceTranferdFrom,
        
        /// <remarks/>
        LoyaltyCardBlockedBecauseItsTranferd,
        
        /// <remarks/>
        InsufficientMobileDevice_Cals,
        
        /// <remarks/>
        SameEdiUnknownBarcodeForShipmentAndInvoiceNotAllowed,
        
        /// <remarks/>
        PurchaseOrderRow_DeletedFailed_BlanketOrderWithConnectedSaleOrderRow,
        
        /// <remarks/>
        ReturnOfGoodsRows_UpdateNotAllowedBecauseOfReceivedProduct,
        
        /// <remarks/>
        LoyaltyProvider_UntestableProviderType,
        
        /// <remarks/>
        LoyaltyProvider_InvalidUrl,
        
        /// <remarks/>
        LoyaltyProvider_InvalidCredentials,
        
        /// <remarks/>
        LoyaltyProvider_UnexpectedError,
        
        /// <remarks/>
        LoyaltyProvider_InvalidType,
        
        /// <remarks/>
        SaleOrders_LockingOnlyAllowedOnFinalOrders,
        
        /// <remarks/>
        SaleOrders_NoChangesAllowedBecauseOrderIsLocked,
        
        /// <remarks/>
        UniqueRequiredPropertyNotUniqueValue,
        
        /// <remarks/>
        TestEnvironment_UrlNotAllowed,
        
        /// <remarks/>
        NumericBarcodeInTextBarcode,
        
        /// <remarks/>
        InvalidDataMatrixLength,
        
        /// <remarks/>
        StockTransactionDeleteFailedNotLastStockTransaction,
        
        /// <remarks/>
        InvalidParentLocationSpecified,
        
        /// <remarks/>
        FreeEntryProductShouldHaveSupplierSpecified,
        
        /// <remarks/>
        PropertyCannotbeUpdatedBecauseOf,
        
        /// <remarks/>
        InboundFileStatusChangeNotAllowed,
        
        /// <remarks/>
        InboundFileStatusOnlyNewAllowed,
        
        /// <remarks/>
        MissingAiPart,
        
        /// <remarks/>
        AiPartWrongLocation,
        
        /// <remarks/>
        ExchangeExcelImport_MoreVatPercentageRowsFound,
        
        /// <remarks/>
        ExchangeExcelImport_UnknownVatPercentage,
        
        /// <remarks/>
        ProfitAndLossLedgerType,
        
        /// <remarks/>
        InvalidPropertyShouldHaveValueBecauseOfReason,
        
        /// <remarks/>
        DeferredLoyaltyTransactionAlreadyClaimed,
        
        /// <remarks/>
        DeferredLoyaltyTransactionExpired,
        
        /// <remarks/>
        InvalidLicenseForFeature,
        
        /// <remarks/>
        Addresses_OnlyOneDefaultAddressAllowed,
        
        /// <remarks/>
        VatCheckFailed,
        
        /// <remarks/>
        InsufficientSafeIntegrationCals,
        
        /// <remarks/>
        SaleOrderRows_DropshipmentProductIsCancelled,
        
        /// <remarks/>
        OfflineOnlineChangeNotAllowed,
        
        /// <remarks/>
        InvalidPropertyEmptySmallerThan,
        
        /// <remarks/>
        NoLicenseForField,
        
        /// <remarks/>
        InvalidVatNumberFormat,
        
        /// <remarks/>
        NoPermissionToReOpenSaleOrder,
        
        /// <remarks/>
        SaleOrders_VatToggleNotAllowedReservations,
        
        /// <remarks/>
        InvalidPropertyReplacementProductCategory,
        
        /// <remarks/>
        InvalidPropertyReplacementClassificationLevel,
        
        /// <remarks/>
        NoPermissionToCloseSaleOrder,
        
        /// <remarks/>
        OrderPickingInstructionExpired,
        
        /// <remarks/>
        ReservationIsCancelled,
        
        /// <remarks/>
        XmlSchemaValidationFailed,
        
        /// <remarks/>
        OrderPickingInstructionDeprecated,
        
        /// <remarks/>
        CollectionsPurchasePriceGroupsNotSupported,
        
        /// <remarks/>
        AccountIsNotAllowToAccessMethod,
        
        /// <remarks/>
        CompanyDoesNotExist,
        
        /// <remarks/>
        InvalidPropertyNoHHMMTimeValue,
        
        /// <remarks/>
        TimeToMustBeAfterTimeFrom,
        
        /// <remarks/>
        NoAccess,
        
        /// <remarks/>
        UnknownException,
        
        /// <remarks/>
        BulkUpdateProductPriceProcessDescription,
        
        /// <remarks/>
        BulkUpdateProductPriceBlockedProcessDescription,
        
        /// <remarks/>
        BulkUpdateProductPreferredSupplierProcessDescription,
        
        /// <remarks/>
        BulkUpdateProgressUpdateProducts,
        
        /// <remarks/>
        BulkUpdateNoRightsGetProducts,
        
        /// <remarks/>
        BulkUpdateReportTitleUpdateProductPrice,
        
        /// <remarks/>
        BulkUpdateReportTitleUpdateProductsPriceBlocked,
        
        /// <remarks/>
        BulkUpdateReportTitleUpdateProductsMultiplePricing,
        
        /// <remarks/>
        BulkUpdateReportTitleUpdateProductsCancelledIndicator,
        
        /// <remarks/>
        BulkUpdateReportTitleUpdateProductsPreferredSupplier,
        
        /// <remarks/>
        BulkUpdateUnhandledException,
        
        /// <remarks/>
        BulkUpdateOperationFinished,
        
        /// <remarks/>
        BulkUpdateProductMultiplePriceProcessDescription,
        
        /// <remarks/>
        BulkUpdateProductCancelledProcessDescription,
        
        /// <remarks/>
        BulkUpdateOperationPending,
        
        /// <remarks/>
        BulkUpdateProductZeroStockProcessDescription,
        
        /// <remarks/>
        BulkUpdateReportTitleUpdateProductsZeroStock,
        
        /// <remarks/>
        BulkUpdateProgressUpdateProductsOnLocation,
        
        /// <remarks/>
        BulkUpdateProductsToProductListProcessDescription,
        
        /// <remarks/>
        BulkUpdateReportTitleProductsToProductList,
        
        /// <remarks/>
        BulkUpdateProductAssortmentProcessDescription,
        
        /// <remarks/>
        ReportTitleCalculateSalePrices,
        
        /// <remarks/>
        CalculateSalePricesProcessDescription,
        
        /// <remarks/>
        ReportTitleProcessWarehouseCounts,
        
        /// <remarks/>
        ReportTitleProductListAsciiFileImport,
        
        /// <remarks/>
        UpdateActiveProductAssortmentDescription,
        
        /// <remarks/>
        ProcessExternalProductPricesDesription,
        
        /// <remarks/>
        AsyncProcessCompleted,
        
        /// <remarks/>
        AsyncProcessException,
        
        /// <remarks/>
        AsyncProcessGlobalThreadException,
        
        /// <remarks/>
        AsyncProcessAborted,
        
        /// <remarks/>
        AsyncPopulateExchangeProducts_ReportTitle,
        
        /// <remarks/>
        AsyncPopulateExchangeProducts_ProgressDescription,
        
        /// <remarks/>
        AsyncPopulateExchangeBarcode_ProgressDescription,
        
        /// <remarks/>
        AsyncPopulateExchangeBarcode_ReportTitle,
        
        /// <remarks/>
        AsyncProcessExchangeProducts_ReportTitle,
        
        /// <remarks/>
        AsyncProcessExchangeProducts_ProgressDescription,
        
        /// <remarks/>
        AsyncProcessExchangeProducts_ExchangeProductNotFound,
        
        /// <remarks/>
        AsyncProcessExchangeProducts_DerivedOrganizationProductNotFound,
        
        /// <remarks/>
        AsyncBulkUpdatePurchaseSupplier_ReportTitle,
        
        /// <remarks/>
        AsyncBulkUpdatePurchaseSupplier_ProgressDescription,
        
        /// <remarks/>
        AsyncBulkUpdatePurchaseSupplier_ProcessDescription,
        
        /// <remarks/>
        AsyncBulkUpdatePurchasePreferredRowIndicator_ReportTitle,
        
        /// <remarks/>
        AsyncBulkUpdatePurchasePreferredRowIndicator_ProgressDescription,
        
        /// <remarks/>
        AsyncBulkUpdatePurchasePreferredRowIndicator_ProcessDescription,
        
        /// <remarks/>
        AsyncBulkUpdatePurchaseCancelledIndicator_ReportTitle,
        
        /// <remarks/>
        AsyncBulkUpdatePurchaseCancelledIndicator_ProgressDescription,
        
        /// <remarks/>
        AsyncBulkUpdatePurchaseCancelledIndicator_ProcessDescription,
        
        /// <remarks/>
        AsyncPopulateExchangePurchase_ReportTitle,
        
        /// <remarks/>
        AsyncPopulateExchangePurchase_ProgressDescription,
        
        /// <remarks/>
        AsyncProcessExchangePurchase_ReportTitle,
        
        /// <remarks/>
        AsyncProcessExchangePurchase_ProgressDescription,
        
        /// <remarks/>
        AsyncProcessExchangePurchase_ExchangePurchaseInfoNotFound,
        
        /// <remarks/>
        AsyncProcessExchangePurchase_DerivedOrganizationPurchaseInfoNotFound,
        
        /// <remarks/>
        AsyncProcess_ReCalculateStock_ProcessDescription,
        
        /// <remarks/>
        AsyncProcess_ReCalculateStock_ReportTitle,
        
        /// <remarks/>
        AsyncProcess_ReCalculateStock_RecalculatingStoreProductDateStocks,
        
        /// <remarks/>
        AsyncProcessInventoryRecords_ProgressDescription,
        
        /// <remarks/>
        AsyncProcessInventoryRecords_ReportTitle,
        
        /// <remarks/>
        AsyncAddExchangeProductsToProductList_ReportTitle,
        
        /// <remarks/>
        AsyncAddExchangeProductsToProductList_ProgressDescription,
        
        /// <remarks/>
        AsyncProcess_ReCalculateStock_RecalculatingStoreProducts,
        
        /// <remarks/>
        AsyncProcess_MoveAllStockToShop_ProcessDescription,
        
        /// <remarks/>
        AsyncProcess_MoveAllStockToShop_ReportTitle,
        
        /// <remarks/>
        Async_GeneratePurchaseOrders_ProcessDescription,
        
        /// <remarks/>
        Async_GeneratePurchaseOrders_ReportTitle,
        
        /// <remarks/>
        Async_CalculateAutoStock_ProcessDescription,
        
        /// <remarks/>
        Async_CalculateAutoStock_ReportTitle,
        
        /// <remarks/>
        Async_ProductListExcelImport_ProcessDescription,
        
        /// <remarks/>
        Async_ProductListExcelImport_ReportTitle,
        
        /// <remarks/>
        Async_StoreProductStockSettingsExcelImport_ReportTitle,
        
        /// <remarks/>
        Async_ProductListToOrderAdvice_ProcessDescription,
        
        /// <remarks/>
        Async_ProductListToOrderAdvice_ReportTitle,
        
        /// <remarks/>
        Async_UpdateShopServer_ProcessDescription,
        
        /// <remarks/>
        Async_UpdateShopServer_ReportTitle,
        
        /// <remarks/>
        Async_ProductListToWebShop_ProcessDescription,
        
        /// <remarks/>
        Async_ProductListToWebShop_ReportTitle,
        
        /// <remarks/>
        Async_ImportExcelToEchange_ProcessDescription,
        
        /// <remarks/>
        Async_ImportExcelToEchange_ReportTitle,
        
        /// <remarks/>
        AsyncExchangeImportPriCat_ReportTitle,
        
        /// <remarks/>
        AsyncExchangeImportPriCat_ProgressDescription,
        
        /// <remarks/>
        Async_ImportExcelToExchange_ProcessCancelNotHitPurcheaseRecordsDescription,
        
        /// <remarks/>
        Async_ClosePurchaseOrders_ProcessDescription,
        
        /// <remarks/>
        Async_ClosePurchaseOrders_ReportTitle,
        
        /// <remarks/>
        Async_ExportSalesReport_ProcessDescription,
        
        /// <remarks/>
        Async_ExportSalesReport_ReportTitle,
        
        /// <remarks/>
        Async_ExportInventoryReport_ProcessDescription,
        
        /// <remarks/>
        Async_ExportInventoryReport_ReportTitle,
        
        /// <remarks/>
        Async_ImportSalesReport_ProcessDescription,
        
        /// <remarks/>
        Async_ImportSalesReport_ReportTitle,
        
        /// <remarks/>
        Async_ImportInventoryReport_ProcessDescription,
        
        /// <remarks/>
        Async_ImportInventoryReport_ReportTitle,
        
        /// <remarks/>
        Async_ProcessInboundMessageAlreadyRunning,
        
        /// <remarks/>
        Async_MigrateToLoyaltyProvider_ProcessDescription,
        
        /// <remarks/>
        Async_TransferLoyaltyBalanceToDiscountCards_ProcessDescription,
        
        /// <remarks/>
        Async_TransferLoyaltyBalanceToDiscountCards_ReportTitle,
        
        /// <remarks/>
        NoDeleteReferentialIntegrity,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public enum PasswordFormat {
        
        /// <remarks/>
        ClearText,
        
        /// <remarks/>
        TripleDES,
        
        /// <remarks/>
        MD5,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public enum PermissionLevel {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Global,
        
        /// <remarks/>
        Organization,
        
        /// <remarks/>
        Company,
    }
}
