/*
 * Adds the SOAP client calls that create templates for, list, count, read, add, update, verify and
 * delete cash declaration journals and their rows on the remote PosComponents service. Most
 * operations share one pattern. A blocking method passes its arguments to Invoke under the
 * operation name and casts the first returned element. An async overload without userState
 * forwards null. The userState overload caches a SendOrPostCallback in a field and calls
 * InvokeAsync. A private handler turns the library's InvokeCompletedEventArgs into the operation's
 * own completed event. The blocking methods declare the ElvotecAuthenticateTokenValue member as a
 * SOAP header, so its value when a call starts is what the service receives. Warning CS1591 is
 * silenced up to the matching restore because these public members have no XML documentation.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void NewCashDeclarationJournalInfoAsync(object userState) {
            // The callback is built on the first asynchronous call and stored in the field, so
            // later calls on this proxy instance reuse the same delegate instead of allocating a
            // new one each time.
            if ((this.NewCashDeclarationJournalInfoOperationCompleted == null)) {
                this.NewCashDeclarationJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationJournalInfoOperationCompleted);
            }
            // An empty argument array matches the parameterless operation. InvokeAsync returns at
            // once, and the cached callback runs later with the response or the failure, carrying
            // userState back unchanged.
            this.InvokeAsync("NewCashDeclarationJournalInfo", new object[0], this.NewCashDeclarationJournalInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The parameter is typed object because SendOrPostCallback is untyped. InvokeAsync posts
        /// through the synchronization context that was current when the call started, so in a UI
        /// application the handler runs on that thread.
        /// </summary>
        private void OnNewCashDeclarationJournalInfoOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped here, including any error from
            // the call.
            if ((this.NewCashDeclarationJournalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, so subscribers get a typed wrapper rather than the raw object array.
                this.NewCashDeclarationJournalInfoCompleted(this, new NewCashDeclarationJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashDeclarationJournalsF" +
            "ilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationJournalsFilter NewCashDeclarationJournalsFilter() {
            // Invoke writes a wrapped literal request element named after the operation and blocks
            // until the reply arrives. A SOAP fault from the service is raised as an exception
            // instead of being returned.
            object[] results = this.Invoke("NewCashDeclarationJournalsFilter", new object[0]);
            // The wrapped response carries its single return value at index 0. A null element
            // casts to a null filter reference rather than throwing.
            return ((CashDeclarationJournalsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationJournalsFilterAsync() {
            // Forwards with a null userState, which the completed event args then report back to
            // subscribers.
            this.NewCashDeclarationJournalsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationJournalsFilterAsync(object userState) {
            // The lazy check keeps one delegate per proxy for this operation however many requests
            // are started.
            if ((this.NewCashDeclarationJournalsFilterOperationCompleted == null)) {
                this.NewCashDeclarationJournalsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationJournalsFilterOperationCompleted);
            }
            // The operation name string has to match the proxy method that carries the SOAP
            // attributes. The library looks up that method's serialization mapping by this name,
            // and an unknown name fails when the call starts.
            this.InvokeAsync("NewCashDeclarationJournalsFilter", new object[0], this.NewCashDeclarationJournalsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast relies on InvokeAsync always handing its callback an InvokeCompletedEventArgs.
        /// </summary>
        private void OnNewCashDeclarationJournalsFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationJournalsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This proxy is passed as sender, so one subscriber can tell apart several proxy
                // instances raising the same event.
                this.NewCashDeclarationJournalsFilterCompleted(this, new NewCashDeclarationJournalsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddCashDeclarationJourna" +
            "l", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationJournal(CashDeclarationJournalInfo cashDeclarationJournal) {
            // The journal is the only wrapped parameter and is serialized into the request body
            // with XmlSerializer.
            object[] results = this.Invoke("AddCashDeclarationJournal", new object[] {
                        cashDeclarationJournal});
            // The reply is unboxed as int. A null element here would throw instead of giving zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationJournalAsync(CashDeclarationJournalInfo cashDeclarationJournal) {
            // Same request as the overload below, just without correlation state.
            this.AddCashDeclarationJournalAsync(cashDeclarationJournal, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationJournalAsync(CashDeclarationJournalInfo cashDeclarationJournal, object userState) {
            // The callback field for adding a journal is separate from the other operations'
            // fields, so their completions never cross.
            if ((this.AddCashDeclarationJournalOperationCompleted == null)) {
                this.AddCashDeclarationJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationJournalOperationCompleted);
            }
            // Argument order in the array mirrors the declared parameters, because the serializer
            // maps values to request elements by position.
            this.InvokeAsync("AddCashDeclarationJournal", new object[] {
                        cashDeclarationJournal}, this.AddCashDeclarationJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the add request finishes, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnAddCashDeclarationJournalOperationCompleted(object arg) {
            if ((this.AddCashDeclarationJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the new journal's int result through the typed args. A failed
                // call is reported through Error in the same args instead.
                this.AddCashDeclarationJournalCompleted(this, new AddCashDeclarationJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteCashDeclarationJour" +
            "nal", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationJournal(int itemId) {
            // The id travels as a single int element. The service answers with one bool at index
            // 0.
            object[] results = this.Invoke("DeleteCashDeclarationJournal", new object[] {
                        itemId});
            // The bool is unboxed as returned, so a false reply and a fault are told apart only by
            // whether Invoke threw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationJournalAsync(int itemId) {
            // Delegates with a null userState so both overloads share one request path.
            this.DeleteCashDeclarationJournalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationJournalAsync(int itemId, object userState) {
            // The delete callback is created only once and then kept for this proxy.
            if ((this.DeleteCashDeclarationJournalOperationCompleted == null)) {
                this.DeleteCashDeclarationJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationJournalOperationCompleted);
            }
            // The boxed itemId is the sole entry in the argument array for the wrapped request.
            this.InvokeAsync("DeleteCashDeclarationJournal", new object[] {
                        itemId}, this.DeleteCashDeclarationJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion point for asynchronous journal deletes.
        /// </summary>
        private void OnDeleteCashDeclarationJournalOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool outcome and any error reach subscribers wrapped in the delete-specific
                // event args.
                this.DeleteCashDeclarationJournalCompleted(this, new DeleteCashDeclarationJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetCashDeclarationJourn" +
            "als", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationJournalInfo[] GetCashDeclarationJournals(CashDeclarationJournalsFilter filter, int offset, int maxRecords, string orderBy) {
            // Four values go in declared order: the filter object, offset and maxRecords as ints,
            // then the orderBy string unchanged. For example, offset 40 with maxRecords 20 sends
            // exactly 40 and 20, with no paging arithmetic done on this side.
            object[] results = this.Invoke("GetCashDeclarationJournals", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            // The array cast keeps a null reply as null, which is different from an empty array of
            // journals.
            return ((ViewCashDeclarationJournalInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationJournalsAsync(CashDeclarationJournalsFilter filter, int offset, int maxRecords, string orderBy) {
            // Forwards all four query values untouched, adding only a null userState.
            this.GetCashDeclarationJournalsAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationJournalsAsync(CashDeclarationJournalsFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            // Reuses the cached callback on repeated page requests.
            if ((this.GetCashDeclarationJournalsOperationCompleted == null)) {
                this.GetCashDeclarationJournalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationJournalsOperationCompleted);
            }
            // The same four-value array as the blocking call, so both paths send identical
            // requests for the same inputs.
            this.InvokeAsync("GetCashDeclarationJournals", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetCashDeclarationJournalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each finished journal page request lands here, in the order the responses complete.
        /// </summary>
        private void OnGetCashDeclarationJournalsOperationCompleted(object arg) {
            if ((this.GetCashDeclarationJournalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the journal array inside typed args. The userState given at the
                // start lets them match a page to its request.
                this.GetCashDeclarationJournalsCompleted(this, new GetCashDeclarationJournalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetCashDeclarationJourn" +
            "alsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCashDeclarationJournalsCount(CashDeclarationJournalsFilter filter, int skipItemId) {
            // The filter comes first and skipItemId second as an int. How the count uses that id
            // is up to the service.
            object[] results = this.Invoke("GetCashDeclarationJournalsCount", new object[] {
                        filter,
                        skipItemId});
            // The count is unboxed as int from the first result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationJournalsCountAsync(CashDeclarationJournalsFilter filter, int skipItemId) {
            // Same filter and skipItemId, with no correlation object.
            this.GetCashDeclarationJournalsCountAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationJournalsCountAsync(CashDeclarationJournalsFilter filter, int skipItemId, object userState) {
            // Creates the count callback on first use only.
            if ((this.GetCashDeclarationJournalsCountOperationCompleted == null)) {
                this.GetCashDeclarationJournalsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationJournalsCountOperationCompleted);
            }
            // Two arguments, ordered as in the blocking count call.
            this.InvokeAsync("GetCashDeclarationJournalsCount", new object[] {
                        filter,
                        skipItemId}, this.GetCashDeclarationJournalsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous journal counts.
        /// </summary>
        private void OnGetCashDeclarationJournalsCountOperationCompleted(object arg) {
            if ((this.GetCashDeclarationJournalsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count travels to subscribers inside the count-specific args together with
                // Error and Cancelled.
                this.GetCashDeclarationJournalsCountCompleted(this, new GetCashDeclarationJournalsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleCashDeclarati" +
            "onJournal", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationJournalInfo GetSingleCashDeclarationJournal(int itemId) {
            // Asks for one journal by its int id.
            object[] results = this.Invoke("GetSingleCashDeclarationJournal", new object[] {
                        itemId});
            // A reference cast, so a reply without a journal yields null here rather than an
            // exception.
            return ((CashDeclarationJournalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationJournalAsync(int itemId) {
            // Passes the id on with a null userState.
            this.GetSingleCashDeclarationJournalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationJournalAsync(int itemId, object userState) {
            // Caches the single-journal callback in its own field.
            if ((this.GetSingleCashDeclarationJournalOperationCompleted == null)) {
                this.GetSingleCashDeclarationJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationJournalOperationCompleted);
            }
            // Starts the request and returns immediately without waiting for the journal.
            this.InvokeAsync("GetSingleCashDeclarationJournal", new object[] {
                        itemId}, this.GetSingleCashDeclarationJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the single-journal request ends.
        /// </summary>
        private void OnGetSingleCashDeclarationJournalOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The journal and the call status are repackaged for subscribers of the
                // single-fetch event.
                this.GetSingleCashDeclarationJournalCompleted(this, new GetSingleCashDeclarationJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateCashDeclarationJ" +
            "ournal", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationJournal(CashDeclarationJournalInfo cashDeclarationJournal, bool isForceUpdate) {
            // The journal is sent first and isForceUpdate second as a boolean element. The proxy
            // forwards the flag without acting on it.
            object[] results = this.Invoke("UpdateCashDeclarationJournal", new object[] {
                        cashDeclarationJournal,
                        isForceUpdate});
            // The int reply is unboxed from index 0 exactly as the service returned it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationJournalAsync(CashDeclarationJournalInfo cashDeclarationJournal, bool isForceUpdate) {
            // Keeps the journal and flag and supplies a null userState.
            this.UpdateCashDeclarationJournalAsync(cashDeclarationJournal, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationJournalAsync(CashDeclarationJournalInfo cashDeclarationJournal, bool isForceUpdate, object userState) {
            // The update callback is created once and reused afterwards.
            if ((this.UpdateCashDeclarationJournalOperationCompleted == null)) {
                this.UpdateCashDeclarationJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationJournalOperationCompleted);
            }
            // The argument order matches the blocking update so the wrapped request elements line
            // up.
            this.InvokeAsync("UpdateCashDeclarationJournal", new object[] {
                        cashDeclarationJournal,
                        isForceUpdate}, this.UpdateCashDeclarationJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous journal updates.
        /// </summary>
        private void OnUpdateCashDeclarationJournalOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the int reply or the error through the update-specific args.
                this.UpdateCashDeclarationJournalCompleted(this, new UpdateCashDeclarationJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyCashDeclarationJou" +
            "rnalInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationJournalInfo(CashDeclarationJournalInfo cashDeclarationJournal, bool isAddingRecord) {
            // Sends the journal with isAddingRecord, so the service can check the same object
            // either as a new record or as a change.
            object[] results = this.Invoke("VerifyCashDeclarationJournalInfo", new object[] {
                        cashDeclarationJournal,
                        isAddingRecord});
            // The reply is an array of VerifyExceptionInfo. A null reply stays null, distinct from
            // an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationJournalInfoAsync(CashDeclarationJournalInfo cashDeclarationJournal, bool isAddingRecord) {
            // Forwards the journal and the adding flag with a null userState.
            this.VerifyCashDeclarationJournalInfoAsync(cashDeclarationJournal, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationJournalInfoAsync(CashDeclarationJournalInfo cashDeclarationJournal, bool isAddingRecord, object userState) {
            // Lazily creates the verification callback.
            if ((this.VerifyCashDeclarationJournalInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationJournalInfoOperationCompleted);
            }
            // Two arguments, ordered as the blocking verification expects.
            this.InvokeAsync("VerifyCashDeclarationJournalInfo", new object[] {
                        cashDeclarationJournal,
                        isAddingRecord}, this.VerifyCashDeclarationJournalInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished verification request.
        /// </summary>
        private void OnVerifyCashDeclarationJournalInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationJournalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The verification array reaches subscribers inside typed args.
                this.VerifyCashDeclarationJournalInfoCompleted(this, new VerifyCashDeclarationJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GenerateCashDeclarationsJ" +
            "ournalsAsync", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateCashDeclarationsJournalsAsync(int storeId, System.DateTime dateTo) {
            // The remote operation's own name ends in Async, yet this method blocks until the int
            // reply arrives. storeId goes as an int and dateTo as an XML dateTime element.
            object[] results = this.Invoke("GenerateCashDeclarationsJournalsAsync", new object[] {
                        storeId,
                        dateTo});
            // Unboxes the single int returned by the generation call.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateCashDeclarationsJournalsAsyncAsync(int storeId, System.DateTime dateTo) {
            // The operation name already ends in Async, so its event-based variant carries the
            // suffix twice.
            this.GenerateCashDeclarationsJournalsAsyncAsync(storeId, dateTo, null);
        }
        
        /// <remarks/>
        public void GenerateCashDeclarationsJournalsAsyncAsync(int storeId, System.DateTime dateTo, object userState) {
            // Caches the callback for the generation operation.
            if ((this.GenerateCashDeclarationsJournalsAsyncOperationCompleted == null)) {
                this.GenerateCashDeclarationsJournalsAsyncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateCashDeclarationsJournalsAsyncOperationCompleted);
            }
            // The name passed is the remote operation name, without the extra proxy suffix.
            this.InvokeAsync("GenerateCashDeclarationsJournalsAsync", new object[] {
                        storeId,
                        dateTo}, this.GenerateCashDeclarationsJournalsAsyncOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the generation request.
        /// </summary>
        private void OnGenerateCashDeclarationsJournalsAsyncOperationCompleted(object arg) {
            if ((this.GenerateCashDeclarationsJournalsAsyncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Generation results and errors are handed to subscribers in the matching typed
                // args.
                this.GenerateCashDeclarationsJournalsAsyncCompleted(this, new GenerateCashDeclarationsJournalsAsyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashDeclarationJourna" +
            "lRowInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationJournalRowInfo NewCashDeclarationJournalRowInfo() {
            // A parameterless call that returns a journal row object built by the service.
            object[] results = this.Invoke("NewCashDeclarationJournalRowInfo", new object[0]);
            // A reference cast of the first result, null if the reply holds no row.
            return ((CashDeclarationJournalRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationJournalRowInfoAsync() {
            // Supplies a null userState for the row template request.
            this.NewCashDeclarationJournalRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationJournalRowInfoAsync(object userState) {
            // Creates the row-template callback on first use.
            if ((this.NewCashDeclarationJournalRowInfoOperationCompleted == null)) {
                this.NewCashDeclarationJournalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationJournalRowInfoOperationCompleted);
            }
            // An empty argument array, like the blocking row-template call.
            this.InvokeAsync("NewCashDeclarationJournalRowInfo", new object[0], this.NewCashDeclarationJournalRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the row-template request finishes.
        /// </summary>
        private void OnNewCashDeclarationJournalRowInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationJournalRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The row arrives wrapped in the row-template args.
                this.NewCashDeclarationJournalRowInfoCompleted(this, new NewCashDeclarationJournalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashDeclarationJourna" +
            "lRowsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationJournalRowsFilter NewCashDeclarationJournalRowsFilter() {
            // Requests a row filter object built by the service, with no arguments.
            object[] results = this.Invoke("NewCashDeclarationJournalRowsFilter", new object[0]);
            // The filter is cast by reference from index 0.
            return ((CashDeclarationJournalRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationJournalRowsFilterAsync() {
            // Forwards with no correlation object.
            this.NewCashDeclarationJournalRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationJournalRowsFilterAsync(object userState) {
            // The row-filter callback is cached like the others.
            if ((this.NewCashDeclarationJournalRowsFilterOperationCompleted == null)) {
                this.NewCashDeclarationJournalRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationJournalRowsFilterOperationCompleted);
            }
            // Starts the row-filter request and returns immediately.
            this.InvokeAsync("NewCashDeclarationJournalRowsFilter", new object[0], this.NewCashDeclarationJournalRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the row-filter request.
        /// </summary>
        private void OnNewCashDeclarationJournalRowsFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationJournalRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the row filter through the typed args.
                this.NewCashDeclarationJournalRowsFilterCompleted(this, new NewCashDeclarationJournalRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddCashDeclarationJourna" +
            "lRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationJournalRow(CashDeclarationJournalRowInfo cashDeclarationJournalRow) {
            // The row is the single wrapped parameter of the add-row request.
            object[] results = this.Invoke("AddCashDeclarationJournalRow", new object[] {
                        cashDeclarationJournalRow});
            // The int reply for the added row is unboxed here. A null element would throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationJournalRowAsync(CashDeclarationJournalRowInfo cashDeclarationJournalRow) {
            // Adds no correlation state to the row add.
            this.AddCashDeclarationJournalRowAsync(cashDeclarationJournalRow, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationJournalRowAsync(CashDeclarationJournalRowInfo cashDeclarationJournalRow, object userState) {
            // The add-row callback is kept in its own field.
            if ((this.AddCashDeclarationJournalRowOperationCompleted == null)) {
                this.AddCashDeclarationJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationJournalRowOperationCompleted);
            }
            // Passes the same single-row array as the blocking add.
            this.InvokeAsync("AddCashDeclarationJournalRow", new object[] {
                        cashDeclarationJournalRow}, this.AddCashDeclarationJournalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous row additions.
        /// </summary>
        private void OnAddCashDeclarationJournalRowOperationCompleted(object arg) {
            if ((this.AddCashDeclarationJournalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int reply or the error reaches subscribers of the add-row event.
                this.AddCashDeclarationJournalRowCompleted(this, new AddCashDeclarationJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteCashDeclarationJourna" +
            "lRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationJournalRow(int itemId) {
            // The row's id goes as one int element, as in the journal delete.
            object[] results = this.Invoke("DeleteCashDeclarationJournalRow", new object[] {
                        itemId});
            // The bool reply is unboxed as given. Failures surface as exceptions from Invoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationJournalRowAsync(int itemId) {
            // Forwards the row id with a null userState.
            this.DeleteCashDeclarationJournalRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationJournalRowAsync(int itemId, object userState) {
            // Creates the row-delete callback once.
            if ((this.DeleteCashDeclarationJournalRowOperationCompleted == null)) {
                this.DeleteCashDeclarationJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationJournalRowOperationCompleted);
            }
            // The single boxed id forms the argument array.
            this.InvokeAsync("DeleteCashDeclarationJournalRow", new object[] {
                        itemId}, this.DeleteCashDeclarationJournalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an asynchronous row delete completes.
        /// </summary>
        private void OnDeleteCashDeclarationJournalRowOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationJournalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool outcome is wrapped in the row-delete args for subscribers.
                this.DeleteCashDeclarationJournalRowCompleted(this, new DeleteCashDeclarationJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetCashDeclarationJourna" +
            "lRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationJournalRowInfo[] GetCashDeclarationJournalRows(CashDeclarationJournalRowsFilter filter, int offset, int maxRecords, int skipItemId) {
            // The rows query takes skipItemId as its fourth argument where the journals query
            // takes orderBy, so the two argument arrays are not interchangeable. The offset and
            // maxRecords values are sent exactly as given.
            object[] results = this.Invoke("GetCashDeclarationJournalRows", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        skipItemId});
            // Returns the rows array as sent. A null reply stays null rather than becoming an
            // empty array.
            return ((ViewCashDeclarationJournalRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationJournalRowsAsync(CashDeclarationJournalRowsFilter filter, int offset, int maxRecords, int skipItemId) {
            // Forwards all four row query values unchanged with a null userState.
            this.GetCashDeclarationJournalRowsAsync(filter, offset, maxRecords, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationJournalRowsAsync(CashDeclarationJournalRowsFilter filter, int offset, int maxRecords, int skipItemId, object userState) {
            // The row-query callback is cached for repeated page requests.
            if ((this.GetCashDeclarationJournalRowsOperationCompleted == null)) {
                this.GetCashDeclarationJournalRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationJournalRowsOperationCompleted);
            }
            // The four values are ordered as in the blocking rows query.
            this.InvokeAsync("GetCashDeclarationJournalRows", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        skipItemId}, this.GetCashDeclarationJournalRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives each finished row page request.
        /// </summary>
        private void OnGetCashDeclarationJournalRowsOperationCompleted(object arg) {
            if ((this.GetCashDeclarationJournalRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The rows array and the original userState reach subscribers together in typed
                // args.
                this.GetCashDeclarationJournalRowsCompleted(this, new GetCashDeclarationJournalRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleCashDeclarati" +
            "onJournalRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationJournalRowInfo GetSingleCashDeclarationJournalRow(int itemId) {
            // Fetches one journal row by its int id.
            object[] results = this.Invoke("GetSingleCashDeclarationJournalRow", new object[] {
                        itemId});
            // A reference cast, so a reply with no row gives null instead of an exception.
            return ((CashDeclarationJournalRowInfo)(results[0]));
        }
    }
}
#pragma warning restore 1591
