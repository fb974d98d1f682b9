/*
 * Client-side SOAP calls for mixed matches and mixed-match products. Each synchronous method packs
 * its arguments into an object array in declared order, calls the base Invoke with the operation's
 * name, and casts element zero of the returned array to its return type. The async overloads that
 * take no userState forward a null one. The full async overloads lazily create a cached
 * SendOrPostCallback field and call InvokeAsync. When the exchange ends, a private handler wraps
 * the InvokeCompletedEventArgs in operation-specific event args and raises that operation's
 * Completed event, but only if something subscribed. Every synchronous method here names the
 * ElvotecAuthenticateTokenValue member as a SOAP header, so that member's value at call time goes
 * out with each request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Asks the service for a mixed-match number and blocks until it answers. The SoapHeader
        /// attribute points at the instance member whose value is written into the SOAP header, so
        /// that member has to hold the token before the call. The SoapDocumentMethod attribute
        /// fixes the SOAP action (its two string pieces are joined at compile time) and the
        /// literal, wrapped body layout that every operation here shares.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetUnique" +
            "MixedMatchNumber", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueMixedMatchNumber() {
            // Invoke finds this operation's metadata by the name string, so the string must match
            // this C# method's name; renaming one without the other breaks the call at run time.
            // An empty argument array yields a wrapper element with no children. Invoke throws
            // when the server answers with a SOAP fault or the transport fails.
            object[] results = this.Invoke("GetUniqueMixedMatchNumber", new object[0]);
            // Element zero holds the deserialized return value. It is unboxed straight to int, so
            // any other runtime type would raise InvalidCastException here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passing null as the user state means the completed event carries no token to tell two
        /// overlapping calls of this operation apart.
        /// </summary>
        public void GetUniqueMixedMatchNumberAsync() {
            this.GetUniqueMixedMatchNumberAsync(null);
        }
        
        /// <summary>
        /// Returns at once; the number arrives later through GetUniqueMixedMatchNumberCompleted, so
        /// subscribe to that event before calling.
        /// </summary>
        public void GetUniqueMixedMatchNumberAsync(object userState) {
            // The callback delegate is built on first use and kept in a field, so later async
            // calls on the same instance reuse it instead of allocating a new delegate each time.
            if ((this.GetUniqueMixedMatchNumberOperationCompleted == null)) {
                this.GetUniqueMixedMatchNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueMixedMatchNumberOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context and later posts the
            // callback through it, so in a UI application the completed event is raised back on
            // the calling thread. userState is handed unchanged to the completed event args.
            this.InvokeAsync("GetUniqueMixedMatchNumber", new object[0], this.GetUniqueMixedMatchNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by InvokeAsync. The cast below assumes arg is the
        /// InvokeCompletedEventArgs that the base class passes to this callback.
        /// </summary>
        private void OnGetUniqueMixedMatchNumberOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped without notice, including any Error, so a
            // failed async call is only visible to code listening on the event.
            if ((this.GetUniqueMixedMatchNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over unconverted, together with Error, Cancelled
                // and the caller's UserState; turning element zero into an int is left to the
                // event args type.
                this.GetUniqueMixedMatchNumberCompleted(this, new GetUniqueMixedMatchNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a MixedMatchInfo together with the isAddingRecord flag and gets back an array of
        /// VerifyExceptionInfo items. The operation name, header and wrapped literal layout follow
        /// the same pattern as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyM" +
            "ixedMatch", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyMixedMatch(MixedMatchInfo mixedMatch, bool isAddingRecord) {
            // Invoke pairs these values with the method's declared parameters by position, so this
            // array's order must match the signature exactly. mixedMatch is serialized by the XML
            // serializer during this blocking call.
            object[] results = this.Invoke("VerifyMixedMatch", new object[] {
                        mixedMatch,
                        isAddingRecord});
            // Casting to an array type is a reference conversion, so a null element zero becomes a
            // null array rather than an exception; a caller has to handle null as well as an empty
            // array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyMixedMatchAsync(MixedMatchInfo mixedMatch, bool isAddingRecord) {
            this.VerifyMixedMatchAsync(mixedMatch, isAddingRecord, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other operations; the callback field is specific to
        /// VerifyMixedMatch, so its completions never reach another operation's event.
        /// </summary>
        public void VerifyMixedMatchAsync(MixedMatchInfo mixedMatch, bool isAddingRecord, object userState) {
            if ((this.VerifyMixedMatchOperationCompleted == null)) {
                this.VerifyMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMixedMatchOperationCompleted);
            }
            // This argument list is written out separately from the one in the synchronous method.
            // Both lists must change together whenever the signature does, or the async form would
            // send values in the wrong positions.
            this.InvokeAsync("VerifyMixedMatch", new object[] {
                        mixedMatch,
                        isAddingRecord}, this.VerifyMixedMatchOperationCompleted, userState);
        }
        
        private void OnVerifyMixedMatchOperationCompleted(object arg) {
            if ((this.VerifyMixedMatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results; reading the verification array out of
                // element zero is left to that type.
                this.VerifyMixedMatchCompleted(this, new VerifyMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Runs the same verification as VerifyMixedMatch with a PromotionInfo added. Under its own
        /// SOAP action the three values go out in the order mixed match, promotion, flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyM" +
            "ixedMatchWithPromotion", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyMixedMatchWithPromotion(MixedMatchInfo mixedMatch, PromotionInfo promotion, bool isAddingRecord) {
            // The promotion sits between the two older arguments. Reordering the C# parameters
            // without reordering this array, and the one in the async overload, would pair each
            // value with the wrong parameter.
            object[] results = this.Invoke("VerifyMixedMatchWithPromotion", new object[] {
                        mixedMatch,
                        promotion,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyMixedMatchWithPromotionAsync(MixedMatchInfo mixedMatch, PromotionInfo promotion, bool isAddingRecord) {
            this.VerifyMixedMatchWithPromotionAsync(mixedMatch, promotion, isAddingRecord, null);
        }
        
        public void VerifyMixedMatchWithPromotionAsync(MixedMatchInfo mixedMatch, PromotionInfo promotion, bool isAddingRecord, object userState) {
            if ((this.VerifyMixedMatchWithPromotionOperationCompleted == null)) {
                this.VerifyMixedMatchWithPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMixedMatchWithPromotionOperationCompleted);
            }
            // Keeps the same three-value order as the synchronous call; the cached
            // VerifyMixedMatchWithPromotionOperationCompleted callback routes the result to this
            // operation's own event.
            this.InvokeAsync("VerifyMixedMatchWithPromotion", new object[] {
                        mixedMatch,
                        promotion,
                        isAddingRecord}, this.VerifyMixedMatchWithPromotionOperationCompleted, userState);
        }
        
        private void OnVerifyMixedMatchWithPromotionOperationCompleted(object arg) {
            if ((this.VerifyMixedMatchWithPromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyMixedMatchWithPromotionCompleted(this, new VerifyMixedMatchWithPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the full set of mixed-match ids in a single blocking call with no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetAllMi" +
            "xedMatchIds", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllMixedMatchIds() {
            object[] results = this.Invoke("GetAllMixedMatchIds", new object[0]);
            // A null element zero gives a null int[] here, not an empty one, so a caller iterating
            // the result needs a null check.
            return ((int[])(results[0]));
        }
        
        public void GetAllMixedMatchIdsAsync() {
            this.GetAllMixedMatchIdsAsync(null);
        }
        
        public void GetAllMixedMatchIdsAsync(object userState) {
            if ((this.GetAllMixedMatchIdsOperationCompleted == null)) {
                this.GetAllMixedMatchIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMixedMatchIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllMixedMatchIds", new object[0], this.GetAllMixedMatchIdsOperationCompleted, userState);
        }
        
        private void OnGetAllMixedMatchIdsOperationCompleted(object arg) {
            if ((this.GetAllMixedMatchIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMixedMatchIdsCompleted(this, new GetAllMixedMatchIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DateTime cutoff and receives ModifiedMixedMatchInfo records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetModif" +
            "iedMixedMatches", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedMixedMatchInfo[] GetModifiedMixedMatches(System.DateTime lastModifiedDateTime) {
            // The DateTime is boxed into the array and written by the XML serializer, which takes
            // the value's Kind into account when writing the time zone. A Local and a Utc value
            // with the same clock reading therefore do not travel as the same instant.
            object[] results = this.Invoke("GetModifiedMixedMatches", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedMixedMatchInfo[])(results[0]));
        }
        
        public void GetModifiedMixedMatchesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedMixedMatchesAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedMixedMatchesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedMixedMatchesOperationCompleted == null)) {
                this.GetModifiedMixedMatchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedMixedMatchesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedMixedMatches", new object[] {
                        lastModifiedDateTime}, this.GetModifiedMixedMatchesOperationCompleted, userState);
        }
        
        private void OnGetModifiedMixedMatchesOperationCompleted(object arg) {
            if ((this.GetModifiedMixedMatchesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedMixedMatchesCompleted(this, new GetModifiedMixedMatchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A distinct operation from GetModifiedMixedMatches with its own SOAP action, callback
        /// field and Completed event. It adds the int promotionProfileIdOrUnassigned after the
        /// cutoff.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetModif" +
            "iedMixedMatches2", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedMixedMatchInfo[] GetModifiedMixedMatches2(System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned) {
            // Position matters: the DateTime must stay first and the int second to match the
            // signature that Invoke reads.
            object[] results = this.Invoke("GetModifiedMixedMatches2", new object[] {
                        lastModifiedDateTime,
                        promotionProfileIdOrUnassigned});
            return ((ModifiedMixedMatchInfo[])(results[0]));
        }
        
        public void GetModifiedMixedMatches2Async(System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned) {
            this.GetModifiedMixedMatches2Async(lastModifiedDateTime, promotionProfileIdOrUnassigned, null);
        }
        
        public void GetModifiedMixedMatches2Async(System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned, object userState) {
            if ((this.GetModifiedMixedMatches2OperationCompleted == null)) {
                this.GetModifiedMixedMatches2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedMixedMatches2OperationCompleted);
            }
            this.InvokeAsync("GetModifiedMixedMatches2", new object[] {
                        lastModifiedDateTime,
                        promotionProfileIdOrUnassigned}, this.GetModifiedMixedMatches2OperationCompleted, userState);
        }
        
        private void OnGetModifiedMixedMatches2OperationCompleted(object arg) {
            if ((this.GetModifiedMixedMatches2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedMixedMatches2Completed(this, new GetModifiedMixedMatches2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int count for a cutoff, under its own SOAP action. Its parameter is named
        /// lastSynchronizationDateTime, not lastModifiedDateTime as in the two record-returning
        /// calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetModif" +
            "iedMixedMatchesCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedMixedMatchesCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedMixedMatchesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxed to int, so any other runtime type in element zero would raise
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        public void GetModifiedMixedMatchesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedMixedMatchesCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedMixedMatchesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedMixedMatchesCountOperationCompleted == null)) {
                this.GetModifiedMixedMatchesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedMixedMatchesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedMixedMatchesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedMixedMatchesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedMixedMatchesCountOperationCompleted(object arg) {
            if ((this.GetModifiedMixedMatchesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedMixedMatchesCountCompleted(this, new GetModifiedMixedMatchesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends five values: store, product list and mixed-match ids, an int[] of
        /// productListRowIds, and the isDeleteRowsAfterImport flag. It gets a string array back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/ProductL" +
            "istToMixedMatch", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ProductListToMixedMatch(int storeId, int productListId, int mixedMatchId, int[] productListRowIds, bool isDeleteRowsAfterImport) {
            // Three ints lead this array, so a mistake in order still compiles. For example, with
            // storeId 1, productListId 20 and mixedMatchId 300, swapping the first two entries
            // would send 20 as the store and 1 as the product list.
            object[] results = this.Invoke("ProductListToMixedMatch", new object[] {
                        storeId,
                        productListId,
                        mixedMatchId,
                        productListRowIds,
                        isDeleteRowsAfterImport});
            // A reference cast, so null from the server stays null rather than becoming an empty
            // string array.
            return ((string[])(results[0]));
        }
        
        public void ProductListToMixedMatchAsync(int storeId, int productListId, int mixedMatchId, int[] productListRowIds, bool isDeleteRowsAfterImport) {
            this.ProductListToMixedMatchAsync(storeId, productListId, mixedMatchId, productListRowIds, isDeleteRowsAfterImport, null);
        }
        
        public void ProductListToMixedMatchAsync(int storeId, int productListId, int mixedMatchId, int[] productListRowIds, bool isDeleteRowsAfterImport, object userState) {
            if ((this.ProductListToMixedMatchOperationCompleted == null)) {
                this.ProductListToMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListToMixedMatchOperationCompleted);
            }
            // The same five-value order as the synchronous call. productListRowIds is placed into
            // the array by reference, so changing that int array while the call is outstanding may
            // affect what is sent.
            this.InvokeAsync("ProductListToMixedMatch", new object[] {
                        storeId,
                        productListId,
                        mixedMatchId,
                        productListRowIds,
                        isDeleteRowsAfterImport}, this.ProductListToMixedMatchOperationCompleted, userState);
        }
        
        private void OnProductListToMixedMatchOperationCompleted(object arg) {
            if ((this.ProductListToMixedMatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductListToMixedMatchCompleted(this, new ProductListToMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a MixedMatchProductInfo deserialized from the response,
        /// in one blocking call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewMixed" +
            "MatchProductInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MixedMatchProductInfo NewMixedMatchProductInfo() {
            object[] results = this.Invoke("NewMixedMatchProductInfo", new object[0]);
            // A reference cast; a null element zero yields a null MixedMatchProductInfo.
            return ((MixedMatchProductInfo)(results[0]));
        }
        
        public void NewMixedMatchProductInfoAsync() {
            this.NewMixedMatchProductInfoAsync(null);
        }
        
        public void NewMixedMatchProductInfoAsync(object userState) {
            if ((this.NewMixedMatchProductInfoOperationCompleted == null)) {
                this.NewMixedMatchProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewMixedMatchProductInfoOperationCompleted);
            }
            this.InvokeAsync("NewMixedMatchProductInfo", new object[0], this.NewMixedMatchProductInfoOperationCompleted, userState);
        }
        
        private void OnNewMixedMatchProductInfoOperationCompleted(object arg) {
            if ((this.NewMixedMatchProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewMixedMatchProductInfoCompleted(this, new NewMixedMatchProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one MixedMatchProductInfo and returns an int from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddMixed" +
            "MatchProduct", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddMixedMatchProduct(MixedMatchProductInfo mixedMatchProduct) {
            object[] results = this.Invoke("AddMixedMatchProduct", new object[] {
                        mixedMatchProduct});
            // Unboxed directly to int; a fault never reaches this line because Invoke has already
            // thrown.
            return ((int)(results[0]));
        }
        
        public void AddMixedMatchProductAsync(MixedMatchProductInfo mixedMatchProduct) {
            this.AddMixedMatchProductAsync(mixedMatchProduct, null);
        }
        
        public void AddMixedMatchProductAsync(MixedMatchProductInfo mixedMatchProduct, object userState) {
            if ((this.AddMixedMatchProductOperationCompleted == null)) {
                this.AddMixedMatchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMixedMatchProductOperationCompleted);
            }
            this.InvokeAsync("AddMixedMatchProduct", new object[] {
                        mixedMatchProduct}, this.AddMixedMatchProductOperationCompleted, userState);
        }
        
        private void OnAddMixedMatchProductOperationCompleted(object arg) {
            if ((this.AddMixedMatchProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMixedMatchProductCompleted(this, new AddMixedMatchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an itemId and returns the service's bool answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteM" +
            "ixedMatchProduct", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteMixedMatchProduct(int itemId) {
            object[] results = this.Invoke("DeleteMixedMatchProduct", new object[] {
                        itemId});
            // Unboxed to bool. A false here is a value the server returned, while a failed call
            // surfaces as an exception from Invoke.
            return ((bool)(results[0]));
        }
        
        public void DeleteMixedMatchProductAsync(int itemId) {
            this.DeleteMixedMatchProductAsync(itemId, null);
        }
        
        public void DeleteMixedMatchProductAsync(int itemId, object userState) {
            if ((this.DeleteMixedMatchProductOperationCompleted == null)) {
                this.DeleteMixedMatchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMixedMatchProductOperationCompleted);
            }
            this.InvokeAsync("DeleteMixedMatchProduct", new object[] {
                        itemId}, this.DeleteMixedMatchProductOperationCompleted, userState);
        }
        
        private void OnDeleteMixedMatchProductOperationCompleted(object arg) {
            if ((this.DeleteMixedMatchProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMixedMatchProductCompleted(this, new DeleteMixedMatchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one MixedMatchProductInfo by itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leMixedMatchProduct", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MixedMatchProductInfo GetSingleMixedMatchProduct(int itemId) {
            object[] results = this.Invoke("GetSingleMixedMatchProduct", new object[] {
                        itemId});
            // A reference cast, so a null from the server reaches the caller as null.
            return ((MixedMatchProductInfo)(results[0]));
        }
        
        public void GetSingleMixedMatchProductAsync(int itemId) {
            this.GetSingleMixedMatchProductAsync(itemId, null);
        }
        
        public void GetSingleMixedMatchProductAsync(int itemId, object userState) {
            if ((this.GetSingleMixedMatchProductOperationCompleted == null)) {
                this.GetSingleMixedMatchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleMixedMatchProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleMixedMatchProduct", new object[] {
                        itemId}, this.GetSingleMixedMatchProductOperationCompleted, userState);
        }
        
        private void OnGetSingleMixedMatchProductOperationCompleted(object arg) {
            if ((this.GetSingleMixedMatchProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleMixedMatchProductCompleted(this, new GetSingleMixedMatchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eight int filters, starting with mixedMatchId and ending with productId, and
        /// returns ViewMixedMatchProductInfo rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetMixe" +
            "dMatchProducts", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewMixedMatchProductInfo[] GetMixedMatchProducts(int mixedMatchId, int supplierId, int brandId, int subBrandId, int classification1Id, int productCategoryId, int cashRegisterGroupId, int productId) {
            // All eight values are ints, so the compiler cannot catch a misplaced entry. Putting
            // brandId after subBrandId here, for instance, would send each id as the other filter;
            // the async list further down must keep the same order.
            object[] results = this.Invoke("GetMixedMatchProducts", new object[] {
                        mixedMatchId,
                        supplierId,
                        brandId,
                        subBrandId,
                        classification1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        productId});
            return ((ViewMixedMatchProductInfo[])(results[0]));
        }
        
        public void GetMixedMatchProductsAsync(int mixedMatchId, int supplierId, int brandId, int subBrandId, int classification1Id, int productCategoryId, int cashRegisterGroupId, int productId) {
            this.GetMixedMatchProductsAsync(mixedMatchId, supplierId, brandId, subBrandId, classification1Id, productCategoryId, cashRegisterGroupId, productId, null);
        }
        
        public void GetMixedMatchProductsAsync(int mixedMatchId, int supplierId, int brandId, int subBrandId, int classification1Id, int productCategoryId, int cashRegisterGroupId, int productId, object userState) {
            if ((this.GetMixedMatchProductsOperationCompleted == null)) {
                this.GetMixedMatchProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMixedMatchProductsOperationCompleted);
            }
            // Must mirror the eight-value order of the synchronous list above position for
            // position.
            this.InvokeAsync("GetMixedMatchProducts", new object[] {
                        mixedMatchId,
                        supplierId,
                        brandId,
                        subBrandId,
                        classification1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        productId}, this.GetMixedMatchProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the raw results to GetMixedMatchProductsCompleted only when a handler is
        /// attached; otherwise the rows are discarded.
        /// </summary>
        private void OnGetMixedMatchProductsOperationCompleted(object arg) {
            if ((this.GetMixedMatchProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMixedMatchProductsCompleted(this, new GetMixedMatchProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a MixedMatchProductInfo and the isForceUpdate flag, and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateM" +
            "ixedMatchProduct", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateMixedMatchProduct(MixedMatchProductInfo mixedMatchProduct, bool isForceUpdate) {
            // Object first, flag second, matching the parameter order that Invoke reads.
            object[] results = this.Invoke("UpdateMixedMatchProduct", new object[] {
                        mixedMatchProduct,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateMixedMatchProductAsync(MixedMatchProductInfo mixedMatchProduct, bool isForceUpdate) {
            this.UpdateMixedMatchProductAsync(mixedMatchProduct, isForceUpdate, null);
        }
        
        public void UpdateMixedMatchProductAsync(MixedMatchProductInfo mixedMatchProduct, bool isForceUpdate, object userState) {
            if ((this.UpdateMixedMatchProductOperationCompleted == null)) {
                this.UpdateMixedMatchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMixedMatchProductOperationCompleted);
            }
            this.InvokeAsync("UpdateMixedMatchProduct", new object[] {
                        mixedMatchProduct,
                        isForceUpdate}, this.UpdateMixedMatchProductOperationCompleted, userState);
        }
        
        private void OnUpdateMixedMatchProductOperationCompleted(object arg) {
            if ((this.UpdateMixedMatchProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMixedMatchProductCompleted(this, new UpdateMixedMatchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as UpdateMixedMatchProduct but its own operation name and SOAP
        /// action, so the service tells the two apart only by that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/SmartUpd" +
            "ateMixedMatchProduct", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateMixedMatchProduct(MixedMatchProductInfo info, bool isForceUpdate) {
            // The array order info, isForceUpdate must match the signature above.
            object[] results = this.Invoke("SmartUpdateMixedMatchProduct", new object[] {
                        info,
                        isForceUpdate});
            // Unboxed to int, like the other int-returning calls.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking and forwards a null user state to the overload that
        /// takes one.
        /// </summary>
        public void SmartUpdateMixedMatchProductAsync(MixedMatchProductInfo info, bool isForceUpdate) {
            this.SmartUpdateMixedMatchProductAsync(info, isForceUpdate, null);
        }
    }
}
