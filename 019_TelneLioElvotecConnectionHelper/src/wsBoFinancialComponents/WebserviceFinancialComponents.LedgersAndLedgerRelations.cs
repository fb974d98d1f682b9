/*
 * Wraps the service's ledger and ledger-relation operations as methods on a SOAP client proxy,
 * mostly as a blocking method paired with callback overloads. A blocking method packs its
 * arguments into an object array in parameter order, passes them to Invoke under its own name, and
 * casts the first element of the reply to its result type. A callback overload passes the same
 * name and arguments to InvokeAsync with a SendOrPostCallback that it creates on first use and
 * keeps in a per-operation field. When the reply arrives, that callback unpacks the
 * InvokeCompletedEventArgs and raises the matching Completed event, but only if it has
 * subscribers. The header, action and namespaces come from the attributes on the blocking method
 * of each name, so the token member must be set before either form is called.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the NewLedgersFilter request and returns at once, without waiting for the reply.
        /// The outcome reaches the caller only through NewLedgersFilterCompleted. The operation
        /// takes no arguments, which is why an empty array is sent. userState comes back unchanged
        /// in the event arguments, so a caller with several requests pending can tell which reply
        /// is which.
        /// </summary>
        public void NewLedgersFilterAsync(object userState) {
            // The callback delegate is built on the first async call and then kept in the field.
            // Each later NewLedgersFilterAsync call on this instance reuses that delegate instead
            // of allocating a new one. The same lazy pattern repeats for every operation below,
            // each with its own field.
            if ((this.NewLedgersFilterOperationCompleted == null)) {
                this.NewLedgersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLedgersFilterOperationCompleted);
            }
            // InvokeAsync takes the request's SOAP settings from the proxy method with the name
            // given here, so this method carries no attributes of its own. A misspelled name
            // compiles without complaint and only fails when the call runs. The callback is posted
            // through the synchronization context that was current when the call started, so in a
            // UI application handlers run on the thread that started the call.
            this.InvokeAsync("NewLedgersFilter", new object[0], this.NewLedgersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call ends, whether it succeeded, failed or was cancelled. arg
        /// is the InvokeCompletedEventArgs that InvokeAsync produced. Its results, error, cancelled
        /// flag and user state are copied into an operation-specific event-args object so that
        /// handlers receive a typed result.
        /// </summary>
        private void OnNewLedgersFilterOperationCompleted(object arg) {
            // With no subscriber, the whole completion is dropped, including any Error. A failed
            // asynchronous request then goes unnoticed, so attach the handler before starting the
            // call.
            if ((this.NewLedgersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same object array that the blocking form reads directly. Handlers
                // should check Error and Cancelled before they rely on any result built from it.
                this.NewLedgersFilterCompleted(this, new NewLedgersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every call marked with this header attribute serializes the class member named by the
        /// string ElvotecAuthenticateTokenValue as a SOAP header. That member must hold the
        /// token before the call is made. The string has to match the member's name exactly, so
        /// renaming the member without changing every attribute breaks all of these methods. The
        /// action URI is split across two literals only for line length; joined, it must match the
        /// service's SOAPAction character for character.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/AddLedger" +
            "", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLedger(LedgerInfo registerBook, bool isAutoClaim) {
            // Blocks the calling thread until the service replies or the call fails; on a UI
            // thread this freezes the interface for the whole round trip. The serializer pairs the
            // array elements with this method's parameters by position, so registerBook must stay
            // first and isAutoClaim second.
            object[] results = this.Invoke("AddLedger", new object[] {
                        registerBook,
                        isAutoClaim});
            // In the wrapped parameter style, the reply's return value is the first element, so
            // results[0] holds the int the service sent back. If that element were null, unboxing
            // it to int would throw NullReferenceException instead of yielding 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState. It suits a caller that does
        /// not need to match replies to particular requests.
        /// </summary>
        public void AddLedgerAsync(LedgerInfo registerBook, bool isAutoClaim) {
            this.AddLedgerAsync(registerBook, isAutoClaim, null);
        }
        
        /// <summary>
        /// Builds the same request as AddLedger, including the token header named on that method's
        /// attribute, but returns before the reply arrives. The int result is delivered later in
        /// AddLedgerCompleted.
        /// </summary>
        public void AddLedgerAsync(LedgerInfo registerBook, bool isAutoClaim, object userState) {
            if ((this.AddLedgerOperationCompleted == null)) {
                this.AddLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLedgerOperationCompleted);
            }
            // This argument array mirrors the one in AddLedger. Keep both in the same order,
            // otherwise the blocking and callback forms would send different requests for the same
            // inputs.
            this.InvokeAsync("AddLedger", new object[] {
                        registerBook,
                        isAutoClaim}, this.AddLedgerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into AddLedgerCompletedEventArgs. It raises
        /// AddLedgerCompleted only when something is subscribed, following the same pattern as the
        /// other completion handlers.
        /// </summary>
        private void OnAddLedgerOperationCompleted(object arg) {
            if ((this.AddLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLedgerCompleted(this, new AddLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/DeleteLedger" +
            "", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLedger(int itemId, bool isDeleteDerivedRecord) {
            // itemId and isDeleteDerivedRecord are sent exactly as given. Nothing here checks the
            // id, so a zero or negative value reaches the service unchanged. If the service
            // rejects it, the SOAP fault is thrown from Invoke as a SoapException.
            object[] results = this.Invoke("DeleteLedger", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // The first reply element is unboxed to bool. What true or false means is decided by
            // the service; this proxy only passes the value on.
            return ((bool)(results[0]));
        }
        
        public void DeleteLedgerAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteLedgerAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <summary>
        /// userState is returned untouched in DeleteLedgerCompletedEventArgs. For example, passing
        /// itemId 42 as the state lets a single handler shared by several deletions see that this
        /// particular completion concerned ledger 42.
        /// </summary>
        public void DeleteLedgerAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteLedgerOperationCompleted == null)) {
                this.DeleteLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLedgerOperationCompleted);
            }
            this.InvokeAsync("DeleteLedger", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteLedgerOperationCompleted, userState);
        }
        
        private void OnDeleteLedgerOperationCompleted(object arg) {
            if ((this.DeleteLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLedgerCompleted(this, new DeleteLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/GetLedgers" +
            "", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLedgerInfo[] GetLedgers(LedgersFilter filter) {
            // filter is placed in the array and serialized without any null check. How a missing
            // filter is treated is up to the service.
            object[] results = this.Invoke("GetLedgers", new object[] {
                        filter});
            // Casting a null element to an array type yields null without throwing. A caller that
            // iterates the result should therefore allow for null as well as for an empty array.
            return ((ViewLedgerInfo[])(results[0]));
        }
        
        public void GetLedgersAsync(LedgersFilter filter) {
            this.GetLedgersAsync(filter, null);
        }
        
        /// <summary>
        /// Each call starts its own request, and replies reach GetLedgersCompleted in whatever
        /// order they finish. When several filters run at once, pass a distinct userState so each
        /// result list can be paired with the filter that produced it.
        /// </summary>
        public void GetLedgersAsync(LedgersFilter filter, object userState) {
            if ((this.GetLedgersOperationCompleted == null)) {
                this.GetLedgersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLedgersOperationCompleted);
            }
            this.InvokeAsync("GetLedgers", new object[] {
                        filter}, this.GetLedgersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into GetLedgersCompletedEventArgs, whose results carry the
        /// ViewLedgerInfo array from the reply. Nothing is raised when no handler is attached.
        /// </summary>
        private void OnGetLedgersOperationCompleted(object arg) {
            if ((this.GetLedgersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLedgersCompleted(this, new GetLedgersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/GetSingleLedge" +
            "r", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LedgerInfo GetSingleLedger(int itemId) {
            // Fetches one ledger by its id. The LedgerInfo returned is a new object deserialized
            // from the reply, so editing it changes only the local copy until it is passed to one
            // of the update calls.
            object[] results = this.Invoke("GetSingleLedger", new object[] {
                        itemId});
            // A reply without a ledger gives null here, because casting null to a reference type
            // does not throw. Check for null before reading any fields.
            return ((LedgerInfo)(results[0]));
        }
        
        public void GetSingleLedgerAsync(int itemId) {
            this.GetSingleLedgerAsync(itemId, null);
        }
        
        /// <summary>
        /// The id is the only request argument. When several lookups are pending at once, supplying
        /// the id as userState is a simple way to tell which completion belongs to which ledger.
        /// </summary>
        public void GetSingleLedgerAsync(int itemId, object userState) {
            if ((this.GetSingleLedgerOperationCompleted == null)) {
                this.GetSingleLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLedgerOperationCompleted);
            }
            this.InvokeAsync("GetSingleLedger", new object[] {
                        itemId}, this.GetSingleLedgerOperationCompleted, userState);
        }
        
        private void OnGetSingleLedgerOperationCompleted(object arg) {
            if ((this.GetSingleLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLedgerCompleted(this, new GetSingleLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/UpdateLedger" +
            "", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLedger(LedgerInfo registerBook, bool isAutoClaim, bool isForceUpdate) {
            // Sends three values in a fixed order: the ledger, then isAutoClaim, then
            // isForceUpdate. Both flags pass through unchanged, and their effect is defined by the
            // service. Swapping the two bools in this array would still serialize without error
            // but would send each flag in the other's place.
            object[] results = this.Invoke("UpdateLedger", new object[] {
                        registerBook,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int reply in the same way as AddLedger. A null first element would throw
            // rather than read as 0.
            return ((int)(results[0]));
        }
        
        public void UpdateLedgerAsync(LedgerInfo registerBook, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateLedgerAsync(registerBook, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous form of UpdateLedger. Its argument array must match the blocking form's
        /// order element for element.
        /// </summary>
        public void UpdateLedgerAsync(LedgerInfo registerBook, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateLedgerOperationCompleted == null)) {
                this.UpdateLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLedgerOperationCompleted);
            }
            this.InvokeAsync("UpdateLedger", new object[] {
                        registerBook,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateLedgerOperationCompleted, userState);
        }
        
        private void OnUpdateLedgerOperationCompleted(object arg) {
            if ((this.UpdateLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLedgerCompleted(this, new UpdateLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/SmartUpdateLe" +
            "dger", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLedger(LedgerInfo ledger, bool isAutoClaim, bool isForceUpdate) {
            // Same argument shape and int result as UpdateLedger, but a separate service operation
            // with its own SOAPAction. Because the name string selects which attributes apply, it
            // must name this method. Pointing it at UpdateLedger would quietly send the other
            // operation.
            object[] results = this.Invoke("SmartUpdateLedger", new object[] {
                        ledger,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, like the other short overloads.
        /// </summary>
        public void SmartUpdateLedgerAsync(LedgerInfo ledger, bool isAutoClaim, bool isForceUpdate) {
            this.SmartUpdateLedgerAsync(ledger, isAutoClaim, isForceUpdate, null);
        }
        
        public void SmartUpdateLedgerAsync(LedgerInfo ledger, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Lazily creates the completion delegate, which is then shared by all
            // SmartUpdateLedger calls on this proxy instance.
            if ((this.SmartUpdateLedgerOperationCompleted == null)) {
                this.SmartUpdateLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLedgerOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateLedger", new object[] {
                        ledger,
                        isAutoClaim,
                        isForceUpdate}, this.SmartUpdateLedgerOperationCompleted, userState);
        }
        
        private void OnSmartUpdateLedgerOperationCompleted(object arg) {
            if ((this.SmartUpdateLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLedgerCompleted(this, new SmartUpdateLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/GetCompanies" +
            "Ledgers", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLedgerInfo[] GetCompaniesLedgers(LedgerInfo info) {
            // Takes a whole LedgerInfo rather than a filter object; the proxy sends the object as
            // given. It returns the same ViewLedgerInfo[] shape as GetLedgers, so the
            // null-or-empty handling described there applies here too.
            object[] results = this.Invoke("GetCompaniesLedgers", new object[] {
                        info});
            return ((ViewLedgerInfo[])(results[0]));
        }
        
        public void GetCompaniesLedgersAsync(LedgerInfo info) {
            this.GetCompaniesLedgersAsync(info, null);
        }
        
        /// <summary>
        /// Asynchronous form. The result array arrives in GetCompaniesLedgersCompletedEventArgs, or
        /// an Error is set there if the call failed.
        /// </summary>
        public void GetCompaniesLedgersAsync(LedgerInfo info, object userState) {
            if ((this.GetCompaniesLedgersOperationCompleted == null)) {
                this.GetCompaniesLedgersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesLedgersOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesLedgers", new object[] {
                        info}, this.GetCompaniesLedgersOperationCompleted, userState);
        }
        
        private void OnGetCompaniesLedgersOperationCompleted(object arg) {
            if ((this.GetCompaniesLedgersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesLedgersCompleted(this, new GetCompaniesLedgersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/VerifyLedge" +
            "r", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLedger(LedgerInfo registerBook, bool isAddingRecord) {
            // Findings come back as data in a VerifyExceptionInfo array. Only transport failures
            // and SOAP faults surface as exceptions from Invoke. isAddingRecord is sent second, as
            // a plain bool after the ledger.
            object[] results = this.Invoke("VerifyLedger", new object[] {
                        registerBook,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyLedgerAsync(LedgerInfo registerBook, bool isAddingRecord) {
            this.VerifyLedgerAsync(registerBook, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous form of VerifyLedger. The array of findings is delivered in
        /// VerifyLedgerCompleted, and only when a handler is attached.
        /// </summary>
        public void VerifyLedgerAsync(LedgerInfo registerBook, bool isAddingRecord, object userState) {
            if ((this.VerifyLedgerOperationCompleted == null)) {
                this.VerifyLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLedgerOperationCompleted);
            }
            this.InvokeAsync("VerifyLedger", new object[] {
                        registerBook,
                        isAddingRecord}, this.VerifyLedgerOperationCompleted, userState);
        }
        
        private void OnVerifyLedgerOperationCompleted(object arg) {
            if ((this.VerifyLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLedgerCompleted(this, new VerifyLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/NewLedgerRelat" +
            "ionInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LedgerRelationInfo NewLedgerRelationInfo() {
            // Sends a request with no body parameters and returns the LedgerRelationInfo that the
            // service builds. Because the object is produced remotely rather than with new, any
            // default values it carries come from the service.
            object[] results = this.Invoke("NewLedgerRelationInfo", new object[0]);
            return ((LedgerRelationInfo)(results[0]));
        }
        
        public void NewLedgerRelationInfoAsync() {
            this.NewLedgerRelationInfoAsync(null);
        }
        
        public void NewLedgerRelationInfoAsync(object userState) {
            if ((this.NewLedgerRelationInfoOperationCompleted == null)) {
                this.NewLedgerRelationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLedgerRelationInfoOperationCompleted);
            }
            // Asynchronous form. The new relation object arrives in
            // NewLedgerRelationInfoCompletedEventArgs.
            this.InvokeAsync("NewLedgerRelationInfo", new object[0], this.NewLedgerRelationInfoOperationCompleted, userState);
        }
        
        private void OnNewLedgerRelationInfoOperationCompleted(object arg) {
            if ((this.NewLedgerRelationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLedgerRelationInfoCompleted(this, new NewLedgerRelationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/NewLedgerRelat" +
            "ionsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LedgerRelationsFilter NewLedgerRelationsFilter() {
            // Obtains a LedgerRelationsFilter from the service. It is the parameter type
            // GetLedgerRelations expects, so the usual order is to fetch it here, set its fields,
            // and then pass it there.
            object[] results = this.Invoke("NewLedgerRelationsFilter", new object[0]);
            return ((LedgerRelationsFilter)(results[0]));
        }
        
        public void NewLedgerRelationsFilterAsync() {
            this.NewLedgerRelationsFilterAsync(null);
        }
        
        public void NewLedgerRelationsFilterAsync(object userState) {
            if ((this.NewLedgerRelationsFilterOperationCompleted == null)) {
                this.NewLedgerRelationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLedgerRelationsFilterOperationCompleted);
            }
            // Takes no arguments, so the empty array is sent just as in the blocking form.
            this.InvokeAsync("NewLedgerRelationsFilter", new object[0], this.NewLedgerRelationsFilterOperationCompleted, userState);
        }
        
        private void OnNewLedgerRelationsFilterOperationCompleted(object arg) {
            if ((this.NewLedgerRelationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLedgerRelationsFilterCompleted(this, new NewLedgerRelationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/AddLedgerRel" +
            "ation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLedgerRelation(LedgerRelationInfo registerBookRelation, bool isAutoClaim) {
            // Sends the relation and isAutoClaim in that order. Only the first element of the
            // reply is read, as an int; any other content in the reply is ignored.
            object[] results = this.Invoke("AddLedgerRelation", new object[] {
                        registerBookRelation,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAutoClaim) {
            this.AddLedgerRelationAsync(registerBookRelation, isAutoClaim, null);
        }
        
        public void AddLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAutoClaim, object userState) {
            if ((this.AddLedgerRelationOperationCompleted == null)) {
                this.AddLedgerRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLedgerRelationOperationCompleted);
            }
            // This array must keep the same order as the one in AddLedgerRelation, since the
            // serializer matches elements to parameters by position.
            this.InvokeAsync("AddLedgerRelation", new object[] {
                        registerBookRelation,
                        isAutoClaim}, this.AddLedgerRelationOperationCompleted, userState);
        }
        
        private void OnAddLedgerRelationOperationCompleted(object arg) {
            if ((this.AddLedgerRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLedgerRelationCompleted(this, new AddLedgerRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/DeleteLedge" +
            "rRelation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLedgerRelation(int itemId) {
            // Unlike DeleteLedger, this takes only an id, with no flag for derived records, so the
            // array holds a single element. The reply is read as a bool.
            object[] results = this.Invoke("DeleteLedgerRelation", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteLedgerRelationAsync(int itemId) {
            this.DeleteLedgerRelationAsync(itemId, null);
        }
        
        public void DeleteLedgerRelationAsync(int itemId, object userState) {
            if ((this.DeleteLedgerRelationOperationCompleted == null)) {
                this.DeleteLedgerRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLedgerRelationOperationCompleted);
            }
            // userState is handed back in DeleteLedgerRelationCompletedEventArgs alongside the
            // bool result.
            this.InvokeAsync("DeleteLedgerRelation", new object[] {
                        itemId}, this.DeleteLedgerRelationOperationCompleted, userState);
        }
        
        private void OnDeleteLedgerRelationOperationCompleted(object arg) {
            if ((this.DeleteLedgerRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLedgerRelationCompleted(this, new DeleteLedgerRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/GetLedgerRe" +
            "lations", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLedgerRelationInfo[] GetLedgerRelations(LedgerRelationsFilter filter) {
            // Fills in the filter, typically one obtained from NewLedgerRelationsFilter, and
            // returns the matching ViewLedgerRelationInfo records. A null reply element becomes a
            // null array rather than an exception.
            object[] results = this.Invoke("GetLedgerRelations", new object[] {
                        filter});
            return ((ViewLedgerRelationInfo[])(results[0]));
        }
        
        public void GetLedgerRelationsAsync(LedgerRelationsFilter filter) {
            this.GetLedgerRelationsAsync(filter, null);
        }
        
        public void GetLedgerRelationsAsync(LedgerRelationsFilter filter, object userState) {
            if ((this.GetLedgerRelationsOperationCompleted == null)) {
                this.GetLedgerRelationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLedgerRelationsOperationCompleted);
            }
            // Asynchronous form. The result array reaches GetLedgerRelationsCompleted on the
            // context that started the call.
            this.InvokeAsync("GetLedgerRelations", new object[] {
                        filter}, this.GetLedgerRelationsOperationCompleted, userState);
        }
        
        private void OnGetLedgerRelationsOperationCompleted(object arg) {
            if ((this.GetLedgerRelationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLedgerRelationsCompleted(this, new GetLedgerRelationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/GetSingleLe" +
            "dgerRelation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LedgerRelationInfo GetSingleLedgerRelation(int itemId) {
            // Fetches one relation by id. The object returned is a local deserialized copy, and it
            // is null if the reply carried none.
            object[] results = this.Invoke("GetSingleLedgerRelation", new object[] {
                        itemId});
            return ((LedgerRelationInfo)(results[0]));
        }
        
        public void GetSingleLedgerRelationAsync(int itemId) {
            this.GetSingleLedgerRelationAsync(itemId, null);
        }
        
        public void GetSingleLedgerRelationAsync(int itemId, object userState) {
            if ((this.GetSingleLedgerRelationOperationCompleted == null)) {
                this.GetSingleLedgerRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLedgerRelationOperationCompleted);
            }
            // Asynchronous form of GetSingleLedgerRelation. The single id is its only request
            // argument.
            this.InvokeAsync("GetSingleLedgerRelation", new object[] {
                        itemId}, this.GetSingleLedgerRelationOperationCompleted, userState);
        }
        
        private void OnGetSingleLedgerRelationOperationCompleted(object arg) {
            if ((this.GetSingleLedgerRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLedgerRelationCompleted(this, new GetSingleLedgerRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/UpdateLedge" +
            "rRelation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLedgerRelation(LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate) {
            // Takes the same three-value order as UpdateLedger: the relation, then isAutoClaim,
            // then isForceUpdate. The two bools are easy to swap by mistake, and the serializer
            // would not catch it.
            object[] results = this.Invoke("UpdateLedgerRelation", new object[] {
                        registerBookRelation,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateLedgerRelationAsync(registerBookRelation, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateLedgerRelationOperationCompleted == null)) {
                this.UpdateLedgerRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLedgerRelationOperationCompleted);
            }
            // The argument order here must match UpdateLedgerRelation exactly for the two forms to
            // send the same request.
            this.InvokeAsync("UpdateLedgerRelation", new object[] {
                        registerBookRelation,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateLedgerRelationOperationCompleted, userState);
        }
        
        private void OnUpdateLedgerRelationOperationCompleted(object arg) {
            if ((this.UpdateLedgerRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLedgerRelationCompleted(this, new UpdateLedgerRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/SmartUpdateLe" +
            "dgerRelation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLedgerRelation(LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate) {
            // A separate operation from UpdateLedgerRelation despite the identical signature. The
            // name string and the attribute above it decide which one the service receives.
            object[] results = this.Invoke("SmartUpdateLedgerRelation", new object[] {
                        registerBookRelation,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState. It forwards to the four-argument
        /// SmartUpdateLedgerRelationAsync with null, so its completion cannot be told apart from
        /// other SmartUpdateLedgerRelation calls started the same way.
        /// </summary>
        public void SmartUpdateLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate) {
            this.SmartUpdateLedgerRelationAsync(registerBookRelation, isAutoClaim, isForceUpdate, null);
        }
    }
}
