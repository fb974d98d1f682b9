/*
 * Typed SOAP calls from the client side for sale order rows, dropshipment checks and season
 * profiles and their rows, each remote operation reached in two ways. The blocking method packs
 * its arguments in order into an object array, hands it to the base class Invoke under the
 * operation's name, and casts the first result back to the declared type. The async pair stores
 * one SendOrPostCallback per operation the first time it is used, starts InvokeAsync, and later
 * turns the raw completion into that operation's Completed event. The SeasonProfileInfo,
 * SeasonProfilesFilter and SeasonProfileRowInfo types that the New... calls return are the same
 * types that the add, update, verify and query calls take. Every call carries the
 * ElvotecAuthenticateTokenValue member as a SOAP header.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous CalculateSaleOrderRowTotals call finishes, after the base
        /// class posts it through the SendOrPostCallback built for that operation. It repackages
        /// the base class arguments into the operation's own event args and raises
        /// CalculateSaleOrderRowTotalsCompleted. The same shape repeats for every
        /// On...OperationCompleted method below.
        /// </summary>
        private void OnCalculateSaleOrderRowTotalsOperationCompleted(object arg) {
            // With no subscriber the completion is dropped without a trace, and so is any Error it
            // carries. A caller that uses only the Async methods and never subscribes will never
            // see faults or results.
            if ((this.CalculateSaleOrderRowTotalsCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to its callback, so this cast
                // matches what the base class supplies. Its Results array has the same layout the
                // blocking Invoke returns, with the return value at index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are passed in the order results, error, cancelled, user state.
                // The user state is the object given to the Async overload, or null from the
                // shorter overload, so handlers can tell overlapping calls apart by it.
                this.CalculateSaleOrderRowTotalsCompleted(this, new CalculateSaleOrderRowTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SoapHeaderAttribute makes the client serialize the value of the member named
        /// ElvotecAuthenticateTokenValue into the SOAP header of this request. Set that member
        /// before calling, because whatever it holds at call time is what goes out. The
        /// document/literal, wrapped binding sends the parameters as child elements of one element
        /// named after the operation, in the given request and response namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/CancelS" +
            "aleOrderRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelSaleOrderRow(int itemId) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. Renaming the method without changing the string makes
            // the lookup fail at run time. The call blocks until a response arrives or the base
            // class Timeout runs out. A SOAP fault comes back as an exception instead of a result.
            object[] results = this.Invoke("CancelSaleOrderRow", new object[] {
                        itemId});
            // The return value sits at index 0. Unboxing to int throws NullReferenceException if
            // that slot is null, rather than returning zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorter overload that passes a null user state, so completions started this way cannot
        /// be matched to their calls by state.
        /// </summary>
        public void CancelSaleOrderRowAsync(int itemId) {
            this.CancelSaleOrderRowAsync(itemId, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The result arrives only through
        /// CancelSaleOrderRowCompleted. The userState object travels unchanged to the event args,
        /// and the base class CancelAsync can name the same object to cancel this call.
        /// </summary>
        public void CancelSaleOrderRowAsync(int itemId, object userState) {
            // The callback delegate is built on the first asynchronous call and stored in the
            // field, so later calls reuse one instance rather than creating a new delegate each
            // time.
            if ((this.CancelSaleOrderRowOperationCompleted == null)) {
                this.CancelSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelSaleOrderRowOperationCompleted);
            }
            // The argument array must list the same values in the same order as the blocking
            // CancelSaleOrderRow passes to Invoke, because both are serialized against the same
            // method metadata.
            this.InvokeAsync("CancelSaleOrderRow", new object[] {
                        itemId}, this.CancelSaleOrderRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CancelSaleOrderRowCompleted. When Error is set, the Results in the event args do
        /// not hold a usable int.
        /// </summary>
        private void OnCancelSaleOrderRowOperationCompleted(object arg) {
            if ((this.CancelSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelSaleOrderRowCompleted(this, new CancelSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetDi" +
            "rectReservationAmount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetDirectReservationAmountResponse GetDirectReservationAmount(GetDirectReservationAmountRequest request) {
            // The request object is serialized whole as the single parameter element. All of its
            // members go inside it rather than as separate arguments.
            object[] results = this.Invoke("GetDirectReservationAmount", new object[] {
                        request});
            // A reference cast passes null through unchanged, so an empty response reaches the
            // caller as null instead of causing an exception.
            return ((GetDirectReservationAmountResponse)(results[0]));
        }
        
        public void GetDirectReservationAmountAsync(GetDirectReservationAmountRequest request) {
            this.GetDirectReservationAmountAsync(request, null);
        }
        
        /// <summary>
        /// Same flow as the blocking call. The request reference is kept in the argument array
        /// until the call is serialized, so changing the object right after this call returns can
        /// change what is sent.
        /// </summary>
        public void GetDirectReservationAmountAsync(GetDirectReservationAmountRequest request, object userState) {
            if ((this.GetDirectReservationAmountOperationCompleted == null)) {
                this.GetDirectReservationAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDirectReservationAmountOperationCompleted);
            }
            this.InvokeAsync("GetDirectReservationAmount", new object[] {
                        request}, this.GetDirectReservationAmountOperationCompleted, userState);
        }
        
        private void OnGetDirectReservationAmountOperationCompleted(object arg) {
            if ((this.GetDirectReservationAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDirectReservationAmountCompleted(this, new GetDirectReservationAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Five scalar and enum parameters go out as sibling elements in the wrapper, and the
        /// answer comes back as a single boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetDr" +
            "opshipmentValue", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetDropshipmentValue(int storeId, decimal amount, int productId, DropshipmentSuggestion dropshipmentSuggestion, DropshipmentDecision dropshipmentDecision) {
            // Order matters: storeId, amount, productId, then the two enum values, matching the
            // parameter list. The decimal amount is written as xsd:decimal, so 12.50 goes out
            // without binary floating point rounding. The enums are written by member name. A
            // value cast from a number that names no member, such as an arbitrary integer cast to
            // DropshipmentDecision, makes the XmlSerializer throw while the request is being
            // built, so nothing is sent.
            object[] results = this.Invoke("GetDropshipmentValue", new object[] {
                        storeId,
                        amount,
                        productId,
                        dropshipmentSuggestion,
                        dropshipmentDecision});
            // Unboxing to bool throws if the slot is null rather than yielding false.
            return ((bool)(results[0]));
        }
        
        public void GetDropshipmentValueAsync(int storeId, decimal amount, int productId, DropshipmentSuggestion dropshipmentSuggestion, DropshipmentDecision dropshipmentDecision) {
            this.GetDropshipmentValueAsync(storeId, amount, productId, dropshipmentSuggestion, dropshipmentDecision, null);
        }
        
        /// <summary>
        /// Keeps the same five arguments in the same order as GetDropshipmentValue. Any change to
        /// the parameter list has to be made in both places and in the short overload above.
        /// </summary>
        public void GetDropshipmentValueAsync(int storeId, decimal amount, int productId, DropshipmentSuggestion dropshipmentSuggestion, DropshipmentDecision dropshipmentDecision, object userState) {
            if ((this.GetDropshipmentValueOperationCompleted == null)) {
                this.GetDropshipmentValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDropshipmentValueOperationCompleted);
            }
            this.InvokeAsync("GetDropshipmentValue", new object[] {
                        storeId,
                        amount,
                        productId,
                        dropshipmentSuggestion,
                        dropshipmentDecision}, this.GetDropshipmentValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDropshipmentValueCompleted with the boolean result still inside the Results
        /// array.
        /// </summary>
        private void OnGetDropshipmentValueOperationCompleted(object arg) {
            if ((this.GetDropshipmentValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDropshipmentValueCompleted(this, new GetDropshipmentValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSe" +
            "asonProfileInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SeasonProfileInfo NewSeasonProfileInfo() {
            // With no parameters an empty array is passed, and the wrapper element goes out empty.
            // The server builds and returns the SeasonProfileInfo, and its state on arrival is
            // whatever the response carries.
            object[] results = this.Invoke("NewSeasonProfileInfo", new object[0]);
            return ((SeasonProfileInfo)(results[0]));
        }
        
        public void NewSeasonProfileInfoAsync() {
            this.NewSeasonProfileInfoAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate set-up as the other operations, here for the parameterless
        /// NewSeasonProfileInfo call.
        /// </summary>
        public void NewSeasonProfileInfoAsync(object userState) {
            if ((this.NewSeasonProfileInfoOperationCompleted == null)) {
                this.NewSeasonProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSeasonProfileInfoOperationCompleted);
            }
            this.InvokeAsync("NewSeasonProfileInfo", new object[0], this.NewSeasonProfileInfoOperationCompleted, userState);
        }
        
        private void OnNewSeasonProfileInfoOperationCompleted(object arg) {
            if ((this.NewSeasonProfileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSeasonProfileInfoCompleted(this, new NewSeasonProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSe" +
            "asonProfilesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SeasonProfilesFilter NewSeasonProfilesFilter() {
            // Returns the SeasonProfilesFilter type that GetSeasonProfiles takes, so a filter can
            // be fetched here, adjusted on the client, and passed on.
            object[] results = this.Invoke("NewSeasonProfilesFilter", new object[0]);
            return ((SeasonProfilesFilter)(results[0]));
        }
        
        public void NewSeasonProfilesFilterAsync() {
            this.NewSeasonProfilesFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form of NewSeasonProfilesFilter. Its result arrives only through
        /// NewSeasonProfilesFilterCompleted.
        /// </summary>
        public void NewSeasonProfilesFilterAsync(object userState) {
            if ((this.NewSeasonProfilesFilterOperationCompleted == null)) {
                this.NewSeasonProfilesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSeasonProfilesFilterOperationCompleted);
            }
            this.InvokeAsync("NewSeasonProfilesFilter", new object[0], this.NewSeasonProfilesFilterOperationCompleted, userState);
        }
        
        private void OnNewSeasonProfilesFilterOperationCompleted(object arg) {
            if ((this.NewSeasonProfilesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSeasonProfilesFilterCompleted(this, new NewSeasonProfilesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddSe" +
            "asonProfile", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSeasonProfile(SeasonProfileInfo seasonProfile, bool isAutoClaim) {
            // The profile object and the isAutoClaim flag are serialized in that order. The int
            // answer is read from index 0 and unboxed, with the same null rule as the other
            // int-returning calls.
            object[] results = this.Invoke("AddSeasonProfile", new object[] {
                        seasonProfile,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddSeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAutoClaim) {
            this.AddSeasonProfileAsync(seasonProfile, isAutoClaim, null);
        }
        
        /// <summary>
        /// The profile is serialized when the queued request is sent, not at this call, so the
        /// caller should leave the object unchanged until AddSeasonProfileCompleted fires.
        /// </summary>
        public void AddSeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAutoClaim, object userState) {
            if ((this.AddSeasonProfileOperationCompleted == null)) {
                this.AddSeasonProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSeasonProfileOperationCompleted);
            }
            this.InvokeAsync("AddSeasonProfile", new object[] {
                        seasonProfile,
                        isAutoClaim}, this.AddSeasonProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddSeasonProfileCompleted, the only place where the asynchronous add reports its
        /// int result or its error.
        /// </summary>
        private void OnAddSeasonProfileOperationCompleted(object arg) {
            if ((this.AddSeasonProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSeasonProfileCompleted(this, new AddSeasonProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eSeasonProfile", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSeasonProfile(int itemId) {
            // Only the item id is sent. The boolean answer is unboxed from index 0.
            object[] results = this.Invoke("DeleteSeasonProfile", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteSeasonProfileAsync(int itemId) {
            this.DeleteSeasonProfileAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete. As with the other operations, the stored callback is created once
        /// and reused for later deletes.
        /// </summary>
        public void DeleteSeasonProfileAsync(int itemId, object userState) {
            if ((this.DeleteSeasonProfileOperationCompleted == null)) {
                this.DeleteSeasonProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSeasonProfileOperationCompleted);
            }
            this.InvokeAsync("DeleteSeasonProfile", new object[] {
                        itemId}, this.DeleteSeasonProfileOperationCompleted, userState);
        }
        
        private void OnDeleteSeasonProfileOperationCompleted(object arg) {
            if ((this.DeleteSeasonProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSeasonProfileCompleted(this, new DeleteSeasonProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSe" +
            "asonProfiles", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSeasonProfileInfo[] GetSeasonProfiles(SeasonProfilesFilter filter) {
            // The filter is sent as one element. The result is an array of ViewSeasonProfileInfo,
            // and a missing array reaches the caller as null, so callers should handle both null
            // and zero length.
            object[] results = this.Invoke("GetSeasonProfiles", new object[] {
                        filter});
            return ((ViewSeasonProfileInfo[])(results[0]));
        }
        
        public void GetSeasonProfilesAsync(SeasonProfilesFilter filter) {
            this.GetSeasonProfilesAsync(filter, null);
        }
        
        /// <summary>
        /// Asynchronous query whose array result arrives only through GetSeasonProfilesCompleted.
        /// </summary>
        public void GetSeasonProfilesAsync(SeasonProfilesFilter filter, object userState) {
            if ((this.GetSeasonProfilesOperationCompleted == null)) {
                this.GetSeasonProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSeasonProfilesOperationCompleted);
            }
            this.InvokeAsync("GetSeasonProfiles", new object[] {
                        filter}, this.GetSeasonProfilesOperationCompleted, userState);
        }
        
        private void OnGetSeasonProfilesOperationCompleted(object arg) {
            if ((this.GetSeasonProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSeasonProfilesCompleted(this, new GetSeasonProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleSeasonProfile", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SeasonProfileInfo GetSingleSeasonProfile(int itemId) {
            // Fetches one profile by id as the full SeasonProfileInfo type, the same type that
            // UpdateSeasonProfile and VerifySeasonProfile take, unlike the view type the list
            // queries return.
            object[] results = this.Invoke("GetSingleSeasonProfile", new object[] {
                        itemId});
            return ((SeasonProfileInfo)(results[0]));
        }
        
        public void GetSingleSeasonProfileAsync(int itemId) {
            this.GetSingleSeasonProfileAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous form. The id is boxed into the argument array just as in the blocking call.
        /// </summary>
        public void GetSingleSeasonProfileAsync(int itemId, object userState) {
            if ((this.GetSingleSeasonProfileOperationCompleted == null)) {
                this.GetSingleSeasonProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSeasonProfileOperationCompleted);
            }
            this.InvokeAsync("GetSingleSeasonProfile", new object[] {
                        itemId}, this.GetSingleSeasonProfileOperationCompleted, userState);
        }
        
        private void OnGetSingleSeasonProfileOperationCompleted(object arg) {
            if ((this.GetSingleSeasonProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSeasonProfileCompleted(this, new GetSingleSeasonProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eSeasonProfile", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSeasonProfile(SeasonProfileInfo seasonProfile, bool isAutoClaim, bool isForceUpdate) {
            // Three parameters go out in the order profile, isAutoClaim, isForceUpdate. Swapping
            // the two booleans here or in the async overload would not fail to compile, because
            // both are bool, but it would send each flag under the other's element.
            object[] results = this.Invoke("UpdateSeasonProfile", new object[] {
                        seasonProfile,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateSeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateSeasonProfileAsync(seasonProfile, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Must keep the same three-argument order as UpdateSeasonProfile for the same reason.
        /// </summary>
        public void UpdateSeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateSeasonProfileOperationCompleted == null)) {
                this.UpdateSeasonProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSeasonProfileOperationCompleted);
            }
            this.InvokeAsync("UpdateSeasonProfile", new object[] {
                        seasonProfile,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSeasonProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSeasonProfileCompleted with the int result inside Results.
        /// </summary>
        private void OnUpdateSeasonProfileOperationCompleted(object arg) {
            if ((this.UpdateSeasonProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSeasonProfileCompleted(this, new UpdateSeasonProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetCo" +
            "mpaniesSeasonProfiles", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSeasonProfileInfo[] GetCompaniesSeasonProfiles(SeasonProfileInfo info) {
            // Takes a whole SeasonProfileInfo as its only argument, not a filter, and returns the
            // same view array type as GetSeasonProfiles.
            object[] results = this.Invoke("GetCompaniesSeasonProfiles", new object[] {
                        info});
            return ((ViewSeasonProfileInfo[])(results[0]));
        }
        
        public void GetCompaniesSeasonProfilesAsync(SeasonProfileInfo info) {
            this.GetCompaniesSeasonProfilesAsync(info, null);
        }
        
        /// <summary>
        /// Asynchronous form. The info object is serialized at send time like the other object
        /// arguments.
        /// </summary>
        public void GetCompaniesSeasonProfilesAsync(SeasonProfileInfo info, object userState) {
            if ((this.GetCompaniesSeasonProfilesOperationCompleted == null)) {
                this.GetCompaniesSeasonProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSeasonProfilesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesSeasonProfiles", new object[] {
                        info}, this.GetCompaniesSeasonProfilesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesSeasonProfilesOperationCompleted(object arg) {
            if ((this.GetCompaniesSeasonProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesSeasonProfilesCompleted(this, new GetCompaniesSeasonProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetMo" +
            "difiedSeasonProfiles", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSeasonProfileInfo[] GetModifiedSeasonProfiles(System.DateTime lastModifiedDateTime) {
            // The DateTime is written as xsd:dateTime. Its Kind decides whether a zone marker is
            // written, so local, UTC and unspecified values with the same clock reading are sent
            // differently.
            object[] results = this.Invoke("GetModifiedSeasonProfiles", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedSeasonProfileInfo[])(results[0]));
        }
        
        public void GetModifiedSeasonProfilesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedSeasonProfilesAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Asynchronous form of the modified-since query. Its result is an array of
        /// ModifiedSeasonProfileInfo inside Results.
        /// </summary>
        public void GetModifiedSeasonProfilesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSeasonProfilesOperationCompleted == null)) {
                this.GetModifiedSeasonProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSeasonProfilesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSeasonProfiles", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSeasonProfilesOperationCompleted, userState);
        }
        
        private void OnGetModifiedSeasonProfilesOperationCompleted(object arg) {
            if ((this.GetModifiedSeasonProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSeasonProfilesCompleted(this, new GetModifiedSeasonProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "ySeasonProfile", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySeasonProfile(SeasonProfileInfo seasonProfile, bool isAddingRecord) {
            // Verification results come back as data: an array of VerifyExceptionInfo objects that
            // are returned, not thrown. Only transport or SOAP faults surface as exceptions from
            // Invoke. isAddingRecord is sent as a plain boolean after the profile.
            object[] results = this.Invoke("VerifySeasonProfile", new object[] {
                        seasonProfile,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifySeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAddingRecord) {
            this.VerifySeasonProfileAsync(seasonProfile, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous verify. The returned array arrives only through
        /// VerifySeasonProfileCompleted, so a subscriber is required to see any verification
        /// entries.
        /// </summary>
        public void VerifySeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAddingRecord, object userState) {
            if ((this.VerifySeasonProfileOperationCompleted == null)) {
                this.VerifySeasonProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySeasonProfileOperationCompleted);
            }
            this.InvokeAsync("VerifySeasonProfile", new object[] {
                        seasonProfile,
                        isAddingRecord}, this.VerifySeasonProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifySeasonProfileCompleted, copying Results, Error, Cancelled and UserState in
        /// the same order as every other handler.
        /// </summary>
        private void OnVerifySeasonProfileOperationCompleted(object arg) {
            if ((this.VerifySeasonProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySeasonProfileCompleted(this, new VerifySeasonProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSe" +
            "asonProfileRowInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SeasonProfileRowInfo NewSeasonProfileRowInfo() {
            // Parameterless call that returns a SeasonProfileRowInfo built by the server. The cast
            // lets null through unchanged.
            object[] results = this.Invoke("NewSeasonProfileRowInfo", new object[0]);
            return ((SeasonProfileRowInfo)(results[0]));
        }
        
        public void NewSeasonProfileRowInfoAsync() {
            this.NewSeasonProfileRowInfoAsync(null);
        }
        
        /// <summary>
        /// Same lazy callback pattern, stored in its own field so its completions never reach
        /// another operation's handler.
        /// </summary>
        public void NewSeasonProfileRowInfoAsync(object userState) {
            if ((this.NewSeasonProfileRowInfoOperationCompleted == null)) {
                this.NewSeasonProfileRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSeasonProfileRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewSeasonProfileRowInfo", new object[0], this.NewSeasonProfileRowInfoOperationCompleted, userState);
        }
        
        private void OnNewSeasonProfileRowInfoOperationCompleted(object arg) {
            if ((this.NewSeasonProfileRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSeasonProfileRowInfoCompleted(this, new NewSeasonProfileRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSe" +
            "asonProfileRowsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SeasonProfileRowsFilter NewSeasonProfileRowsFilter() {
            // Returns a SeasonProfileRowsFilter from the server with an empty parameter array, in
            // the same way as NewSeasonProfilesFilter.
            object[] results = this.Invoke("NewSeasonProfileRowsFilter", new object[0]);
            return ((SeasonProfileRowsFilter)(results[0]));
        }
        
        public void NewSeasonProfileRowsFilterAsync() {
            this.NewSeasonProfileRowsFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form. It shares the base class queue with every other InvokeAsync call on
        /// this instance.
        /// </summary>
        public void NewSeasonProfileRowsFilterAsync(object userState) {
            if ((this.NewSeasonProfileRowsFilterOperationCompleted == null)) {
                this.NewSeasonProfileRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSeasonProfileRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewSeasonProfileRowsFilter", new object[0], this.NewSeasonProfileRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewSeasonProfileRowsFilterCompleted. As elsewhere, with no subscriber the result
        /// and any error are discarded.
        /// </summary>
        private void OnNewSeasonProfileRowsFilterOperationCompleted(object arg) {
            if ((this.NewSeasonProfileRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSeasonProfileRowsFilterCompleted(this, new NewSeasonProfileRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
