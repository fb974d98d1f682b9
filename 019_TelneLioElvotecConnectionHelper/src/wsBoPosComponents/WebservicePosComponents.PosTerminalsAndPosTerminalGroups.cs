/*
 * Wraps the PosComponents SOAP service in typed client calls for POS terminals and POS terminal
 * groups, built on SoapHttpClientProtocol. Each operation has a blocking method that passes its
 * arguments to Invoke and casts the first result. It also has an Async pair, whose short overload
 * forwards a null userState to the long one. The long overload creates a SendOrPostCallback the
 * first time it runs, keeps it in a member and hands it to InvokeAsync. When the call ends, that
 * callback wraps the InvokeCompletedEventArgs in an operation-specific event args object and
 * raises the matching Completed event. Most blocking methods carry a SoapHeader attribute, so
 * whatever ElvotecAuthenticateTokenValue holds at call time goes out with their requests.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetSinglePosTerminalAsync(int itemId) {
            // Forwards with a null userState, so a GetSinglePosTerminalCompleted handler sees
            // UserState as null and cannot use it to tell several outstanding calls apart; use the
            // two-argument overload to pass a distinguishing object.
            this.GetSinglePosTerminalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePosTerminalAsync(int itemId, object userState) {
            // The callback delegate is built only on the first async call and reused afterwards,
            // so every later GetSinglePosTerminal completion goes through the same
            // OnGetSinglePosTerminalOperationCompleted method.
            if ((this.GetSinglePosTerminalOperationCompleted == null)) {
                this.GetSinglePosTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosTerminalOperationCompleted);
            }
            // InvokeAsync returns at once. It locates the SOAP metadata by this operation name, so
            // the string has to stay equal to the name of this class's synchronous
            // GetSinglePosTerminal method; renaming one without the other breaks the lookup at run
            // time.
            this.InvokeAsync("GetSinglePosTerminal", new object[] {
                        itemId}, this.GetSinglePosTerminalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request finishes, posted through the synchronization context that was
        /// current when the call started; with a UI context it therefore runs on that UI thread.
        /// </summary>
        private void OnGetSinglePosTerminalOperationCompleted(object arg) {
            // With no subscribers, the results are dropped without any work, including any Error
            // the call produced.
            if ((this.GetSinglePosTerminalCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs built by InvokeAsync, so
                // this cast matches what the callback is given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args
                // unchanged. On failure Error is set instead of an exception being thrown, so
                // handlers must check it before reading a result.
                this.GetSinglePosTerminalCompleted(this, new GetSinglePosTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetPosTerminals", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosTerminalInfo[] GetPosTerminals(int companyId, int storeId, int posTerminalGroupId, short posTerminalNumber, string description, string computerName, string macAddress, BooleanFilter isCancelledOnly, BooleanFilter isUnassignedOnly) {
            // The object array is serialized in this exact order into the wrapped request element,
            // one child per parameter. Swapping two entries of the same type, such as description
            // and computerName, would still compile but send the values under the wrong names. A
            // fault from the service surfaces here as an exception, before results is read.
            object[] results = this.Invoke("GetPosTerminals", new object[] {
                        companyId,
                        storeId,
                        posTerminalGroupId,
                        posTerminalNumber,
                        description,
                        computerName,
                        macAddress,
                        isCancelledOnly,
                        isUnassignedOnly});
            // Invoke returns the return value at index 0. A null element gives a null array here,
            // because a reference cast of null does not throw.
            return ((ViewPosTerminalInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosTerminalsAsync(int companyId, int storeId, int posTerminalGroupId, short posTerminalNumber, string description, string computerName, string macAddress, BooleanFilter isCancelledOnly, BooleanFilter isUnassignedOnly) {
            // Same forwarding as the other short overloads: all nine filter arguments pass through
            // untouched and userState becomes null.
            this.GetPosTerminalsAsync(companyId, storeId, posTerminalGroupId, posTerminalNumber, description, computerName, macAddress, isCancelledOnly, isUnassignedOnly, null);
        }
        
        /// <remarks/>
        public void GetPosTerminalsAsync(int companyId, int storeId, int posTerminalGroupId, short posTerminalNumber, string description, string computerName, string macAddress, BooleanFilter isCancelledOnly, BooleanFilter isUnassignedOnly, object userState) {
            // Uses its own callback member, separate from the other operations, so completions of
            // GetPosTerminals and GetPosTerminalsWithFilter raise different events even though
            // both return ViewPosTerminalInfo arrays.
            if ((this.GetPosTerminalsOperationCompleted == null)) {
                this.GetPosTerminalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosTerminalsOperationCompleted);
            }
            // The argument list here must match the one in the blocking GetPosTerminals exactly.
            // posTerminalNumber is a short, so a caller's int must fit -32768 to 32767; for
            // example (short)40000 wraps to -25536 before it is sent.
            this.InvokeAsync("GetPosTerminals", new object[] {
                        companyId,
                        storeId,
                        posTerminalGroupId,
                        posTerminalNumber,
                        description,
                        computerName,
                        macAddress,
                        isCancelledOnly,
                        isUnassignedOnly}, this.GetPosTerminalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the other completion handlers; only the event and the args type differ.
        /// </summary>
        private void OnGetPosTerminalsOperationCompleted(object arg) {
            if ((this.GetPosTerminalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetPosTerminalsCompletedEventArgs receives the raw Results array; index 0 holds
                // the ViewPosTerminalInfo array when the call succeeded.
                this.GetPosTerminalsCompleted(this, new GetPosTerminalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetPosTerminalsWithFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosTerminalInfo[] GetPosTerminalsWithFilter(PosTerminalFilter filter) {
            // Sends one PosTerminalFilter object as the single wrapped parameter, unlike
            // GetPosTerminals, which spreads its criteria over nine separate parameters. A null
            // filter is still placed in the array and passed on.
            object[] results = this.Invoke("GetPosTerminalsWithFilter", new object[] {
                        filter});
            // Same result shape as GetPosTerminals: a ViewPosTerminalInfo array at index 0.
            return ((ViewPosTerminalInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosTerminalsWithFilterAsync(PosTerminalFilter filter) {
            // Null userState as for the other short overloads.
            this.GetPosTerminalsWithFilterAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPosTerminalsWithFilterAsync(PosTerminalFilter filter, object userState) {
            // Lazy creation as elsewhere; the member keeps the delegate for later
            // GetPosTerminalsWithFilter calls.
            if ((this.GetPosTerminalsWithFilterOperationCompleted == null)) {
                this.GetPosTerminalsWithFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosTerminalsWithFilterOperationCompleted);
            }
            // The single-element array must keep filter as its only entry to match the operation's
            // one parameter.
            this.InvokeAsync("GetPosTerminalsWithFilter", new object[] {
                        filter}, this.GetPosTerminalsWithFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPosTerminalsWithFilterCompleted only when something has subscribed.
        /// </summary>
        private void OnGetPosTerminalsWithFilterOperationCompleted(object arg) {
            if ((this.GetPosTerminalsWithFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the same four values every handler here passes on.
                this.GetPosTerminalsWithFilterCompleted(this, new GetPosTerminalsWithFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdatePosTerminal", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePosTerminal(PosTerminalInfo posTerminal, bool isForceUpdate) {
            // Sends the terminal object and the isForceUpdate flag in that order; the flag is
            // passed through as given and not examined on this side.
            object[] results = this.Invoke("UpdatePosTerminal", new object[] {
                        posTerminal,
                        isForceUpdate});
            // Unboxes index 0 to int. A boxed Int32 is required, and a null there would throw
            // NullReferenceException instead of yielding 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePosTerminalAsync(PosTerminalInfo posTerminal, bool isForceUpdate) {
            // Forwards both arguments with a null userState.
            this.UpdatePosTerminalAsync(posTerminal, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePosTerminalAsync(PosTerminalInfo posTerminal, bool isForceUpdate, object userState) {
            // Each operation keeps its own callback member, so UpdatePosTerminal and
            // SmartUpdatePosTerminal completions never share a handler.
            if ((this.UpdatePosTerminalOperationCompleted == null)) {
                this.UpdatePosTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePosTerminalOperationCompleted);
            }
            // Same two-element order as the blocking UpdatePosTerminal call: posTerminal first,
            // then isForceUpdate.
            this.InvokeAsync("UpdatePosTerminal", new object[] {
                        posTerminal,
                        isForceUpdate}, this.UpdatePosTerminalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePosTerminalCompleted with the raw results; the int is at index 0 of
        /// Results.
        /// </summary>
        private void OnUpdatePosTerminalOperationCompleted(object arg) {
            if ((this.UpdatePosTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel alongside the results, so a handler can tell a failed
                // call from one that returned a value.
                this.UpdatePosTerminalCompleted(this, new UpdatePosTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/SmartUpdatePosTerminal", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePosTerminal(PosTerminalInfo posTerminal, bool isForceUpdate) {
            // Same signature and message shape as UpdatePosTerminal; only the operation name and
            // SOAPAction differ, so the two are told apart solely by the string passed here.
            object[] results = this.Invoke("SmartUpdatePosTerminal", new object[] {
                        posTerminal,
                        isForceUpdate});
            // Unboxes index 0 to int, with the same null rule as UpdatePosTerminal.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdatePosTerminalAsync(PosTerminalInfo posTerminal, bool isForceUpdate) {
            // Null userState as elsewhere.
            this.SmartUpdatePosTerminalAsync(posTerminal, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdatePosTerminalAsync(PosTerminalInfo posTerminal, bool isForceUpdate, object userState) {
            // Built on the first SmartUpdatePosTerminalAsync call only.
            if ((this.SmartUpdatePosTerminalOperationCompleted == null)) {
                this.SmartUpdatePosTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePosTerminalOperationCompleted);
            }
            // Keep this name and argument order in step with the blocking SmartUpdatePosTerminal
            // method.
            this.InvokeAsync("SmartUpdatePosTerminal", new object[] {
                        posTerminal,
                        isForceUpdate}, this.SmartUpdatePosTerminalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches to SmartUpdatePosTerminalCompleted, not UpdatePosTerminalCompleted, even
        /// though the payloads look alike.
        /// </summary>
        private void OnSmartUpdatePosTerminalOperationCompleted(object arg) {
            if ((this.SmartUpdatePosTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in SmartUpdatePosTerminalCompletedEventArgs.
                this.SmartUpdatePosTerminalCompleted(this, new SmartUpdatePosTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyPosTerminal", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPosTerminal(PosTerminalInfo posTerminal, bool isAddingRecord) {
            // isAddingRecord is sent as the second wrapped parameter. The same PosTerminalInfo
            // type is what UpdatePosTerminal and SmartUpdatePosTerminal accept.
            object[] results = this.Invoke("VerifyPosTerminal", new object[] {
                        posTerminal,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array from index 0; a null element yields null
            // rather than an empty array, so callers that loop over it should allow for both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPosTerminalAsync(PosTerminalInfo posTerminal, bool isAddingRecord) {
            // Null userState as for the other short overloads.
            this.VerifyPosTerminalAsync(posTerminal, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPosTerminalAsync(PosTerminalInfo posTerminal, bool isAddingRecord, object userState) {
            // Lazy callback creation as for the other operations.
            if ((this.VerifyPosTerminalOperationCompleted == null)) {
                this.VerifyPosTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPosTerminalOperationCompleted);
            }
            // Argument order must match the blocking VerifyPosTerminal: posTerminal, then
            // isAddingRecord.
            this.InvokeAsync("VerifyPosTerminal", new object[] {
                        posTerminal,
                        isAddingRecord}, this.VerifyPosTerminalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyPosTerminalCompleted only when it has subscribers.
        /// </summary>
        private void OnVerifyPosTerminalOperationCompleted(object arg) {
            if ((this.VerifyPosTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The VerifyExceptionInfo array, if any, sits at index 0 of the Results handed to
                // the typed args.
                this.VerifyPosTerminalCompleted(this, new VerifyPosTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetDisabledPosTerminals", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDisabledPosTerminals() {
            // This operation has no SoapHeader attribute, so the ElvotecAuthenticateTokenValue
            // header is never sent with it, even when that member is set.
            object[] results = this.Invoke("GetDisabledPosTerminals", new object[0]);
            // The string at index 0 is returned as received; a null element gives a null string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDisabledPosTerminalsAsync() {
            // Null userState as elsewhere.
            this.GetDisabledPosTerminalsAsync(null);
        }
        
        /// <remarks/>
        public void GetDisabledPosTerminalsAsync(object userState) {
            // Built on first use of GetDisabledPosTerminalsAsync.
            if ((this.GetDisabledPosTerminalsOperationCompleted == null)) {
                this.GetDisabledPosTerminalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDisabledPosTerminalsOperationCompleted);
            }
            // An empty argument array still produces the wrapped request element, just with no
            // children.
            this.InvokeAsync("GetDisabledPosTerminals", new object[0], this.GetDisabledPosTerminalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch pattern as the other completion handlers.
        /// </summary>
        private void OnGetDisabledPosTerminalsOperationCompleted(object arg) {
            if ((this.GetDisabledPosTerminalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data to GetDisabledPosTerminalsCompletedEventArgs.
                this.GetDisabledPosTerminalsCompleted(this, new GetDisabledPosTerminalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetWebshopSyncStatus", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetWebshopSyncStatus() {
            // Like GetDisabledPosTerminals, this call sends no ElvotecAuthenticateTokenValue
            // header, because the attribute is absent here.
            object[] results = this.Invoke("GetWebshopSyncStatus", new object[0]);
            // Returns index 0 cast to string, as GetDisabledPosTerminals does.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetWebshopSyncStatusAsync() {
            // Null userState as elsewhere.
            this.GetWebshopSyncStatusAsync(null);
        }
        
        /// <remarks/>
        public void GetWebshopSyncStatusAsync(object userState) {
            // Built on first use of GetWebshopSyncStatusAsync and kept for later calls.
            if ((this.GetWebshopSyncStatusOperationCompleted == null)) {
                this.GetWebshopSyncStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopSyncStatusOperationCompleted);
            }
            // No parameters are sent, matching the empty array in the blocking call.
            this.InvokeAsync("GetWebshopSyncStatus", new object[0], this.GetWebshopSyncStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWebshopSyncStatusCompleted only when something has subscribed.
        /// </summary>
        private void OnGetWebshopSyncStatusOperationCompleted(object arg) {
            if ((this.GetWebshopSyncStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The status string, if any, is at index 0 of the Results passed on.
                this.GetWebshopSyncStatusCompleted(this, new GetWebshopSyncStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewPosTerminalGroupInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosTerminalGroupInfo NewPosTerminalGroupInfo() {
            // Takes no input and returns a PosTerminalGroupInfo built on the service side. This is
            // the same type AddPosTerminalGroup, UpdatePosTerminalGroup and
            // VerifyPosTerminalGroupInfo accept.
            object[] results = this.Invoke("NewPosTerminalGroupInfo", new object[0]);
            // A reference cast, so a null result comes back as null instead of throwing.
            return ((PosTerminalGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosTerminalGroupInfoAsync() {
            // Null userState as elsewhere.
            this.NewPosTerminalGroupInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPosTerminalGroupInfoAsync(object userState) {
            // Callback created on the first NewPosTerminalGroupInfoAsync call only.
            if ((this.NewPosTerminalGroupInfoOperationCompleted == null)) {
                this.NewPosTerminalGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosTerminalGroupInfoOperationCompleted);
            }
            // Empty parameter array, as in the blocking form.
            this.InvokeAsync("NewPosTerminalGroupInfo", new object[0], this.NewPosTerminalGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same null-subscriber check as the other handlers.
        /// </summary>
        private void OnNewPosTerminalGroupInfoOperationCompleted(object arg) {
            if ((this.NewPosTerminalGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new PosTerminalGroupInfo, if any, is at index 0 of Results.
                this.NewPosTerminalGroupInfoCompleted(this, new NewPosTerminalGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewPosTerminalGroupsFilter" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosTerminalGroupsFilter NewPosTerminalGroupsFilter() {
            // The attribute's two string literals form one constant, so the SOAPAction ends in
            // NewPosTerminalGroupsFilter. The PosTerminalGroupsFilter returned is the type
            // GetPosTerminalGroups takes.
            object[] results = this.Invoke("NewPosTerminalGroupsFilter", new object[0]);
            // A reference cast of index 0, so null passes through unchanged.
            return ((PosTerminalGroupsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosTerminalGroupsFilterAsync() {
            // Null userState as elsewhere.
            this.NewPosTerminalGroupsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPosTerminalGroupsFilterAsync(object userState) {
            // Lazy creation as for the other operations.
            if ((this.NewPosTerminalGroupsFilterOperationCompleted == null)) {
                this.NewPosTerminalGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosTerminalGroupsFilterOperationCompleted);
            }
            // No arguments are sent for this operation.
            this.InvokeAsync("NewPosTerminalGroupsFilter", new object[0], this.NewPosTerminalGroupsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewPosTerminalGroupsFilterCompleted when it has subscribers.
        /// </summary>
        private void OnNewPosTerminalGroupsFilterOperationCompleted(object arg) {
            if ((this.NewPosTerminalGroupsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in NewPosTerminalGroupsFilterCompletedEventArgs.
                this.NewPosTerminalGroupsFilterCompleted(this, new NewPosTerminalGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddPosTerminalGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPosTerminalGroup(PosTerminalGroupInfo posTerminalGroup) {
            // Sends the whole group object as the single wrapped parameter.
            object[] results = this.Invoke("AddPosTerminalGroup", new object[] {
                        posTerminalGroup});
            // Unboxes the int at index 0; a null there would throw instead of giving 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPosTerminalGroupAsync(PosTerminalGroupInfo posTerminalGroup) {
            // Null userState as elsewhere.
            this.AddPosTerminalGroupAsync(posTerminalGroup, null);
        }
        
        /// <remarks/>
        public void AddPosTerminalGroupAsync(PosTerminalGroupInfo posTerminalGroup, object userState) {
            // Built on first use of AddPosTerminalGroupAsync.
            if ((this.AddPosTerminalGroupOperationCompleted == null)) {
                this.AddPosTerminalGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPosTerminalGroupOperationCompleted);
            }
            // One-element array holding the group, matching the blocking AddPosTerminalGroup.
            this.InvokeAsync("AddPosTerminalGroup", new object[] {
                        posTerminalGroup}, this.AddPosTerminalGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch pattern as the other handlers.
        /// </summary>
        private void OnAddPosTerminalGroupOperationCompleted(object arg) {
            if ((this.AddPosTerminalGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result, if the call succeeded, is at index 0 of Results.
                this.AddPosTerminalGroupCompleted(this, new AddPosTerminalGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeletePosTerminalGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePosTerminalGroup(int itemId) {
            // Sends only the id; the group object itself is not needed for this call.
            object[] results = this.Invoke("DeletePosTerminalGroup", new object[] {
                        itemId});
            // Unboxes a bool from index 0; a missing or null value throws rather than reading as
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePosTerminalGroupAsync(int itemId) {
            // Null userState as elsewhere.
            this.DeletePosTerminalGroupAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePosTerminalGroupAsync(int itemId, object userState) {
            // Lazy callback creation as for the other operations.
            if ((this.DeletePosTerminalGroupOperationCompleted == null)) {
                this.DeletePosTerminalGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePosTerminalGroupOperationCompleted);
            }
            // The single itemId is the only wrapped parameter.
            this.InvokeAsync("DeletePosTerminalGroup", new object[] {
                        itemId}, this.DeletePosTerminalGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeletePosTerminalGroupCompleted only when subscribed.
        /// </summary>
        private void OnDeletePosTerminalGroupOperationCompleted(object arg) {
            if ((this.DeletePosTerminalGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result sits at index 0 of the Results passed on.
                this.DeletePosTerminalGroupCompleted(this, new DeletePosTerminalGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetPosTerminalGroups", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosTerminalGroupInfo[] GetPosTerminalGroups(PosTerminalGroupsFilter filter) {
            // Takes the PosTerminalGroupsFilter that NewPosTerminalGroupsFilter also returns, and
            // sends it as the only parameter.
            object[] results = this.Invoke("GetPosTerminalGroups", new object[] {
                        filter});
            // A null element gives a null array rather than an empty one.
            return ((ViewPosTerminalGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosTerminalGroupsAsync(PosTerminalGroupsFilter filter) {
            // Null userState as elsewhere.
            this.GetPosTerminalGroupsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPosTerminalGroupsAsync(PosTerminalGroupsFilter filter, object userState) {
            // Built on first use of GetPosTerminalGroupsAsync.
            if ((this.GetPosTerminalGroupsOperationCompleted == null)) {
                this.GetPosTerminalGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosTerminalGroupsOperationCompleted);
            }
            // filter is the single entry, matching the blocking GetPosTerminalGroups.
            this.InvokeAsync("GetPosTerminalGroups", new object[] {
                        filter}, this.GetPosTerminalGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch as the other completion handlers.
        /// </summary>
        private void OnGetPosTerminalGroupsOperationCompleted(object arg) {
            if ((this.GetPosTerminalGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ViewPosTerminalGroupInfo array, if any, is at index 0 of Results.
                this.GetPosTerminalGroupsCompleted(this, new GetPosTerminalGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSinglePosTerminalGroup" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosTerminalGroupInfo GetSinglePosTerminalGroup(int itemId) {
            // The split SOAPAction literal above forms the full name GetSinglePosTerminalGroup.
            // Only the id goes out.
            object[] results = this.Invoke("GetSinglePosTerminalGroup", new object[] {
                        itemId});
            // A reference cast, so a null result comes back as null.
            return ((PosTerminalGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePosTerminalGroupAsync(int itemId) {
            // Null userState as elsewhere.
            this.GetSinglePosTerminalGroupAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePosTerminalGroupAsync(int itemId, object userState) {
            // Lazy creation on the first async call for this operation.
            if ((this.GetSinglePosTerminalGroupOperationCompleted == null)) {
                this.GetSinglePosTerminalGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosTerminalGroupOperationCompleted);
            }
            // Keep this name equal to the blocking method's name for the metadata lookup.
            this.InvokeAsync("GetSinglePosTerminalGroup", new object[] {
                        itemId}, this.GetSinglePosTerminalGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSinglePosTerminalGroupCompleted only when subscribed.
        /// </summary>
        private void OnGetSinglePosTerminalGroupOperationCompleted(object arg) {
            if ((this.GetSinglePosTerminalGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The group, if returned, is at index 0 of Results.
                this.GetSinglePosTerminalGroupCompleted(this, new GetSinglePosTerminalGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdatePosTerminalGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePosTerminalGroup(PosTerminalGroupInfo posTerminalGroup, bool isForceUpdate) {
            // Same shape as UpdatePosTerminal but for groups: the object first, then the
            // isForceUpdate flag as given.
            object[] results = this.Invoke("UpdatePosTerminalGroup", new object[] {
                        posTerminalGroup,
                        isForceUpdate});
            // Unboxes the int at index 0, with the same null rule as the other int results.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePosTerminalGroupAsync(PosTerminalGroupInfo posTerminalGroup, bool isForceUpdate) {
            // Null userState as elsewhere.
            this.UpdatePosTerminalGroupAsync(posTerminalGroup, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePosTerminalGroupAsync(PosTerminalGroupInfo posTerminalGroup, bool isForceUpdate, object userState) {
            // Callback created once and reused for later calls.
            if ((this.UpdatePosTerminalGroupOperationCompleted == null)) {
                this.UpdatePosTerminalGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePosTerminalGroupOperationCompleted);
            }
            // Order must match the blocking UpdatePosTerminalGroup: posTerminalGroup, then
            // isForceUpdate.
            this.InvokeAsync("UpdatePosTerminalGroup", new object[] {
                        posTerminalGroup,
                        isForceUpdate}, this.UpdatePosTerminalGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch pattern as the other handlers.
        /// </summary>
        private void OnUpdatePosTerminalGroupOperationCompleted(object arg) {
            if ((this.UpdatePosTerminalGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in UpdatePosTerminalGroupCompletedEventArgs.
                this.UpdatePosTerminalGroupCompleted(this, new UpdatePosTerminalGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyPosTerminalGroupInf" +
            "o", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPosTerminalGroupInfo(PosTerminalGroupInfo posTerminalGroup, bool isAddingRecord) {
            // The method name differs from VerifyPosTerminal by the Info suffix, and this string
            // must keep that suffix to match the method. isAddingRecord is the second wrapped
            // parameter.
            object[] results = this.Invoke("VerifyPosTerminalGroupInfo", new object[] {
                        posTerminalGroup,
                        isAddingRecord});
            // A null element gives a null VerifyExceptionInfo array, so callers should handle null
            // as well as empty.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPosTerminalGroupInfoAsync(PosTerminalGroupInfo posTerminalGroup, bool isAddingRecord) {
            // Null userState as elsewhere.
            this.VerifyPosTerminalGroupInfoAsync(posTerminalGroup, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPosTerminalGroupInfoAsync(PosTerminalGroupInfo posTerminalGroup, bool isAddingRecord, object userState) {
            // Built on the first VerifyPosTerminalGroupInfoAsync call only.
            if ((this.VerifyPosTerminalGroupInfoOperationCompleted == null)) {
                this.VerifyPosTerminalGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPosTerminalGroupInfoOperationCompleted);
            }
            // Same argument order as the blocking VerifyPosTerminalGroupInfo.
            this.InvokeAsync("VerifyPosTerminalGroupInfo", new object[] {
                        posTerminalGroup,
                        isAddingRecord}, this.VerifyPosTerminalGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyPosTerminalGroupInfoCompleted only when subscribed.
        /// </summary>
        private void OnVerifyPosTerminalGroupInfoOperationCompleted(object arg) {
            if ((this.VerifyPosTerminalGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any verification results sit at index 0 of the Results passed on.
                this.VerifyPosTerminalGroupInfoCompleted(this, new VerifyPosTerminalGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
