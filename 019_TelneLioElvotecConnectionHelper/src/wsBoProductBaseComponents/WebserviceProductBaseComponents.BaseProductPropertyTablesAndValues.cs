/*
 * Provides the client side of a SOAP service: each remote operation here is exposed as a blocking
 * method plus a pair of event-based asynchronous overloads. On the blocking path, the method packs
 * its parameters into an object array in declaration order. Invoke serializes them into a
 * document/literal wrapped request, waits for the reply and returns the deserialized values, and
 * the method casts element 0 to its return type. On the asynchronous path, InvokeAsync returns at
 * once. When the call ends, it calls a SendOrPostCallback cached in a per-operation field, and
 * that callback raises the matching public Completed event with the outcome. All calls share this
 * instance's authentication header member and completion fields, so set the header member first,
 * and subscribe to a Completed event before starting its asynchronous call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetModif" +
            "iedCashRegisterGroupsCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedCashRegisterGroupsCount(System.DateTime lastSynchronizationDateTime) {
            // Invoke finds the operation by this string among the methods of this class that carry
            // SoapDocumentMethodAttribute, so the string must stay equal to the method name.
            // Renaming one without the other fails only when the call is made. The SoapHeader
            // attribute sends the ElvotecAuthenticateTokenValue member as a header on every
            // call, so set it before calling. The DateTime is written as xs:dateTime according to
            // its Kind: a Local value carries this machine's offset and an Unspecified value
            // carries none.
            object[] results = this.Invoke("GetModifiedCashRegisterGroupsCount", new object[] {
                        lastSynchronizationDateTime});
            // Invoke returns the reply's values in an array whose element 0 is the operation's
            // return value. Unboxing requires a boxed int there, so a null element throws
            // NullReferenceException rather than yielding 0. A SOAP fault or transport failure
            // throws from Invoke before this line runs.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCashRegisterGroupsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards null as userState, so a Completed handler sees null in UserState and cannot
            // tell overlapping calls of this operation apart by their state.
            this.GetModifiedCashRegisterGroupsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCashRegisterGroupsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The completion delegate is built on the first asynchronous call of this operation
            // and kept in this field, so every later call reuses the same instance.
            if ((this.GetModifiedCashRegisterGroupsCountOperationCompleted == null)) {
                // It targets the private handler below. InvokeAsync runs it through the
                // SynchronizationContext current when the call starts, so a call started on a UI
                // thread raises its Completed event back on that thread.
                this.GetModifiedCashRegisterGroupsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCashRegisterGroupsCountOperationCompleted);
            }
            // Returns before the request completes. The result, and any exception, reaches the
            // caller only through the callback, never as a throw from here. userState travels with
            // the operation and comes back unchanged in the event arguments; it is also the value
            // CancelAsync takes to cancel this call.
            this.InvokeAsync("GetModifiedCashRegisterGroupsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedCashRegisterGroupsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call, whether it succeeded, failed or was cancelled.
        /// arg is the completion object produced by InvokeAsync.
        /// </summary>
        private void OnGetModifiedCashRegisterGroupsCountOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is discarded without notice.
            // Attaching the handler after starting the call can miss a fast reply.
            if ((this.GetModifiedCashRegisterGroupsCountCompleted != null)) {
                // The cast matches the InvokeCompletedEventArgs that InvokeAsync hands to
                // completion callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are into the
                // operation-specific argument type. Handlers should look at Error and Cancelled
                // before using the result.
                this.GetModifiedCashRegisterGroupsCountCompleted(this, new GetModifiedCashRegisterGroupsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewBase" +
            "ProductPropertyTableInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseProductPropertyTableInfo NewBaseProductPropertyTableInfo() {
            // The empty array matches the operation's empty parameter list, so the request body
            // holds only the wrapper element.
            object[] results = this.Invoke("NewBaseProductPropertyTableInfo", new object[0]);
            // The object is whatever the service serialized into the reply. A reference cast lets
            // a null element through as null instead of throwing, so callers must allow for null.
            return ((BaseProductPropertyTableInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewBaseProductPropertyTableInfoAsync() {
            // Convenience overload that uses null as userState.
            this.NewBaseProductPropertyTableInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewBaseProductPropertyTableInfoAsync(object userState) {
            // Same one-time setup as the other operations; this field is filled only here and read
            // only by InvokeAsync below.
            if ((this.NewBaseProductPropertyTableInfoOperationCompleted == null)) {
                this.NewBaseProductPropertyTableInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBaseProductPropertyTableInfoOperationCompleted);
            }
            // The operation name must stay equal to the string the synchronous method passes to
            // Invoke, or the two paths reach different operations.
            this.InvokeAsync("NewBaseProductPropertyTableInfo", new object[0], this.NewBaseProductPropertyTableInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only for NewBaseProductPropertyTableInfo calls, because only that operation's
        /// InvokeAsync passes this callback.
        /// </summary>
        private void OnNewBaseProductPropertyTableInfoOperationCompleted(object arg) {
            if ((this.NewBaseProductPropertyTableInfoCompleted != null)) {
                // Error is set when the background request threw, for example on a SOAP fault.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this client instance as sender, which lets one handler
                // serve several client objects.
                this.NewBaseProductPropertyTableInfoCompleted(this, new NewBaseProductPropertyTableInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewBase" +
            "ProductPropertyTablesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseProductPropertyTablesFilter NewBaseProductPropertyTablesFilter() {
            // Sends no arguments and asks the service for an instance of the filter type that
            // GetBaseProductPropertyTables takes as its first parameter.
            object[] results = this.Invoke("NewBaseProductPropertyTablesFilter", new object[0]);
            // A null reply passes the reference cast unchanged, and passing that null on to
            // GetBaseProductPropertyTables is left to the service to handle.
            return ((BaseProductPropertyTablesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewBaseProductPropertyTablesFilterAsync() {
            // Starts the request with null user state.
            this.NewBaseProductPropertyTablesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewBaseProductPropertyTablesFilterAsync(object userState) {
            // Checked here, so the delegate is allocated once per client instance and operation
            // rather than on every call.
            if ((this.NewBaseProductPropertyTablesFilterOperationCompleted == null)) {
                this.NewBaseProductPropertyTablesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBaseProductPropertyTablesFilterOperationCompleted);
            }
            // No argument values are sent, matching the synchronous form.
            this.InvokeAsync("NewBaseProductPropertyTablesFilter", new object[0], this.NewBaseProductPropertyTablesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after InvokeAsync completes this operation; nothing in this class waits for it.
        /// </summary>
        private void OnNewBaseProductPropertyTablesFilterOperationCompleted(object arg) {
            if ((this.NewBaseProductPropertyTablesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply object, or null, reaches the handler only through the event arguments
                // built here.
                this.NewBaseProductPropertyTablesFilterCompleted(this, new NewBaseProductPropertyTablesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddBase" +
            "ProductPropertyTable", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBaseProductPropertyTable(BaseProductPropertyTableInfo info, bool isAutoClaim) {
            // The array order, info then isAutoClaim, must follow the method's parameter order,
            // because Invoke pairs values with message parts by position. Swapping them gives a
            // type mismatch, or a wrong value if two parameters share a type.
            object[] results = this.Invoke("AddBaseProductPropertyTable", new object[] {
                        info,
                        isAutoClaim});
            // The int comes straight from the reply element; this code gives it no meaning and
            // applies no check.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddBaseProductPropertyTableAsync(BaseProductPropertyTableInfo info, bool isAutoClaim) {
            // Passes null user state to the full overload.
            this.AddBaseProductPropertyTableAsync(info, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddBaseProductPropertyTableAsync(BaseProductPropertyTableInfo info, bool isAutoClaim, object userState) {
            // First asynchronous Add call creates the callback; later ones reuse it.
            if ((this.AddBaseProductPropertyTableOperationCompleted == null)) {
                this.AddBaseProductPropertyTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBaseProductPropertyTableOperationCompleted);
            }
            // Same two values in the same order as the synchronous Add, so both paths send
            // identical requests.
            this.InvokeAsync("AddBaseProductPropertyTable", new object[] {
                        info,
                        isAutoClaim}, this.AddBaseProductPropertyTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the Add outcome to AddBaseProductPropertyTableCompleted subscribers, if any.
        /// </summary>
        private void OnAddBaseProductPropertyTableOperationCompleted(object arg) {
            if ((this.AddBaseProductPropertyTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed add shows up only as Error on these arguments, because nothing is
                // thrown on this path.
                this.AddBaseProductPropertyTableCompleted(this, new AddBaseProductPropertyTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteBas" +
            "eProductPropertyTable", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBaseProductPropertyTable(int itemId) {
            // The single int is written as the only child of the wrapper element.
            object[] results = this.Invoke("DeleteBaseProductPropertyTable", new object[] {
                        itemId});
            // Unboxes to bool. A null element throws here instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBaseProductPropertyTableAsync(int itemId) {
            // Null user state, as in every short overload here.
            this.DeleteBaseProductPropertyTableAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteBaseProductPropertyTableAsync(int itemId, object userState) {
            // Lazy creation of the Delete completion delegate, shared by all later Delete calls on
            // this instance.
            if ((this.DeleteBaseProductPropertyTableOperationCompleted == null)) {
                this.DeleteBaseProductPropertyTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBaseProductPropertyTableOperationCompleted);
            }
            // Carries the same single itemId as the synchronous call.
            this.InvokeAsync("DeleteBaseProductPropertyTable", new object[] {
                        itemId}, this.DeleteBaseProductPropertyTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteBaseProductPropertyTableCompleted only when someone subscribed.
        /// </summary>
        private void OnDeleteBaseProductPropertyTableOperationCompleted(object arg) {
            if ((this.DeleteBaseProductPropertyTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean reply stays inside Results until the handler reads it through the
                // argument type.
                this.DeleteBaseProductPropertyTableCompleted(this, new DeleteBaseProductPropertyTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leBaseProductPropertyTable", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseProductPropertyTableInfo GetSingleBaseProductPropertyTable(int itemId) {
            // Fetches one record by its int key; whatever the service does for an unknown key
            // comes back through this same reply path.
            object[] results = this.Invoke("GetSingleBaseProductPropertyTable", new object[] {
                        itemId});
            // The reference cast passes null through, so a caller cannot tell a null reply from an
            // error unless the service faults.
            return ((BaseProductPropertyTableInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBaseProductPropertyTableAsync(int itemId) {
            // Forwards to the state-taking overload with null.
            this.GetSingleBaseProductPropertyTableAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleBaseProductPropertyTableAsync(int itemId, object userState) {
            // Delegate cached on first use, like the other operations.
            if ((this.GetSingleBaseProductPropertyTableOperationCompleted == null)) {
                this.GetSingleBaseProductPropertyTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBaseProductPropertyTableOperationCompleted);
            }
            // Asynchronous form of the single-record fetch with the same itemId payload.
            this.InvokeAsync("GetSingleBaseProductPropertyTable", new object[] {
                        itemId}, this.GetSingleBaseProductPropertyTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for GetSingleBaseProductPropertyTable requests only.
        /// </summary>
        private void OnGetSingleBaseProductPropertyTableOperationCompleted(object arg) {
            if ((this.GetSingleBaseProductPropertyTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState returned here is the object given to the asynchronous call, which lets
                // overlapping fetches be matched to their replies.
                this.GetSingleBaseProductPropertyTableCompleted(this, new GetSingleBaseProductPropertyTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetBase" +
            "ProductPropertyTables", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBaseProductPropertyTableInfo[] GetBaseProductPropertyTables(BaseProductPropertyTablesFilter filter, int skipItemId) {
            // Both values go out in parameter order, filter and then skipItemId. The filter object
            // graph is serialized by XmlSerializer as part of the request.
            object[] results = this.Invoke("GetBaseProductPropertyTables", new object[] {
                        filter,
                        skipItemId});
            // The reply is cast to an array of ViewBaseProductPropertyTableInfo, a different type
            // from the one GetSingleBaseProductPropertyTable returns. A null reply passes the
            // cast, so callers should test for null as well as for an empty array.
            return ((ViewBaseProductPropertyTableInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBaseProductPropertyTablesAsync(BaseProductPropertyTablesFilter filter, int skipItemId) {
            // Uses null as the user state.
            this.GetBaseProductPropertyTablesAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetBaseProductPropertyTablesAsync(BaseProductPropertyTablesFilter filter, int skipItemId, object userState) {
            // Allocated once per instance for this operation.
            if ((this.GetBaseProductPropertyTablesOperationCompleted == null)) {
                this.GetBaseProductPropertyTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseProductPropertyTablesOperationCompleted);
            }
            // Same argument order as the blocking variant.
            this.InvokeAsync("GetBaseProductPropertyTables", new object[] {
                        filter,
                        skipItemId}, this.GetBaseProductPropertyTablesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires GetBaseProductPropertyTablesCompleted with the array, or with the error, once the
        /// background call ends.
        /// </summary>
        private void OnGetBaseProductPropertyTablesOperationCompleted(object arg) {
            if ((this.GetBaseProductPropertyTablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array stays boxed inside Results until the handler reads it.
                this.GetBaseProductPropertyTablesCompleted(this, new GetBaseProductPropertyTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateB" +
            "aseProductPropertyTable", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBaseProductPropertyTable(BaseProductPropertyTableInfo info, bool isAutoClaim, bool isForceUpdate) {
            // Three values in declaration order: info, isAutoClaim, isForceUpdate. The two bools
            // are adjacent and share a type, so swapping them compiles and sends without error but
            // changes the request.
            object[] results = this.Invoke("UpdateBaseProductPropertyTable", new object[] {
                        info,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int reply, with the same null rule as the other int operations.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBaseProductPropertyTableAsync(BaseProductPropertyTableInfo info, bool isAutoClaim, bool isForceUpdate) {
            // Adds null user state and delegates.
            this.UpdateBaseProductPropertyTableAsync(info, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateBaseProductPropertyTableAsync(BaseProductPropertyTableInfo info, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Creates the Update completion delegate on first asynchronous use.
            if ((this.UpdateBaseProductPropertyTableOperationCompleted == null)) {
                this.UpdateBaseProductPropertyTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBaseProductPropertyTableOperationCompleted);
            }
            // Keep this array in step with the synchronous Update if a parameter is added or
            // reordered, because nothing checks that the two agree.
            this.InvokeAsync("UpdateBaseProductPropertyTable", new object[] {
                        info,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateBaseProductPropertyTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Update finishes.
        /// </summary>
        private void OnUpdateBaseProductPropertyTableOperationCompleted(object arg) {
            if ((this.UpdateBaseProductPropertyTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for UpdateBaseProductPropertyTableCompleted subscribers.
                this.UpdateBaseProductPropertyTableCompleted(this, new UpdateBaseProductPropertyTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/SmartUp" +
            "dateBaseProductPropertyTable", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateBaseProductPropertyTable(BaseProductPropertyTableInfo info, bool isForceUpdate) {
            // Takes no isAutoClaim, unlike UpdateBaseProductPropertyTable, so its request has two
            // parts: info and isForceUpdate.
            object[] results = this.Invoke("SmartUpdateBaseProductPropertyTable", new object[] {
                        info,
                        isForceUpdate});
            // Returns the service's int unchanged after unboxing.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateBaseProductPropertyTableAsync(BaseProductPropertyTableInfo info, bool isForceUpdate) {
            // Null user state is supplied here.
            this.SmartUpdateBaseProductPropertyTableAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateBaseProductPropertyTableAsync(BaseProductPropertyTableInfo info, bool isForceUpdate, object userState) {
            // One delegate per instance for SmartUpdate, created on demand.
            if ((this.SmartUpdateBaseProductPropertyTableOperationCompleted == null)) {
                this.SmartUpdateBaseProductPropertyTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateBaseProductPropertyTableOperationCompleted);
            }
            // Same two arguments as the blocking SmartUpdate.
            this.InvokeAsync("SmartUpdateBaseProductPropertyTable", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateBaseProductPropertyTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// SmartUpdate completion handler; it does nothing without a subscriber.
        /// </summary>
        private void OnSmartUpdateBaseProductPropertyTableOperationCompleted(object arg) {
            if ((this.SmartUpdateBaseProductPropertyTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through without reading it, so a wrong type surfaces only when
                // the handler reads the result.
                this.SmartUpdateBaseProductPropertyTableCompleted(this, new SmartUpdateBaseProductPropertyTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyB" +
            "aseProductPropertyTable", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBaseProductPropertyTable(BaseProductPropertyTableInfo info, bool isAddingRecord) {
            // Sends the record and the isAddingRecord flag in that order.
            object[] results = this.Invoke("VerifyBaseProductPropertyTable", new object[] {
                        info,
                        isAddingRecord});
            // The entries come back as data inside the reply array, and nothing here inspects
            // them. A null reply passes the cast as null, so check both null and length.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyBaseProductPropertyTableAsync(BaseProductPropertyTableInfo info, bool isAddingRecord) {
            // Null user state overload.
            this.VerifyBaseProductPropertyTableAsync(info, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyBaseProductPropertyTableAsync(BaseProductPropertyTableInfo info, bool isAddingRecord, object userState) {
            // Lazy delegate setup for Verify, reused afterwards.
            if ((this.VerifyBaseProductPropertyTableOperationCompleted == null)) {
                this.VerifyBaseProductPropertyTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBaseProductPropertyTableOperationCompleted);
            }
            // Matches the synchronous request shape, with info then isAddingRecord.
            this.InvokeAsync("VerifyBaseProductPropertyTable", new object[] {
                        info,
                        isAddingRecord}, this.VerifyBaseProductPropertyTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the Verify array, or the error, to VerifyBaseProductPropertyTableCompleted.
        /// </summary>
        private void OnVerifyBaseProductPropertyTableOperationCompleted(object arg) {
            if ((this.VerifyBaseProductPropertyTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array is wrapped together with Error and Cancelled, so handlers see all
                // three.
                this.VerifyBaseProductPropertyTableCompleted(this, new VerifyBaseProductPropertyTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewBase" +
            "ProductPropertyValueInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseProductPropertyValueInfo NewBaseProductPropertyValueInfo() {
            // Parameterless request, like NewBaseProductPropertyTableInfo, but for the value type
            // used by AddBaseProductPropertyValue.
            object[] results = this.Invoke("NewBaseProductPropertyValueInfo", new object[0]);
            // Null passes the reference cast, as with the other New operations.
            return ((BaseProductPropertyValueInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewBaseProductPropertyValueInfoAsync() {
            // Forwards with null user state.
            this.NewBaseProductPropertyValueInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewBaseProductPropertyValueInfoAsync(object userState) {
            // Delegate created on the first asynchronous request and kept for later ones.
            if ((this.NewBaseProductPropertyValueInfoOperationCompleted == null)) {
                this.NewBaseProductPropertyValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBaseProductPropertyValueInfoOperationCompleted);
            }
            // Sends an empty argument array, the same as the blocking form.
            this.InvokeAsync("NewBaseProductPropertyValueInfo", new object[0], this.NewBaseProductPropertyValueInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the value-info request.
        /// </summary>
        private void OnNewBaseProductPropertyValueInfoOperationCompleted(object arg) {
            if ((this.NewBaseProductPropertyValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to NewBaseProductPropertyValueInfoCompleted.
                this.NewBaseProductPropertyValueInfoCompleted(this, new NewBaseProductPropertyValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewBase" +
            "ProductPropertyValuesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseProductPropertyValuesFilter NewBaseProductPropertyValuesFilter() {
            // Requests a filter object of the values-filter type; no method here takes that type
            // as a parameter.
            object[] results = this.Invoke("NewBaseProductPropertyValuesFilter", new object[0]);
            // The cast accepts a null reply.
            return ((BaseProductPropertyValuesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewBaseProductPropertyValuesFilterAsync() {
            // Null user state.
            this.NewBaseProductPropertyValuesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewBaseProductPropertyValuesFilterAsync(object userState) {
            // One-time delegate creation for this operation.
            if ((this.NewBaseProductPropertyValuesFilterOperationCompleted == null)) {
                this.NewBaseProductPropertyValuesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBaseProductPropertyValuesFilterOperationCompleted);
            }
            // No arguments are sent.
            this.InvokeAsync("NewBaseProductPropertyValuesFilter", new object[0], this.NewBaseProductPropertyValuesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the values-filter Completed event when subscribed.
        /// </summary>
        private void OnNewBaseProductPropertyValuesFilterOperationCompleted(object arg) {
            if ((this.NewBaseProductPropertyValuesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed on unread.
                this.NewBaseProductPropertyValuesFilterCompleted(this, new NewBaseProductPropertyValuesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddBase" +
            "ProductPropertyValue", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBaseProductPropertyValue(BaseProductPropertyValueInfo info, bool isAutoClaim) {
            // Same shape as AddBaseProductPropertyTable, with info then isAutoClaim, but the info
            // has the value type.
            object[] results = this.Invoke("AddBaseProductPropertyValue", new object[] {
                        info,
                        isAutoClaim});
            // Unboxes the int reply; a null element throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddBaseProductPropertyValueAsync(BaseProductPropertyValueInfo info, bool isAutoClaim) {
            // Delegates with null user state.
            this.AddBaseProductPropertyValueAsync(info, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddBaseProductPropertyValueAsync(BaseProductPropertyValueInfo info, bool isAutoClaim, object userState) {
            // Cached completion delegate for value adds.
            if ((this.AddBaseProductPropertyValueOperationCompleted == null)) {
                this.AddBaseProductPropertyValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBaseProductPropertyValueOperationCompleted);
            }
            // Argument order matches the synchronous AddBaseProductPropertyValue.
            this.InvokeAsync("AddBaseProductPropertyValue", new object[] {
                        info,
                        isAutoClaim}, this.AddBaseProductPropertyValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an asynchronous value add finishes.
        /// </summary>
        private void OnAddBaseProductPropertyValueOperationCompleted(object arg) {
            if ((this.AddBaseProductPropertyValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the value-add argument type from the completion data.
                this.AddBaseProductPropertyValueCompleted(this, new AddBaseProductPropertyValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteBas" +
            "eProductPropertyValue", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBaseProductPropertyValue(int itemId) {
            // Sends the int key as the only request part.
            object[] results = this.Invoke("DeleteBaseProductPropertyValue", new object[] {
                        itemId});
            // The bool is unboxed directly, so a null element throws instead of meaning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBaseProductPropertyValueAsync(int itemId) {
            // Null user state overload for value deletion.
            this.DeleteBaseProductPropertyValueAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteBaseProductPropertyValueAsync(int itemId, object userState) {
            // Delegate is made on first use.
            if ((this.DeleteBaseProductPropertyValueOperationCompleted == null)) {
                this.DeleteBaseProductPropertyValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBaseProductPropertyValueOperationCompleted);
            }
            // Same single itemId as the blocking delete.
            this.InvokeAsync("DeleteBaseProductPropertyValue", new object[] {
                        itemId}, this.DeleteBaseProductPropertyValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises the event when a handler is attached.
        /// </summary>
        private void OnDeleteBaseProductPropertyValueOperationCompleted(object arg) {
            if ((this.DeleteBaseProductPropertyValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Outcome and user state are handed over unchanged.
                this.DeleteBaseProductPropertyValueCompleted(this, new DeleteBaseProductPropertyValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leBaseProductPropertyValue", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseProductPropertyValueInfo GetSingleBaseProductPropertyValue(int itemId) {
            // Single-record fetch for values, keyed by itemId like the table variant.
            object[] results = this.Invoke("GetSingleBaseProductPropertyValue", new object[] {
                        itemId});
            // The value record, or null, is returned after the reference cast.
            return ((BaseProductPropertyValueInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBaseProductPropertyValueAsync(int itemId) {
            // Supplies null as the user state to the overload that takes one.
            this.GetSingleBaseProductPropertyValueAsync(itemId, null);
        }
    }
}
