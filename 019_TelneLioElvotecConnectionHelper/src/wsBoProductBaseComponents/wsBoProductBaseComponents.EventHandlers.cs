namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void NewWebshopInfoCompletedEventHandler(object sender, NewWebshopInfoCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void NewWebshopClassificationInfoCompletedEventHandler(object sender, NewWebshopClassificationInfoCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void NewWebshopsFilterCompletedEventHandler(object sender, NewWebshopsFilterCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void NewWebshopClassificationsFilterCompletedEventHandler(object sender, NewWebshopClassificationsFilterCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PriCatTranslationsValidCompletedEventHandler(object sender, PriCatTranslationsValidCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PrintLocationLabelsCompletedEventHandler(object sender, PrintLocationLabelsCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PrintProductListLabelsCompletedEventHandler(object sender, PrintProductListLabelsCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PrintProductListPosReceiptCompletedEventHandler(object sender, PrintProductListPosReceiptCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PrintQueueBustingPosReceiptCompletedEventHandler(object sender, PrintQueueBustingPosReceiptCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PrintSaleOrderFullReceiptCompletedEventHandler(object sender, PrintSaleOrderFullReceiptCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessBasketCompletedEventHandler(object sender, ProcessBasketCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessEdiOrderCompletedEventHandler(object sender, ProcessEdiOrderCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessInboundMessagesCompletedEventHandler(object sender, ProcessInboundMessagesCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessInventoryRecordsCompletedEventHandler(object sender, ProcessInventoryRecordsCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessOrderAdviceAsyncCompletedEventHandler(object sender, ProcessOrderAdviceAsyncCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessPlanogramAdjustmentsCompletedEventHandler(object sender, ProcessPlanogramAdjustmentsCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessProductListMappingAmountCompletedEventHandler(object sender, ProcessProductListMappingAmountCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessTelvaLiaBasketCompletedEventHandler(object sender, ProcessTelvaLiaBasketCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessShippingNotificationCompletedEventHandler(object sender, ProcessShippingNotificationCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessWarehouseCountHeadersCompletedEventHandler(object sender, ProcessWarehouseCountHeadersCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void QuantityPriceBreakImportProductListCompletedEventHandler(object sender, QuantityPriceBreakImportProductListCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ReOpenPurchaseOrderCompletedEventHandler(object sender, ReOpenPurchaseOrderCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ReceiveCompletePurchaseOrderCompletedEventHandler(object sender, ReceiveCompletePurchaseOrderCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ReceivedProductsImportProductListCompletedEventHandler(object sender, ReceivedProductsImportProductListCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ReceivedProductsToProductListCompletedEventHandler(object sender, ReceivedProductsToProductListCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void RedeterminePurchasePricesCompletedEventHandler(object sender, RedeterminePurchasePricesCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void RefreshOrderAdviceNodeCompletedEventHandler(object sender, RefreshOrderAdviceNodeCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ReOpenSaleOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ReserveSaleOrderRowsCompletedEventHandler(object sender, ReserveSaleOrderRowsCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProductListImportScanDataCompletedEventHandler(object sender, ProductListImportScanDataCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProductListToInventoryCompletedEventHandler(object sender, ProductListToInventoryCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProductListToMixedMatchCompletedEventHandler(object sender, ProductListToMixedMatchCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProductListToOrderAdviceAsyncCompletedEventHandler(object sender, ProductListToOrderAdviceAsyncCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProductListToPurchaseOrdersCompletedEventHandler(object sender, ProductListToPurchaseOrdersCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProductListToSaleOrderCompletedEventHandler(object sender, ProductListToSaleOrderCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SendPurchaseOrdersCompletedEventHandler(object sender, SendPurchaseOrdersCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SetProductListRowsDiscountCompletedEventHandler(object sender, SetProductListRowsDiscountCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartGetPurchaseOrderCompletedEventHandler(object sender, SmartGetPurchaseOrderCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateAssortmentCompletedEventHandler(object sender, SmartUpdateAssortmentCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateBarcodeTypeCompletedEventHandler(object sender, SmartUpdateBarcodeTypeCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateBarcodeLabelExtensionCompletedEventHandler(object sender, SmartUpdateBarcodeLabelExtensionCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateBaseProductPropertyTableCompletedEventHandler(object sender, SmartUpdateBaseProductPropertyTableCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateBaseProductPropertyValueCompletedEventHandler(object sender, SmartUpdateBaseProductPropertyValueCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateBookmarkCompletedEventHandler(object sender, SmartUpdateBookmarkCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateBrandCompletedEventHandler(object sender, SmartUpdateBrandCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateBrandTranslationCompletedEventHandler(object sender, SmartUpdateBrandTranslationCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateCashRegisterGroupCompletedEventHandler(object sender, SmartUpdateCashRegisterGroupCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateClassificationLevel1CompletedEventHandler(object sender, SmartUpdateClassificationLevel1CompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateClassificationLevel2CompletedEventHandler(object sender, SmartUpdateClassificationLevel2CompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdateClassificationLevel3CompletedEventHandler(object sender, SmartUpdateClassificationLevel3CompletedEventArgs e);
}
