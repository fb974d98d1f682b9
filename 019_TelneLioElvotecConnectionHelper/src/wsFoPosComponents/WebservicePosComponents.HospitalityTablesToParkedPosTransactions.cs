/*
 * Client proxy methods for a SOAP web service covering hospitality tables, kitchen note shortcuts,
 * parked point-of-sale transactions and payment types. Every remote operation here has the same
 * three parts. A blocking method passes its arguments, in declaration order, to the base class's
 * Invoke, which builds a document/literal wrapped request, adds the SOAP header and returns the
 * reply's values. Two Async overloads start the same call without blocking. A private handler
 * turns the base class's InvokeCompletedEventArgs into the operation's typed event arguments and
 * raises its Completed event, using a completion delegate field that is created on first async
 * use.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute makes the base class send the current value of the named member as
        /// a SOAP header with this request. All fifteen operations in this class carry the same
        /// attribute, so one assignment before calling covers every one of them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetModifiedHospitalityTab" +
            "les", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedHospitalityTableInfo[] GetModifiedHospitalityTables(System.DateTime lastModifiedDateTime) {
            // Invoke finds this operation's SOAP metadata by the string name, so the string must
            // stay equal to the C# method name. It blocks until the reply is read, and a SOAP
            // fault or transport failure is thrown to the caller rather than returned. Arguments
            // are matched to the operation's parameters by position in this array.
            object[] results = this.Invoke("GetModifiedHospitalityTables", new object[] {
                        lastModifiedDateTime});
            // Element 0 of the reply values holds the deserialized return value. A null there
            // casts to a null array, so callers may see null as well as an empty array.
            return ((ModifiedHospitalityTableInfo[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null user state, so the call carries no token that CancelAsync on
        /// the base class could later use to pick out this particular call.
        /// </summary>
        public void GetModifiedHospitalityTablesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedHospitalityTablesAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedHospitalityTablesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The callback is built only on the first async call for this operation and is stored
            // in the field. Later calls reuse the same SendOrPostCallback instead of allocating a
            // new one each time.
            if ((this.GetModifiedHospitalityTablesOperationCompleted == null)) {
                this.GetModifiedHospitalityTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedHospitalityTablesOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, an error or a cancellation arrives, the
            // base class posts the callback through the synchronization context that was current
            // when this method ran, so on a UI thread the handler runs back on that thread.
            this.InvokeAsync("GetModifiedHospitalityTables", new object[] {
                        lastModifiedDateTime}, this.GetModifiedHospitalityTablesOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is subscribed, the outcome of the call is dropped, and that includes any
        /// error, which then goes unseen.
        /// </summary>
        private void OnGetModifiedHospitalityTablesOperationCompleted(object arg) {
            if ((this.GetModifiedHospitalityTablesCompleted != null)) {
                // The base class always passes its own InvokeCompletedEventArgs to this callback,
                // so the cast matches. Results, Error, Cancelled and UserState are handed to the
                // typed arguments unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedHospitalityTablesCompleted(this, new GetModifiedHospitalityTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The count operation takes a synchronization timestamp, while the list operation above
        /// takes a modification timestamp. Each is a separate request, so nothing here ties a count
        /// to a list fetched afterwards.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetModifiedHospitalityTab" +
            "lesCount", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedHospitalityTablesCount(System.DateTime lastSynchronizationDateTime) {
            // XmlSerializer writes the DateTime according to its Kind: a Utc value gets a Z
            // suffix, a Local value gets the local offset, and an Unspecified value gets no zone
            // at all. Callers therefore decide how the server reads the instant.
            object[] results = this.Invoke("GetModifiedHospitalityTablesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing element 0 into int needs a boxed int there. A null reply value would throw
            // here instead of yielding 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same as the other null-state overloads: the call can't be told apart from other
        /// state-less calls when it completes or is cancelled.
        /// </summary>
        public void GetModifiedHospitalityTablesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedHospitalityTablesCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedHospitalityTablesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Each operation keeps its own completion delegate field. Two different operations
            // running at once therefore raise their own events and never share a callback.
            if ((this.GetModifiedHospitalityTablesCountOperationCompleted == null)) {
                this.GetModifiedHospitalityTablesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedHospitalityTablesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedHospitalityTablesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedHospitalityTablesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Error and Cancelled travel inside the event arguments. A failed async count doesn't
        /// throw on the calling thread, so handlers must check them before reading the result.
        /// </summary>
        private void OnGetModifiedHospitalityTablesCountOperationCompleted(object arg) {
            if ((this.GetModifiedHospitalityTablesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedHospitalityTablesCountCompleted(this, new GetModifiedHospitalityTablesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An operation without parameters still carries the header attribute, so the
        /// authentication header is sent even though the request body is empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetAllKitchenNoteShortcutIds" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllKitchenNoteShortcutIds() {
            // A zero-length argument array matches the empty parameter list. Passing any values
            // here would not line up with the operation's metadata.
            object[] results = this.Invoke("GetAllKitchenNoteShortcutIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, which the completion event then reports back as
        /// UserState.
        /// </summary>
        public void GetAllKitchenNoteShortcutIdsAsync() {
            this.GetAllKitchenNoteShortcutIdsAsync(null);
        }
        
        public void GetAllKitchenNoteShortcutIdsAsync(object userState) {
            // The same lazy, per-operation creation of the completion delegate as the other async
            // overloads.
            if ((this.GetAllKitchenNoteShortcutIdsOperationCompleted == null)) {
                this.GetAllKitchenNoteShortcutIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllKitchenNoteShortcutIdsOperationCompleted);
            }
            // The empty argument array is passed in the same way as in the blocking call, so both
            // paths send an identical request.
            this.InvokeAsync("GetAllKitchenNoteShortcutIds", new object[0], this.GetAllKitchenNoteShortcutIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllKitchenNoteShortcutIdsCompleted with the int array result wrapped in its
        /// typed arguments, or with the error if the call failed.
        /// </summary>
        private void OnGetAllKitchenNoteShortcutIdsOperationCompleted(object arg) {
            if ((this.GetAllKitchenNoteShortcutIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllKitchenNoteShortcutIdsCompleted(this, new GetAllKitchenNoteShortcutIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This mirrors the hospitality table pair at the top, with the same DateTime parameter
        /// name, but returns kitchen note shortcut records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetModifiedKitchenNoteShort" +
            "cuts", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedKitchenNoteShortcutInfo[] GetModifiedKitchenNoteShortcuts(System.DateTime lastModifiedDateTime) {
            // The single DateTime is the only argument. The XmlSerializer Kind rules noted above
            // decide how the server receives the timestamp.
            object[] results = this.Invoke("GetModifiedKitchenNoteShortcuts", new object[] {
                        lastModifiedDateTime});
            // The reply array is cast directly. An element of a different type would raise
            // InvalidCastException here rather than in the caller.
            return ((ModifiedKitchenNoteShortcutInfo[])(results[0]));
        }
        
        public void GetModifiedKitchenNoteShortcutsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedKitchenNoteShortcutsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedKitchenNoteShortcutsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Created once per client instance. A new proxy object starts with a null field and
            // builds its own delegate.
            if ((this.GetModifiedKitchenNoteShortcutsOperationCompleted == null)) {
                this.GetModifiedKitchenNoteShortcutsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedKitchenNoteShortcutsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedKitchenNoteShortcuts", new object[] {
                        lastModifiedDateTime}, this.GetModifiedKitchenNoteShortcutsOperationCompleted, userState);
        }
        
        private void OnGetModifiedKitchenNoteShortcutsOperationCompleted(object arg) {
            // Skips all work when there are no subscribers, so an async call made without a
            // handler is fire-and-forget.
            if ((this.GetModifiedKitchenNoteShortcutsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedKitchenNoteShortcutsCompleted(this, new GetModifiedKitchenNoteShortcutsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This count counterpart takes lastSynchronizationDateTime just like
        /// GetModifiedHospitalityTablesCount, and its int reply is unboxed the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetModifiedKitchenNoteShort" +
            "cutsCount", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedKitchenNoteShortcutsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedKitchenNoteShortcutsCount", new object[] {
                        lastSynchronizationDateTime});
            // Element 0 must be a boxed int; a null would make this unboxing throw
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        public void GetModifiedKitchenNoteShortcutsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedKitchenNoteShortcutsCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedKitchenNoteShortcutsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Lazy creation as elsewhere; the field stays set for the life of the proxy instance.
            if ((this.GetModifiedKitchenNoteShortcutsCountOperationCompleted == null)) {
                this.GetModifiedKitchenNoteShortcutsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedKitchenNoteShortcutsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedKitchenNoteShortcutsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedKitchenNoteShortcutsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedKitchenNoteShortcutsCountOperationCompleted(object arg) {
            // Completion is reported through GetModifiedKitchenNoteShortcutsCountCompleted; the
            // count itself sits in the wrapped Results array.
            if ((this.GetModifiedKitchenNoteShortcutsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedKitchenNoteShortcutsCountCompleted(this, new GetModifiedKitchenNoteShortcutsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes no arguments and returns a ParkedPosTransactionInfo built by the
        /// server. It is the same type that AddParkedPosTransaction and VerifyParkedPosTransaction
        /// accept, so its result can be filled in and passed to them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/NewParkedPosTransactionIn" +
            "fo", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParkedPosTransactionInfo NewParkedPosTransactionInfo() {
            // The request sends nothing, so whatever defaults the returned object holds come
            // entirely from the service's reply.
            object[] results = this.Invoke("NewParkedPosTransactionInfo", new object[0]);
            // A null reply element casts to a null reference, so callers should check it before
            // filling in fields.
            return ((ParkedPosTransactionInfo)(results[0]));
        }
        
        public void NewParkedPosTransactionInfoAsync() {
            this.NewParkedPosTransactionInfoAsync(null);
        }
        
        /// <summary>
        /// The user state given here comes back in the completion event, which lets the caller
        /// match a reply to its request.
        /// </summary>
        public void NewParkedPosTransactionInfoAsync(object userState) {
            if ((this.NewParkedPosTransactionInfoOperationCompleted == null)) {
                this.NewParkedPosTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewParkedPosTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("NewParkedPosTransactionInfo", new object[0], this.NewParkedPosTransactionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewParkedPosTransactionInfoCompleted; the new object is available through the
        /// typed arguments once Error is null.
        /// </summary>
        private void OnNewParkedPosTransactionInfoOperationCompleted(object arg) {
            if ((this.NewParkedPosTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewParkedPosTransactionInfoCompleted(this, new NewParkedPosTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ParkedPosTransactionsFilter from the server. That is the type
        /// GetParkedPosTransactionsByFilter expects as its first argument, so the usual sequence is
        /// to fetch one here, set its fields, then pass it on.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/NewParkedPosTransactionsF" +
            "ilter", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParkedPosTransactionsFilter NewParkedPosTransactionsFilter() {
            // No arguments are sent; the filter's starting values come from the reply.
            object[] results = this.Invoke("NewParkedPosTransactionsFilter", new object[0]);
            return ((ParkedPosTransactionsFilter)(results[0]));
        }
        
        public void NewParkedPosTransactionsFilterAsync() {
            this.NewParkedPosTransactionsFilterAsync(null);
        }
        
        public void NewParkedPosTransactionsFilterAsync(object userState) {
            // Lazy creation of the callback, identical in pattern to the other operations.
            if ((this.NewParkedPosTransactionsFilterOperationCompleted == null)) {
                this.NewParkedPosTransactionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewParkedPosTransactionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewParkedPosTransactionsFilter", new object[0], this.NewParkedPosTransactionsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the received filter to subscribers of NewParkedPosTransactionsFilterCompleted on
        /// the captured context.
        /// </summary>
        private void OnNewParkedPosTransactionsFilterOperationCompleted(object arg) {
            if ((this.NewParkedPosTransactionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewParkedPosTransactionsFilterCompleted(this, new NewParkedPosTransactionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This sends a whole ParkedPosTransactionInfo and returns an int produced by the service.
        /// VerifyParkedPosTransaction takes the same object type together with a flag, so a caller
        /// can check an object before adding it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/AddParkedPosTransaction", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddParkedPosTransaction(ParkedPosTransactionInfo parkedPosTransaction) {
            // The object is read while the request is serialized during this call. Fields changed
            // on it after Invoke returns don't affect what was sent.
            object[] results = this.Invoke("AddParkedPosTransaction", new object[] {
                        parkedPosTransaction});
            // The int result is unboxed from element 0, so a null there would throw.
            return ((int)(results[0]));
        }
        
        public void AddParkedPosTransactionAsync(ParkedPosTransactionInfo parkedPosTransaction) {
            this.AddParkedPosTransactionAsync(parkedPosTransaction, null);
        }
        
        /// <summary>
        /// The object reference is stored in the argument array passed to InvokeAsync. Changing it
        /// before the request is written could change what gets sent, so leave it untouched until
        /// completion.
        /// </summary>
        public void AddParkedPosTransactionAsync(ParkedPosTransactionInfo parkedPosTransaction, object userState) {
            if ((this.AddParkedPosTransactionOperationCompleted == null)) {
                this.AddParkedPosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddParkedPosTransactionOperationCompleted);
            }
            this.InvokeAsync("AddParkedPosTransaction", new object[] {
                        parkedPosTransaction}, this.AddParkedPosTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// The int result of the add reaches subscribers through
        /// AddParkedPosTransactionCompletedEventArgs.
        /// </summary>
        private void OnAddParkedPosTransactionOperationCompleted(object arg) {
            if ((this.AddParkedPosTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddParkedPosTransactionCompleted(this, new AddParkedPosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This takes an int itemId and returns a bool from the service. A false reply comes back
        /// as a normal result and is not thrown as an error.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/DeleteParkedPosTransactio" +
            "n", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteParkedPosTransaction(int itemId) {
            // The int is boxed into the argument array; the serializer writes it as the single
            // wrapped parameter.
            object[] results = this.Invoke("DeleteParkedPosTransaction", new object[] {
                        itemId});
            // Unboxing the bool requires a boxed bool in element 0.
            return ((bool)(results[0]));
        }
        
        public void DeleteParkedPosTransactionAsync(int itemId) {
            this.DeleteParkedPosTransactionAsync(itemId, null);
        }
        
        public void DeleteParkedPosTransactionAsync(int itemId, object userState) {
            // Same lazy delegate setup; DeleteParkedPosTransactionOperationCompleted is shared by
            // all delete calls on this proxy.
            if ((this.DeleteParkedPosTransactionOperationCompleted == null)) {
                this.DeleteParkedPosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteParkedPosTransactionOperationCompleted);
            }
            this.InvokeAsync("DeleteParkedPosTransaction", new object[] {
                        itemId}, this.DeleteParkedPosTransactionOperationCompleted, userState);
        }
        
        private void OnDeleteParkedPosTransactionOperationCompleted(object arg) {
            // Error, Cancelled and the bool result are forwarded to
            // DeleteParkedPosTransactionCompleted handlers.
            if ((this.DeleteParkedPosTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteParkedPosTransactionCompleted(this, new DeleteParkedPosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This looks up one ParkedPosTransactionInfo by itemId. It returns the same type that
        /// NewParkedPosTransactionInfo and AddParkedPosTransaction use.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetSingleParkedPosTransac" +
            "tion", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParkedPosTransactionInfo GetSingleParkedPosTransaction(int itemId) {
            // The request carries only the int itemId, and any header set as described above.
            object[] results = this.Invoke("GetSingleParkedPosTransaction", new object[] {
                        itemId});
            // A null reply element gives a null reference, so a lookup with no match may return
            // null to the caller.
            return ((ParkedPosTransactionInfo)(results[0]));
        }
        
        public void GetSingleParkedPosTransactionAsync(int itemId) {
            this.GetSingleParkedPosTransactionAsync(itemId, null);
        }
        
        public void GetSingleParkedPosTransactionAsync(int itemId, object userState) {
            // Lazy creation as elsewhere.
            if ((this.GetSingleParkedPosTransactionOperationCompleted == null)) {
                this.GetSingleParkedPosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleParkedPosTransactionOperationCompleted);
            }
            this.InvokeAsync("GetSingleParkedPosTransaction", new object[] {
                        itemId}, this.GetSingleParkedPosTransactionOperationCompleted, userState);
        }
        
        private void OnGetSingleParkedPosTransactionOperationCompleted(object arg) {
            // Forwards the single record, or the error, to GetSingleParkedPosTransactionCompleted
            // handlers.
            if ((this.GetSingleParkedPosTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleParkedPosTransactionCompleted(this, new GetSingleParkedPosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The filter comes first and skipItemId second. Both go to the service as given, so a
        /// filter from NewParkedPosTransactionsFilter must be filled in before this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetParkedPosTransactionsB" +
            "yFilter", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewParkedPosTransactionInfo[] GetParkedPosTransactionsByFilter(ParkedPosTransactionsFilter filter, int skipItemId) {
            // Array order matches the parameter order. Putting skipItemId first would send the int
            // where the service expects the filter.
            object[] results = this.Invoke("GetParkedPosTransactionsByFilter", new object[] {
                        filter,
                        skipItemId});
            // The reply is a ViewParkedPosTransactionInfo array, not ParkedPosTransactionInfo. A
            // full record for an entry needs a separate GetSingleParkedPosTransaction call if that
            // type holds more.
            return ((ViewParkedPosTransactionInfo[])(results[0]));
        }
        
        public void GetParkedPosTransactionsByFilterAsync(ParkedPosTransactionsFilter filter, int skipItemId) {
            this.GetParkedPosTransactionsByFilterAsync(filter, skipItemId, null);
        }
        
        public void GetParkedPosTransactionsByFilterAsync(ParkedPosTransactionsFilter filter, int skipItemId, object userState) {
            // Same lazy callback pattern.
            if ((this.GetParkedPosTransactionsByFilterOperationCompleted == null)) {
                this.GetParkedPosTransactionsByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParkedPosTransactionsByFilterOperationCompleted);
            }
            this.InvokeAsync("GetParkedPosTransactionsByFilter", new object[] {
                        filter,
                        skipItemId}, this.GetParkedPosTransactionsByFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers receive the filtered array through
        /// GetParkedPosTransactionsByFilterCompletedEventArgs.
        /// </summary>
        private void OnGetParkedPosTransactionsByFilterOperationCompleted(object arg) {
            if ((this.GetParkedPosTransactionsByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParkedPosTransactionsByFilterCompleted(this, new GetParkedPosTransactionsByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All three parameters are int, so swapping storeId, posTerminalId and parkingNumber at a
        /// call site still compiles and sends the wrong values.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetParkedPosTransactions", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewParkedPosTransactionInfo[] GetParkedPosTransactions(int storeId, int posTerminalId, int parkingNumber) {
            // The order here must stay storeId, posTerminalId, parkingNumber to match the
            // signature, because values are matched to parameters by position.
            object[] results = this.Invoke("GetParkedPosTransactions", new object[] {
                        storeId,
                        posTerminalId,
                        parkingNumber});
            // Returns the same view type as the filter-based lookup.
            return ((ViewParkedPosTransactionInfo[])(results[0]));
        }
        
        public void GetParkedPosTransactionsAsync(int storeId, int posTerminalId, int parkingNumber) {
            this.GetParkedPosTransactionsAsync(storeId, posTerminalId, parkingNumber, null);
        }
        
        public void GetParkedPosTransactionsAsync(int storeId, int posTerminalId, int parkingNumber, object userState) {
            // Lazy creation of the callback field for this operation.
            if ((this.GetParkedPosTransactionsOperationCompleted == null)) {
                this.GetParkedPosTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParkedPosTransactionsOperationCompleted);
            }
            // Uses the same positional order as the blocking call; reordering one list without the
            // other would send mismatched values.
            this.InvokeAsync("GetParkedPosTransactions", new object[] {
                        storeId,
                        posTerminalId,
                        parkingNumber}, this.GetParkedPosTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results are delivered through GetParkedPosTransactionsCompleted on the captured context.
        /// </summary>
        private void OnGetParkedPosTransactionsOperationCompleted(object arg) {
            if ((this.GetParkedPosTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParkedPosTransactionsCompleted(this, new GetParkedPosTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like GetParkedPosTransactions but with customerId inserted third. With four int
        /// parameters in a row, ordering mistakes are not caught at compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetParkedPosTransactionsF" +
            "orCustomer", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewParkedPosTransactionInfo[] GetParkedPosTransactionsForCustomer(int storeId, int posTerminalId, int customerId, int parkingNumber) {
            // storeId, posTerminalId, customerId, parkingNumber: this array order is the contract
            // and must track the method signature exactly.
            object[] results = this.Invoke("GetParkedPosTransactionsForCustomer", new object[] {
                        storeId,
                        posTerminalId,
                        customerId,
                        parkingNumber});
            // The cast result is the same view array type as in the other parked transaction
            // lookups.
            return ((ViewParkedPosTransactionInfo[])(results[0]));
        }
        
        public void GetParkedPosTransactionsForCustomerAsync(int storeId, int posTerminalId, int customerId, int parkingNumber) {
            this.GetParkedPosTransactionsForCustomerAsync(storeId, posTerminalId, customerId, parkingNumber, null);
        }
        
        public void GetParkedPosTransactionsForCustomerAsync(int storeId, int posTerminalId, int customerId, int parkingNumber, object userState) {
            // Same lazy callback creation.
            if ((this.GetParkedPosTransactionsForCustomerOperationCompleted == null)) {
                this.GetParkedPosTransactionsForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParkedPosTransactionsForCustomerOperationCompleted);
            }
            // Keep this positional list in step with the blocking call above; both send the same
            // four values in the same order.
            this.InvokeAsync("GetParkedPosTransactionsForCustomer", new object[] {
                        storeId,
                        posTerminalId,
                        customerId,
                        parkingNumber}, this.GetParkedPosTransactionsForCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the customer-specific results to GetParkedPosTransactionsForCustomerCompleted
        /// handlers.
        /// </summary>
        private void OnGetParkedPosTransactionsForCustomerOperationCompleted(object arg) {
            if ((this.GetParkedPosTransactionsForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParkedPosTransactionsForCustomerCompleted(this, new GetParkedPosTransactionsForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This sends a ParkedPosTransactionInfo with a bool flag and gets back an array of
        /// VerifyExceptionInfo items. Results come back as data, not as thrown exceptions, so
        /// callers must inspect the array themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/VerifyParkedPosTransaction" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyParkedPosTransaction(ParkedPosTransactionInfo parkedPosTransaction, bool isAddingRecord) {
            // The object comes first and isAddingRecord second, matching the signature order.
            object[] results = this.Invoke("VerifyParkedPosTransaction", new object[] {
                        parkedPosTransaction,
                        isAddingRecord});
            // A null reply casts to a null array, so callers should handle both null and empty
            // when checking the verification outcome.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyParkedPosTransactionAsync(ParkedPosTransactionInfo parkedPosTransaction, bool isAddingRecord) {
            this.VerifyParkedPosTransactionAsync(parkedPosTransaction, isAddingRecord, null);
        }
        
        public void VerifyParkedPosTransactionAsync(ParkedPosTransactionInfo parkedPosTransaction, bool isAddingRecord, object userState) {
            // Lazy creation as elsewhere.
            if ((this.VerifyParkedPosTransactionOperationCompleted == null)) {
                this.VerifyParkedPosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyParkedPosTransactionOperationCompleted);
            }
            this.InvokeAsync("VerifyParkedPosTransaction", new object[] {
                        parkedPosTransaction,
                        isAddingRecord}, this.VerifyParkedPosTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Verification results reach subscribers of VerifyParkedPosTransactionCompleted; a
        /// transport or SOAP failure shows up in Error instead.
        /// </summary>
        private void OnVerifyParkedPosTransactionOperationCompleted(object arg) {
            if ((this.VerifyParkedPosTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyParkedPosTransactionCompleted(this, new VerifyParkedPosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This fetches one PaymentTypeInfo by itemId, in the same way as
        /// GetSingleParkedPosTransaction does for parked transactions.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetSinglePaymentType", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PaymentTypeInfo GetSinglePaymentType(int itemId) {
            // Only the itemId is sent, along with the header that every operation here carries.
            object[] results = this.Invoke("GetSinglePaymentType", new object[] {
                        itemId});
            // A null reply element casts to null rather than throwing.
            return ((PaymentTypeInfo)(results[0]));
        }
        
        public void GetSinglePaymentTypeAsync(int itemId) {
            this.GetSinglePaymentTypeAsync(itemId, null);
        }
        
        public void GetSinglePaymentTypeAsync(int itemId, object userState) {
            // Lazy creation of the last operation's completion delegate.
            if ((this.GetSinglePaymentTypeOperationCompleted == null)) {
                this.GetSinglePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePaymentTypeOperationCompleted);
            }
            this.InvokeAsync("GetSinglePaymentType", new object[] {
                        itemId}, this.GetSinglePaymentTypeOperationCompleted, userState);
        }
        
        private void OnGetSinglePaymentTypeOperationCompleted(object arg) {
            // Raises GetSinglePaymentTypeCompleted with the payment type, or with the error or
            // cancellation status.
            if ((this.GetSinglePaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePaymentTypeCompleted(this, new GetSinglePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
