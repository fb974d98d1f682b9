/*
 * Acts as a SOAP client for brand-change queries and cash register group records on a back-office
 * web service. Each remote operation has a blocking method that calls Invoke and casts the first
 * response value, plus two async overloads, the shorter passing a null userState. The async path
 * stores a SendOrPostCallback in a per-operation member on first use, hands it to InvokeAsync, and
 * later turns the framework's untyped completion into a typed args object raised through that
 * operation's event. Each operation that carries the SoapHeader attribute sends the
 * ElvotecAuthenticateTokenValue member as a header.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetModifiedBrandsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The callback delegate is built on the first async call and then reused by every
            // later GetModifiedBrands call on this client. Each call still completes separately,
            // because InvokeAsync pairs the shared callback with that call's own userState.
            if ((this.GetModifiedBrandsOperationCompleted == null)) {
                this.GetModifiedBrandsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBrandsOperationCompleted);
            }
            // InvokeAsync returns at once and the reply arrives later through the callback. Calls
            // that overlap need distinct userState objects, since the framework rejects a second
            // pending call whose state matches one still running.
            this.InvokeAsync("GetModifiedBrands", new object[] {
                        lastModifiedDateTime}, this.GetModifiedBrandsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework calls this when GetModifiedBrands finishes. It runs on the synchronization
        /// context captured when the call started (a UI thread, for example), so handlers can touch
        /// that context's objects directly.
        /// </summary>
        private void OnGetModifiedBrandsOperationCompleted(object arg) {
            // If nothing is subscribed, the completion is dropped, Error included. A caller that
            // starts the async call without handling the event never learns whether it failed.
            if ((this.GetModifiedBrandsCompleted != null)) {
                // The framework always passes InvokeCompletedEventArgs here: Results holds the
                // decoded reply, Error the exception if the call failed, and Cancelled whether it
                // was cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The untyped Results array is wrapped in the operation's own args type, which is
                // what subscribers read. The four values are forwarded unchanged.
                this.GetModifiedBrandsCompleted(this, new GetModifiedBrandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedBr" +
            "andsCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedBrandsCount(System.DateTime lastSynchronizationDateTime) {
            // Invoke blocks until the reply arrives. It throws on a SOAP fault or transport error,
            // so the cast below runs only for a reply the framework decoded successfully.
            object[] results = this.Invoke("GetModifiedBrandsCount", new object[] {
                        lastSynchronizationDateTime});
            // The first response value is unboxed straight to int, so the declared return type
            // must match what the service sends for this operation.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Passing a null userState means completions from this overload can't be told apart from
        /// each other. Use the userState overload when more than one count request may be pending.
        /// </summary>
        public void GetModifiedBrandsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedBrandsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedBrandsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The callback is created lazily and shared by all count calls; the check keeps a new
            // delegate from being built on every request.
            if ((this.GetModifiedBrandsCountOperationCompleted == null)) {
                this.GetModifiedBrandsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBrandsCountOperationCompleted);
            }
            // lastSynchronizationDateTime is the only argument, so the array has one element
            // matching the method's single parameter.
            this.InvokeAsync("GetModifiedBrandsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedBrandsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other completion handlers, this does nothing unless
        /// GetModifiedBrandsCountCompleted has a subscriber.
        /// </summary>
        private void OnGetModifiedBrandsCountOperationCompleted(object arg) {
            if ((this.GetModifiedBrandsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count reaches subscribers only through the typed args built here from the
                // framework's Results, Error, Cancelled and UserState.
                this.GetModifiedBrandsCountCompleted(this, new GetModifiedBrandsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewCash" +
            "RegisterGroupInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashRegisterGroupInfo NewCashRegisterGroupInfo() {
            // An empty argument array sends a request with no parameters. The reply is
            // deserialized into a new CashRegisterGroupInfo on each call, not cached on the
            // client.
            object[] results = this.Invoke("NewCashRegisterGroupInfo", new object[0]);
            // Casting a null reference succeeds, so a reply with no group object comes back as
            // null rather than throwing.
            return ((CashRegisterGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashRegisterGroupInfoAsync() {
            // This overload only forwards with a null userState; it adds no behaviour of its own.
            this.NewCashRegisterGroupInfoAsync(null);
        }

        /// <remarks/>
        public void NewCashRegisterGroupInfoAsync(object userState) {
            // The member stays null until the first async request and then holds the delegate for
            // the life of the client.
            if ((this.NewCashRegisterGroupInfoOperationCompleted == null)) {
                this.NewCashRegisterGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashRegisterGroupInfoOperationCompleted);
            }
            // No parameters are sent, so the userState alone distinguishes overlapping requests
            // when the completion is raised.
            this.InvokeAsync("NewCashRegisterGroupInfo", new object[0], this.NewCashRegisterGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This routes the framework's completion for NewCashRegisterGroupInfo to its typed event.
        /// </summary>
        private void OnNewCashRegisterGroupInfoOperationCompleted(object arg) {
            if ((this.NewCashRegisterGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A subscriber reads the new group object from the typed args; the raw Results
                // array isn't exposed by this handler.
                this.NewCashRegisterGroupInfoCompleted(this, new NewCashRegisterGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewCash" +
            "RegisterGroupsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashRegisterGroupsFilter NewCashRegisterGroupsFilter() {
            // This fetches a CashRegisterGroupsFilter object from the service with an empty
            // request, in the same way NewCashRegisterGroupInfo fetches a group object.
            object[] results = this.Invoke("NewCashRegisterGroupsFilter", new object[0]);
            // A null reply passes the reference cast and is returned as null.
            return ((CashRegisterGroupsFilter)(results[0]));
        }

        /// <remarks/>
        public void NewCashRegisterGroupsFilterAsync() {
            // Forwards with a null userState, as the other no-argument async overloads in this
            // class do.
            this.NewCashRegisterGroupsFilterAsync(null);
        }

        /// <remarks/>
        public void NewCashRegisterGroupsFilterAsync(object userState) {
            // The callback for the filter request is created once and reused by every later filter
            // call.
            if ((this.NewCashRegisterGroupsFilterOperationCompleted == null)) {
                this.NewCashRegisterGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashRegisterGroupsFilterOperationCompleted);
            }
            // The empty argument array here must stay in step with the blocking method's empty
            // array, since both target the same operation.
            this.InvokeAsync("NewCashRegisterGroupsFilter", new object[0], this.NewCashRegisterGroupsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when the filter request finishes; without a subscriber to
        /// NewCashRegisterGroupsFilterCompleted the reply is discarded.
        /// </summary>
        private void OnNewCashRegisterGroupsFilterOperationCompleted(object arg) {
            if ((this.NewCashRegisterGroupsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they stand into the typed
                // args.
                this.NewCashRegisterGroupsFilterCompleted(this, new NewCashRegisterGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddCash" +
            "RegisterGroup", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashRegisterGroup(CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim) {
            // Because of the SoapHeader attribute, Invoke reads the member named
            // ElvotecAuthenticateTokenValue at call time and sends it as a header. Whatever it
            // holds at that moment is sent with every operation in this class. The group object
            // and isAutoClaim go out in that order.
            object[] results = this.Invoke("AddCashRegisterGroup", new object[] {
                        cashRegisterGroup,
                        isAutoClaim});
            // The integer reply is unboxed directly from the first response value; any meaning of
            // the number is defined by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim) {
            // The null userState means completions of this overload are told apart only by order
            // of arrival.
            this.AddCashRegisterGroupAsync(cashRegisterGroup, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim, object userState) {
            // As with the other operations, this reuses one callback for every
            // AddCashRegisterGroup request made on the client.
            if ((this.AddCashRegisterGroupOperationCompleted == null)) {
                this.AddCashRegisterGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashRegisterGroupOperationCompleted);
            }
            // The argument order, group then isAutoClaim, must match the blocking call, because
            // Invoke maps array items to the method's parameters by position.
            this.InvokeAsync("AddCashRegisterGroup", new object[] {
                        cashRegisterGroup,
                        isAutoClaim}, this.AddCashRegisterGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed completion for adding a group is raised only if a handler is attached;
        /// otherwise the reply and any error are ignored.
        /// </summary>
        private void OnAddCashRegisterGroupOperationCompleted(object arg) {
            if ((this.AddCashRegisterGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Add result reaches subscribers through these typed args.
                this.AddCashRegisterGroupCompleted(this, new AddCashRegisterGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteCas" +
            "hRegisterGroup", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashRegisterGroup(int itemId, bool isDeleteDerivedRecord) {
            // itemId and isDeleteDerivedRecord are passed by position, so swapping them in the
            // array would send each value under the other's parameter.
            object[] results = this.Invoke("DeleteCashRegisterGroup", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // The reply is unboxed as bool, so the service must return a boolean for this
            // operation.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashRegisterGroupAsync(int itemId, bool isDeleteDerivedRecord) {
            // This is a thin forwarder that adds a null userState.
            this.DeleteCashRegisterGroupAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteCashRegisterGroupAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            // The delete callback is created on the first async delete and kept afterwards.
            if ((this.DeleteCashRegisterGroupOperationCompleted == null)) {
                this.DeleteCashRegisterGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashRegisterGroupOperationCompleted);
            }
            // The argument array mirrors the blocking DeleteCashRegisterGroup call exactly, so
            // both paths send the same request.
            this.InvokeAsync("DeleteCashRegisterGroup", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteCashRegisterGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a DeleteCashRegisterGroupCompleted subscriber, the boolean reply and any failure
        /// are lost.
        /// </summary>
        private void OnDeleteCashRegisterGroupOperationCompleted(object arg) {
            if ((this.DeleteCashRegisterGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Error value is passed on here instead of being thrown, so subscribers must
                // check it themselves.
                this.DeleteCashRegisterGroupCompleted(this, new DeleteCashRegisterGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leCashRegisterGroup", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashRegisterGroupInfo GetSingleCashRegisterGroup(int itemId) {
            // A single itemId is sent, and the reply is the group object the service returns for
            // it.
            object[] results = this.Invoke("GetSingleCashRegisterGroup", new object[] {
                        itemId});
            // A null reply is returned as null, so callers should check the result before using
            // it.
            return ((CashRegisterGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashRegisterGroupAsync(int itemId) {
            // This forwards to the userState overload with null.
            this.GetSingleCashRegisterGroupAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashRegisterGroupAsync(int itemId, object userState) {
            // The single-item lookup has its own callback member, so its completions never mix
            // with other operations' events.
            if ((this.GetSingleCashRegisterGroupOperationCompleted == null)) {
                this.GetSingleCashRegisterGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashRegisterGroupOperationCompleted);
            }
            // itemId is the only argument, matching the blocking method's request.
            this.InvokeAsync("GetSingleCashRegisterGroup", new object[] {
                        itemId}, this.GetSingleCashRegisterGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises GetSingleCashRegisterGroupCompleted with the decoded group, error and
        /// cancellation state.
        /// </summary>
        private void OnGetSingleCashRegisterGroupOperationCompleted(object arg) {
            if ((this.GetSingleCashRegisterGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the untyped Results so subscribers get the operation's own
                // result type.
                this.GetSingleCashRegisterGroupCompleted(this, new GetSingleCashRegisterGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetCash" +
            "RegisterGroups", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashRegisterGroupInfo[] GetCashRegisterGroups(string code, string externalCode, string shortDescription, string description) {
            // The four strings are sent in the order code, externalCode, shortDescription,
            // description. Invoke maps them to the parameters by position, so reordering this
            // array would send each value under the wrong name.
            object[] results = this.Invoke("GetCashRegisterGroups", new object[] {
                        code,
                        externalCode,
                        shortDescription,
                        description});
            // The reply is cast to an array of view records; a null reply is returned as null
            // rather than as an empty array.
            return ((ViewCashRegisterGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashRegisterGroupsAsync(string code, string externalCode, string shortDescription, string description) {
            // The four search strings are passed through unchanged, with a null userState.
            this.GetCashRegisterGroupsAsync(code, externalCode, shortDescription, description, null);
        }
        
        /// <remarks/>
        public void GetCashRegisterGroupsAsync(string code, string externalCode, string shortDescription, string description, object userState) {
            // One callback serves every async search on this client.
            if ((this.GetCashRegisterGroupsOperationCompleted == null)) {
                this.GetCashRegisterGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashRegisterGroupsOperationCompleted);
            }
            // The array order must match the blocking GetCashRegisterGroups call so both paths
            // send the same fields.
            this.InvokeAsync("GetCashRegisterGroups", new object[] {
                        code,
                        externalCode,
                        shortDescription,
                        description}, this.GetCashRegisterGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The search results reach async callers only through this handler, and only when
        /// GetCashRegisterGroupsCompleted has a subscriber.
        /// </summary>
        private void OnGetCashRegisterGroupsOperationCompleted(object arg) {
            if ((this.GetCashRegisterGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they stand.
                this.GetCashRegisterGroupsCompleted(this, new GetCashRegisterGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateCas" +
            "hRegisterGroup", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashRegisterGroup(CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim, bool isForceUpdate) {
            // Three values are sent by position: the group, isAutoClaim, then isForceUpdate.
            // Adding a parameter means changing this array, the async array and the method
            // signature together.
            object[] results = this.Invoke("UpdateCashRegisterGroup", new object[] {
                        cashRegisterGroup,
                        isAutoClaim,
                        isForceUpdate});
            // The reply is unboxed as int, in the same way AddCashRegisterGroup returns its value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim, bool isForceUpdate) {
            // This forwards the group and both flags with a null userState.
            this.UpdateCashRegisterGroupAsync(cashRegisterGroup, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The update callback is built once and reused for all async updates.
            if ((this.UpdateCashRegisterGroupOperationCompleted == null)) {
                this.UpdateCashRegisterGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashRegisterGroupOperationCompleted);
            }
            // The order here matches the blocking UpdateCashRegisterGroup call, so both paths send
            // identical requests.
            this.InvokeAsync("UpdateCashRegisterGroup", new object[] {
                        cashRegisterGroup,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateCashRegisterGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion path for UpdateCashRegisterGroup; errors reach subscribers only
        /// through the args, never as a thrown exception here.
        /// </summary>
        private void OnUpdateCashRegisterGroupOperationCompleted(object arg) {
            if ((this.UpdateCashRegisterGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer result is exposed to subscribers through these typed args.
                this.UpdateCashRegisterGroupCompleted(this, new UpdateCashRegisterGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetComp" +
            "aniesCashRegisterGroups", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashRegisterGroupInfo[] GetCompaniesCashRegisterGroups(CashRegisterGroupInfo cashRegisterGroup) {
            // The whole group object is sent as the only argument, and the reply is a list of view
            // records.
            object[] results = this.Invoke("GetCompaniesCashRegisterGroups", new object[] {
                        cashRegisterGroup});
            // A null reply passes the array cast unchanged.
            return ((ViewCashRegisterGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesCashRegisterGroupsAsync(CashRegisterGroupInfo cashRegisterGroup) {
            // This forwards with a null userState.
            this.GetCompaniesCashRegisterGroupsAsync(cashRegisterGroup, null);
        }
        
        /// <remarks/>
        public void GetCompaniesCashRegisterGroupsAsync(CashRegisterGroupInfo cashRegisterGroup, object userState) {
            // The callback is created lazily, as for every operation in this class.
            if ((this.GetCompaniesCashRegisterGroupsOperationCompleted == null)) {
                this.GetCompaniesCashRegisterGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesCashRegisterGroupsOperationCompleted);
            }
            // The single group argument matches the blocking call's request.
            this.InvokeAsync("GetCompaniesCashRegisterGroups", new object[] {
                        cashRegisterGroup}, this.GetCompaniesCashRegisterGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When no one subscribes to GetCompaniesCashRegisterGroupsCompleted, the returned list is
        /// dropped.
        /// </summary>
        private void OnGetCompaniesCashRegisterGroupsOperationCompleted(object arg) {
            if ((this.GetCompaniesCashRegisterGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the list, error, cancellation flag and userState.
                this.GetCompaniesCashRegisterGroupsCompleted(this, new GetCompaniesCashRegisterGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/SmartUp" +
            "dateCashRegisterGroup", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCashRegisterGroup(CashRegisterGroupInfo cashRegisterGroup, bool isForceUpdate) {
            // Unlike UpdateCashRegisterGroup, this sends only the group and isForceUpdate, with no
            // isAutoClaim value, so the two operations aren't interchangeable.
            object[] results = this.Invoke("SmartUpdateCashRegisterGroup", new object[] {
                        cashRegisterGroup,
                        isForceUpdate});
            // The integer reply is unboxed from the first response value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isForceUpdate) {
            // This forwards with a null userState.
            this.SmartUpdateCashRegisterGroupAsync(cashRegisterGroup, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isForceUpdate, object userState) {
            // This member holds the SmartUpdate callback after the first async call.
            if ((this.SmartUpdateCashRegisterGroupOperationCompleted == null)) {
                this.SmartUpdateCashRegisterGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCashRegisterGroupOperationCompleted);
            }
            // The two-item array matches the blocking SmartUpdateCashRegisterGroup request.
            this.InvokeAsync("SmartUpdateCashRegisterGroup", new object[] {
                        cashRegisterGroup,
                        isForceUpdate}, this.SmartUpdateCashRegisterGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises SmartUpdateCashRegisterGroupCompleted only if someone is listening.
        /// </summary>
        private void OnSmartUpdateCashRegisterGroupOperationCompleted(object arg) {
            if ((this.SmartUpdateCashRegisterGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, if set, is carried in the args and isn't rethrown here.
                this.SmartUpdateCashRegisterGroupCompleted(this, new SmartUpdateCashRegisterGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyCa" +
            "shRegisterGroup", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashRegisterGroup(CashRegisterGroupInfo cashRegisterGroup, bool isAddingRecord) {
            // The group is sent with isAddingRecord, and the reply is an array of
            // VerifyExceptionInfo values rather than a thrown error. Callers must inspect the
            // array, which may be null or empty.
            object[] results = this.Invoke("VerifyCashRegisterGroup", new object[] {
                        cashRegisterGroup,
                        isAddingRecord});
            // The reference-type cast returns null unchanged when the reply holds no array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isAddingRecord) {
            // This forwards with a null userState.
            this.VerifyCashRegisterGroupAsync(cashRegisterGroup, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isAddingRecord, object userState) {
            // The verify callback is created once per client.
            if ((this.VerifyCashRegisterGroupOperationCompleted == null)) {
                this.VerifyCashRegisterGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashRegisterGroupOperationCompleted);
            }
            // The argument order, group then isAddingRecord, mirrors the blocking call.
            this.InvokeAsync("VerifyCashRegisterGroup", new object[] {
                        cashRegisterGroup,
                        isAddingRecord}, this.VerifyCashRegisterGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// The verification results reach async callers only when VerifyCashRegisterGroupCompleted
        /// has a handler.
        /// </summary>
        private void OnVerifyCashRegisterGroupOperationCompleted(object arg) {
            if ((this.VerifyCashRegisterGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call shows up as Error in the typed args, separate from the
                // VerifyExceptionInfo array the service returns on success.
                this.VerifyCashRegisterGroupCompleted(this, new VerifyCashRegisterGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetUniqu" +
            "eCashRegisterGroupCode", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueCashRegisterGroupCode() {
            // The request has no parameters, and the reply is unboxed as a 64-bit long, unlike the
            // int results of the add and update operations.
            object[] results = this.Invoke("GetUniqueCashRegisterGroupCode", new object[0]);
            // The cast must be to long exactly, because unboxing a boxed value to a different
            // numeric type throws InvalidCastException.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueCashRegisterGroupCodeAsync() {
            // This forwards with a null userState; overlapping code requests then need the other
            // overload with distinct states.
            this.GetUniqueCashRegisterGroupCodeAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueCashRegisterGroupCodeAsync(object userState) {
            // The callback for code requests is created on first use and then reused.
            if ((this.GetUniqueCashRegisterGroupCodeOperationCompleted == null)) {
                this.GetUniqueCashRegisterGroupCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueCashRegisterGroupCodeOperationCompleted);
            }
            // An empty argument array matches the blocking GetUniqueCashRegisterGroupCode call.
            this.InvokeAsync("GetUniqueCashRegisterGroupCode", new object[0], this.GetUniqueCashRegisterGroupCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handles completion of the code request and raises the typed event if anyone
        /// subscribes.
        /// </summary>
        private void OnGetUniqueCashRegisterGroupCodeOperationCompleted(object arg) {
            if ((this.GetUniqueCashRegisterGroupCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The long value travels to subscribers inside these typed args.
                this.GetUniqueCashRegisterGroupCodeCompleted(this, new GetUniqueCashRegisterGroupCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetAllCa" +
            "shRegisterGroupIds", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllCashRegisterGroupIds() {
            // This sends an empty request and expects an int array in reply.
            object[] results = this.Invoke("GetAllCashRegisterGroupIds", new object[0]);
            // A null reply is returned as null, so callers shouldn't assume an empty array.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCashRegisterGroupIdsAsync() {
            // This forwards with a null userState.
            this.GetAllCashRegisterGroupIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllCashRegisterGroupIdsAsync(object userState) {
            // The ids callback is created once and reused for later requests.
            if ((this.GetAllCashRegisterGroupIdsOperationCompleted == null)) {
                this.GetAllCashRegisterGroupIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCashRegisterGroupIdsOperationCompleted);
            }
            // No arguments are sent, matching the blocking GetAllCashRegisterGroupIds call.
            this.InvokeAsync("GetAllCashRegisterGroupIds", new object[0], this.GetAllCashRegisterGroupIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The id list is delivered only when GetAllCashRegisterGroupIdsCompleted has a subscriber.
        /// </summary>
        private void OnGetAllCashRegisterGroupIdsOperationCompleted(object arg) {
            if ((this.GetAllCashRegisterGroupIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args are built from the framework's completion values without changing them.
                this.GetAllCashRegisterGroupIdsCompleted(this, new GetAllCashRegisterGroupIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetModif" +
            "iedCashRegisterGroups", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCashRegisterGroupInfo[] GetModifiedCashRegisterGroups(System.DateTime lastModifiedDateTime) {
            // This sends a single DateTime and returns ModifiedCashRegisterGroupInfo records,
            // following the same one-parameter request shape as GetModifiedBrands.
            object[] results = this.Invoke("GetModifiedCashRegisterGroups", new object[] {
                        lastModifiedDateTime});
            // The reply array is cast directly, and a null reply stays null.
            return ((ModifiedCashRegisterGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCashRegisterGroupsAsync(System.DateTime lastModifiedDateTime) {
            // This forwards with a null userState.
            this.GetModifiedCashRegisterGroupsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCashRegisterGroupsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The callback for modified groups is created lazily and shared by all such calls.
            if ((this.GetModifiedCashRegisterGroupsOperationCompleted == null)) {
                this.GetModifiedCashRegisterGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCashRegisterGroupsOperationCompleted);
            }
            // The one-element array must match the blocking call, which sends lastModifiedDateTime
            // alone.
            this.InvokeAsync("GetModifiedCashRegisterGroups", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCashRegisterGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the last completion handler; like the rest, it does nothing when
        /// GetModifiedCashRegisterGroupsCompleted has no subscriber.
        /// </summary>
        private void OnGetModifiedCashRegisterGroupsOperationCompleted(object arg) {
            if ((this.GetModifiedCashRegisterGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the modified records, or the Error and Cancelled state,
                // through these typed args.
                this.GetModifiedCashRegisterGroupsCompleted(this, new GetModifiedCashRegisterGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
