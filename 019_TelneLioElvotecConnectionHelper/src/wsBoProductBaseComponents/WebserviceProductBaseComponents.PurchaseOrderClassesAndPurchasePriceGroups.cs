/*
 * Adds purchase order class and purchase price group operations to a SOAP client proxy, and offers
 * each one both as a blocking call and as an event-based asynchronous pair. A blocking method puts
 * its arguments into an object array in parameter order. It passes that array and the operation
 * name to the base class's Invoke, which builds the request from the method's attributes, sends it
 * and returns the deserialized reply; slot zero of the reply is cast to the return type. An
 * asynchronous method stores one SendOrPostCallback per operation in a field, creating it only on
 * first use, and then calls InvokeAsync, which returns at once. When the request finishes, the
 * base class calls that stored delegate, which wraps the outcome in typed event arguments and
 * raises the operation's Completed event if it has a subscriber.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The framework finds the authentication header by looking up a member named
        /// ElvotecAuthenticateTokenValue on this client, by name, each time a request is built.
        /// Renaming that member breaks every operation carrying this attribute. The token must be
        /// assigned before the call starts. The action string is split over two literals, and the
        /// joined text must equal the server's action exactly. Wrapped literal style sends one
        /// element named after the operation, in the request namespace, with one child per
        /// parameter named after the C# parameter. Renaming filter therefore changes the wire
        /// format.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetPurc" +
            "haseOrderClasses", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseOrderClassInfo[] GetPurchaseOrderClasses(PurchaseOrderClassesFilter filter) {
            // Invoke finds the operation's metadata through this name string, so the string must
            // stay equal to this method's own C# name. The array slots are matched to the
            // parameters by position. A SOAP fault comes back from Invoke as a thrown
            // SoapException, so the return line below is never reached on failure.
            object[] results = this.Invoke("GetPurchaseOrderClasses", new object[] {
                        filter});
            // Slot zero holds the deserialized return value, and later slots would hold out or ref
            // parameters, of which this operation has none. The cast only retypes the object, so a
            // reply that lacks the array element reaches the caller as null.
            return ((ViewPurchaseOrderClassInfo[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null user state, so the completion events of several calls
        /// started through it cannot be told apart by UserState.
        /// </summary>
        public void GetPurchaseOrderClassesAsync(PurchaseOrderClassesFilter filter) {
            this.GetPurchaseOrderClassesAsync(filter, null);
        }
        
        public void GetPurchaseOrderClassesAsync(PurchaseOrderClassesFilter filter, object userState) {
            // The delegate is created on the first asynchronous call of this operation and is
            // reused by later calls, so every call of this operation completes through the same
            // handler method.
            if ((this.GetPurchaseOrderClassesOperationCompleted == null)) {
                this.GetPurchaseOrderClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrderClassesOperationCompleted);
            }
            // InvokeAsync returns before the request is sent. The base class captures the
            // synchronization context current at this call and posts the stored callback through
            // it, so a call started on a UI thread raises its Completed event on that thread.
            this.InvokeAsync("GetPurchaseOrderClasses", new object[] {
                        filter}, this.GetPurchaseOrderClassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous call. Its argument is the base class's
        /// completion record, which is why the untyped arg can be cast to InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetPurchaseOrderClassesOperationCompleted(object arg) {
            // With no subscriber the result, including any error, is dropped without notice, so
            // handlers should be attached before the asynchronous call is started.
            if ((this.GetPurchaseOrderClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call does not throw here. Its exception travels in Error, and Cancelled
                // and UserState are copied alongside the raw Results array for the handler to
                // inspect.
                this.GetPurchaseOrderClassesCompleted(this, new GetPurchaseOrderClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one purchase order class. The integer key goes on the wire as a child element
        /// named itemId, following the same wrapped literal contract as the listing call above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "lePurchaseOrderClass", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderClassInfo GetSinglePurchaseOrderClass(int itemId) {
            // Boxes the integer into the single argument slot. For
            // GetSinglePurchaseOrderClass(17), the array holds one boxed 17.
            object[] results = this.Invoke("GetSinglePurchaseOrderClass", new object[] {
                        itemId});
            // The cast leaves a null reply as null, so callers should check the result before
            // reading its members.
            return ((PurchaseOrderClassInfo)(results[0]));
        }
        
        public void GetSinglePurchaseOrderClassAsync(int itemId) {
            this.GetSinglePurchaseOrderClassAsync(itemId, null);
        }
        
        /// <summary>
        /// Each call gets its own user state, which the completion event hands back unchanged so
        /// the caller can match replies to requests.
        /// </summary>
        public void GetSinglePurchaseOrderClassAsync(int itemId, object userState) {
            if ((this.GetSinglePurchaseOrderClassOperationCompleted == null)) {
                this.GetSinglePurchaseOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePurchaseOrderClassOperationCompleted);
            }
            // The arguments are captured in a new array at this moment, and the request is
            // serialized from it later on another thread.
            this.InvokeAsync("GetSinglePurchaseOrderClass", new object[] {
                        itemId}, this.GetSinglePurchaseOrderClassOperationCompleted, userState);
        }
        
        private void OnGetSinglePurchaseOrderClassOperationCompleted(object arg) {
            // As in the other completion handlers, a missing subscriber means the fetched record
            // is discarded.
            if ((this.GetSinglePurchaseOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the reply array, and the typed argument class exposes its
                // slot zero to the handler.
                this.GetSinglePurchaseOrderClassCompleted(this, new GetSinglePurchaseOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an edited purchase order class together with a flag, and receives an integer
        /// chosen by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateP" +
            "urchaseOrderClass", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePurchaseOrderClass(PurchaseOrderClassInfo purchaseOrderClass, bool isForceUpdate) {
            // The two slots must stay in the order of the parameters, record first and flag
            // second. For example, UpdatePurchaseOrderClass(record, true) sends the array {record,
            // true}, which is written as the elements purchaseOrderClass and then isForceUpdate.
            object[] results = this.Invoke("UpdatePurchaseOrderClass", new object[] {
                        purchaseOrderClass,
                        isForceUpdate});
            // Unboxes the integer reply and passes it through unchanged; if the reply element
            // holds 3, the method returns 3.
            return ((int)(results[0]));
        }
        
        public void UpdatePurchaseOrderClassAsync(PurchaseOrderClassInfo purchaseOrderClass, bool isForceUpdate) {
            this.UpdatePurchaseOrderClassAsync(purchaseOrderClass, isForceUpdate, null);
        }
        
        /// <summary>
        /// Works like the blocking update, but both arguments and the user state are held until the
        /// background request completes.
        /// </summary>
        public void UpdatePurchaseOrderClassAsync(PurchaseOrderClassInfo purchaseOrderClass, bool isForceUpdate, object userState) {
            if ((this.UpdatePurchaseOrderClassOperationCompleted == null)) {
                this.UpdatePurchaseOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseOrderClassOperationCompleted);
            }
            // The argument order here must match the blocking overload and the parameter list, or
            // the record and flag would be written to the wrong elements.
            this.InvokeAsync("UpdatePurchaseOrderClass", new object[] {
                        purchaseOrderClass,
                        isForceUpdate}, this.UpdatePurchaseOrderClassOperationCompleted, userState);
        }
        
        private void OnUpdatePurchaseOrderClassOperationCompleted(object arg) {
            // Without a subscriber, the integer the server returned for the update is lost.
            if ((this.UpdatePurchaseOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePurchaseOrderClassCompleted(this, new UpdatePurchaseOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to check a purchase order class record, with a flag passed as the second
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verify" +
            "PurchaseOrderClassInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPurchaseOrderClassInfo(PurchaseOrderClassInfo purchaseOrderClass, bool isAddingRecord) {
            // For VerifyPurchaseOrderClassInfo(record, false), the array holds {record, false}, in
            // that order.
            object[] results = this.Invoke("VerifyPurchaseOrderClassInfo", new object[] {
                        purchaseOrderClass,
                        isAddingRecord});
            // Problems the server finds with the record come back as data in this array and not as
            // an exception. Invoke throws only for transport errors and SOAP faults.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyPurchaseOrderClassInfoAsync(PurchaseOrderClassInfo purchaseOrderClass, bool isAddingRecord) {
            this.VerifyPurchaseOrderClassInfoAsync(purchaseOrderClass, isAddingRecord, null);
        }
        
        /// <summary>
        /// The asynchronous form of the check. Its findings arrive in the completion event's
        /// Results and not as a return value.
        /// </summary>
        public void VerifyPurchaseOrderClassInfoAsync(PurchaseOrderClassInfo purchaseOrderClass, bool isAddingRecord, object userState) {
            if ((this.VerifyPurchaseOrderClassInfoOperationCompleted == null)) {
                this.VerifyPurchaseOrderClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchaseOrderClassInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyPurchaseOrderClassInfo", new object[] {
                        purchaseOrderClass,
                        isAddingRecord}, this.VerifyPurchaseOrderClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler for the verification call. Cancellation and errors are reported through the
        /// flags it copies and are not thrown.
        /// </summary>
        private void OnVerifyPurchaseOrderClassInfoOperationCompleted(object arg) {
            if ((this.VerifyPurchaseOrderClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPurchaseOrderClassInfoCompleted(this, new VerifyPurchaseOrderClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a PurchasePriceGroupInfo built by the server, so the
        /// record's starting values come from the service and not from local code.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewP" +
            "urchasePriceGroupInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchasePriceGroupInfo NewPurchasePriceGroupInfo() {
            // An empty array matches the empty parameter list. Wrapped style still sends a request
            // element named after the operation, with no children.
            object[] results = this.Invoke("NewPurchasePriceGroupInfo", new object[0]);
            // The same slot zero cast as the other calls. A reply without the element yields null.
            return ((PurchasePriceGroupInfo)(results[0]));
        }
        
        public void NewPurchasePriceGroupInfoAsync() {
            this.NewPurchasePriceGroupInfoAsync(null);
        }
        
        /// <summary>
        /// The userState overload also exists for operations without parameters, so that concurrent
        /// calls can still be told apart.
        /// </summary>
        public void NewPurchasePriceGroupInfoAsync(object userState) {
            if ((this.NewPurchasePriceGroupInfoOperationCompleted == null)) {
                this.NewPurchasePriceGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchasePriceGroupInfoOperationCompleted);
            }
            // Passes a fresh empty argument array, in the same way as the blocking form.
            this.InvokeAsync("NewPurchasePriceGroupInfo", new object[0], this.NewPurchasePriceGroupInfoOperationCompleted, userState);
        }
        
        private void OnNewPurchasePriceGroupInfoOperationCompleted(object arg) {
            // If no handler is attached, the record built by the server is discarded.
            if ((this.NewPurchasePriceGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchasePriceGroupInfoCompleted(this, new NewPurchasePriceGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a new purchase price group record and a flag, and receives an integer from the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddPur" +
            "chasePriceGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPurchasePriceGroup(PurchasePriceGroupInfo info, bool isAutoClaim) {
            // AddPurchasePriceGroup(info, true) sends {info, true}, which is written as the
            // elements info and then isAutoClaim. The two slots must keep this order.
            object[] results = this.Invoke("AddPurchasePriceGroup", new object[] {
                        info,
                        isAutoClaim});
            // A boxed integer is unboxed here. The value is whatever the server returned, and no
            // local check is made on it.
            return ((int)(results[0]));
        }
        
        public void AddPurchasePriceGroupAsync(PurchasePriceGroupInfo info, bool isAutoClaim) {
            this.AddPurchasePriceGroupAsync(info, isAutoClaim, null);
        }
        
        /// <summary>
        /// Both the record and the flag are kept in the argument array until the background request
        /// serializes them.
        /// </summary>
        public void AddPurchasePriceGroupAsync(PurchasePriceGroupInfo info, bool isAutoClaim, object userState) {
            if ((this.AddPurchasePriceGroupOperationCompleted == null)) {
                this.AddPurchasePriceGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPurchasePriceGroupOperationCompleted);
            }
            this.InvokeAsync("AddPurchasePriceGroup", new object[] {
                        info,
                        isAutoClaim}, this.AddPurchasePriceGroupOperationCompleted, userState);
        }
        
        private void OnAddPurchasePriceGroupOperationCompleted(object arg) {
            // Completion of the add call. Without a subscriber, the integer reply is not available
            // anywhere.
            if ((this.AddPurchasePriceGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPurchasePriceGroupCompleted(this, new AddPurchasePriceGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a purchase price group by its integer key, and a flag is passed along with the
        /// key.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "ePurchasePriceGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePurchasePriceGroup(int itemId, bool isDeleteDerivedRecord) {
            // DeletePurchasePriceGroup(12, false) sends {12, false}. Both values are always
            // written, because neither bool nor int can be left out of the request.
            object[] results = this.Invoke("DeletePurchasePriceGroup", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // Unboxes the boolean reply. Failures that come back as SOAP faults throw before this
            // line and are never returned as false.
            return ((bool)(results[0]));
        }
        
        public void DeletePurchasePriceGroupAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeletePurchasePriceGroupAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <summary>
        /// The asynchronous delete. The key and flag are fixed in the array at this call, so
        /// changing the caller's variables afterwards does not affect the request.
        /// </summary>
        public void DeletePurchasePriceGroupAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeletePurchasePriceGroupOperationCompleted == null)) {
                this.DeletePurchasePriceGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchasePriceGroupOperationCompleted);
            }
            this.InvokeAsync("DeletePurchasePriceGroup", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeletePurchasePriceGroupOperationCompleted, userState);
        }
        
        private void OnDeletePurchasePriceGroupOperationCompleted(object arg) {
            // An error raised by the server during the delete reaches the handler through Error.
            // If no handler is attached, it is dropped.
            if ((this.DeletePurchasePriceGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePurchasePriceGroupCompleted(this, new DeletePurchasePriceGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one purchase price group by its integer key, with the same header and wrapped
        /// literal contract as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "lePurchasePriceGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchasePriceGroupInfo GetSinglePurchasePriceGroup(int itemId) {
            // The single slot holds the boxed key. For GetSinglePurchasePriceGroup(5), the array
            // is {5}.
            object[] results = this.Invoke("GetSinglePurchasePriceGroup", new object[] {
                        itemId});
            // The caller receives null when the reply carries no record element.
            return ((PurchasePriceGroupInfo)(results[0]));
        }
        
        public void GetSinglePurchasePriceGroupAsync(int itemId) {
            this.GetSinglePurchasePriceGroupAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the fetch in the background. The result later arrives in the completion event and
        /// is never returned here.
        /// </summary>
        public void GetSinglePurchasePriceGroupAsync(int itemId, object userState) {
            if ((this.GetSinglePurchasePriceGroupOperationCompleted == null)) {
                this.GetSinglePurchasePriceGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePurchasePriceGroupOperationCompleted);
            }
            this.InvokeAsync("GetSinglePurchasePriceGroup", new object[] {
                        itemId}, this.GetSinglePurchasePriceGroupOperationCompleted, userState);
        }
        
        private void OnGetSinglePurchasePriceGroupOperationCompleted(object arg) {
            // The handler for the single price group fetch. It does nothing unless an event
            // handler has been attached.
            if ((this.GetSinglePurchasePriceGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePurchasePriceGroupCompleted(this, new GetSinglePurchasePriceGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists purchase price groups. A filter object and two integer keys are sent, each as its
        /// own child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetPurc" +
            "hasePriceGroups", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchasePriceGroupInfo[] GetPurchasePriceGroups(PurchasePriceGroupsFilter filter, int skipItemId, int includeItemId) {
            // Three slots in parameter order. GetPurchasePriceGroups(filter, 7, 0) sends {filter,
            // 7, 0}, written as filter, skipItemId with the value 7, and includeItemId with the
            // value 0.
            object[] results = this.Invoke("GetPurchasePriceGroups", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // The list is cast without copying. An absent element in the reply gives null and not
            // an empty array.
            return ((ViewPurchasePriceGroupInfo[])(results[0]));
        }
        
        public void GetPurchasePriceGroupsAsync(PurchasePriceGroupsFilter filter, int skipItemId, int includeItemId) {
            this.GetPurchasePriceGroupsAsync(filter, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// The asynchronous listing. Its filter and both integers must be passed in the same order
        /// as in the blocking form.
        /// </summary>
        public void GetPurchasePriceGroupsAsync(PurchasePriceGroupsFilter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetPurchasePriceGroupsOperationCompleted == null)) {
                this.GetPurchasePriceGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchasePriceGroupsOperationCompleted);
            }
            // The three arguments are packed in the same order as in the blocking call, since the
            // base class maps them to parameters by position.
            this.InvokeAsync("GetPurchasePriceGroups", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetPurchasePriceGroupsOperationCompleted, userState);
        }
        
        private void OnGetPurchasePriceGroupsOperationCompleted(object arg) {
            // If no handler is attached, the fetched list is discarded.
            if ((this.GetPurchasePriceGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchasePriceGroupsCompleted(this, new GetPurchasePriceGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a purchase price group. Two flags follow the record, and the server returns an
        /// integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "ePurchasePriceGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePurchasePriceGroup(PurchasePriceGroupInfo info, bool isAutoClaim, bool isForceUpdate) {
            // UpdatePurchasePriceGroup(info, false, true) sends {info, false, true}. Swapping the
            // two flags would change which element each value is written to, and no compile error
            // would appear because both are bool.
            object[] results = this.Invoke("UpdatePurchasePriceGroup", new object[] {
                        info,
                        isAutoClaim,
                        isForceUpdate});
            // The integer reply is unboxed and returned as is.
            return ((int)(results[0]));
        }
        
        public void UpdatePurchasePriceGroupAsync(PurchasePriceGroupInfo info, bool isAutoClaim, bool isForceUpdate) {
            this.UpdatePurchasePriceGroupAsync(info, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update with both flags. Keep the flags in the order isAutoClaim, then
        /// isForceUpdate, when calling.
        /// </summary>
        public void UpdatePurchasePriceGroupAsync(PurchasePriceGroupInfo info, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdatePurchasePriceGroupOperationCompleted == null)) {
                this.UpdatePurchasePriceGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchasePriceGroupOperationCompleted);
            }
            // The two bool slots are the only place where a mix-up would go unnoticed, so their
            // order must match the parameter list exactly.
            this.InvokeAsync("UpdatePurchasePriceGroup", new object[] {
                        info,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePurchasePriceGroupOperationCompleted, userState);
        }
        
        private void OnUpdatePurchasePriceGroupOperationCompleted(object arg) {
            // The completion handler for the update. The server's integer reply reaches callers
            // only through this event.
            if ((this.UpdatePurchasePriceGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePurchasePriceGroupCompleted(this, new UpdatePurchasePriceGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a PurchasePriceGroupsFilter built by the server. That object can then be passed to
        /// GetPurchasePriceGroups.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewP" +
            "urchasePriceGroupsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchasePriceGroupsFilter NewPurchasePriceGroupsFilter() {
            // There are no parameters, so an empty argument array is sent and the request element
            // has no children.
            object[] results = this.Invoke("NewPurchasePriceGroupsFilter", new object[0]);
            return ((PurchasePriceGroupsFilter)(results[0]));
        }
        
        public void NewPurchasePriceGroupsFilterAsync() {
            this.NewPurchasePriceGroupsFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form of the filter request. Its result arrives in the completion event's
        /// Results.
        /// </summary>
        public void NewPurchasePriceGroupsFilterAsync(object userState) {
            if ((this.NewPurchasePriceGroupsFilterOperationCompleted == null)) {
                this.NewPurchasePriceGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchasePriceGroupsFilterOperationCompleted);
            }
            // Uses the same empty argument array as the blocking call.
            this.InvokeAsync("NewPurchasePriceGroupsFilter", new object[0], this.NewPurchasePriceGroupsFilterOperationCompleted, userState);
        }
        
        private void OnNewPurchasePriceGroupsFilterOperationCompleted(object arg) {
            // If no handler is attached, the filter built by the server is lost.
            if ((this.NewPurchasePriceGroupsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchasePriceGroupsFilterCompleted(this, new NewPurchasePriceGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole PurchasePriceGroupInfo record as the only argument and receives a list of
        /// ViewPurchasePriceGroupInfo items.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetComp" +
            "aniesPurchasePriceGroups", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchasePriceGroupInfo[] GetCompaniesPurchasePriceGroups(PurchasePriceGroupInfo info) {
            // The full record is serialized into the info element, so every serialized member of
            // the record is sent, not only a key.
            object[] results = this.Invoke("GetCompaniesPurchasePriceGroups", new object[] {
                        info});
            // The result is cast straight to the view array, and a missing element gives null.
            return ((ViewPurchasePriceGroupInfo[])(results[0]));
        }
        
        public void GetCompaniesPurchasePriceGroupsAsync(PurchasePriceGroupInfo info) {
            this.GetCompaniesPurchasePriceGroupsAsync(info, null);
        }
        
        /// <summary>
        /// The record passed in is serialized only when the background request runs.
        /// </summary>
        public void GetCompaniesPurchasePriceGroupsAsync(PurchasePriceGroupInfo info, object userState) {
            if ((this.GetCompaniesPurchasePriceGroupsOperationCompleted == null)) {
                this.GetCompaniesPurchasePriceGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPurchasePriceGroupsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesPurchasePriceGroups", new object[] {
                        info}, this.GetCompaniesPurchasePriceGroupsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesPurchasePriceGroupsOperationCompleted(object arg) {
            // The handler for this listing. Without a subscriber, the list is dropped.
            if ((this.GetCompaniesPurchasePriceGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesPurchasePriceGroupsCompleted(this, new GetCompaniesPurchasePriceGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a price group record with one flag and receives an integer, through the same
        /// Invoke route as UpdatePurchasePriceGroup but with only two arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/SmartU" +
            "pdatePurchasePriceGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePurchasePriceGroup(PurchasePriceGroupInfo info, bool isForceUpdate) {
            // SmartUpdatePurchasePriceGroup(info, true) sends {info, true}, written as info and
            // then isForceUpdate.
            object[] results = this.Invoke("SmartUpdatePurchasePriceGroup", new object[] {
                        info,
                        isForceUpdate});
            // Unboxes the integer reply and does no local interpretation of it.
            return ((int)(results[0]));
        }
        
        public void SmartUpdatePurchasePriceGroupAsync(PurchasePriceGroupInfo info, bool isForceUpdate) {
            this.SmartUpdatePurchasePriceGroupAsync(info, isForceUpdate, null);
        }
        
        /// <summary>
        /// The asynchronous form. The record and flag are packed in parameter order, and the user
        /// state is handed back in the completion event.
        /// </summary>
        public void SmartUpdatePurchasePriceGroupAsync(PurchasePriceGroupInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdatePurchasePriceGroupOperationCompleted == null)) {
                this.SmartUpdatePurchasePriceGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePurchasePriceGroupOperationCompleted);
            }
            this.InvokeAsync("SmartUpdatePurchasePriceGroup", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdatePurchasePriceGroupOperationCompleted, userState);
        }
        
        private void OnSmartUpdatePurchasePriceGroupOperationCompleted(object arg) {
            // If no handler is attached, the integer reply from the server is lost.
            if ((this.SmartUpdatePurchasePriceGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePurchasePriceGroupCompleted(this, new SmartUpdatePurchasePriceGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to check a purchase price group record, in the same way as
        /// VerifyPurchaseOrderClassInfo does for purchase order classes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yPurchasePriceGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPurchasePriceGroup(PurchasePriceGroupInfo info, bool isAddingRecord) {
            // VerifyPurchasePriceGroup(info, true) sends {info, true}, written as info and then
            // isAddingRecord.
            object[] results = this.Invoke("VerifyPurchasePriceGroup", new object[] {
                        info,
                        isAddingRecord});
            // Findings come back as an array of VerifyExceptionInfo, so a rejected record does not
            // throw here.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyPurchasePriceGroupAsync(PurchasePriceGroupInfo info, bool isAddingRecord) {
            this.VerifyPurchasePriceGroupAsync(info, isAddingRecord, null);
        }
        
        /// <summary>
        /// The asynchronous check. Its findings are delivered through the completion event's
        /// Results.
        /// </summary>
        public void VerifyPurchasePriceGroupAsync(PurchasePriceGroupInfo info, bool isAddingRecord, object userState) {
            if ((this.VerifyPurchasePriceGroupOperationCompleted == null)) {
                this.VerifyPurchasePriceGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchasePriceGroupOperationCompleted);
            }
            // The order of the arguments matches the blocking verify call and the parameter list.
            this.InvokeAsync("VerifyPurchasePriceGroup", new object[] {
                        info,
                        isAddingRecord}, this.VerifyPurchasePriceGroupOperationCompleted, userState);
        }
        
        private void OnVerifyPurchasePriceGroupOperationCompleted(object arg) {
            // The last completion handler. Like the others, it drops the outcome when no handler
            // is attached.
            if ((this.VerifyPurchasePriceGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the typed argument class for this operation, so the handler
                // receives the findings array together with Error, Cancelled and UserState.
                this.VerifyPurchasePriceGroupCompleted(this, new VerifyPurchasePriceGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
