/*
 * Extends the SOAP client proxy with blocking and event-based asynchronous calls for two kinds of
 * record, sale classes and sale order classes, plus one call that locks a sale order. Each
 * blocking method packs its arguments into an object array in parameter order. It passes that
 * array to the base class Invoke under the method's own name and casts the first entry of the
 * returned array to the declared return type. Each asynchronous pair funnels into the overload
 * that takes a user state, which creates a per-operation SendOrPostCallback field on first use and
 * hands it to InvokeAsync. When the call ends, the matching private handler wraps the
 * InvokeCompletedEventArgs into an operation-specific argument and raises the completion event
 * only if a handler is attached. The SoapHeader attribute on each operation sends the header held
 * in the ElvotecAuthenticateTokenValue member with that request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion delegate for NewSaleClassesFilterAsync. It stays null until the first
        /// asynchronous call creates it, and later calls on the same proxy instance reuse that one
        /// delegate instead of allocating a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback NewSaleClassesFilterOperationCompleted;
        
        /// <summary>
        /// Completion delegate for AddSaleClassAsync, created on first use and bound to
        /// OnAddSaleClassOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback AddSaleClassOperationCompleted;
        
        /// <summary>
        /// Completion delegate for DeleteSaleClassAsync, built on first use and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteSaleClassOperationCompleted;
        
        /// <summary>
        /// Completion delegate for GetSaleClassesAsync. Its handler wraps the returned array for
        /// the GetSaleClassesCompleted event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSaleClassesOperationCompleted;
        
        /// <summary>
        /// Completion delegate for GetSingleSaleClassAsync, created the first time that call is
        /// started.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSingleSaleClassOperationCompleted;
        
        /// <summary>
        /// Completion delegate for UpdateSaleClasseAsync. The field name keeps the spelling of the
        /// operation it serves.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateSaleClasseOperationCompleted;
        
        /// <summary>
        /// Completion delegate for VerifySaleClassInfoAsync, created on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback VerifySaleClassInfoOperationCompleted;
        
        /// <summary>
        /// Completion delegate for NewSaleOrderClassInfoAsync, bound to the handler that raises
        /// NewSaleOrderClassInfoCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback NewSaleOrderClassInfoOperationCompleted;
        
        /// <summary>
        /// Completion delegate for NewSaleOrderClassesFilterAsync, created on first use and then
        /// reused.
        /// </summary>
        private System.Threading.SendOrPostCallback NewSaleOrderClassesFilterOperationCompleted;
        
        /// <summary>
        /// Completion delegate for AddSaleOrderClassAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback AddSaleOrderClassOperationCompleted;
        
        /// <summary>
        /// Completion delegate for DeleteSaleOrderClassAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteSaleOrderClassOperationCompleted;
        
        /// <summary>
        /// Completion delegate for GetSaleOrderClassesAsync, the one asynchronous call here that
        /// sends three arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSaleOrderClassesOperationCompleted;
        
        /// <summary>
        /// Completion delegate for GetSingleSaleOrderClassAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSingleSaleOrderClassOperationCompleted;
        
        /// <summary>
        /// Completion delegate for UpdateSaleOrderClassAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateSaleOrderClassOperationCompleted;
        
        /// <summary>
        /// Completion delegate for VerifySaleOrderClassInfoAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback VerifySaleOrderClassInfoOperationCompleted;
        
        /// <summary>
        /// Completion delegate for LockSaleOrderAsync. Its handler raises a plain
        /// AsyncCompletedEventArgs, because this operation returns no value to wrap.
        /// </summary>
        private System.Threading.SendOrPostCallback LockSaleOrderOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSaleC" +
            "lassesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SaleClassesFilter NewSaleClassesFilter() {
            // Invoke looks up the operation by this string among the proxy class's own methods, so
            // the string must match the C# method name exactly; renaming one without the other
            // makes the call fail. The empty array matches the operation's empty parameter list.
            object[] results = this.Invoke("NewSaleClassesFilter", new object[0]);
            // Under the wrapped literal style, the response element is read into an array whose
            // first entry is the return value. A reference-type cast like this one passes a null
            // result through without throwing.
            return ((SaleClassesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleClassesFilterAsync() {
            // Passes a null user state, so the completion event later reports null as its
            // UserState.
            this.NewSaleClassesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleClassesFilterAsync(object userState) {
            // Creates the callback only when the field is still null. Every asynchronous call
            // after the first reuses the same delegate.
            if ((this.NewSaleClassesFilterOperationCompleted == null)) {
                this.NewSaleClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleClassesFilterOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange finishes, the callback is posted
            // through the synchronization context captured here, so on a UI thread the completion
            // event runs back on that thread.
            this.InvokeAsync("NewSaleClassesFilter", new object[0], this.NewSaleClassesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call completes, whether it succeeded, failed or was
        /// cancelled. Failures are not thrown here; they travel in the Error property of the
        /// argument.
        /// </summary>
        private void OnNewSaleClassesFilterOperationCompleted(object arg) {
            // With no subscriber, the result, including any error, is discarded without notice.
            if ((this.NewSaleClassesFilterCompleted != null)) {
                // The base class passes the callback an InvokeCompletedEventArgs carrying the
                // results array, the error, the cancellation flag and the caller's user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over the raw results array together with the error, cancellation flag and
                // user state, so subscribers can tell which call finished and whether it failed.
                this.NewSaleClassesFilterCompleted(this, new NewSaleClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddSaleC" +
            "lass", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddSaleClass(SaleClassInfo info) {
            // The single argument is placed in an array. Invoke serializes array entries by
            // position against this method's parameters, so the order must follow the signature.
            object[] results = this.Invoke("AddSaleClass", new object[] {
                        info});
            // Unboxes the integer the service returns. What the number means is decided by the
            // service, not by this proxy.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSaleClassAsync(SaleClassInfo info) {
            // Shorthand overload that starts the call with a null user state.
            this.AddSaleClassAsync(info, null);
        }
        
        /// <remarks/>
        public void AddSaleClassAsync(SaleClassInfo info, object userState) {
            // Sets up the completion delegate once per proxy instance before the first
            // asynchronous add.
            if ((this.AddSaleClassOperationCompleted == null)) {
                this.AddSaleClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleClassOperationCompleted);
            }
            // Same argument packing as the blocking call, plus the callback and the caller's
            // state, which comes back unchanged in the completion event.
            this.InvokeAsync("AddSaleClass", new object[] {
                        info}, this.AddSaleClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into the add-specific event argument and raises
        /// AddSaleClassCompleted if anyone listens.
        /// </summary>
        private void OnAddSaleClassOperationCompleted(object arg) {
            // Without a subscriber, any error from the asynchronous add is lost.
            if ((this.AddSaleClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSaleClassCompleted(this, new AddSaleClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteSal" +
            "eClass", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteSaleClass(int itemId) {
            // The record key is boxed into the argument array and sent as the only parameter of
            // the delete operation.
            object[] results = this.Invoke("DeleteSaleClass", new object[] {
                        itemId});
            // Unboxes the service's boolean reply. A SOAP fault is thrown by Invoke before this
            // line runs, so the value shown here only comes from a reply the service actually
            // sent.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSaleClassAsync(int itemId) {
            // Starts the delete with no user state.
            this.DeleteSaleClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSaleClassAsync(int itemId, object userState) {
            // Creates the delete callback the first time only.
            if ((this.DeleteSaleClassOperationCompleted == null)) {
                this.DeleteSaleClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleClassOperationCompleted);
            }
            // Sends the key without waiting. The outcome arrives only through
            // DeleteSaleClassCompleted.
            this.InvokeAsync("DeleteSaleClass", new object[] {
                        itemId}, this.DeleteSaleClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteSaleClassCompleted with the wrapped results once the asynchronous delete
        /// ends.
        /// </summary>
        private void OnDeleteSaleClassOperationCompleted(object arg) {
            if ((this.DeleteSaleClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSaleClassCompleted(this, new DeleteSaleClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSaleC" +
            "lasses", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSaleClasseInfo[] GetSaleClasses(SaleClassesFilter filter) {
            // The filter object is serialized as the single request parameter. It can come from
            // NewSaleClassesFilter, which asks the service for a fresh filter instance.
            object[] results = this.Invoke("GetSaleClasses", new object[] {
                        filter});
            // Casts the first result to the array type. The cast accepts a null reference, so a
            // null result reaches the caller as null rather than as an exception.
            return ((ViewSaleClasseInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleClassesAsync(SaleClassesFilter filter) {
            // Overload without user state for the list query.
            this.GetSaleClassesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSaleClassesAsync(SaleClassesFilter filter, object userState) {
            // Lazily binds the list query's callback to its handler.
            if ((this.GetSaleClassesOperationCompleted == null)) {
                this.GetSaleClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleClassesOperationCompleted);
            }
            // Starts the list query in the background with the filter and the caller's state.
            this.InvokeAsync("GetSaleClasses", new object[] {
                        filter}, this.GetSaleClassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the list query's outcome through GetSaleClassesCompleted, with errors carried
        /// in the argument instead of thrown.
        /// </summary>
        private void OnGetSaleClassesOperationCompleted(object arg) {
            if ((this.GetSaleClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleClassesCompleted(this, new GetSaleClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eSaleClass", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SaleClassInfo GetSingleSaleClass(int itemId) {
            // Requests one sale class by its integer key.
            object[] results = this.Invoke("GetSingleSaleClass", new object[] {
                        itemId});
            // A null reply passes through this cast unchanged, so callers cannot assume a non-null
            // record.
            return ((SaleClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSaleClassAsync(int itemId) {
            // Starts the single-record fetch with a null user state.
            this.GetSingleSaleClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSaleClassAsync(int itemId, object userState) {
            // Creates the fetch callback once per proxy instance.
            if ((this.GetSingleSaleClassOperationCompleted == null)) {
                this.GetSingleSaleClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleClassOperationCompleted);
            }
            // Queues the single-record fetch. The record arrives through
            // GetSingleSaleClassCompleted.
            this.InvokeAsync("GetSingleSaleClass", new object[] {
                        itemId}, this.GetSingleSaleClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the fetch outcome and raises the matching event when a handler is attached.
        /// </summary>
        private void OnGetSingleSaleClassOperationCompleted(object arg) {
            if ((this.GetSingleSaleClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSaleClassCompleted(this, new GetSingleSaleClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateSal" +
            "eClasse", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSaleClasse(SaleClassInfo info, bool isForceUpdate) {
            // Two arguments, the record and the force flag, sent in that order. Invoke maps them
            // by position to this method's parameters, so reordering the array without the
            // signature would send values under the wrong element names.
            object[] results = this.Invoke("UpdateSaleClasse", new object[] {
                        info,
                        isForceUpdate});
            // Unboxes the integer reply. Its meaning comes from the service, and Invoke throws on
            // a SOAP fault before this line runs.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSaleClasseAsync(SaleClassInfo info, bool isForceUpdate) {
            // Passes both update arguments on with a null user state.
            this.UpdateSaleClasseAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSaleClasseAsync(SaleClassInfo info, bool isForceUpdate, object userState) {
            // Creates the update callback on first use. The field keeps the method's spelling,
            // UpdateSaleClasse.
            if ((this.UpdateSaleClasseOperationCompleted == null)) {
                this.UpdateSaleClasseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleClasseOperationCompleted);
            }
            // Sends the record and force flag without blocking, in the same order as the blocking
            // call.
            this.InvokeAsync("UpdateSaleClasse", new object[] {
                        info,
                        isForceUpdate}, this.UpdateSaleClasseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSaleClasseCompleted with the results, error, cancellation flag and state.
        /// </summary>
        private void OnUpdateSaleClasseOperationCompleted(object arg) {
            if ((this.UpdateSaleClasseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSaleClasseCompleted(this, new UpdateSaleClasseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyS" +
            "aleClassInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySaleClassInfo(SaleClassInfo info, bool isAddingRecord) {
            // Sends the record with the isAddingRecord flag so the service can apply the checks
            // for the matching case. Argument order again follows the signature.
            object[] results = this.Invoke("VerifySaleClassInfo", new object[] {
                        info,
                        isAddingRecord});
            // The reply is an array of VerifyExceptionInfo entries. As with the other array casts,
            // a null reply reaches the caller as null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySaleClassInfoAsync(SaleClassInfo info, bool isAddingRecord) {
            // Starts verification with no user state.
            this.VerifySaleClassInfoAsync(info, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySaleClassInfoAsync(SaleClassInfo info, bool isAddingRecord, object userState) {
            // Builds the verification callback the first time it is needed.
            if ((this.VerifySaleClassInfoOperationCompleted == null)) {
                this.VerifySaleClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleClassInfoOperationCompleted);
            }
            // Queues verification. Its result is delivered through VerifySaleClassInfoCompleted.
            this.InvokeAsync("VerifySaleClassInfo", new object[] {
                        info,
                        isAddingRecord}, this.VerifySaleClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the verification outcome to subscribers, if any.
        /// </summary>
        private void OnVerifySaleClassInfoOperationCompleted(object arg) {
            if ((this.VerifySaleClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySaleClassInfoCompleted(this, new VerifySaleClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSale" +
            "OrderClassInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SaleOrderClassInfo NewSaleOrderClassInfo() {
            // Asks the service for a new SaleOrderClassInfo instance. No arguments are sent.
            object[] results = this.Invoke("NewSaleOrderClassInfo", new object[0]);
            // Casts the first result to SaleOrderClassInfo. A null reply passes through as null.
            return ((SaleOrderClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleOrderClassInfoAsync() {
            // Overload without user state for creating a new sale order class record.
            this.NewSaleOrderClassInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleOrderClassInfoAsync(object userState) {
            // Creates this operation's callback once.
            if ((this.NewSaleOrderClassInfoOperationCompleted == null)) {
                this.NewSaleOrderClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderClassInfoOperationCompleted);
            }
            // Starts the request with an empty argument array, matching the parameterless blocking
            // method.
            this.InvokeAsync("NewSaleOrderClassInfo", new object[0], this.NewSaleOrderClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewSaleOrderClassInfoCompleted with the wrapped outcome of the request.
        /// </summary>
        private void OnNewSaleOrderClassInfoOperationCompleted(object arg) {
            if ((this.NewSaleOrderClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSaleOrderClassInfoCompleted(this, new NewSaleOrderClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSale" +
            "OrderClassesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SaleOrderClassesFilter NewSaleOrderClassesFilter() {
            // Requests a fresh SaleOrderClassesFilter from the service. It can then be passed to
            // GetSaleOrderClasses.
            object[] results = this.Invoke("NewSaleOrderClassesFilter", new object[0]);
            // The first result entry is cast to the filter type.
            return ((SaleOrderClassesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleOrderClassesFilterAsync() {
            // Starts the filter request with a null user state.
            this.NewSaleOrderClassesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleOrderClassesFilterAsync(object userState) {
            // Builds the filter request's callback on first use.
            if ((this.NewSaleOrderClassesFilterOperationCompleted == null)) {
                this.NewSaleOrderClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderClassesFilterOperationCompleted);
            }
            // Sends the parameterless filter request asynchronously.
            this.InvokeAsync("NewSaleOrderClassesFilter", new object[0], this.NewSaleOrderClassesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the filter request's outcome to NewSaleOrderClassesFilterCompleted.
        /// </summary>
        private void OnNewSaleOrderClassesFilterOperationCompleted(object arg) {
            if ((this.NewSaleOrderClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSaleOrderClassesFilterCompleted(this, new NewSaleOrderClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddSaleO" +
            "rderClass", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddSaleOrderClass(SaleOrderClassInfo saleOrderClass) {
            // Sends the sale order class record as the single parameter of the add operation.
            object[] results = this.Invoke("AddSaleOrderClass", new object[] {
                        saleOrderClass});
            // Unboxes the integer the service returns for the add.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSaleOrderClassAsync(SaleOrderClassInfo saleOrderClass) {
            // Starts the add with no user state.
            this.AddSaleOrderClassAsync(saleOrderClass, null);
        }
        
        /// <remarks/>
        public void AddSaleOrderClassAsync(SaleOrderClassInfo saleOrderClass, object userState) {
            // Creates the add callback once for this proxy instance.
            if ((this.AddSaleOrderClassOperationCompleted == null)) {
                this.AddSaleOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleOrderClassOperationCompleted);
            }
            // Queues the add. The integer result is reported later through
            // AddSaleOrderClassCompleted.
            this.InvokeAsync("AddSaleOrderClass", new object[] {
                        saleOrderClass}, this.AddSaleOrderClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the add outcome and raises the event when it has subscribers.
        /// </summary>
        private void OnAddSaleOrderClassOperationCompleted(object arg) {
            if ((this.AddSaleOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSaleOrderClassCompleted(this, new AddSaleOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteS" +
            "aleOrderClass", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteSaleOrderClass(int itemId) {
            // The key of the sale order class is sent as the only argument.
            object[] results = this.Invoke("DeleteSaleOrderClass", new object[] {
                        itemId});
            // Unboxes the boolean reply of the delete operation.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSaleOrderClassAsync(int itemId) {
            // Starts the delete with a null user state.
            this.DeleteSaleOrderClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSaleOrderClassAsync(int itemId, object userState) {
            // Creates the delete callback the first time only.
            if ((this.DeleteSaleOrderClassOperationCompleted == null)) {
                this.DeleteSaleOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleOrderClassOperationCompleted);
            }
            // Sends the delete without blocking. The boolean reply arrives through
            // DeleteSaleOrderClassCompleted.
            this.InvokeAsync("DeleteSaleOrderClass", new object[] {
                        itemId}, this.DeleteSaleOrderClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteSaleOrderClassCompleted once the asynchronous delete finishes.
        /// </summary>
        private void OnDeleteSaleOrderClassOperationCompleted(object arg) {
            if ((this.DeleteSaleOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSaleOrderClassCompleted(this, new DeleteSaleOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSale" +
            "OrderClasses", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSaleOrderClassInfo[] GetSaleOrderClasses(SaleOrderClassesFilter filter, int skipItemId, int includeItemId) {
            // Three arguments in signature order: the filter, then skipItemId, then includeItemId.
            // Both integers are sent as they are; this proxy gives them no meaning and leaves
            // their handling to the service.
            object[] results = this.Invoke("GetSaleOrderClasses", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // Casts the first result to the view array. A null reply is passed on as null.
            return ((ViewSaleOrderClassInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleOrderClassesAsync(SaleOrderClassesFilter filter, int skipItemId, int includeItemId) {
            // Forwards all three query arguments with a null user state.
            this.GetSaleOrderClassesAsync(filter, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetSaleOrderClassesAsync(SaleOrderClassesFilter filter, int skipItemId, int includeItemId, object userState) {
            // Creates the query callback on first use.
            if ((this.GetSaleOrderClassesOperationCompleted == null)) {
                this.GetSaleOrderClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderClassesOperationCompleted);
            }
            // Sends the three arguments in the same order as the blocking call. Changing the order
            // here alone would make the two paths disagree.
            this.InvokeAsync("GetSaleOrderClasses", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetSaleOrderClassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the query outcome through GetSaleOrderClassesCompleted.
        /// </summary>
        private void OnGetSaleOrderClassesOperationCompleted(object arg) {
            if ((this.GetSaleOrderClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleOrderClassesCompleted(this, new GetSaleOrderClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leSaleOrderClass", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SaleOrderClassInfo GetSingleSaleOrderClass(int itemId) {
            // Requests one sale order class by its integer key.
            object[] results = this.Invoke("GetSingleSaleOrderClass", new object[] {
                        itemId});
            // Casts the reply to SaleOrderClassInfo. The cast lets a null reply through.
            return ((SaleOrderClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSaleOrderClassAsync(int itemId) {
            // Starts the single fetch with no user state.
            this.GetSingleSaleOrderClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSaleOrderClassAsync(int itemId, object userState) {
            // Builds the fetch callback once.
            if ((this.GetSingleSaleOrderClassOperationCompleted == null)) {
                this.GetSingleSaleOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleOrderClassOperationCompleted);
            }
            // Queues the single fetch in the background.
            this.InvokeAsync("GetSingleSaleOrderClass", new object[] {
                        itemId}, this.GetSingleSaleOrderClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleSaleOrderClassCompleted with the fetched record, error and state.
        /// </summary>
        private void OnGetSingleSaleOrderClassOperationCompleted(object arg) {
            if ((this.GetSingleSaleOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSaleOrderClassCompleted(this, new GetSingleSaleOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateSale" +
            "OrderClass", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSaleOrderClass(SaleOrderClassInfo saleOrderClass, bool isForceUpdate) {
            // Sends the record and then the force flag, in signature order, for the update
            // operation.
            object[] results = this.Invoke("UpdateSaleOrderClass", new object[] {
                        saleOrderClass,
                        isForceUpdate});
            // Unboxes the integer returned by the update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSaleOrderClassAsync(SaleOrderClassInfo saleOrderClass, bool isForceUpdate) {
            // Starts the update with a null user state.
            this.UpdateSaleOrderClassAsync(saleOrderClass, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSaleOrderClassAsync(SaleOrderClassInfo saleOrderClass, bool isForceUpdate, object userState) {
            // Creates the update callback on first use.
            if ((this.UpdateSaleOrderClassOperationCompleted == null)) {
                this.UpdateSaleOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleOrderClassOperationCompleted);
            }
            // Sends the update asynchronously with the same argument order as the blocking call.
            this.InvokeAsync("UpdateSaleOrderClass", new object[] {
                        saleOrderClass,
                        isForceUpdate}, this.UpdateSaleOrderClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the update outcome to UpdateSaleOrderClassCompleted.
        /// </summary>
        private void OnUpdateSaleOrderClassOperationCompleted(object arg) {
            if ((this.UpdateSaleOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSaleOrderClassCompleted(this, new UpdateSaleOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verify" +
            "SaleOrderClassInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySaleOrderClassInfo(SaleOrderClassInfo saleOrderClass, bool isAddingRecord) {
            // Sends the record and the isAddingRecord flag for verification, in signature order.
            object[] results = this.Invoke("VerifySaleOrderClassInfo", new object[] {
                        saleOrderClass,
                        isAddingRecord});
            // The reply is an array of VerifyExceptionInfo entries, and null passes through the
            // cast.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySaleOrderClassInfoAsync(SaleOrderClassInfo saleOrderClass, bool isAddingRecord) {
            // Starts verification with a null user state.
            this.VerifySaleOrderClassInfoAsync(saleOrderClass, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySaleOrderClassInfoAsync(SaleOrderClassInfo saleOrderClass, bool isAddingRecord, object userState) {
            // Builds the verification callback the first time it is used.
            if ((this.VerifySaleOrderClassInfoOperationCompleted == null)) {
                this.VerifySaleOrderClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleOrderClassInfoOperationCompleted);
            }
            // Queues verification of the sale order class record.
            this.InvokeAsync("VerifySaleOrderClassInfo", new object[] {
                        saleOrderClass,
                        isAddingRecord}, this.VerifySaleOrderClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifySaleOrderClassInfoCompleted with the wrapped verification results.
        /// </summary>
        private void OnVerifySaleOrderClassInfoOperationCompleted(object arg) {
            if ((this.VerifySaleOrderClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySaleOrderClassInfoCompleted(this, new VerifySaleOrderClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/LockSal" +
            "eOrder", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponen" +
            "ts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public void LockSaleOrder(int saleOrderId) {
            // The result array is ignored because the operation is declared void. A SOAP fault
            // still surfaces as an exception thrown by Invoke, so callers learn of a failed lock
            // only through that exception.
            this.Invoke("LockSaleOrder", new object[] {
                        saleOrderId});
        }
        
        /// <remarks/>
        public void LockSaleOrderAsync(int saleOrderId) {
            // Starts the lock call with a null user state.
            this.LockSaleOrderAsync(saleOrderId, null);
        }
        
        /// <remarks/>
        public void LockSaleOrderAsync(int saleOrderId, object userState) {
            // Creates the lock callback once per proxy instance.
            if ((this.LockSaleOrderOperationCompleted == null)) {
                this.LockSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockSaleOrderOperationCompleted);
            }
            // Sends the sale order key without waiting. Failures are reported through the
            // completion event, not thrown.
            this.InvokeAsync("LockSaleOrder", new object[] {
                        saleOrderId}, this.LockSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completes the asynchronous lock. With no return value, only the error, cancellation flag
        /// and user state are passed on.
        /// </summary>
        private void OnLockSaleOrderOperationCompleted(object arg) {
            if ((this.LockSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the framework's AsyncCompletedEventArgs directly and does not forward the
                // results array, because the void operation has no return value to expose.
                this.LockSaleOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
