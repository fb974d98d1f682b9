#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The endpoint comes from the settings value once, at construction, so a later change to
        /// that setting affects only proxies built afterwards. The assignment goes through the
        /// hiding Url setter below. That means the setter's credential test runs against whatever
        /// base.Url holds before the first assignment, and only then does the settings value become
        /// the endpoint.
        /// </summary>
        public WebserviceProductComponents() {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.Elvotec_ConnectionHelper_wsBoProductComponents_WebserviceProductComponents;
            // A local file-system endpoint gets default credentials switched on automatically.
            // Setting UseDefaultCredentials through this class's property marks the flag true, so
            // the statement after it must come second and reset the flag to false, which records
            // the choice as automatic. If the two statements were swapped, the flag would stay
            // true and the Url setter would never clear these credentials when the endpoint later
            // moves to a non-local address.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local endpoint, credentials are left untouched but the flag is set
                // true. This disables the Url setter's clearing step for this instance, because
                // none of the members here set the flag back to false after construction.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Plain stored value with no validation or conversion. The getter returns exactly what was
        /// last assigned to the backing field, and since the field lives on the proxy instance, any
        /// code reading it from the same instance sees that value until it is replaced. Separate
        /// proxy instances keep separate tokens, so assigning one proxy's token does not affect
        /// another.
        /// </summary>
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
            get {
                return this.elvotecAuthenticateTokenValueField;
            }
            set {
                this.elvotecAuthenticateTokenValueField = value;
            }
        }
        
        /// <summary>
        /// Hides the base Url property rather than overriding it, so the credential handling in the
        /// setter runs only when the URL is assigned through a reference typed as this class.
        /// Assigning through a reference typed as SoapHttpClientProtocol goes straight to the base
        /// property and skips that handling. Reading is unaffected, because the getter just returns
        /// base.Url.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // The test reads base.Url before the assignment, so it compares the old endpoint
                // with the new value, and it must stay ahead of the assignment. All three
                // conditions must hold: the old endpoint is local, credentials were not chosen
                // explicitly, and the new endpoint is not local. Example: constructed with a local
                // endpoint (credentials true, flag false), then Url set to a non-local address;
                // all three hold, so default credentials are cleared. Local to local, or any
                // change starting from a non-local endpoint, leaves credentials as they were.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes to the base property directly instead of this class's
                    // UseDefaultCredentials, so the flag stays false and the change is still
                    // recorded as automatic rather than as the caller's decision.
                    base.UseDefaultCredentials = false;
                }
                // The new endpoint is stored after the credential decision and in every case.
                // Whether the condition above held or not only decides if credentials were cleared
                // first.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that any assignment made through this class, true or false,
        /// is recorded as the caller's choice. After that, the Url setter no longer clears default
        /// credentials when the endpoint changes. As with Url, assigning through a base-class
        /// reference bypasses the recording and leaves the flag as it was.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // The base value is set first and the flag second. Both happen on every
                // assignment, even when the new value equals the current one, so assigning the
                // same value again still marks the choice as explicit.
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Completion events, each typed by a delegate whose name is the event name plus
        /// EventHandler, so handler signatures differ from event to event. They are field-like
        /// events on the instance: the backing delegate is null until a handler is attached, and
        /// handlers attached to one proxy instance never see events of another instance. Attaching
        /// the same handler twice with += makes it run twice on each raise.
        /// </summary>
        public event SmartUpdateRelatedProductCompletedEventHandler SmartUpdateRelatedProductCompleted;
        
        public event GetCompaniesRelatedProductsCompletedEventHandler GetCompaniesRelatedProductsCompleted;
        
        public event ConvertRelatedProductCompletedEventHandler ConvertRelatedProductCompleted;
        
        public event VerifyRelatedProductCompletedEventHandler VerifyRelatedProductCompleted;
        
        public event GetAllRelatedProductIdsCompletedEventHandler GetAllRelatedProductIdsCompleted;
        
        /// <summary>
        /// The modified-records list and its count are separate events. Attaching a handler to one
        /// does not attach it to the other, so code that wants both results must subscribe to both.
        /// </summary>
        public event GetModifiedRelatedProductsCompletedEventHandler GetModifiedRelatedProductsCompleted;
        
        public event GetModifiedRelatedProductsCountCompletedEventHandler GetModifiedRelatedProductsCountCompleted;
        
        /// <summary>
        /// Scheduled sale price events form their own set, from creating an info object through
        /// verification to processing and export. Removing a handler with -= takes off only the
        /// last matching occurrence, so a handler attached twice needs two removals before it stops
        /// running.
        /// </summary>
        public event NewScheduledSalePriceInfoCompletedEventHandler NewScheduledSalePriceInfoCompleted;
        
        public event NewScheduledSalePricesFilterCompletedEventHandler NewScheduledSalePricesFilterCompleted;
        
        public event AddScheduledSalePriceCompletedEventHandler AddScheduledSalePriceCompleted;
        
        public event DeleteScheduledSalePriceCompletedEventHandler DeleteScheduledSalePriceCompleted;
        
        public event GetScheduledSalePricesCompletedEventHandler GetScheduledSalePricesCompleted;
        
        public event GetSingleScheduledSalePriceCompletedEventHandler GetSingleScheduledSalePriceCompleted;
        
        public event GetScheduledSalePricesCountCompletedEventHandler GetScheduledSalePricesCountCompleted;
        
        public event UpdateScheduledSalePriceCompletedEventHandler UpdateScheduledSalePriceCompleted;
        
        /// <summary>
        /// Verification completion has its own event, separate from add and update. A handler
        /// listening for UpdateScheduledSalePriceCompleted is not called for verification, or for
        /// any other operation in this set.
        /// </summary>
        public event VerifyScheduledSalePriceInfoCompletedEventHandler VerifyScheduledSalePriceInfoCompleted;
        
        public event GetCompanyIdsWithScheduledPricesCompletedEventHandler GetCompanyIdsWithScheduledPricesCompleted;
        
        public event ProcessScheduledSalePriceChangesCompletedEventHandler ProcessScheduledSalePriceChangesCompleted;
        
        public event ExportScheduledSalePricesToProductListCompletedEventHandler ExportScheduledSalePricesToProductListCompleted;
        
        /// <summary>
        /// Purchase price events parallel the sale price set but are distinct members with distinct
        /// delegate types. A handler written for a sale price event cannot be attached here unless
        /// its signature also matches the purchase price delegate.
        /// </summary>
        public event NewScheduledPurchasePriceInfoCompletedEventHandler NewScheduledPurchasePriceInfoCompleted;
        
        public event NewScheduledPurchasePricesFilterCompletedEventHandler NewScheduledPurchasePricesFilterCompleted;
        
        public event AddScheduledPurchasePriceCompletedEventHandler AddScheduledPurchasePriceCompleted;
        
        public event DeleteScheduledPurchasePriceCompletedEventHandler DeleteScheduledPurchasePriceCompleted;
        
        public event GetScheduledPurchasePricesCompletedEventHandler GetScheduledPurchasePricesCompleted;
        
        public event GetScheduledPurchasePricesCountCompletedEventHandler GetScheduledPurchasePricesCountCompleted;
        
        public event GetSingleScheduledPurchasePriceCompletedEventHandler GetSingleScheduledPurchasePriceCompleted;
        
        public event UpdateScheduledPurchasePriceCompletedEventHandler UpdateScheduledPurchasePriceCompleted;
        
        public event SmartUpdateScheduledPurchasePriceCompletedEventHandler SmartUpdateScheduledPurchasePriceCompleted;
        
        public event VerifyScheduledPurchasePriceInfoCompletedEventHandler VerifyScheduledPurchasePriceInfoCompleted;
        
        public event ProcessScheduledPurchasePriceChangesCompletedEventHandler ProcessScheduledPurchasePriceChangesCompleted;
        
        /// <summary>
        /// Shopping cart events cover update, removal, listing, import and export, each as its own
        /// event. Because a field-like event keeps a reference to each attached handler's target,
        /// subscribers stay reachable for as long as this proxy instance is reachable, unless they
        /// detach.
        /// </summary>
        public event SmartUpdateShoppingCartProductCompletedEventHandler SmartUpdateShoppingCartProductCompleted;
        
        public event RemoveShoppingCartProductCompletedEventHandler RemoveShoppingCartProductCompleted;
        
        public event GetShoppingCartsCompletedEventHandler GetShoppingCartsCompleted;
        
        public event ImportShoppingCartCompletedEventHandler ImportShoppingCartCompleted;
        
        public event ExportShoppingCartCompletedEventHandler ExportShoppingCartCompleted;
        
        /// <summary>
        /// Supplier stock events, including a separate event for building a request object,
        /// NewGetSupplierStocksRequestCompleted, alongside the filter event. Each name is unique
        /// across every part of this partial class, as C# requires for members with the same
        /// signature.
        /// </summary>
        public event NewSupplierStockInfoCompletedEventHandler NewSupplierStockInfoCompleted;
        
        public event NewSupplierStocksFilterCompletedEventHandler NewSupplierStocksFilterCompleted;
        
        public event AddSupplierStockCompletedEventHandler AddSupplierStockCompleted;
        
        public event DeleteSupplierStockCompletedEventHandler DeleteSupplierStockCompleted;
        
        public event GetSingleSupplierStockCompletedEventHandler GetSingleSupplierStockCompleted;
        
        public event GetSupplierStocksCompletedEventHandler GetSupplierStocksCompleted;
        
        public event GetSupplierStocksCountCompletedEventHandler GetSupplierStocksCountCompleted;
        
        public event NewGetSupplierStocksRequestCompletedEventHandler NewGetSupplierStocksRequestCompleted;
        
        public event UpdateSupplierStockCompletedEventHandler UpdateSupplierStockCompleted;
        
        public event VerifySupplierStockInfoCompletedEventHandler VerifySupplierStockInfoCompleted;
        
        /// <summary>
        /// Store product events, including stock import and recalculation, sit in the same set.
        /// When an event is raised with several handlers attached, the handlers run in the order
        /// they were attached, and an exception thrown by one stops the ones after it from running.
        /// </summary>
        public event NewStoreProductInfoCompletedEventHandler NewStoreProductInfoCompleted;
        
        public event NewStoreProductsFilterCompletedEventHandler NewStoreProductsFilterCompleted;
        
        public event AddStoreProductCompletedEventHandler AddStoreProductCompleted;
        
        public event DeleteStoreProductCompletedEventHandler DeleteStoreProductCompleted;
        
        public event GetSingleStoreProductCompletedEventHandler GetSingleStoreProductCompleted;
        
        public event GetStoreProductsCompletedEventHandler GetStoreProductsCompleted;
        
        public event GetStoreProductsByFilterCompletedEventHandler GetStoreProductsByFilterCompleted;
        
        public event GetStoreProductsCountCompletedEventHandler GetStoreProductsCountCompleted;
        
        public event UpdateStoreProductCompletedEventHandler UpdateStoreProductCompleted;
        
        public event ImportStockFromExcelCompletedEventHandler ImportStockFromExcelCompleted;
        
        public event VerifyStoreProductCompletedEventHandler VerifyStoreProductCompleted;
        
        public event VerifyStoreProductWithProductCompletedEventHandler VerifyStoreProductWithProductCompleted;
        
        public event ReCalculateStockCompletedEventHandler ReCalculateStockCompleted;
        
        public event ConvertStoreProductCompletedEventHandler ConvertStoreProductCompleted;
        
        /// <summary>
        /// Stock modification events split plain and by-filter variants for both the list and the
        /// count, giving four separate events. Each needs its own subscription.
        /// </summary>
        public event GetStoreProductDateStocksCompletedEventHandler GetStoreProductDateStocksCompleted;
        
        public event GetStockModificationsCompletedEventHandler GetStockModificationsCompleted;
        
        public event GetStockModificationsByFilterCompletedEventHandler GetStockModificationsByFilterCompleted;
        
        public event GetStockModificationsCountCompletedEventHandler GetStockModificationsCountCompleted;
        
        public event GetStockModificationsCountByFilterCompletedEventHandler GetStockModificationsCountByFilterCompleted;
        
        public event NewStockModificationsFilterCompletedEventHandler NewStockModificationsFilterCompleted;
        
        /// <summary>
        /// Total stock at a date and the default pick location update are separate single events
        /// with their own delegate types, not part of a shared handler scheme.
        /// </summary>
        public event GetTotalStockAtDateCompletedEventHandler GetTotalStockAtDateCompleted;
        
        public event UpdateDefaultPickLocationCompletedEventHandler UpdateDefaultPickLocationCompleted;
        
        /// <summary>
        /// Store product location events follow the same info, filter, add, delete, get, count,
        /// update and verify pattern. The request object has an event of its own, separate from the
        /// filter event.
        /// </summary>
        public event NewStoreProductLocationInfoCompletedEventHandler NewStoreProductLocationInfoCompleted;
        
        public event NewStoreProductLocationsFilterCompletedEventHandler NewStoreProductLocationsFilterCompleted;
        
        public event AddStoreProductLocationCompletedEventHandler AddStoreProductLocationCompleted;
        
        public event DeleteStoreProductLocationCompletedEventHandler DeleteStoreProductLocationCompleted;
        
        public event GetSingleStoreProductLocationCompletedEventHandler GetSingleStoreProductLocationCompleted;
        
        public event NewGetStoreProductLocationsRequestCompletedEventHandler NewGetStoreProductLocationsRequestCompleted;
        
        public event GetStoreProductLocationsCompletedEventHandler GetStoreProductLocationsCompleted;
        
        public event GetStoreProductLocationsCountCompletedEventHandler GetStoreProductLocationsCountCompleted;
        
        public event UpdateStoreProductLocationCompletedEventHandler UpdateStoreProductLocationCompleted;
        
        public event VerifyStoreProductLocationInfoCompletedEventHandler VerifyStoreProductLocationInfoCompleted;
        
        /// <summary>
        /// Store type product events, including conversion and two verification variants.
        /// VerifyStoreTypeProductCompleted and VerifyStoreTypeProductWithProductCompleted are
        /// unrelated members, so subscribing to one has no effect on the other.
        /// </summary>
        public event NewStoreTypeProductInfoCompletedEventHandler NewStoreTypeProductInfoCompleted;
        
        public event NewStoreTypeProductsFilterCompletedEventHandler NewStoreTypeProductsFilterCompleted;
        
        public event NewGetStoreTypeProductsRequestCompletedEventHandler NewGetStoreTypeProductsRequestCompleted;
        
        public event AddStoreTypeProductCompletedEventHandler AddStoreTypeProductCompleted;
        
        public event DeleteStoreTypeProductCompletedEventHandler DeleteStoreTypeProductCompleted;
        
        public event GetSingleStoreTypeProductCompletedEventHandler GetSingleStoreTypeProductCompleted;
        
        public event GetStoreTypeProductsCompletedEventHandler GetStoreTypeProductsCompleted;
        
        public event UpdateStoreTypeProductCompletedEventHandler UpdateStoreTypeProductCompleted;
        
        public event ConvertStoreTypeProductCompletedEventHandler ConvertStoreTypeProductCompleted;
        
        public event VerifyStoreTypeProductCompletedEventHandler VerifyStoreTypeProductCompleted;
        
        public event VerifyStoreTypeProductWithProductCompletedEventHandler VerifyStoreTypeProductWithProductCompleted;
        
        /// <summary>
        /// Webshop product events. GetSingleWebshopProductCompleted and
        /// GetSingleViewWebshopProductCompleted are distinct events, as are the list and count
        /// events, so each result kind reaches only its own subscribers.
        /// </summary>
        public event NewWebshopProductInfoCompletedEventHandler NewWebshopProductInfoCompleted;
        
        public event NewWebshopProductsFilterCompletedEventHandler NewWebshopProductsFilterCompleted;
        
        public event AddWebshopProductCompletedEventHandler AddWebshopProductCompleted;
        
        public event DeleteWebshopProductCompletedEventHandler DeleteWebshopProductCompleted;
        
        public event GetSingleWebshopProductCompletedEventHandler GetSingleWebshopProductCompleted;
        
        public event GetSingleViewWebshopProductCompletedEventHandler GetSingleViewWebshopProductCompleted;
        
        public event GetWebshopProductsCompletedEventHandler GetWebshopProductsCompleted;
        
        public event GetWebshopProductsCountCompletedEventHandler GetWebshopProductsCountCompleted;
        
        public event UpdateWebshopProductCompletedEventHandler UpdateWebshopProductCompleted;
        
        public event VerifyWebshopProductInfoCompletedEventHandler VerifyWebshopProductInfoCompleted;
        
        public event SmartUpdateWebshopProductCompletedEventHandler SmartUpdateWebshopProductCompleted;
        
        /// <summary>
        /// Shop server article update and product-list conversion close the webshop set, each with
        /// its own delegate type.
        /// </summary>
        public event UpdateShopServerArticlesCompletedEventHandler UpdateShopServerArticlesCompleted;
        
        public event ProductList2WebshopProductsCompletedEventHandler ProductList2WebshopProductsCompleted;
        
        /// <summary>
        /// Initialize has a completion event like every other operation name here, typed by its own
        /// delegate. Nothing in this part ties it to the other events or requires it to be raised
        /// before them.
        /// </summary>
        public event InitializeCompletedEventHandler InitializeCompleted;
        
        /// <summary>
        /// Print queue row events include both add and create as separate events. A handler for
        /// AddPrintQueueRowCompleted does not receive CreatePrintQueueRowCompleted raises.
        /// </summary>
        public event AddPrintQueueRowCompletedEventHandler AddPrintQueueRowCompleted;
        
        public event DeletePrintQueueRowCompletedEventHandler DeletePrintQueueRowCompleted;
        
        public event GetPrintQueueRowsCompletedEventHandler GetPrintQueueRowsCompleted;
        
        public event NewPrintQueueRowsRequestCompletedEventHandler NewPrintQueueRowsRequestCompleted;
        
        public event GetPrintQueueRowsCountCompletedEventHandler GetPrintQueueRowsCountCompleted;
        
        public event GetSinglePrintQueueRowCompletedEventHandler GetSinglePrintQueueRowCompleted;
        
        public event UpdatePrintQueueRowCompletedEventHandler UpdatePrintQueueRowCompleted;
        
        public event CreatePrintQueueRowCompletedEventHandler CreatePrintQueueRowCompleted;
        
        public event VerifyPrintQueueRowInfoCompletedEventHandler VerifyPrintQueueRowInfoCompleted;
        
        /// <summary>
        /// Product country VAT events, with separate single, list and per-company list events, plus
        /// verification with and without a product and a conversion event.
        /// </summary>
        public event NewProductCountryVatInfoCompletedEventHandler NewProductCountryVatInfoCompleted;
        
        public event AddProductCountryVatCompletedEventHandler AddProductCountryVatCompleted;
        
        public event DeleteProductCountryVatCompletedEventHandler DeleteProductCountryVatCompleted;
        
        public event GetSingleProductCountryVatCompletedEventHandler GetSingleProductCountryVatCompleted;
        
        public event GetProductCountryVatsCompletedEventHandler GetProductCountryVatsCompleted;
        
        public event GetCompaniesProductCountryVatsCompletedEventHandler GetCompaniesProductCountryVatsCompleted;
        
        public event UpdateProductCountryVatCompletedEventHandler UpdateProductCountryVatCompleted;
        
        public event VerifyProductCountryVatCompletedEventHandler VerifyProductCountryVatCompleted;
        
        public event VerifyProductCountryVatWithProductCompletedEventHandler VerifyProductCountryVatWithProductCompleted;
        
        public event ConvertProductCountryVatCompletedEventHandler ConvertProductCountryVatCompleted;
        
        /// <summary>
        /// Product image events, with separate events for the plain list and the by-filter list,
        /// and for update and smart update.
        /// </summary>
        public event NewProductImageInfoCompletedEventHandler NewProductImageInfoCompleted;
        
        public event AddProductImageCompletedEventHandler AddProductImageCompleted;
        
        public event DeleteProductImageCompletedEventHandler DeleteProductImageCompleted;
        
        public event GetSingleProductImageCompletedEventHandler GetSingleProductImageCompleted;
        
        public event GetProductImagesCompletedEventHandler GetProductImagesCompleted;
        
        public event GetProductImagesByFilterCompletedEventHandler GetProductImagesByFilterCompleted;
        
        public event UpdateProductImageCompletedEventHandler UpdateProductImageCompleted;
        
        public event SmartUpdateProductImageCompletedEventHandler SmartUpdateProductImageCompleted;

        public event VerifyProductImageCompletedEventHandler VerifyProductImageCompleted;
        
        /// <summary>
        /// Product events form the largest set. Variants with a 2 or Overload suffix, such as
        /// GetSingleViewProduct2Completed, SmartUpdateProduct2Completed and
        /// GetProductsOverloadCompleted, are independent members, so subscribing to the unsuffixed
        /// name does not cover them.
        /// </summary>
        public event NewProductInfoCompletedEventHandler NewProductInfoCompleted;
        
        public event NewProductsFilterCompletedEventHandler NewProductsFilterCompleted;
        
        public event NewChildFashionProductInfoCompletedEventHandler NewChildFashionProductInfoCompleted;
        
        public event NewExtendedProductInfoCompletedEventHandler NewExtendedProductInfoCompleted;
        
        public event AddProductCompletedEventHandler AddProductCompleted;
        
        public event AddProductExtendedCompletedEventHandler AddProductExtendedCompleted;
        
        public event AddFashionProductCompletedEventHandler AddFashionProductCompleted;
        
        public event ExtendFashionProductCompletedEventHandler ExtendFashionProductCompleted;
        
        public event DeleteProductCompletedEventHandler DeleteProductCompleted;

        public event GetSingleProductCompletedEventHandler GetSingleProductCompleted;
        
        public event GetSingleViewProductCompletedEventHandler GetSingleViewProductCompleted;
        
        public event GetSingleViewProduct2CompletedEventHandler GetSingleViewProduct2Completed;
        
        public event GetProductActiveDiscountInfoCompletedEventHandler GetProductActiveDiscountInfoCompleted;
        
        public event GetProductsCompletedEventHandler GetProductsCompleted;

        public event GetProductsPagedCompletedEventHandler GetProductsPagedCompleted;
        
        public event NewGetProductsRequestCompletedEventHandler NewGetProductsRequestCompleted;
        
        public event GetProductsOverloadCompletedEventHandler GetProductsOverloadCompleted;
        
        public event GetProductsWithCollectionsCompletedEventHandler GetProductsWithCollectionsCompleted;
        
        /// <summary>
        /// The product count, the zero-stock list, the zero-stock count and the
        /// zero-stock-on-location count are four separate events. Each result arrives only to
        /// handlers attached to its own event.
        /// </summary>
        public event GetProductsCountCompletedEventHandler GetProductsCountCompleted;
        
        public event GetProductsForZeroStockCompletedEventHandler GetProductsForZeroStockCompleted;
        
        public event GetProductsForZeroStockCountCompletedEventHandler GetProductsForZeroStockCountCompleted;
        
        public event GetProductsForZeroStockOnLocationCountCompletedEventHandler GetProductsForZeroStockOnLocationCountCompleted;
        
        public event UpdateProductCompletedEventHandler UpdateProductCompleted;
        
        public event UpdateProductToExchangeCompletedEventHandler UpdateProductToExchangeCompleted;
        
        public event UpdateProductExtendedCompletedEventHandler UpdateProductExtendedCompleted;
        
        public event SmartDeriveProductCompletedEventHandler SmartDeriveProductCompleted;
        
        /// <summary>
        /// Gross profit events come in three lookup forms and a calculation form, each declared
        /// with its own delegate type, so their handlers are not interchangeable.
        /// </summary>
        public event GetGrossProfitPercentageCompletedEventHandler GetGrossProfitPercentageCompleted;
        
        public event GetGrossProfitPriceCompletedEventHandler GetGrossProfitPriceCompleted;
        
        public event GetGrossProfitCompletedEventHandler GetGrossProfitCompleted;
        
        public event CalculateGrossProfitCompletedEventHandler CalculateGrossProfitCompleted;
        
        public event GetUniqueProductNumberCompletedEventHandler GetUniqueProductNumberCompleted;
        
        public event AddProductsCompletedEventHandler AddProductsCompleted;
        
        public event OrderProductCompletedEventHandler OrderProductCompleted;
        
        public event GetCompaniesProductsCompletedEventHandler GetCompaniesProductsCompleted;
        
        public event SmartUpdateProductCompletedEventHandler SmartUpdateProductCompleted;
        
        public event SmartUpdateProduct2CompletedEventHandler SmartUpdateProduct2Completed;
        
        public event SmartUpdateExchangeCompletedEventHandler SmartUpdateExchangeCompleted;
        
        public event VerifyProductCompletedEventHandler VerifyProductCompleted;
        
        public event PrintProductLabelCompletedEventHandler PrintProductLabelCompleted;
        
        /// <summary>
        /// Bulk update events, one per product attribute updated in bulk, plus conversion of
        /// products to a product list. Subscribing to one bulk event does not subscribe to the
        /// others.
        /// </summary>
        public event BulkUpdateProductsBlockedPriceIndicatorCompletedEventHandler BulkUpdateProductsBlockedPriceIndicatorCompleted;
        
        public event BulkUpdateProductsAssortmentCompletedEventHandler BulkUpdateProductsAssortmentCompleted;
        
        public event BulkUpdateProductsMultiplePricingIndicatorCompletedEventHandler BulkUpdateProductsMultiplePricingIndicatorCompleted;
        
        public event BulkUpdateProductsPriceCompletedEventHandler BulkUpdateProductsPriceCompleted;
        
        public event BulkUpdateProductsCancelledIndicatorCompletedEventHandler BulkUpdateProductsCancelledIndicatorCompleted;
        
        public event BulkUpdateProductsPreferredSupplierCompletedEventHandler BulkUpdateProductsPreferredSupplierCompleted;
        
        public event BulkUpdateProductsZeroStockCompletedEventHandler BulkUpdateProductsZeroStockCompleted;
        
        public event BulkProductsToProductListCompletedEventHandler BulkProductsToProductListCompleted;
        
        public event CalculateSalePricesCompletedEventHandler CalculateSalePricesCompleted;
        
        /// <summary>
        /// Deleted ids, all ids, modified products and the modified count are separate events,
        /// matching the pattern used for barcodes and purchases further down.
        /// </summary>
        public event GetDeletedProductIdsCompletedEventHandler GetDeletedProductIdsCompleted;
        
        public event GetAllProductIdsCompletedEventHandler GetAllProductIdsCompleted;
        
        public event GetModifiedProductsCompletedEventHandler GetModifiedProductsCompleted;
        
        public event GetModifiedProductsCountCompletedEventHandler GetModifiedProductsCountCompleted;
        
        /// <summary>
        /// Stream and document events for export and printing, each with its own delegate type,
        /// followed by the gross price update and hierarchal property lookup.
        /// </summary>
        public event GetExportProductsStreamCompletedEventHandler GetExportProductsStreamCompleted;
        
        public event GetProductExportDocumentStreamCompletedEventHandler GetProductExportDocumentStreamCompleted;
        
        public event PrintWordProductDocumentCompletedEventHandler PrintWordProductDocumentCompleted;
        
        public event UpdateGrossPriceCompletedEventHandler UpdateGrossPriceCompleted;
        
        public event GetHierarchalPropertiesForProductCompletedEventHandler GetHierarchalPropertiesForProductCompleted;
        
        /// <summary>
        /// Purchase events, with separate events for collection parents and collection parts, two
        /// verification variants, and two lowest-price lookups that differ by excluding VAT.
        /// </summary>
        public event NewPurchaseInfoCompletedEventHandler NewPurchaseInfoCompleted;
        
        public event NewPurchasesFilterCompletedEventHandler NewPurchasesFilterCompleted;
        
        public event AddPurchaseCompletedEventHandler AddPurchaseCompleted;
        
        public event DeletePurchaseCompletedEventHandler DeletePurchaseCompleted;
        
        public event GetPurchasesCompletedEventHandler GetPurchasesCompleted;
        
        public event GetSinglePurchaseCompletedEventHandler GetSinglePurchaseCompleted;
        
        public event UpdatePurchaseCompletedEventHandler UpdatePurchaseCompleted;
        
        public event UpdatePurchaseToExchangeCompletedEventHandler UpdatePurchaseToExchangeCompleted;

        public event SmartUpdatePurchaseCompletedEventHandler SmartUpdatePurchaseCompleted;
        
        public event GetCompaniesPurchasesCompletedEventHandler GetCompaniesPurchasesCompleted;
        
        public event GetCollectionParentPurchasesCompletedEventHandler GetCollectionParentPurchasesCompleted;
        
        public event GetCollectionPartsPurchasesCompletedEventHandler GetCollectionPartsPurchasesCompleted;
        
        public event VerifyPurchaseCompletedEventHandler VerifyPurchaseCompleted;
        
        public event VerifyPurchaseWithProductCompletedEventHandler VerifyPurchaseWithProductCompleted;
        
        public event GetDefaultPurchaseRowCompletedEventHandler GetDefaultPurchaseRowCompleted;
        
        public event GetLowestSingleUnitPurchasePriceExclVatCompletedEventHandler GetLowestSingleUnitPurchasePriceExclVatCompleted;
        
        public event GetLowestSingleUnitPurchasePriceCompletedEventHandler GetLowestSingleUnitPurchasePriceCompleted;
        
        public event SuggestPurchaseForAmountCompletedEventHandler SuggestPurchaseForAmountCompleted;
        
        /// <summary>
        /// Bulk purchase updates and the bulk product delete-flag event live in this set.
        /// BulkMarkProductsDeleteFlagCompleted is declared here, apart from the product bulk events
        /// above, but it behaves like every other field-like event.
        /// </summary>
        public event BulkUpdatePurchaseStatusIndicatorCompletedEventHandler BulkUpdatePurchaseStatusIndicatorCompleted;
        
        public event BulkUpdatePurchasePreferredRowIndicatorCompletedEventHandler BulkUpdatePurchasePreferredRowIndicatorCompleted;
        
        public event BulkUpdatePurchaseSupplierCompletedEventHandler BulkUpdatePurchaseSupplierCompleted;
        
        public event BulkMarkProductsDeleteFlagCompletedEventHandler BulkMarkProductsDeleteFlagCompleted;
        
        public event ConvertPurchaseInfoCompletedEventHandler ConvertPurchaseInfoCompleted;
        
        public event RecalculatePreferredPurchaseRowCompletedEventHandler RecalculatePreferredPurchaseRowCompleted;
        
        public event GetDeletedPurchaseIdsCompletedEventHandler GetDeletedPurchaseIdsCompleted;
        
        public event GetAllPurchaseIdsCompletedEventHandler GetAllPurchaseIdsCompleted;
        
        public event GetModifiedPurchasesCompletedEventHandler GetModifiedPurchasesCompleted;
        
        public event GetModifiedPurchasesCountCompletedEventHandler GetModifiedPurchasesCountCompleted;
        
        /// <summary>
        /// Price change events, with separate request and filter creation events alongside add,
        /// delete, list, count, single and verify.
        /// </summary>
        public event NewPriceChangeInfoCompletedEventHandler NewPriceChangeInfoCompleted;
        
        public event NewPriceChangesRequestCompletedEventHandler NewPriceChangesRequestCompleted;
        
        public event NewPriceChangesFilterCompletedEventHandler NewPriceChangesFilterCompleted;
        
        public event AddPriceChangeCompletedEventHandler AddPriceChangeCompleted;
        
        public event DeletePriceChangeCompletedEventHandler DeletePriceChangeCompleted;
        
        public event GetPriceChangesCompletedEventHandler GetPriceChangesCompleted;
        
        public event GetPriceChangesCountCompletedEventHandler GetPriceChangesCountCompleted;
        
        public event GetSinglePriceChangeCompletedEventHandler GetSinglePriceChangeCompleted;
        
        public event VerifyPriceChangeInfoCompletedEventHandler VerifyPriceChangeInfoCompleted;
        
        /// <summary>
        /// Related product events. The names differ from the related product events at the top, and
        /// C# requires that, because two events with the same name cannot be declared in one class
        /// across its partial parts.
        /// </summary>
        public event NewRelatedProductInfoCompletedEventHandler NewRelatedProductInfoCompleted;
        
        public event AddRelatedProductCompletedEventHandler AddRelatedProductCompleted;
        
        public event DeleteRelatedProductCompletedEventHandler DeleteRelatedProductCompleted;
        
        public event GetSingleRelatedProductCompletedEventHandler GetSingleRelatedProductCompleted;
        
        public event GetRelatedProductsCompletedEventHandler GetRelatedProductsCompleted;
        
        public event UpdateRelatedProductCompletedEventHandler UpdateRelatedProductCompleted;
        
        /// <summary>
        /// Additional product property events, followed by the active product assortment update,
        /// each declared as its own field-like event.
        /// </summary>
        public event NewAdditionalProductPropertyInfoCompletedEventHandler NewAdditionalProductPropertyInfoCompleted;
        
        public event NewAdditionalProductPropertiesFilterCompletedEventHandler NewAdditionalProductPropertiesFilterCompleted;
        
        public event AddAdditionalProductPropertyCompletedEventHandler AddAdditionalProductPropertyCompleted;
        
        public event DeleteAdditionalProductPropertyCompletedEventHandler DeleteAdditionalProductPropertyCompleted;
        
        public event GetAdditionalProductPropertiesCompletedEventHandler GetAdditionalProductPropertiesCompleted;
        
        public event GetSingleAdditionalProductPropertyCompletedEventHandler GetSingleAdditionalProductPropertyCompleted;
        
        public event UpdateAdditionalProductPropertyCompletedEventHandler UpdateAdditionalProductPropertyCompleted;
        
        public event VerifyAdditionalProductPropertyInfoCompletedEventHandler VerifyAdditionalProductPropertyInfoCompleted;
        
        public event SmartUpdateAdditionalProductPropertyInfoCompletedEventHandler SmartUpdateAdditionalProductPropertyInfoCompleted;
        
        public event UpdateActiveProductAssortmentCompletedEventHandler UpdateActiveProductAssortmentCompleted;
        
        /// <summary>
        /// Allocated stock position events, including smart update and conversion from a product
        /// list, each with its own delegate type.
        /// </summary>
        public event NewAllocatedStockPositionInfoCompletedEventHandler NewAllocatedStockPositionInfoCompleted;
        
        public event NewAllocatedStockPositionsFilterCompletedEventHandler NewAllocatedStockPositionsFilterCompleted;
        
        public event AddAllocatedStockPositionCompletedEventHandler AddAllocatedStockPositionCompleted;
        
        public event DeleteAllocatedStockPositionCompletedEventHandler DeleteAllocatedStockPositionCompleted;
        
        public event GetAllocatedStockPositionsCompletedEventHandler GetAllocatedStockPositionsCompleted;
        
        public event GetAllocatedStockPositionsCountCompletedEventHandler GetAllocatedStockPositionsCountCompleted;
        
        public event GetSingleAllocatedStockPositionCompletedEventHandler GetSingleAllocatedStockPositionCompleted;
        
        public event UpdateAllocatedStockPositionCompletedEventHandler UpdateAllocatedStockPositionCompleted;
        
        public event VerifyAllocatedStockPositionInfoCompletedEventHandler VerifyAllocatedStockPositionInfoCompleted;
        
        public event SmartUpdateAllocatedStockPositionCompletedEventHandler SmartUpdateAllocatedStockPositionCompleted;
        
        public event ProductListToAllocatedStockPositionsCompletedEventHandler ProductListToAllocatedStockPositionsCompleted;
        
        /// <summary>
        /// Allocated stock type events mirror the position set without smart update or count.
        /// Handlers for position events cannot be reused here unless their signatures match these
        /// delegates.
        /// </summary>
        public event NewAllocatedStockTypeInfoCompletedEventHandler NewAllocatedStockTypeInfoCompleted;
        
        public event NewAllocatedStockTypesFilterCompletedEventHandler NewAllocatedStockTypesFilterCompleted;
        
        public event AddAllocatedStockTypeCompletedEventHandler AddAllocatedStockTypeCompleted;
        
        public event DeleteAllocatedStockTypeCompletedEventHandler DeleteAllocatedStockTypeCompleted;
        
        public event GetAllocatedStockTypesCompletedEventHandler GetAllocatedStockTypesCompleted;
        
        public event GetSingleAllocatedStockTypeCompletedEventHandler GetSingleAllocatedStockTypeCompleted;
        
        public event UpdateAllocatedStockTypeCompletedEventHandler UpdateAllocatedStockTypeCompleted;
        
        public event VerifyAllocatedStockTypeInfoCompletedEventHandler VerifyAllocatedStockTypeInfoCompleted;
        
        /// <summary>
        /// Barcode events, including main barcode selection, smart lookup, unique barcode
        /// generation and price extraction from a price barcode. The plain list and by-filter list
        /// are separate events.
        /// </summary>
        public event NewBarcodeInfoCompletedEventHandler NewBarcodeInfoCompleted;
        
        public event NewBarcodesFilterCompletedEventHandler NewBarcodesFilterCompleted;
        
        public event AddBarcodeCompletedEventHandler AddBarcodeCompleted;

        public event DeleteBarcodeCompletedEventHandler DeleteBarcodeCompleted;
        
        public event GetSingleBarcodeCompletedEventHandler GetSingleBarcodeCompleted;
        
        public event GetBarcodesCompletedEventHandler GetBarcodesCompleted;
        
        public event GetBarcodesByFilterCompletedEventHandler GetBarcodesByFilterCompleted;

        public event UpdateBarcodeCompletedEventHandler UpdateBarcodeCompleted;
        
        public event UpdateBarcodeToExchangeCompletedEventHandler UpdateBarcodeToExchangeCompleted;
        
        public event SetMainBarcodeCompletedEventHandler SetMainBarcodeCompleted;
        
        public event GetCompaniesBarcodesCompletedEventHandler GetCompaniesBarcodesCompleted;

        public event SmartUpdateBarcodeCompletedEventHandler SmartUpdateBarcodeCompleted;
        
        public event SmartGetBarcodeCompletedEventHandler SmartGetBarcodeCompleted;
        
        public event GetUniqueBarcodeCompletedEventHandler GetUniqueBarcodeCompleted;
        
        public event ConvertBarcodeCompletedEventHandler ConvertBarcodeCompleted;
        
        public event VerifyBarcodeCompletedEventHandler VerifyBarcodeCompleted;
        
        public event VerifyBarcodeWithProductCompletedEventHandler VerifyBarcodeWithProductCompleted;
        
        /// <summary>
        /// Barcode id and modification events mirror the product and purchase sets: all ids,
        /// deleted ids, modified records and modified count, each subscribed to on its own.
        /// </summary>
        public event GetAllBarcodeIdsCompletedEventHandler GetAllBarcodeIdsCompleted;
        
        public event GetDeletedBarcodeIdsCompletedEventHandler GetDeletedBarcodeIdsCompleted;
        
        public event GetModifiedBarcodesCompletedEventHandler GetModifiedBarcodesCompleted;
        
        public event GetModifiedBarcodesCountCompletedEventHandler GetModifiedBarcodesCountCompleted;
        
        public event GetPriceFromPriceBarcodeCompletedEventHandler GetPriceFromPriceBarcodeCompleted;
        
        /// <summary>
        /// Calculated price events follow the info, filter, add, delete, list, single, update and
        /// verify pattern.
        /// </summary>
        public event NewCalculatedPriceInfoCompletedEventHandler NewCalculatedPriceInfoCompleted;
        
        public event NewCalculatedPricesFilterCompletedEventHandler NewCalculatedPricesFilterCompleted;
        
        public event AddCalculatedPriceCompletedEventHandler AddCalculatedPriceCompleted;
        
        public event DeleteCalculatedPriceCompletedEventHandler DeleteCalculatedPriceCompleted;
        
        public event GetCalculatedPricesCompletedEventHandler GetCalculatedPricesCompleted;
        
        public event GetSingleCalculatedPriceCompletedEventHandler GetSingleCalculatedPriceCompleted;
        
        public event UpdateCalculatedPriceCompletedEventHandler UpdateCalculatedPriceCompleted;
        
        public event VerifyCalculatedPriceInfoCompletedEventHandler VerifyCalculatedPriceInfoCompleted;
        
        /// <summary>
        /// Calculation factor events close the declarations. The set as declared here has info,
        /// filter, add and delete events, and every event named in it needs its own subscription.
        /// </summary>
        public event NewCalculationFactorInfoCompletedEventHandler NewCalculationFactorInfoCompleted;
        
        public event NewCalculationFactorsFilterCompletedEventHandler NewCalculationFactorsFilterCompleted;
        
        public event AddCalculationFactorCompletedEventHandler AddCalculationFactorCompleted;
        
        public event DeleteCalculationFactorCompletedEventHandler DeleteCalculationFactorCompleted;
    }
}

#pragma warning restore 1591
