/*
 * Exposes the remote operations for required field sets, required table columns and tables as
 * client methods, each in a blocking form and an event-based form. A blocking method packs its
 * arguments into an object array, calls Invoke with the operation name, and casts the first
 * element of the returned array to its declared return type. An Async method creates a
 * SendOrPostCallback field on first use and calls InvokeAsync. When the reply arrives, the
 * matching On...OperationCompleted method wraps the outcome in a typed args object and raises the
 * Completed event. Each call carries the ElvotecAuthenticateTokenValue member as a SOAP header, so
 * its value at call time is what the server receives.
 */
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback cache for GetRequiredFieldSets. It stays null until the first async
        /// call and is then reused. The fields below follow the same pattern, one per operation.
        /// </summary>
        private System.Threading.SendOrPostCallback GetRequiredFieldSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleRequiredFieldSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRequiredFieldSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyRequiredFieldSetInfoOperationCompleted;
        
        /// <summary>
        /// From here on the cached callbacks belong to the required-table-column operations. Each
        /// one is assigned only inside its own Async overload in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback NewRequiredTableColumnInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewRequiredTableColumnsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRequiredTableColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRequiredTableColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRequiredTableColumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleRequiredTableColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRequiredTableColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyRequiredTableColumnInfoOperationCompleted;
        
        /// <summary>
        /// The last three callbacks serve the table operations NewTableInfo, AddTable and
        /// DeleteTable.
        /// </summary>
        private System.Threading.SendOrPostCallback NewTableInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTableOperationCompleted;
        
        /// <summary>
        /// Completion handler for DeleteRequiredFieldSet, reached through the callback that
        /// operation's Async method passes to InvokeAsync.
        /// </summary>
        private void OnDeleteRequiredFieldSetOperationCompleted(object arg) {
            // If nothing is subscribed, the completion, including any error or cancellation, is
            // discarded.
            if ((this.DeleteRequiredFieldSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRequiredFieldSetCompleted(this, new DeleteRequiredFieldSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetRequiredFieldSets", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewRequiredFieldSetInfo[] GetRequiredFieldSets(RequiredFieldSetsFilter filter) {
            // Invoke serializes filter into a wrapped document-literal request for
            // GetRequiredFieldSets, sends it with the authentication header and blocks until the
            // reply is deserialized. A SOAP fault from the server surfaces as an exception, not as
            // a return value.
            object[] results = this.Invoke("GetRequiredFieldSets", new object[] {
                        filter});
            // results holds one entry per returned value. This operation returns only the array,
            // so index 0 is the whole result.
            return ((ViewRequiredFieldSetInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRequiredFieldSetsAsync(RequiredFieldSetsFilter filter) {
            // Passes null as userState, so subscribers see a null UserState and cannot tell
            // concurrent calls made through this overload apart.
            this.GetRequiredFieldSetsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetRequiredFieldSetsAsync(RequiredFieldSetsFilter filter, object userState) {
            // The callback is created on the first async call and reused afterwards, so every
            // GetRequiredFieldSets completion runs through the same handler method.
            if ((this.GetRequiredFieldSetsOperationCompleted == null)) {
                this.GetRequiredFieldSetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRequiredFieldSetsOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is delivered later through the callback,
            // posted to the synchronization context that was current when this call started, so a
            // UI caller gets the event on its own thread.
            this.InvokeAsync("GetRequiredFieldSets", new object[] {
                        filter}, this.GetRequiredFieldSetsOperationCompleted, userState);
        }
        
        private void OnGetRequiredFieldSetsOperationCompleted(object arg) {
            // The null check keeps a completion with no subscribers from throwing. The result is
            // then simply lost.
            if ((this.GetRequiredFieldSetsCompleted != null)) {
                // The callback argument is the InvokeCompletedEventArgs built by InvokeAsync,
                // which is why the unchecked cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, and the typed
                // args object is what exposes the returned array to subscribers.
                this.GetRequiredFieldSetsCompleted(this, new GetRequiredFieldSetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleRequiredFieldSet", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RequiredFieldSetInfo GetSingleRequiredFieldSet(int itemId) {
            // itemId is boxed into the parameter array. If the reply carries no object, the
            // reference cast below yields null rather than throwing.
            object[] results = this.Invoke("GetSingleRequiredFieldSet", new object[] {
                        itemId});
            return ((RequiredFieldSetInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleRequiredFieldSetAsync(int itemId) {
            // Convenience overload that starts the call without a state object.
            this.GetSingleRequiredFieldSetAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleRequiredFieldSetAsync(int itemId, object userState) {
            // Lazily creates the shared callback, as the other Async methods do.
            if ((this.GetSingleRequiredFieldSetOperationCompleted == null)) {
                this.GetSingleRequiredFieldSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleRequiredFieldSetOperationCompleted);
            }
            // userState is returned in the completion args and identifies this call, for example
            // to CancelAsync.
            this.InvokeAsync("GetSingleRequiredFieldSet", new object[] {
                        itemId}, this.GetSingleRequiredFieldSetOperationCompleted, userState);
        }
        
        private void OnGetSingleRequiredFieldSetOperationCompleted(object arg) {
            // Raises GetSingleRequiredFieldSetCompleted only when a handler is attached.
            if ((this.GetSingleRequiredFieldSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleRequiredFieldSetCompleted(this, new GetSingleRequiredFieldSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateRequiredFieldSet", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateRequiredFieldSet(RequiredFieldSetInfo requiredFieldSet, bool isForceUpdate) {
            // The array order, record first and then isForceUpdate, must follow
            // UpdateRequiredFieldSet's declared parameter order, because Invoke maps array
            // positions onto the method's parameters.
            object[] results = this.Invoke("UpdateRequiredFieldSet", new object[] {
                        requiredFieldSet,
                        isForceUpdate});
            // The returned value is an int unboxed from results[0]. Its meaning is set by the
            // server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRequiredFieldSetAsync(RequiredFieldSetInfo requiredFieldSet, bool isForceUpdate) {
            // Forwards with a null state, so the completion args carry no caller token.
            this.UpdateRequiredFieldSetAsync(requiredFieldSet, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateRequiredFieldSetAsync(RequiredFieldSetInfo requiredFieldSet, bool isForceUpdate, object userState) {
            // Creates the callback once, and later update calls reuse it.
            if ((this.UpdateRequiredFieldSetOperationCompleted == null)) {
                this.UpdateRequiredFieldSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRequiredFieldSetOperationCompleted);
            }
            // Both arguments are sent in the same order as in the blocking form.
            this.InvokeAsync("UpdateRequiredFieldSet", new object[] {
                        requiredFieldSet,
                        isForceUpdate}, this.UpdateRequiredFieldSetOperationCompleted, userState);
        }
        
        private void OnUpdateRequiredFieldSetOperationCompleted(object arg) {
            // The completion is only forwarded to subscribers of UpdateRequiredFieldSetCompleted.
            if ((this.UpdateRequiredFieldSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result reaches subscribers through
                // UpdateRequiredFieldSetCompletedEventArgs.
                this.UpdateRequiredFieldSetCompleted(this, new UpdateRequiredFieldSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyRequiredFieldSetInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyRequiredFieldSetInfo(RequiredFieldSetInfo requiredFieldSet, bool isAddingRecord) {
            // Sends the record and the isAddingRecord flag, in declared parameter order, for the
            // server to check.
            object[] results = this.Invoke("VerifyRequiredFieldSetInfo", new object[] {
                        requiredFieldSet,
                        isAddingRecord});
            // Returns the server's verification entries as an array. Whatever the server sends, an
            // empty array or a null, is passed on as is by the cast.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyRequiredFieldSetInfoAsync(RequiredFieldSetInfo requiredFieldSet, bool isAddingRecord) {
            // Starts verification without a state object.
            this.VerifyRequiredFieldSetInfoAsync(requiredFieldSet, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyRequiredFieldSetInfoAsync(RequiredFieldSetInfo requiredFieldSet, bool isAddingRecord, object userState) {
            // The verify callback is created on first use, like the others.
            if ((this.VerifyRequiredFieldSetInfoOperationCompleted == null)) {
                this.VerifyRequiredFieldSetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyRequiredFieldSetInfoOperationCompleted);
            }
            // Argument order here must match the blocking VerifyRequiredFieldSetInfo.
            this.InvokeAsync("VerifyRequiredFieldSetInfo", new object[] {
                        requiredFieldSet,
                        isAddingRecord}, this.VerifyRequiredFieldSetInfoOperationCompleted, userState);
        }
        
        private void OnVerifyRequiredFieldSetInfoOperationCompleted(object arg) {
            // With no handler attached, the verification outcome is dropped.
            if ((this.VerifyRequiredFieldSetInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw result array so subscribers get the typed verification result.
                this.VerifyRequiredFieldSetInfoCompleted(this, new VerifyRequiredFieldSetInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewRequiredTableColumnInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RequiredTableColumnInfo NewRequiredTableColumnInfo() {
            // Even with no arguments, an empty object array is passed, because Invoke always
            // expects a parameter array.
            object[] results = this.Invoke("NewRequiredTableColumnInfo", new object[0]);
            // The returned RequiredTableColumnInfo has the type that AddRequiredTableColumn,
            // UpdateRequiredTableColumn and VerifyRequiredTableColumnInfo accept.
            return ((RequiredTableColumnInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewRequiredTableColumnInfoAsync() {
            // Parameterless async form with a null state object.
            this.NewRequiredTableColumnInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewRequiredTableColumnInfoAsync(object userState) {
            // Builds the completion callback once per instance.
            if ((this.NewRequiredTableColumnInfoOperationCompleted == null)) {
                this.NewRequiredTableColumnInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewRequiredTableColumnInfoOperationCompleted);
            }
            // Also sends an empty parameter array, just as the blocking form does.
            this.InvokeAsync("NewRequiredTableColumnInfo", new object[0], this.NewRequiredTableColumnInfoOperationCompleted, userState);
        }
        
        private void OnNewRequiredTableColumnInfoOperationCompleted(object arg) {
            // Only raised when a subscriber exists.
            if ((this.NewRequiredTableColumnInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the new column record from
                // NewRequiredTableColumnInfoCompletedEventArgs.
                this.NewRequiredTableColumnInfoCompleted(this, new NewRequiredTableColumnInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewRequiredTableColumnsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RequiredTableColumnsFilter NewRequiredTableColumnsFilter() {
            // Takes no arguments and returns a RequiredTableColumnsFilter, the parameter type of
            // GetRequiredTableColumns.
            object[] results = this.Invoke("NewRequiredTableColumnsFilter", new object[0]);
            // Index 0 is the only returned value.
            return ((RequiredTableColumnsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewRequiredTableColumnsFilterAsync() {
            // Forwards to the state-taking overload with null.
            this.NewRequiredTableColumnsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewRequiredTableColumnsFilterAsync(object userState) {
            // Creates the callback on the first call.
            if ((this.NewRequiredTableColumnsFilterOperationCompleted == null)) {
                this.NewRequiredTableColumnsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewRequiredTableColumnsFilterOperationCompleted);
            }
            // Starts the request with no arguments, and the result arrives later through the
            // event.
            this.InvokeAsync("NewRequiredTableColumnsFilter", new object[0], this.NewRequiredTableColumnsFilterOperationCompleted, userState);
        }
        
        private void OnNewRequiredTableColumnsFilterOperationCompleted(object arg) {
            // Guard against raising an event that has no subscribers.
            if ((this.NewRequiredTableColumnsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw outcome through the filter-specific args type.
                this.NewRequiredTableColumnsFilterCompleted(this, new NewRequiredTableColumnsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddRequiredTableColumn", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddRequiredTableColumn(RequiredTableColumnInfo requiredTableColumn) {
            // The record is sent as the single wrapped parameter.
            object[] results = this.Invoke("AddRequiredTableColumn", new object[] {
                        requiredTableColumn});
            // The int result is unboxed from the first result slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddRequiredTableColumnAsync(RequiredTableColumnInfo requiredTableColumn) {
            // Convenience overload without a state object.
            this.AddRequiredTableColumnAsync(requiredTableColumn, null);
        }
        
        /// <remarks/>
        public void AddRequiredTableColumnAsync(RequiredTableColumnInfo requiredTableColumn, object userState) {
            // Reuses the cached callback after the first async add.
            if ((this.AddRequiredTableColumnOperationCompleted == null)) {
                this.AddRequiredTableColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRequiredTableColumnOperationCompleted);
            }
            // Sends the same single parameter as AddRequiredTableColumn.
            this.InvokeAsync("AddRequiredTableColumn", new object[] {
                        requiredTableColumn}, this.AddRequiredTableColumnOperationCompleted, userState);
        }
        
        private void OnAddRequiredTableColumnOperationCompleted(object arg) {
            // Drops the completion when no handler is attached.
            if ((this.AddRequiredTableColumnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the int returned by the server.
                this.AddRequiredTableColumnCompleted(this, new AddRequiredTableColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteRequiredTableColumn", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteRequiredTableColumn(int itemId) {
            // Deletes by id and returns a bool unboxed from results[0]. Its meaning comes from the
            // server.
            object[] results = this.Invoke("DeleteRequiredTableColumn", new object[] {
                        itemId});
            // A server fault is raised by Invoke before this cast runs.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRequiredTableColumnAsync(int itemId) {
            // Starts the delete without a state object.
            this.DeleteRequiredTableColumnAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteRequiredTableColumnAsync(int itemId, object userState) {
            // Creates the delete callback on first use.
            if ((this.DeleteRequiredTableColumnOperationCompleted == null)) {
                this.DeleteRequiredTableColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRequiredTableColumnOperationCompleted);
            }
            // userState is returned in the completion args and distinguishes parallel deletes.
            this.InvokeAsync("DeleteRequiredTableColumn", new object[] {
                        itemId}, this.DeleteRequiredTableColumnOperationCompleted, userState);
        }
        
        private void OnDeleteRequiredTableColumnOperationCompleted(object arg) {
            // Raised only for attached handlers.
            if ((this.DeleteRequiredTableColumnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the bool outcome through
                // DeleteRequiredTableColumnCompletedEventArgs.
                this.DeleteRequiredTableColumnCompleted(this, new DeleteRequiredTableColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetRequiredTableColumns", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewRequiredTableColumnInfo[] GetRequiredTableColumns(RequiredTableColumnsFilter filter) {
            // Sends the filter and blocks until the list of view rows is returned.
            object[] results = this.Invoke("GetRequiredTableColumns", new object[] {
                        filter});
            // The array is returned as the server sent it, with no client-side filtering.
            return ((ViewRequiredTableColumnInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRequiredTableColumnsAsync(RequiredTableColumnsFilter filter) {
            // Forwards with a null state.
            this.GetRequiredTableColumnsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetRequiredTableColumnsAsync(RequiredTableColumnsFilter filter, object userState) {
            // Callback created once and shared by every GetRequiredTableColumns async call.
            if ((this.GetRequiredTableColumnsOperationCompleted == null)) {
                this.GetRequiredTableColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRequiredTableColumnsOperationCompleted);
            }
            // The filter is passed the same way as in the blocking form.
            this.InvokeAsync("GetRequiredTableColumns", new object[] {
                        filter}, this.GetRequiredTableColumnsOperationCompleted, userState);
        }
        
        private void OnGetRequiredTableColumnsOperationCompleted(object arg) {
            // The completion is ignored without a subscriber.
            if ((this.GetRequiredTableColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the array result in the operation's args type.
                this.GetRequiredTableColumnsCompleted(this, new GetRequiredTableColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleRequiredTableColumn", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RequiredTableColumnInfo GetSingleRequiredTableColumn(int itemId) {
            // Fetches one column record by id.
            object[] results = this.Invoke("GetSingleRequiredTableColumn", new object[] {
                        itemId});
            // A missing object in the reply yields null here, since this is a reference cast.
            return ((RequiredTableColumnInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleRequiredTableColumnAsync(int itemId) {
            // Convenience overload without a state object.
            this.GetSingleRequiredTableColumnAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleRequiredTableColumnAsync(int itemId, object userState) {
            // Creates the callback on the first use.
            if ((this.GetSingleRequiredTableColumnOperationCompleted == null)) {
                this.GetSingleRequiredTableColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleRequiredTableColumnOperationCompleted);
            }
            // Starts the fetch, and the record arrives in GetSingleRequiredTableColumnCompleted.
            this.InvokeAsync("GetSingleRequiredTableColumn", new object[] {
                        itemId}, this.GetSingleRequiredTableColumnOperationCompleted, userState);
        }
        
        private void OnGetSingleRequiredTableColumnOperationCompleted(object arg) {
            // Only forwarded when a handler exists.
            if ((this.GetSingleRequiredTableColumnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into the typed args.
                this.GetSingleRequiredTableColumnCompleted(this, new GetSingleRequiredTableColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateRequiredTableColumn", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateRequiredTableColumn(RequiredTableColumnInfo requiredTableColumn, bool isForceUpdate) {
            // Parameter order, record then isForceUpdate, must match the method signature for
            // Invoke's mapping.
            object[] results = this.Invoke("UpdateRequiredTableColumn", new object[] {
                        requiredTableColumn,
                        isForceUpdate});
            // Returns the server's int result, unboxed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRequiredTableColumnAsync(RequiredTableColumnInfo requiredTableColumn, bool isForceUpdate) {
            // Starts the update without a state object.
            this.UpdateRequiredTableColumnAsync(requiredTableColumn, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateRequiredTableColumnAsync(RequiredTableColumnInfo requiredTableColumn, bool isForceUpdate, object userState) {
            // Creates the update callback once.
            if ((this.UpdateRequiredTableColumnOperationCompleted == null)) {
                this.UpdateRequiredTableColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRequiredTableColumnOperationCompleted);
            }
            // Same two arguments and order as the blocking update.
            this.InvokeAsync("UpdateRequiredTableColumn", new object[] {
                        requiredTableColumn,
                        isForceUpdate}, this.UpdateRequiredTableColumnOperationCompleted, userState);
        }
        
        private void OnUpdateRequiredTableColumnOperationCompleted(object arg) {
            // Dropped when nobody is subscribed.
            if ((this.UpdateRequiredTableColumnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result reaches subscribers through the typed args.
                this.UpdateRequiredTableColumnCompleted(this, new UpdateRequiredTableColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyRequiredTableColumnInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyRequiredTableColumnInfo(RequiredTableColumnInfo requiredTableColumn, bool isAddingRecord) {
            // Sends the column record and the isAddingRecord flag for server-side verification.
            object[] results = this.Invoke("VerifyRequiredTableColumnInfo", new object[] {
                        requiredTableColumn,
                        isAddingRecord});
            // Casts the reply to the array of verification entries, which may be empty.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyRequiredTableColumnInfoAsync(RequiredTableColumnInfo requiredTableColumn, bool isAddingRecord) {
            // Forwards with a null state.
            this.VerifyRequiredTableColumnInfoAsync(requiredTableColumn, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyRequiredTableColumnInfoAsync(RequiredTableColumnInfo requiredTableColumn, bool isAddingRecord, object userState) {
            // Callback created on first verification call.
            if ((this.VerifyRequiredTableColumnInfoOperationCompleted == null)) {
                this.VerifyRequiredTableColumnInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyRequiredTableColumnInfoOperationCompleted);
            }
            // Argument order must match VerifyRequiredTableColumnInfo.
            this.InvokeAsync("VerifyRequiredTableColumnInfo", new object[] {
                        requiredTableColumn,
                        isAddingRecord}, this.VerifyRequiredTableColumnInfoOperationCompleted, userState);
        }
        
        private void OnVerifyRequiredTableColumnInfoOperationCompleted(object arg) {
            // The outcome is discarded with no handler.
            if ((this.VerifyRequiredTableColumnInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the verification array for subscribers.
                this.VerifyRequiredTableColumnInfoCompleted(this, new VerifyRequiredTableColumnInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewTableInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TableInfo NewTableInfo() {
            // Passes an empty parameter array and returns a TableInfo, the type AddTable accepts.
            object[] results = this.Invoke("NewTableInfo", new object[0]);
            // The only returned value sits at index 0.
            return ((TableInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewTableInfoAsync() {
            // Parameterless async form with a null state.
            this.NewTableInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewTableInfoAsync(object userState) {
            // Builds the callback on the first call.
            if ((this.NewTableInfoOperationCompleted == null)) {
                this.NewTableInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTableInfoOperationCompleted);
            }
            // Starts the request with no arguments.
            this.InvokeAsync("NewTableInfo", new object[0], this.NewTableInfoOperationCompleted, userState);
        }
        
        private void OnNewTableInfoOperationCompleted(object arg) {
            // Raised only when subscribed.
            if ((this.NewTableInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Exposes the new table record through NewTableInfoCompletedEventArgs.
                this.NewTableInfoCompleted(this, new NewTableInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddTable", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTable(TableInfo table) {
            // Sends the table record as the only wrapped parameter.
            object[] results = this.Invoke("AddTable", new object[] {
                        table});
            // The int returned by the server is unboxed from results[0].
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddTableAsync(TableInfo table) {
            // Starts the add without a state object.
            this.AddTableAsync(table, null);
        }
        
        /// <remarks/>
        public void AddTableAsync(TableInfo table, object userState) {
            // Creates the add-table callback once.
            if ((this.AddTableOperationCompleted == null)) {
                this.AddTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTableOperationCompleted);
            }
            // userState travels with the call and comes back in AddTableCompleted.
            this.InvokeAsync("AddTable", new object[] {
                        table}, this.AddTableOperationCompleted, userState);
        }
        
        private void OnAddTableOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.AddTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the int result from the typed args.
                this.AddTableCompleted(this, new AddTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteTable", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTable(int itemId) {
            // Deletes a table by id and blocks for the bool reply.
            object[] results = this.Invoke("DeleteTable", new object[] {
                        itemId});
            // The bool is unboxed from the first result slot.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteTableAsync(int itemId) {
            // Convenience overload with a null state.
            this.DeleteTableAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteTableAsync(int itemId, object userState) {
            // Creates the delete-table callback on first use.
            if ((this.DeleteTableOperationCompleted == null)) {
                this.DeleteTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTableOperationCompleted);
            }
            // Starts the delete, and the outcome arrives later in DeleteTableCompleted.
            this.InvokeAsync("DeleteTable", new object[] {
                        itemId}, this.DeleteTableOperationCompleted, userState);
        }
        
        private void OnDeleteTableOperationCompleted(object arg) {
            // With no subscriber the completion is dropped.
            if ((this.DeleteTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into
                // DeleteTableCompletedEventArgs.
                this.DeleteTableCompleted(this, new DeleteTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
