/*
 * Exposes the hospitality table, parked POS transaction and payment type operations of the POS
 * components SOAP service as client calls. Each blocking method packs its arguments into an object
 * array in declared order, sends it through Invoke under its own name, and casts the first
 * returned value. Each async method sends the same name and array through InvokeAsync, and its
 * callback delegate is created on first use and kept in a field. When that call finishes, the
 * matching On...OperationCompleted handler turns the framework's InvokeCompletedEventArgs into the
 * operation's own event args and raises its Completed event. Every blocking method carries the
 * same SoapHeader member and the document/literal wrapped binding, so all requests share one
 * authentication header and message shape.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void DeleteHospitalityTableAsync(int itemId, object userState) {
            // The delegate is built only on the first async call for this operation and stored, so
            // later calls pass the same delegate instead of allocating a new one.
            if ((this.DeleteHospitalityTableOperationCompleted == null)) {
                this.DeleteHospitalityTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteHospitalityTableOperationCompleted);
            }
            // InvokeAsync returns at once and never throws for server or transport failures; those
            // arrive later as Error in the completed event. The name string is matched against the
            // class's methods to find SOAP settings, just as Invoke does, so it must equal the
            // name of the blocking method for this operation.
            this.InvokeAsync("DeleteHospitalityTable", new object[] {
                        itemId}, this.DeleteHospitalityTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SynchronizationContext that was current when InvokeAsync was called, so
        /// a call started on a UI thread raises its event back on that thread, while one started
        /// with no context runs on a thread-pool thread.
        /// </summary>
        private void OnDeleteHospitalityTableOperationCompleted(object arg) {
            // With no subscribers the result is dropped, including any fault or network error,
            // because in the async path errors reach the caller only through the event args.
            if ((this.DeleteHospitalityTableCompleted != null)) {
                // The cast holds because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized return values with the return value at index 0,
                // Error holds the exception if the call failed, Cancelled shows whether
                // CancelAsync stopped it, and UserState is the object given to the async method,
                // letting one handler tell overlapping calls apart.
                this.DeleteHospitalityTableCompleted(this, new DeleteHospitalityTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetHospitalityTables", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewHospitalityTableInfo[] GetHospitalityTables(HospitalityTablesFilter filter) {
            // Invoke looks up this method's SOAP settings by the name string, so the string must
            // stay equal to the method name. Renaming one without the other compiles but fails
            // when the call runs. With document/literal wrapped binding, each parameter name
            // becomes an element name inside the request wrapper, so renaming "filter" changes the
            // XML the service receives. The SoapHeader attribute reads the member named
            // ElvotecAuthenticateTokenValue at this moment and sends its current value as a
            // header on this request.
            object[] results = this.Invoke("GetHospitalityTables", new object[] {
                        filter});
            // Invoke blocks the calling thread until the response arrives or the protocol's
            // Timeout runs out, 100 seconds unless changed, and throws SoapException for a service
            // fault or WebException for a transport failure. On success index 0 is the return
            // value; no out parameters exist here, so nothing else is read.
            return ((ViewHospitalityTableInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHospitalityTablesAsync(HospitalityTablesFilter filter) {
            // Passes null as the user state. Calls that share a user state, null included, cannot
            // be pending at the same time: starting a second one before the first completes throws
            // InvalidOperationException, so overlapping callers should use the userState overload
            // with distinct objects.
            this.GetHospitalityTablesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetHospitalityTablesAsync(HospitalityTablesFilter filter, object userState) {
            if ((this.GetHospitalityTablesOperationCompleted == null)) {
                this.GetHospitalityTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHospitalityTablesOperationCompleted);
            }
            // The filter goes into a one-element array; like the blocking call, the element's
            // position must match the method's single parameter.
            this.InvokeAsync("GetHospitalityTables", new object[] {
                        filter}, this.GetHospitalityTablesOperationCompleted, userState);
        }
        
        private void OnGetHospitalityTablesOperationCompleted(object arg) {
            if ((this.GetHospitalityTablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before reading the table array, since
                // neither a failed nor a cancelled call has a result.
                this.GetHospitalityTablesCompleted(this, new GetHospitalityTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleHospitalityTab" +
            "le", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HospitalityTableInfo GetSingleHospitalityTable(int itemId) {
            // The SOAPAction for this call is the attribute's two string pieces joined at compile
            // time, ending in GetSingleHospitalityTable. The action and this Invoke name are kept
            // separately, so a rename must change both and also agree with the service.
            object[] results = this.Invoke("GetSingleHospitalityTable", new object[] {
                        itemId});
            // A reference cast, so if results[0] is null the method returns null without throwing;
            // callers should be ready for a null table.
            return ((HospitalityTableInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleHospitalityTableAsync(int itemId) {
            // Forwards with a null user state, with the same one-pending-call limit as the other
            // short overloads.
            this.GetSingleHospitalityTableAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleHospitalityTableAsync(int itemId, object userState) {
            if ((this.GetSingleHospitalityTableOperationCompleted == null)) {
                this.GetSingleHospitalityTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleHospitalityTableOperationCompleted);
            }
            // The int is boxed into the array and written as the wrapper's single element;
            // CancelAsync with the same userState can stop this call before it completes.
            this.InvokeAsync("GetSingleHospitalityTable", new object[] {
                        itemId}, this.GetSingleHospitalityTableOperationCompleted, userState);
        }
        
        private void OnGetSingleHospitalityTableOperationCompleted(object arg) {
            if ((this.GetSingleHospitalityTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised once per finished call, whether it succeeded, failed or was cancelled.
                this.GetSingleHospitalityTableCompleted(this, new GetSingleHospitalityTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateHospitalityTable", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateHospitalityTable(HospitalityTableInfo hospitalityTable, bool isForceUpdate) {
            // Values go in declared order, hospitalityTable then isForceUpdate. Invoke matches
            // array positions to the method's parameters, so swapping them would put a bool where
            // the table type is expected and fail during serialization rather than at compile
            // time.
            object[] results = this.Invoke("UpdateHospitalityTable", new object[] {
                        hospitalityTable,
                        isForceUpdate});
            // Unboxes results[0] to int; for a value-type return, a null there would throw
            // NullReferenceException instead of yielding 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateHospitalityTableAsync(HospitalityTableInfo hospitalityTable, bool isForceUpdate) {
            // Same forwarding as the other short overloads: isForceUpdate is passed through
            // unchanged and the user state is null.
            this.UpdateHospitalityTableAsync(hospitalityTable, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateHospitalityTableAsync(HospitalityTableInfo hospitalityTable, bool isForceUpdate, object userState) {
            if ((this.UpdateHospitalityTableOperationCompleted == null)) {
                this.UpdateHospitalityTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateHospitalityTableOperationCompleted);
            }
            // The array order here must match the blocking method's parameters, since the async
            // path uses that method's signature found by name.
            this.InvokeAsync("UpdateHospitalityTable", new object[] {
                        hospitalityTable,
                        isForceUpdate}, this.UpdateHospitalityTableOperationCompleted, userState);
        }
        
        private void OnUpdateHospitalityTableOperationCompleted(object arg) {
            if ((this.UpdateHospitalityTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int from the service is reached only through the event args, not through any
                // return value of the async method.
                this.UpdateHospitalityTableCompleted(this, new UpdateHospitalityTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyHospitalityTableInf" +
            "o", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyHospitalityTableInfo(HospitalityTableInfo hospitalityTable, bool isAddingRecord) {
            // isAddingRecord is sent as an xs:boolean element after the table element, in that
            // fixed order.
            object[] results = this.Invoke("VerifyHospitalityTableInfo", new object[] {
                        hospitalityTable,
                        isAddingRecord});
            // The array is passed back exactly as deserialized; the client does no filtering or
            // checks of its own, and if the element is null the cast yields null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyHospitalityTableInfoAsync(HospitalityTableInfo hospitalityTable, bool isAddingRecord) {
            // Forwards with a null user state, so two verifications started this way cannot
            // overlap.
            this.VerifyHospitalityTableInfoAsync(hospitalityTable, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyHospitalityTableInfoAsync(HospitalityTableInfo hospitalityTable, bool isAddingRecord, object userState) {
            if ((this.VerifyHospitalityTableInfoOperationCompleted == null)) {
                this.VerifyHospitalityTableInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyHospitalityTableInfoOperationCompleted);
            }
            // Both arguments are captured in the array at this moment; the call itself continues
            // after this method returns.
            this.InvokeAsync("VerifyHospitalityTableInfo", new object[] {
                        hospitalityTable,
                        isAddingRecord}, this.VerifyHospitalityTableInfoOperationCompleted, userState);
        }
        
        private void OnVerifyHospitalityTableInfoOperationCompleted(object arg) {
            if ((this.VerifyHospitalityTableInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the verification array from these args only when Error is null.
                this.VerifyHospitalityTableInfoCompleted(this, new VerifyHospitalityTableInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewParkedPosTransactionIn" +
            "fo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParkedPosTransactionInfo NewParkedPosTransactionInfo() {
            // An empty array is passed because the operation takes no parameters; its length must
            // equal the method's parameter count, zero here, or Invoke fails when it builds the
            // request.
            object[] results = this.Invoke("NewParkedPosTransactionInfo", new object[0]);
            // The request carries only the empty wrapper element and the authentication header;
            // whatever defaults the returned object has come from the service.
            return ((ParkedPosTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewParkedPosTransactionInfoAsync() {
            // No arguments to forward, so only the null user state is added.
            this.NewParkedPosTransactionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewParkedPosTransactionInfoAsync(object userState) {
            if ((this.NewParkedPosTransactionInfoOperationCompleted == null)) {
                this.NewParkedPosTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewParkedPosTransactionInfoOperationCompleted);
            }
            // The same empty array as the blocking call is used, since this operation sends no
            // values.
            this.InvokeAsync("NewParkedPosTransactionInfo", new object[0], this.NewParkedPosTransactionInfoOperationCompleted, userState);
        }
        
        private void OnNewParkedPosTransactionInfoOperationCompleted(object arg) {
            if ((this.NewParkedPosTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new object reaches handlers only through these args; it may be null if Error
                // is set.
                this.NewParkedPosTransactionInfoCompleted(this, new NewParkedPosTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddParkedPosTransaction", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddParkedPosTransaction(ParkedPosTransactionInfo parkedPosTransaction) {
            // The transaction object is serialized as a whole into the single parameter element of
            // the wrapper.
            object[] results = this.Invoke("AddParkedPosTransaction", new object[] {
                        parkedPosTransaction});
            // The int comes from the service's response element and is unboxed here; the client
            // assigns it no meaning.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddParkedPosTransactionAsync(ParkedPosTransactionInfo parkedPosTransaction) {
            // Forwards with a null user state, so a second add started before the first completes
            // throws.
            this.AddParkedPosTransactionAsync(parkedPosTransaction, null);
        }
        
        /// <remarks/>
        public void AddParkedPosTransactionAsync(ParkedPosTransactionInfo parkedPosTransaction, object userState) {
            if ((this.AddParkedPosTransactionOperationCompleted == null)) {
                this.AddParkedPosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddParkedPosTransactionOperationCompleted);
            }
            // Failures of this add, like the other async calls, never throw here; they arrive in
            // the event's Error.
            this.InvokeAsync("AddParkedPosTransaction", new object[] {
                        parkedPosTransaction}, this.AddParkedPosTransactionOperationCompleted, userState);
        }
        
        private void OnAddParkedPosTransactionOperationCompleted(object arg) {
            if ((this.AddParkedPosTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int value from the service is carried in Results[0] inside these args.
                this.AddParkedPosTransactionCompleted(this, new AddParkedPosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteParkedPosTransactio" +
            "n", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteParkedPosTransaction(int itemId) {
            // A single int id is sent. A false result and an exception are different outcomes:
            // faults and network errors throw, while false is the service's own answer.
            object[] results = this.Invoke("DeleteParkedPosTransaction", new object[] {
                        itemId});
            // Unboxes results[0] to bool; a null here would throw rather than read as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteParkedPosTransactionAsync(int itemId) {
            // Forwards with a null user state like the other short overloads.
            this.DeleteParkedPosTransactionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteParkedPosTransactionAsync(int itemId, object userState) {
            if ((this.DeleteParkedPosTransactionOperationCompleted == null)) {
                this.DeleteParkedPosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteParkedPosTransactionOperationCompleted);
            }
            // CancelAsync with the same userState stops the client's wait, but the client cannot
            // tell whether the service had already deleted the row.
            this.InvokeAsync("DeleteParkedPosTransaction", new object[] {
                        itemId}, this.DeleteParkedPosTransactionOperationCompleted, userState);
        }
        
        private void OnDeleteParkedPosTransactionOperationCompleted(object arg) {
            if ((this.DeleteParkedPosTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled in these args is true when CancelAsync stopped the call, and then no
                // bool result is available.
                this.DeleteParkedPosTransactionCompleted(this, new DeleteParkedPosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleParkedPosTransa" +
            "ction", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParkedPosTransactionInfo GetSingleParkedPosTransaction(int itemId) {
            // Same id pattern as the single table lookup: one boxed int inside the request
            // wrapper.
            object[] results = this.Invoke("GetSingleParkedPosTransaction", new object[] {
                        itemId});
            // A reference cast, so if results[0] is null the method returns null without throwing.
            return ((ParkedPosTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleParkedPosTransactionAsync(int itemId) {
            // Forwards with a null user state.
            this.GetSingleParkedPosTransactionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleParkedPosTransactionAsync(int itemId, object userState) {
            if ((this.GetSingleParkedPosTransactionOperationCompleted == null)) {
                this.GetSingleParkedPosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleParkedPosTransactionOperationCompleted);
            }
            // The one-element array mirrors the blocking call's single parameter.
            this.InvokeAsync("GetSingleParkedPosTransaction", new object[] {
                        itemId}, this.GetSingleParkedPosTransactionOperationCompleted, userState);
        }
        
        private void OnGetSingleParkedPosTransactionOperationCompleted(object arg) {
            if ((this.GetSingleParkedPosTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised once per completed lookup, whatever the outcome.
                this.GetSingleParkedPosTransactionCompleted(this, new GetSingleParkedPosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetParkedPosTransaction" +
            "s", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewParkedPosTransactionInfo[] GetParkedPosTransactions(int storeId, int posTerminalId, int parkingNumber) {
            // Three ints, so a wrong order would still compile and send. For
            // GetParkedPosTransactions(1, 2, 3) the request holds storeId=1, posTerminalId=2,
            // parkingNumber=3; swapping the last two array entries would send parkingNumber=2 with
            // no error.
            object[] results = this.Invoke("GetParkedPosTransactions", new object[] {
                        storeId,
                        posTerminalId,
                        parkingNumber});
            // The array may be null or empty depending on the response, and the cast passes either
            // through as it is.
            return ((ViewParkedPosTransactionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetParkedPosTransactionsAsync(int storeId, int posTerminalId, int parkingNumber) {
            // All three ints are passed on in the same order, followed by a null user state.
            this.GetParkedPosTransactionsAsync(storeId, posTerminalId, parkingNumber, null);
        }
        
        /// <remarks/>
        public void GetParkedPosTransactionsAsync(int storeId, int posTerminalId, int parkingNumber, object userState) {
            if ((this.GetParkedPosTransactionsOperationCompleted == null)) {
                this.GetParkedPosTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParkedPosTransactionsOperationCompleted);
            }
            // The order must stay storeId, posTerminalId, parkingNumber here as well, since the
            // async path also maps positions to the blocking method's parameters.
            this.InvokeAsync("GetParkedPosTransactions", new object[] {
                        storeId,
                        posTerminalId,
                        parkingNumber}, this.GetParkedPosTransactionsOperationCompleted, userState);
        }
        
        private void OnGetParkedPosTransactionsOperationCompleted(object arg) {
            if ((this.GetParkedPosTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the transaction array from these args after checking Error and
                // Cancelled.
                this.GetParkedPosTransactionsCompleted(this, new GetParkedPosTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetParkedPosTransaction" +
            "sForCustomer", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewParkedPosTransactionInfo[] GetParkedPosTransactionsForCustomer(int storeId, int posTerminalId, int customerId, int parkingNumber) {
            // Four ints in declared order; customerId is third, between posTerminalId and
            // parkingNumber, unlike the three-argument query above, so copying that array layout
            // would shift parkingNumber into the customerId slot without error.
            object[] results = this.Invoke("GetParkedPosTransactionsForCustomer", new object[] {
                        storeId,
                        posTerminalId,
                        customerId,
                        parkingNumber});
            // Same cast as the store-and-terminal query; the element type matches, so results from
            // both queries can be handled by the same code.
            return ((ViewParkedPosTransactionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetParkedPosTransactionsForCustomerAsync(int storeId, int posTerminalId, int customerId, int parkingNumber) {
            // Forwards the four ints unchanged in the same order, with a null user state.
            this.GetParkedPosTransactionsForCustomerAsync(storeId, posTerminalId, customerId, parkingNumber, null);
        }
        
        /// <remarks/>
        public void GetParkedPosTransactionsForCustomerAsync(int storeId, int posTerminalId, int customerId, int parkingNumber, object userState) {
            if ((this.GetParkedPosTransactionsForCustomerOperationCompleted == null)) {
                this.GetParkedPosTransactionsForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParkedPosTransactionsForCustomerOperationCompleted);
            }
            // The array layout must match the blocking method exactly, including customerId in
            // third place.
            this.InvokeAsync("GetParkedPosTransactionsForCustomer", new object[] {
                        storeId,
                        posTerminalId,
                        customerId,
                        parkingNumber}, this.GetParkedPosTransactionsForCustomerOperationCompleted, userState);
        }
        
        private void OnGetParkedPosTransactionsForCustomerOperationCompleted(object arg) {
            if ((this.GetParkedPosTransactionsForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // These args carry the customer query's array on success, or the Error or
                // Cancelled state.
                this.GetParkedPosTransactionsForCustomerCompleted(this, new GetParkedPosTransactionsForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyParkedPosTransactio" +
            "n", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyParkedPosTransaction(ParkedPosTransactionInfo parkedPosTransaction, bool isAddingRecord) {
            // The transaction goes first and isAddingRecord second, matching the method's
            // parameter order.
            object[] results = this.Invoke("VerifyParkedPosTransaction", new object[] {
                        parkedPosTransaction,
                        isAddingRecord});
            // The array is returned as deserialized; any null or empty case is passed back
            // unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyParkedPosTransactionAsync(ParkedPosTransactionInfo parkedPosTransaction, bool isAddingRecord) {
            // Forwards with a null user state.
            this.VerifyParkedPosTransactionAsync(parkedPosTransaction, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyParkedPosTransactionAsync(ParkedPosTransactionInfo parkedPosTransaction, bool isAddingRecord, object userState) {
            if ((this.VerifyParkedPosTransactionOperationCompleted == null)) {
                this.VerifyParkedPosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyParkedPosTransactionOperationCompleted);
            }
            // Changes to the transaction object after this call may or may not reach the request,
            // so callers should not change it until the event fires.
            this.InvokeAsync("VerifyParkedPosTransaction", new object[] {
                        parkedPosTransaction,
                        isAddingRecord}, this.VerifyParkedPosTransactionOperationCompleted, userState);
        }
        
        private void OnVerifyParkedPosTransactionOperationCompleted(object arg) {
            if ((this.VerifyParkedPosTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised once per finished verification.
                this.VerifyParkedPosTransactionCompleted(this, new VerifyParkedPosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewPaymentTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PaymentTypeInfo NewPaymentTypeInfo() {
            // No parameters, so an empty array is sent; the same rule as the other no-argument
            // operation applies.
            object[] results = this.Invoke("NewPaymentTypeInfo", new object[0]);
            // Returns whatever payment type object the service sends back; a null result passes
            // through the cast.
            return ((PaymentTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPaymentTypeInfoAsync() {
            // Only the null user state is added.
            this.NewPaymentTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPaymentTypeInfoAsync(object userState) {
            if ((this.NewPaymentTypeInfoOperationCompleted == null)) {
                this.NewPaymentTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPaymentTypeInfoOperationCompleted);
            }
            // Sends the same empty parameter array as the blocking version.
            this.InvokeAsync("NewPaymentTypeInfo", new object[0], this.NewPaymentTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewPaymentTypeInfoOperationCompleted(object arg) {
            if ((this.NewPaymentTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the payment type from these args only when Error is null.
                this.NewPaymentTypeInfoCompleted(this, new NewPaymentTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddPaymentType", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPaymentType(PaymentTypeInfo paymentType, bool isAutoClaim) {
            // paymentType goes first and isAutoClaim second; the bool is sent as its own element
            // after the payment type in the wrapper.
            object[] results = this.Invoke("AddPaymentType", new object[] {
                        paymentType,
                        isAutoClaim});
            // The int is unboxed from the response; the client assigns it no meaning.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPaymentTypeAsync(PaymentTypeInfo paymentType, bool isAutoClaim) {
            // Forwards both arguments with a null user state.
            this.AddPaymentTypeAsync(paymentType, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddPaymentTypeAsync(PaymentTypeInfo paymentType, bool isAutoClaim, object userState) {
            if ((this.AddPaymentTypeOperationCompleted == null)) {
                this.AddPaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPaymentTypeOperationCompleted);
            }
            // The same two-element array as the blocking call, in the same order.
            this.InvokeAsync("AddPaymentType", new object[] {
                        paymentType,
                        isAutoClaim}, this.AddPaymentTypeOperationCompleted, userState);
        }
        
        private void OnAddPaymentTypeOperationCompleted(object arg) {
            if ((this.AddPaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int reaches handlers through these args, never from the async method itself.
                this.AddPaymentTypeCompleted(this, new AddPaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeletePaymentType", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePaymentType(int itemId, bool isDeleteDerivedRecord) {
            // Both arguments are sent in order: the id first, then isDeleteDerivedRecord as a
            // boolean element.
            object[] results = this.Invoke("DeletePaymentType", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // A false return is the service's answer; failures throw SoapException or WebException
            // instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePaymentTypeAsync(int itemId, bool isDeleteDerivedRecord) {
            // Forwards both values with a null user state, so overlapping deletes need the
            // userState overload.
            this.DeletePaymentTypeAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeletePaymentTypeAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeletePaymentTypeOperationCompleted == null)) {
                this.DeletePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePaymentTypeOperationCompleted);
            }
            // The bool is placed second, matching the blocking method's parameters.
            this.InvokeAsync("DeletePaymentType", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeletePaymentTypeOperationCompleted, userState);
        }
        
        private void OnDeletePaymentTypeOperationCompleted(object arg) {
            if ((this.DeletePaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled or Error in these args means no bool result is available.
                this.DeletePaymentTypeCompleted(this, new DeletePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSinglePaymentType", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PaymentTypeInfo GetSinglePaymentType(int itemId) {
            // One int id in the wrapper, as with the other single-item lookups.
            object[] results = this.Invoke("GetSinglePaymentType", new object[] {
                        itemId});
            // A reference cast, so if results[0] is null the method returns null without throwing.
            return ((PaymentTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePaymentTypeAsync(int itemId) {
            // Forwards with a null user state.
            this.GetSinglePaymentTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePaymentTypeAsync(int itemId, object userState) {
            if ((this.GetSinglePaymentTypeOperationCompleted == null)) {
                this.GetSinglePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePaymentTypeOperationCompleted);
            }
            // The id is placed in a one-element array matching the blocking method's only
            // parameter.
            this.InvokeAsync("GetSinglePaymentType", new object[] {
                        itemId}, this.GetSinglePaymentTypeOperationCompleted, userState);
        }
        
        private void OnGetSinglePaymentTypeOperationCompleted(object arg) {
            if ((this.GetSinglePaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised once per finished lookup, carrying the payment type, or else the error or
                // cancellation state.
                this.GetSinglePaymentTypeCompleted(this, new GetSinglePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
