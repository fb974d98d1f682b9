/*
 * Adds SOAP call methods to the client proxy class for purchase status rows, quantity price breaks
 * and a queue-busting sales filter, along with a long run of completion events for other
 * operations of the same service. Each remote operation comes in two forms: a blocking method that
 * passes its arguments to the base class Invoke and casts the first element of the result array,
 * and an Async pair that starts the call through InvokeAsync and reports back later through a
 * completion event. The Async path relies on per-operation SendOrPostCallback fields on the
 * instance, created on first use and reused afterwards. An async result reaches the caller only if
 * a handler is attached to the matching event before the call completes.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event here is an ordinary multicast delegate member. Attach a handler with +=
        /// before starting the matching Async call: the completion methods in this file raise their
        /// event only when it is non-null, so a call that finishes with no subscriber is dropped,
        /// including any error it carried.
        /// </summary>
        public event GetAllDiscountAgreementClassificationIdsCompletedEventHandler GetAllDiscountAgreementClassificationIdsCompleted;

        public event GetModifiedDiscountAgreementClassificationsCompletedEventHandler GetModifiedDiscountAgreementClassificationsCompleted;

        public event GetModifiedDiscountAgreementClassificationsCountCompletedEventHandler GetModifiedDiscountAgreementClassificationsCountCompleted;

        public event GetAllDiscountAgreementIdsCompletedEventHandler GetAllDiscountAgreementIdsCompleted;

        public event GetModifiedDiscountAgreementsCompletedEventHandler GetModifiedDiscountAgreementsCompleted;

        public event GetModifiedDiscountAgreementsCountCompletedEventHandler GetModifiedDiscountAgreementsCountCompleted;

        /// <summary>
        /// The declarations below mostly come in threes per entity: one for all ids, one for
        /// modified records and one for the modified count. The method groups for purchase status
        /// rows and quantity price breaks further down follow the same three-part shape.
        /// </summary>
        public event GetAllDisposalFeeIdsCompletedEventHandler GetAllDisposalFeeIdsCompleted;

        public event GetModifiedDisposalFeesCompletedEventHandler GetModifiedDisposalFeesCompleted;

        public event GetModifiedDisposalFeesCountCompletedEventHandler GetModifiedDisposalFeesCountCompleted;

        public event GetAllDiscountArticleRequirementRowIdsCompletedEventHandler GetAllDiscountArticleRequirementRowIdsCompleted;

        public event GetModifiedDiscountArticleRequirementRowsCompletedEventHandler GetModifiedDiscountArticleRequirementRowsCompleted;

        public event GetModifiedDiscountArticleRequirementRowsCountCompletedEventHandler GetModifiedDiscountArticleRequirementRowsCountCompleted;

        public event GetAllDiscountArticleRequirementIdsCompletedEventHandler GetAllDiscountArticleRequirementIdsCompleted;

        public event GetModifiedDiscountArticleRequirementsCompletedEventHandler GetModifiedDiscountArticleRequirementsCompleted;

        public event GetModifiedDiscountArticleRequirementsCountCompletedEventHandler GetModifiedDiscountArticleRequirementsCountCompleted;

        public event GetAllDiscountSaleValueRequirementIdsCompletedEventHandler GetAllDiscountSaleValueRequirementIdsCompleted;

        public event GetModifiedDiscountSaleValueRequirementsCompletedEventHandler GetModifiedDiscountSaleValueRequirementsCompleted;

        public event GetModifiedDiscountSaleValueRequirementsCountCompletedEventHandler GetModifiedDiscountSaleValueRequirementsCountCompleted;

        /// <summary>
        /// Classification levels 1 to 5 each get four events: a filtered get, all ids, modified
        /// records and a modified count. Keep the five levels in step when one of them changes.
        /// </summary>
        public event GetClassificationLevel1CompletedEventHandler GetClassificationLevel1Completed;

        public event GetAllClassificationLevel1IdsCompletedEventHandler GetAllClassificationLevel1IdsCompleted;

        public event GetModifiedClassificationLevel1CompletedEventHandler GetModifiedClassificationLevel1Completed;

        public event GetModifiedClassificationLevel1CountCompletedEventHandler GetModifiedClassificationLevel1CountCompleted;

        public event GetClassificationLevel2CompletedEventHandler GetClassificationLevel2Completed;

        public event GetAllClassificationLevel2IdsCompletedEventHandler GetAllClassificationLevel2IdsCompleted;

        public event GetModifiedClassificationLevel2CompletedEventHandler GetModifiedClassificationLevel2Completed;

        public event GetModifiedClassificationLevel2CountCompletedEventHandler GetModifiedClassificationLevel2CountCompleted;

        public event GetClassificationLevel3CompletedEventHandler GetClassificationLevel3Completed;

        public event GetAllClassificationLevel3IdsCompletedEventHandler GetAllClassificationLevel3IdsCompleted;

        public event GetModifiedClassificationLevel3CompletedEventHandler GetModifiedClassificationLevel3Completed;

        public event GetModifiedClassificationLevel3CountCompletedEventHandler GetModifiedClassificationLevel3CountCompleted;

        public event GetClassificationLevel4CompletedEventHandler GetClassificationLevel4Completed;

        public event GetAllClassificationLevel4IdsCompletedEventHandler GetAllClassificationLevel4IdsCompleted;

        public event GetModifiedClassificationLevel4CompletedEventHandler GetModifiedClassificationLevel4Completed;

        public event GetModifiedClassificationLevel4CountCompletedEventHandler GetModifiedClassificationLevel4CountCompleted;

        public event GetClassificationLevel5CompletedEventHandler GetClassificationLevel5Completed;

        public event GetAllClassificationLevel5IdsCompletedEventHandler GetAllClassificationLevel5IdsCompleted;

        public event GetModifiedClassificationLevel5CompletedEventHandler GetModifiedClassificationLevel5Completed;

        public event GetModifiedClassificationLevel5CountCompletedEventHandler GetModifiedClassificationLevel5CountCompleted;

        /// <summary>
        /// The New...Filter event names have the same shape as NewQuantityPriceBreakFilter below.
        /// That operation returns a filter object whose type is the parameter type of the matching
        /// Get call.
        /// </summary>
        public event NewGiftCardTypesFilterCompletedEventHandler NewGiftCardTypesFilterCompleted;

        public event GetGiftCardTypesCompletedEventHandler GetGiftCardTypesCompleted;

        public event GetSingleGiftCardTypeCompletedEventHandler GetSingleGiftCardTypeCompleted;

        public event GetAllGiftCardTypeIdsCompletedEventHandler GetAllGiftCardTypeIdsCompleted;

        public event GetModifiedGiftCardTypesCompletedEventHandler GetModifiedGiftCardTypesCompleted;

        public event GetModifiedGiftCardTypesCountCompletedEventHandler GetModifiedGiftCardTypesCountCompleted;

        public event GetAllGiftCardCredentialIdsCompletedEventHandler GetAllGiftCardCredentialIdsCompleted;

        public event GetModifiedGiftCardCredentialsCompletedEventHandler GetModifiedGiftCardCredentialsCompleted;

        public event GetModifiedGiftCardCredentialsCountCompletedEventHandler GetModifiedGiftCardCredentialsCountCompleted;

        /// <summary>
        /// Inventory and, further down, product lists and product list rows have the fuller set of
        /// events, with create, add, single get, update and verify operations. Product lists also
        /// have delete, count and unique-number operations.
        /// </summary>
        public event NewInventoryInfoCompletedEventHandler NewInventoryInfoCompleted;

        public event NewInventoryFilterCompletedEventHandler NewInventoryFilterCompleted;

        public event AddInventoryCompletedEventHandler AddInventoryCompleted;

        public event GetSingleInventoryCompletedEventHandler GetSingleInventoryCompleted;

        public event UpdateInventoryCompletedEventHandler UpdateInventoryCompleted;

        public event VerifyInventoryCompletedEventHandler VerifyInventoryCompleted;

        public event NewLocationLevel5FilterCompletedEventHandler NewLocationLevel5FilterCompleted;

        public event GetLocationLevel5CompletedEventHandler GetLocationLevel5Completed;

        public event GetSingleLocationLevel5CompletedEventHandler GetSingleLocationLevel5Completed;

        public event GetAllMixedMatchIdsCompletedEventHandler GetAllMixedMatchIdsCompleted;

        public event GetModifiedMixedMatchesCompletedEventHandler GetModifiedMixedMatchesCompleted;

        public event GetModifiedMixedMatchesCountCompletedEventHandler GetModifiedMixedMatchesCountCompleted;

        public event GetAllMixedMatchProductIdsCompletedEventHandler GetAllMixedMatchProductIdsCompleted;

        public event GetModifiedMixedMatchProductsCompletedEventHandler GetModifiedMixedMatchProductsCompleted;

        public event GetModifiedMixedMatchProductsCountCompletedEventHandler GetModifiedMixedMatchProductsCountCompleted;

        public event GetAllPackageIdsCompletedEventHandler GetAllPackageIdsCompleted;

        public event GetModifiedPackagesCompletedEventHandler GetModifiedPackagesCompleted;

        public event GetModifiedPackagesCountCompletedEventHandler GetModifiedPackagesCountCompleted;

        public event GetProductCategoriesCompletedEventHandler GetProductCategoriesCompleted;

        public event GetAllProductCategoryIdsCompletedEventHandler GetAllProductCategoryIdsCompleted;

        public event GetModifiedProductCategoriesCompletedEventHandler GetModifiedProductCategoriesCompleted;

        public event GetModifiedProductCategoriesCountCompletedEventHandler GetModifiedProductCategoriesCountCompleted;

        public event GetAllProductCategoryGroupIdsCompletedEventHandler GetAllProductCategoryGroupIdsCompleted;

        public event GetModifiedProductCategoryGroupsCompletedEventHandler GetModifiedProductCategoryGroupsCompleted;

        public event GetModifiedProductCategoryGroupsCountCompletedEventHandler GetModifiedProductCategoryGroupsCountCompleted;

        public event GetAllProductCombinationGroupIdsCompletedEventHandler GetAllProductCombinationGroupIdsCompleted;

        public event GetModifiedProductCombinationGroupsCompletedEventHandler GetModifiedProductCombinationGroupsCompleted;

        public event GetModifiedProductCombinationGroupsCountCompletedEventHandler GetModifiedProductCombinationGroupsCountCompleted;

        public event GetAllProductCombinationGroupWarningIdsCompletedEventHandler GetAllProductCombinationGroupWarningIdsCompleted;

        public event GetModifiedProductCombinationGroupWarningsCompletedEventHandler GetModifiedProductCombinationGroupWarningsCompleted;

        public event GetModifiedProductCombinationGroupWarningsCountCompletedEventHandler GetModifiedProductCombinationGroupWarningsCountCompleted;

        public event NewProductListInfoCompletedEventHandler NewProductListInfoCompleted;

        public event NewProductListsFilterCompletedEventHandler NewProductListsFilterCompleted;

        public event AddProductListCompletedEventHandler AddProductListCompleted;

        public event DeleteProductListCompletedEventHandler DeleteProductListCompleted;

        public event GetProductListsCompletedEventHandler GetProductListsCompleted;

        public event GetProductListsCountCompletedEventHandler GetProductListsCountCompleted;

        public event GetSingleProductListCompletedEventHandler GetSingleProductListCompleted;

        public event UpdateProductListCompletedEventHandler UpdateProductListCompleted;

        public event GetUniqueProductListNumberCompletedEventHandler GetUniqueProductListNumberCompleted;

        public event VerifyProductListCompletedEventHandler VerifyProductListCompleted;

        public event NewProductListRowInfoCompletedEventHandler NewProductListRowInfoCompleted;

        public event NewProductListRowsFilterCompletedEventHandler NewProductListRowsFilterCompleted;

        public event AddProductListRowCompletedEventHandler AddProductListRowCompleted;

        public event DeleteProductListRowCompletedEventHandler DeleteProductListRowCompleted;

        public event GetProductListRowsCompletedEventHandler GetProductListRowsCompleted;

        public event GetSingleProductListRowCompletedEventHandler GetSingleProductListRowCompleted;

        public event UpdateProductListRowCompletedEventHandler UpdateProductListRowCompleted;

        public event VerifyProductListRowCompletedEventHandler VerifyProductListRowCompleted;

        /// <summary>
        /// Promotions are the last entity whose events are declared here. The purchase status row
        /// and quantity price break methods below raise their own events from their completion
        /// callbacks.
        /// </summary>
        public event GetAllPromotionIdsCompletedEventHandler GetAllPromotionIdsCompleted;

        public event GetModifiedPromotionsCompletedEventHandler GetModifiedPromotionsCompleted;

        public event GetModifiedPromotionsCountCompletedEventHandler GetModifiedPromotionsCountCompleted;

        /// <summary>
        /// SoapHeaderAttribute names the instance member whose value the base class writes into the
        /// SOAP header of every request for this method. Each remote method in this file carries
        /// the same attribute, so all of them send the same header member.
        /// SoapDocumentMethodAttribute sets the SOAPAction value; its two string pieces join into
        /// one constant. Literal use with Wrapped style puts the arguments inside a single element
        /// named after the operation, in the given request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetPurchaseSt" +
            "atusRows", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseStatusRowInfo[] GetPurchaseStatusRows(PurchaseStatusRowsFilter filter) {
            // Invoke looks up the metadata of the calling proxy method by the name passed here, so
            // the string must match the method name exactly. It serializes the argument array in
            // order, sends the request and blocks until the response arrives. A SOAP fault or
            // transport failure surfaces as an exception, so the return below runs only on
            // success.
            object[] results = this.Invoke("GetPurchaseStatusRows", new object[] {
                        filter});
            // results[0] holds the deserialized return value. The base class deserializes it into
            // the declared return type of this method, so the cast matches that type.
            return ((ViewPurchaseStatusRowInfo[])(results[0]));
        }

        /// <summary>
        /// Uses null as the user state, so a handler of GetPurchaseStatusRowsCompleted cannot use
        /// UserState to tell this call apart from other pending calls. Use the two-argument
        /// overload to pass a distinct token instead.
        /// </summary>
        public void GetPurchaseStatusRowsAsync(PurchaseStatusRowsFilter filter) {
            this.GetPurchaseStatusRowsAsync(filter, null);
        }

        /// <summary>
        /// userState passes through unchanged to the completion event args. It is the only link the
        /// handler has back to the call that started the request.
        /// </summary>
        public void GetPurchaseStatusRowsAsync(PurchaseStatusRowsFilter filter, object userState) {
            // The callback delegate is created on the first async call and stored in a field.
            // Later calls reuse the same delegate instead of allocating a new one.
            if ((this.GetPurchaseStatusRowsOperationCompleted == null)) {
                this.GetPurchaseStatusRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseStatusRowsOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the current synchronization
            // context through the event-based async pattern, so the callback later runs on that
            // context. For example, a call started on a Windows Forms UI thread completes on that
            // UI thread.
            this.InvokeAsync("GetPurchaseStatusRows", new object[] {
                        filter}, this.GetPurchaseStatusRowsOperationCompleted, userState);
        }

        /// <summary>
        /// arg is the InvokeCompletedEventArgs built by the base class; only this method casts it.
        /// When no handler is attached, the results and any Error are discarded without notice.
        /// </summary>
        private void OnGetPurchaseStatusRowsOperationCompleted(object arg) {
            if ((this.GetPurchaseStatusRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four parts of the base args (results, error, cancelled flag, user state) go
                // into the typed event args. An error or cancellation still raises the event, so a
                // handler must check Error and Cancelled before reading a result.
                this.GetPurchaseStatusRowsCompleted(this, new GetPurchaseStatusRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The ids operation takes no arguments. It differs from the filtered method above, which
        /// takes a PurchaseStatusRowsFilter and returns view records rather than plain integers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllPurcha" +
            "seStatusRowIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPurchaseStatusRowIds() {
            // An empty, non-null argument array matches the zero-parameter signature. Invoke pairs
            // array elements with the method's parameters by position, so the counts must agree.
            object[] results = this.Invoke("GetAllPurchaseStatusRowIds", new object[0]);
            // The response is returned as an int array of row ids, cast from the first result
            // element.
            return ((int[])(results[0]));
        }

        public void GetAllPurchaseStatusRowIdsAsync() {
            this.GetAllPurchaseStatusRowIdsAsync(null);
        }

        /// <summary>
        /// The callback field for this operation is separate from the one for the filtered call.
        /// Two different operations running at once therefore complete through their own On...
        /// methods.
        /// </summary>
        public void GetAllPurchaseStatusRowIdsAsync(object userState) {
            if ((this.GetAllPurchaseStatusRowIdsOperationCompleted == null)) {
                this.GetAllPurchaseStatusRowIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPurchaseStatusRowIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllPurchaseStatusRowIds", new object[0], this.GetAllPurchaseStatusRowIdsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetAllPurchaseStatusRowIdsCompleted only when it has subscribers, following the
        /// same null-check pattern as the other completion methods.
        /// </summary>
        private void OnGetAllPurchaseStatusRowIdsOperationCompleted(object arg) {
            if ((this.GetAllPurchaseStatusRowIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPurchaseStatusRowIdsCompleted(this, new GetAllPurchaseStatusRowIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The modified-records method sends a DateTime argument. The wrapped request element for
        /// it is named after the parameter, lastModifiedDateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedPu" +
            "rchaseStatusRows", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPurchaseStatusRowInfo[] GetModifiedPurchaseStatusRows(System.DateTime lastModifiedDateTime) {
            // The XML serializer writes the DateTime as xsd:dateTime, and its Kind decides the
            // zone designator. A Utc value gets a trailing Z, a Local value gets its offset, and
            // an Unspecified value gets none. Pass values with a consistent Kind so the server
            // reads the intended instant.
            object[] results = this.Invoke("GetModifiedPurchaseStatusRows", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedPurchaseStatusRowInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards to the three-argument overload with a null user state, the same as the other
        /// single-call Async overloads.
        /// </summary>
        public void GetModifiedPurchaseStatusRowsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPurchaseStatusRowsAsync(lastModifiedDateTime, null);
        }

        /// <summary>
        /// Shares no state with the synchronous GetModifiedPurchaseStatusRows. Only the lazily
        /// created callback field below is kept on the instance.
        /// </summary>
        public void GetModifiedPurchaseStatusRowsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPurchaseStatusRowsOperationCompleted == null)) {
                this.GetModifiedPurchaseStatusRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPurchaseStatusRowsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPurchaseStatusRows", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPurchaseStatusRowsOperationCompleted, userState);
        }

        /// <summary>
        /// The typed GetModifiedPurchaseStatusRowsCompletedEventArgs is built from the base args.
        /// Subscribers never see the untyped result array.
        /// </summary>
        private void OnGetModifiedPurchaseStatusRowsOperationCompleted(object arg) {
            if ((this.GetModifiedPurchaseStatusRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPurchaseStatusRowsCompleted(this, new GetModifiedPurchaseStatusRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The count operation names its parameter lastSynchronizationDateTime, while the records
        /// method names its parameter lastModifiedDateTime. In wrapped style the parameter name
        /// becomes the XML element name, so renaming either parameter changes what goes on the
        /// wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedPu" +
            "rchaseStatusRowsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPurchaseStatusRowsCount(System.DateTime lastSynchronizationDateTime) {
            // The single DateTime argument is boxed into the object array and serialized the same
            // way as in the records method above.
            object[] results = this.Invoke("GetModifiedPurchaseStatusRowsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the first result element to int. This works only if the element is a boxed
            // int, which the declared return type makes it on a successful response.
            return ((int)(results[0]));
        }

        public void GetModifiedPurchaseStatusRowsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPurchaseStatusRowsCountAsync(lastSynchronizationDateTime, null);
        }

        /// <summary>
        /// Same lazy-callback and InvokeAsync pattern as the other operations, keyed to the count
        /// operation's own callback field.
        /// </summary>
        public void GetModifiedPurchaseStatusRowsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPurchaseStatusRowsCountOperationCompleted == null)) {
                this.GetModifiedPurchaseStatusRowsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPurchaseStatusRowsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPurchaseStatusRowsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPurchaseStatusRowsCountOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the count call. The integer result reaches the handler only through the
        /// typed event args built here.
        /// </summary>
        private void OnGetModifiedPurchaseStatusRowsCountOperationCompleted(object arg) {
            if ((this.GetModifiedPurchaseStatusRowsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPurchaseStatusRowsCountCompleted(this, new GetModifiedPurchaseStatusRowsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The quantity price break block repeats the ids, modified and count trio and adds a
        /// filtered get plus a filter factory.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllQuanti" +
            "tyPriceBreakIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllQuantityPriceBreakIds() {
            // Same parameterless call shape as GetAllPurchaseStatusRowIds. The operation name
            // string is the only thing that routes it differently.
            object[] results = this.Invoke("GetAllQuantityPriceBreakIds", new object[0]);
            return ((int[])(results[0]));
        }

        public void GetAllQuantityPriceBreakIdsAsync() {
            this.GetAllQuantityPriceBreakIdsAsync(null);
        }

        public void GetAllQuantityPriceBreakIdsAsync(object userState) {
            if ((this.GetAllQuantityPriceBreakIdsOperationCompleted == null)) {
                this.GetAllQuantityPriceBreakIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllQuantityPriceBreakIdsOperationCompleted);
            }
            // The empty argument array and the operation name here must match the synchronous
            // version, or the async path would hit a different server operation.
            this.InvokeAsync("GetAllQuantityPriceBreakIds", new object[0], this.GetAllQuantityPriceBreakIdsOperationCompleted, userState);
        }

        private void OnGetAllQuantityPriceBreakIdsOperationCompleted(object arg) {
            if ((this.GetAllQuantityPriceBreakIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllQuantityPriceBreakIdsCompleted(this, new GetAllQuantityPriceBreakIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedQu" +
            "antityPriceBreaks", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedQuantityPriceBreakInfo[] GetModifiedQuantityPriceBreaks(System.DateTime lastModifiedDateTime, bool includeJoinedColumns) {
            // Two arguments go out in declaration order, first lastModifiedDateTime and then
            // includeJoinedColumns. Swapping them in the array would no longer match the method's
            // parameter order.
            object[] results = this.Invoke("GetModifiedQuantityPriceBreaks", new object[] {
                        lastModifiedDateTime,
                        includeJoinedColumns});
            // Returns ModifiedQuantityPriceBreakInfo records, the same element type the async
            // completion args are built from.
            return ((ModifiedQuantityPriceBreakInfo[])(results[0]));
        }

        /// <summary>
        /// Both the DateTime and the flag must be given here. This overload only fixes the user
        /// state to null.
        /// </summary>
        public void GetModifiedQuantityPriceBreaksAsync(System.DateTime lastModifiedDateTime, bool includeJoinedColumns) {
            this.GetModifiedQuantityPriceBreaksAsync(lastModifiedDateTime, includeJoinedColumns, null);
        }

        public void GetModifiedQuantityPriceBreaksAsync(System.DateTime lastModifiedDateTime, bool includeJoinedColumns, object userState) {
            if ((this.GetModifiedQuantityPriceBreaksOperationCompleted == null)) {
                this.GetModifiedQuantityPriceBreaksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedQuantityPriceBreaksOperationCompleted);
            }
            // The async argument array must keep the same order as the synchronous one, because
            // InvokeAsync maps elements to the same method metadata.
            this.InvokeAsync("GetModifiedQuantityPriceBreaks", new object[] {
                        lastModifiedDateTime,
                        includeJoinedColumns}, this.GetModifiedQuantityPriceBreaksOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetModifiedQuantityPriceBreaksCompleted with the typed args when a handler is
        /// attached.
        /// </summary>
        private void OnGetModifiedQuantityPriceBreaksOperationCompleted(object arg) {
            if ((this.GetModifiedQuantityPriceBreaksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedQuantityPriceBreaksCompleted(this, new GetModifiedQuantityPriceBreaksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedQu" +
            "antityPriceBreaksCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedQuantityPriceBreaksCount(System.DateTime lastSynchronizationDateTime) {
            // Sends the last synchronization time. As with purchase status rows, the parameter
            // name is lastSynchronizationDateTime, which differs from the records method's
            // parameter name.
            object[] results = this.Invoke("GetModifiedQuantityPriceBreaksCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the int count from the first result element, exactly as in the purchase
            // status row count method.
            return ((int)(results[0]));
        }

        public void GetModifiedQuantityPriceBreaksCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedQuantityPriceBreaksCountAsync(lastSynchronizationDateTime, null);
        }

        /// <summary>
        /// Uses the count operation's own callback field, so it does not disturb a pending records
        /// call on the same instance.
        /// </summary>
        public void GetModifiedQuantityPriceBreaksCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedQuantityPriceBreaksCountOperationCompleted == null)) {
                this.GetModifiedQuantityPriceBreaksCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedQuantityPriceBreaksCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedQuantityPriceBreaksCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedQuantityPriceBreaksCountOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards completion of the count call to its typed event, provided the event has
        /// subscribers.
        /// </summary>
        private void OnGetModifiedQuantityPriceBreaksCountOperationCompleted(object arg) {
            if ((this.GetModifiedQuantityPriceBreaksCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedQuantityPriceBreaksCountCompleted(this, new GetModifiedQuantityPriceBreaksCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The filtered get takes a QuantityPriceBreakFilter. One way to get such a filter is
        /// NewQuantityPriceBreakFilter just below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetQuantityPr" +
            "iceBreaks", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQuantityPriceBreakInfo[] GetQuantityPriceBreaks(QuantityPriceBreakFilter filter) {
            // The filter object is serialized as a whole and sent as the single wrapped argument.
            object[] results = this.Invoke("GetQuantityPriceBreaks", new object[] {
                        filter});
            // Returns ViewQuantityPriceBreakInfo records. This is a different element type from
            // the one the modified-records call returns.
            return ((ViewQuantityPriceBreakInfo[])(results[0]));
        }

        public void GetQuantityPriceBreaksAsync(QuantityPriceBreakFilter filter) {
            this.GetQuantityPriceBreaksAsync(filter, null);
        }

        /// <summary>
        /// Same pattern as the synchronous version, with the filter carried in the argument array
        /// and the user state passed through to the event.
        /// </summary>
        public void GetQuantityPriceBreaksAsync(QuantityPriceBreakFilter filter, object userState) {
            if ((this.GetQuantityPriceBreaksOperationCompleted == null)) {
                this.GetQuantityPriceBreaksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuantityPriceBreaksOperationCompleted);
            }
            this.InvokeAsync("GetQuantityPriceBreaks", new object[] {
                        filter}, this.GetQuantityPriceBreaksOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the filtered get. The typed args carry the view records, or an error and
        /// the cancelled flag.
        /// </summary>
        private void OnGetQuantityPriceBreaksOperationCompleted(object arg) {
            if ((this.GetQuantityPriceBreaksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuantityPriceBreaksCompleted(this, new GetQuantityPriceBreaksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A factory operation: it takes no arguments and asks the server for a filter instance.
        /// Its return type is the parameter type of GetQuantityPriceBreaks, so a typical sequence
        /// is to call this, set fields on the result, then pass it to GetQuantityPriceBreaks.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewQuantityPri" +
            "ceBreakFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPriceBreakFilter NewQuantityPriceBreakFilter() {
            // The empty argument array matches the parameterless signature. Because of it, the
            // filter costs a full round trip instead of being constructed locally.
            object[] results = this.Invoke("NewQuantityPriceBreakFilter", new object[0]);
            return ((QuantityPriceBreakFilter)(results[0]));
        }

        public void NewQuantityPriceBreakFilterAsync() {
            this.NewQuantityPriceBreakFilterAsync(null);
        }

        /// <summary>
        /// Starts the factory call without blocking. The filter arrives through
        /// NewQuantityPriceBreakFilterCompleted.
        /// </summary>
        public void NewQuantityPriceBreakFilterAsync(object userState) {
            if ((this.NewQuantityPriceBreakFilterOperationCompleted == null)) {
                this.NewQuantityPriceBreakFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuantityPriceBreakFilterOperationCompleted);
            }
            this.InvokeAsync("NewQuantityPriceBreakFilter", new object[0], this.NewQuantityPriceBreakFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the returned filter to subscribers through
        /// NewQuantityPriceBreakFilterCompletedEventArgs. No subscriber means the filter is
        /// discarded.
        /// </summary>
        private void OnNewQuantityPriceBreakFilterOperationCompleted(object arg) {
            if ((this.NewQuantityPriceBreakFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewQuantityPriceBreakFilterCompleted(this, new NewQuantityPriceBreakFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Another filter factory, for queue-busting sales. Like NewQuantityPriceBreakFilter, it
        /// takes no arguments and returns a server-built QueueBustingSalesFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewQueueBusti" +
            "ngSalesFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueueBustingSalesFilter NewQueueBustingSalesFilter() {
            // Blocks for the round trip, then casts the first result element to the filter type.
            object[] results = this.Invoke("NewQueueBustingSalesFilter", new object[0]);
            return ((QueueBustingSalesFilter)(results[0]));
        }

        public void NewQueueBustingSalesFilterAsync() {
            // Forwards with a null user state to the overload that takes one, following the
            // pattern of every other parameterless Async method in this file.
            this.NewQueueBustingSalesFilterAsync(null);
        }
    }
}
