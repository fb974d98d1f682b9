/*
 * Client-side SOAP calls for external product prices and FIFO stock values, each offered as a
 * blocking method plus a pair of event-based asynchronous overloads. A blocking method puts its
 * arguments, in parameter order, into an object array and passes it to Invoke under the
 * operation's name, sending the header held in ElvotecAuthenticateTokenValue. It then casts the
 * first element of the reply array to the declared return type. An asynchronous overload without
 * userState forwards null to the overload with userState, which lazily creates one
 * SendOrPostCallback per operation, keeps it in a field and passes it to InvokeAsync. On
 * completion that callback wraps the InvokeCompletedEventArgs into a typed argument and raises the
 * matching Completed event, but only when a handler is attached.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for the asynchronous NewExternalProductPrice call. InvokeAsync hands
        /// it an object that is really an InvokeCompletedEventArgs, and the callback re-wraps that
        /// object so subscribers get the operation-specific argument type.
        /// </summary>
        private void OnNewExternalProductPriceOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped without notice, including any
            // Error carried in the arguments.
            if ((this.NewExternalProductPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go to the typed argument's constructor
                // in that order; the sender passed is this proxy instance.
                this.NewExternalProductPriceCompleted(this, new NewExternalProductPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewExternalPro" +
            "ductPricesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExternalProductPricesFilter NewExternalProductPricesFilter() {
            // No parameters, so an empty array is sent. The returned ExternalProductPricesFilter
            // is the type GetExternalProductPrices accepts, so a caller can adjust it and pass it
            // on there.
            object[] results = this.Invoke("NewExternalProductPricesFilter", new object[0]);
            // The reply's single value sits at index 0. If the service answers with an element of
            // another type, this cast throws InvalidCastException.
            return ((ExternalProductPricesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewExternalProductPricesFilterAsync() {
            // Forwards a null userState, so the Completed handler has no token for telling several
            // pending calls of this operation apart.
            this.NewExternalProductPricesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewExternalProductPricesFilterAsync(object userState) {
            // The callback delegate is built on the first asynchronous call and reused by every
            // later call of this operation on the same proxy instance.
            if ((this.NewExternalProductPricesFilterOperationCompleted == null)) {
                this.NewExternalProductPricesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExternalProductPricesFilterOperationCompleted);
            }
            // Returns at once. The reply later reaches
            // OnNewExternalProductPricesFilterOperationCompleted, and userState comes back
            // unchanged in the event arguments so the caller can match reply to request.
            this.InvokeAsync("NewExternalProductPricesFilter", new object[0], this.NewExternalProductPricesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for NewExternalProductPricesFilterAsync; its only job is to convert
        /// the untyped completion data into NewExternalProductPricesFilterCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnNewExternalProductPricesFilterOperationCompleted(object arg) {
            if ((this.NewExternalProductPricesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call still raises the event; callers must check Error and
                // Cancelled before using the result.
                this.NewExternalProductPricesFilterCompleted(this, new NewExternalProductPricesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddExternalPr" +
            "oductPrice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExternalProductPrice(ExternalProductPriceInfo externalProductPrice) {
            // Sends one ExternalProductPriceInfo. Under the Wrapped parameter style it travels
            // inside an element named after the operation, with the parameter name as the child
            // element.
            object[] results = this.Invoke("AddExternalProductPrice", new object[] {
                        externalProductPrice});
            // Unboxing to int means an absent return value throws NullReferenceException instead
            // of reading as zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExternalProductPriceAsync(ExternalProductPriceInfo externalProductPrice) {
            // Passing null here makes the asynchronous add indistinguishable from other pending
            // adds in the completion handler.
            this.AddExternalProductPriceAsync(externalProductPrice, null);
        }
        
        /// <remarks/>
        public void AddExternalProductPriceAsync(ExternalProductPriceInfo externalProductPrice, object userState) {
            // A null check on the stored delegate alone decides whether to build a new callback,
            // so the first call on an instance pays the allocation and later calls do not.
            if ((this.AddExternalProductPriceOperationCompleted == null)) {
                this.AddExternalProductPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExternalProductPriceOperationCompleted);
            }
            // The single-element array must follow AddExternalProductPrice's parameter order;
            // Invoke and InvokeAsync map array positions to the parameters of the method carrying
            // the SOAP attribute.
            this.InvokeAsync("AddExternalProductPrice", new object[] {
                        externalProductPrice}, this.AddExternalProductPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives control once the asynchronous add finishes and turns the untyped completion
        /// data into AddExternalProductPriceCompletedEventArgs.
        /// </summary>
        private void OnAddExternalProductPriceOperationCompleted(object arg) {
            if ((this.AddExternalProductPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument carries the same Results array the blocking method reads; the
                // int sits at index 0 there as well.
                this.AddExternalProductPriceCompleted(this, new AddExternalProductPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddExternalPr" +
            "oductPrices", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddExternalProductPrices(ExternalProductPriceRequest request) {
            // Batch form of adding prices: a single ExternalProductPriceRequest goes out and a
            // single bool comes back, not one value per row.
            object[] results = this.Invoke("AddExternalProductPrices", new object[] {
                        request});
            // Only an overall bool is reported for the whole request. A fault raised by the
            // service surfaces from Invoke as an exception rather than as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AddExternalProductPricesAsync(ExternalProductPriceRequest request) {
            // Delegates to the two-argument overload with a null userState.
            this.AddExternalProductPricesAsync(request, null);
        }
        
        /// <remarks/>
        public void AddExternalProductPricesAsync(ExternalProductPriceRequest request, object userState) {
            // The delegate is built once per proxy instance, so every
            // AddExternalProductPricesAsync call shares the same completion path.
            if ((this.AddExternalProductPricesOperationCompleted == null)) {
                this.AddExternalProductPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExternalProductPricesOperationCompleted);
            }
            // The request object is placed as the only array element, matching the single
            // parameter of AddExternalProductPrices.
            this.InvokeAsync("AddExternalProductPrices", new object[] {
                        request}, this.AddExternalProductPricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the batch add; it does nothing unless
        /// AddExternalProductPricesCompleted has a handler.
        /// </summary>
        private void OnAddExternalProductPricesOperationCompleted(object arg) {
            if ((this.AddExternalProductPricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in AddExternalProductPricesCompletedEventArgs, whose
                // Results hold the bool at index 0.
                this.AddExternalProductPricesCompleted(this, new AddExternalProductPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/DeleteExtern" +
            "alProductPrice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExternalProductPrice(int itemId) {
            // Sends only the record's int identifier; no other fields of the price record are
            // involved in the delete.
            object[] results = this.Invoke("DeleteExternalProductPrice", new object[] {
                        itemId});
            // The bool at index 0 is what the service answered; a boxed value of another type
            // makes this unboxing throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExternalProductPriceAsync(int itemId) {
            // Same identifier, null userState.
            this.DeleteExternalProductPriceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteExternalProductPriceAsync(int itemId, object userState) {
            // Lazy creation keeps one callback for this operation; replacing the field with a
            // different delegate would redirect all later completions of it.
            if ((this.DeleteExternalProductPriceOperationCompleted == null)) {
                this.DeleteExternalProductPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExternalProductPriceOperationCompleted);
            }
            // The identifier is boxed into the array, and InvokeAsync serialises it as the itemId
            // parameter.
            this.InvokeAsync("DeleteExternalProductPrice", new object[] {
                        itemId}, this.DeleteExternalProductPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteExternalProductPriceCompleted after an asynchronous delete, passing this
        /// proxy as sender.
        /// </summary>
        private void OnDeleteExternalProductPriceOperationCompleted(object arg) {
            if ((this.DeleteExternalProductPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any exception from the call travels in Error instead of being thrown here.
                this.DeleteExternalProductPriceCompleted(this, new DeleteExternalProductPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetExternalP" +
            "roductPrices", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExternalProductPriceInfo[] GetExternalProductPrices(ExternalProductPricesFilter filter) {
            // Takes a filter, for instance one obtained from NewExternalProductPricesFilter, and
            // returns matching rows as ViewExternalProductPriceInfo, a different type from the
            // ExternalProductPriceInfo used for single records.
            object[] results = this.Invoke("GetExternalProductPrices", new object[] {
                        filter});
            // The cast is to the array type as a whole. If the reply carries no element the result
            // can be null, so callers should not assume an empty array.
            return ((ViewExternalProductPriceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExternalProductPricesAsync(ExternalProductPricesFilter filter) {
            // Null userState again; the filter object is passed through as is.
            this.GetExternalProductPricesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetExternalProductPricesAsync(ExternalProductPricesFilter filter, object userState) {
            // Lazily creates the completion delegate for the list query and keeps it for reuse on
            // this instance.
            if ((this.GetExternalProductPricesOperationCompleted == null)) {
                this.GetExternalProductPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExternalProductPricesOperationCompleted);
            }
            // The string passed to InvokeAsync must stay equal to the name of the synchronous
            // method, because the SOAP attributes are looked up through that name.
            this.InvokeAsync("GetExternalProductPrices", new object[] {
                        filter}, this.GetExternalProductPricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the list query; the typed argument wraps Results so a subscriber
        /// can read the array.
        /// </summary>
        private void OnGetExternalProductPricesOperationCompleted(object arg) {
            if ((this.GetExternalProductPricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across in constructor order.
                this.GetExternalProductPricesCompleted(this, new GetExternalProductPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSingleExt" +
            "ernalProductPrice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExternalProductPriceInfo GetSingleExternalProductPrice(int itemId) {
            // Looks up one price record by its int identifier and returns the full
            // ExternalProductPriceInfo.
            object[] results = this.Invoke("GetSingleExternalProductPrice", new object[] {
                        itemId});
            // Casting to a reference type lets a null reply reach the caller as null instead of
            // throwing, so a lookup that finds nothing may show up as null here.
            return ((ExternalProductPriceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExternalProductPriceAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleExternalProductPriceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExternalProductPriceAsync(int itemId, object userState) {
            // The delegate is created once and stored, so all single-record lookups on this proxy
            // go through the same completion method.
            if ((this.GetSingleExternalProductPriceOperationCompleted == null)) {
                this.GetSingleExternalProductPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExternalProductPriceOperationCompleted);
            }
            // Only the identifier is sent, boxed as the single array element.
            this.InvokeAsync("GetSingleExternalProductPrice", new object[] {
                        itemId}, this.GetSingleExternalProductPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for the single-record lookup into its typed event argument.
        /// </summary>
        private void OnGetSingleExternalProductPriceOperationCompleted(object arg) {
            if ((this.GetSingleExternalProductPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the record through the typed argument; a cancelled or failed
                // call still arrives here and must be checked.
                this.GetSingleExternalProductPriceCompleted(this, new GetSingleExternalProductPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateExterna" +
            "lProductPrice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExternalProductPrice(ExternalProductPriceInfo externalProductPrice, bool isForceUpdate) {
            // Sends the record followed by isForceUpdate. Swapping the two array elements would
            // misalign them with the method's parameters and break serialisation.
            object[] results = this.Invoke("UpdateExternalProductPrice", new object[] {
                        externalProductPrice,
                        isForceUpdate});
            // The int comes back at index 0 and is unboxed; the shown code gives the value no
            // further meaning.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExternalProductPriceAsync(ExternalProductPriceInfo externalProductPrice, bool isForceUpdate) {
            // Passes both arguments unchanged, plus a null userState.
            this.UpdateExternalProductPriceAsync(externalProductPrice, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateExternalProductPriceAsync(ExternalProductPriceInfo externalProductPrice, bool isForceUpdate, object userState) {
            // One delegate per proxy instance, created on the first asynchronous update.
            if ((this.UpdateExternalProductPriceOperationCompleted == null)) {
                this.UpdateExternalProductPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExternalProductPriceOperationCompleted);
            }
            // The array order, record then flag, must match UpdateExternalProductPrice's
            // signature, since InvokeAsync maps by position.
            this.InvokeAsync("UpdateExternalProductPrice", new object[] {
                        externalProductPrice,
                        isForceUpdate}, this.UpdateExternalProductPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after an asynchronous update finishes; without a handler the returned int is
        /// lost.
        /// </summary>
        private void OnUpdateExternalProductPriceOperationCompleted(object arg) {
            if ((this.UpdateExternalProductPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState into
                // UpdateExternalProductPriceCompletedEventArgs.
                this.UpdateExternalProductPriceCompleted(this, new UpdateExternalProductPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifyExtern" +
            "alProductPriceInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExternalProductPriceInfo(ExternalProductPriceInfo externalProductPrice, bool isAddingRecord) {
            // Sends the record with isAddingRecord and returns an array of VerifyExceptionInfo.
            // The flag lets the same check serve both add and update.
            object[] results = this.Invoke("VerifyExternalProductPriceInfo", new object[] {
                        externalProductPrice,
                        isAddingRecord});
            // The result is an array cast as a whole; whether an empty array or null means no
            // findings depends on what the service sends.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyExternalProductPriceInfoAsync(ExternalProductPriceInfo externalProductPrice, bool isAddingRecord) {
            // Null userState; both arguments pass through.
            this.VerifyExternalProductPriceInfoAsync(externalProductPrice, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyExternalProductPriceInfoAsync(ExternalProductPriceInfo externalProductPrice, bool isAddingRecord, object userState) {
            // Lazily builds the verification callback once for this proxy instance.
            if ((this.VerifyExternalProductPriceInfoOperationCompleted == null)) {
                this.VerifyExternalProductPriceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExternalProductPriceInfoOperationCompleted);
            }
            // Positional arguments: the record first, then isAddingRecord.
            this.InvokeAsync("VerifyExternalProductPriceInfo", new object[] {
                        externalProductPrice,
                        isAddingRecord}, this.VerifyExternalProductPriceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for asynchronous verification; it only forwards when
        /// VerifyExternalProductPriceInfoCompleted has a handler.
        /// </summary>
        private void OnVerifyExternalProductPriceInfoOperationCompleted(object arg) {
            if ((this.VerifyExternalProductPriceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument exposes the same Results the blocking call reads at index 0.
                this.VerifyExternalProductPriceInfoCompleted(this, new VerifyExternalProductPriceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/ProcessExter" +
            "nalProductPrices", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessExternalProductPrices(int productListId, bool deleteRowsAfterImport) {
            // Sends two values, productListId and deleteRowsAfterImport, and gets one int back.
            // Unlike the other operations, no record or filter object travels with this call.
            object[] results = this.Invoke("ProcessExternalProductPrices", new object[] {
                        productListId,
                        deleteRowsAfterImport});
            // Unboxes the int at index 0; an absent value throws instead of reading as zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessExternalProductPricesAsync(int productListId, bool deleteRowsAfterImport) {
            // Forwards both arguments with a null userState.
            this.ProcessExternalProductPricesAsync(productListId, deleteRowsAfterImport, null);
        }
        
        /// <remarks/>
        public void ProcessExternalProductPricesAsync(int productListId, bool deleteRowsAfterImport, object userState) {
            // The completion delegate is created once and shared by every later asynchronous
            // processing call on this instance.
            if ((this.ProcessExternalProductPricesOperationCompleted == null)) {
                this.ProcessExternalProductPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessExternalProductPricesOperationCompleted);
            }
            // Argument order is productListId then deleteRowsAfterImport, matching the blocking
            // method's parameters.
            this.InvokeAsync("ProcessExternalProductPrices", new object[] {
                        productListId,
                        deleteRowsAfterImport}, this.ProcessExternalProductPricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessExternalProductPricesCompleted once the asynchronous processing call
        /// returns.
        /// </summary>
        private void OnProcessExternalProductPricesOperationCompleted(object arg) {
            if ((this.ProcessExternalProductPricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is passed through unchanged into
                // ProcessExternalProductPricesCompletedEventArgs.
                this.ProcessExternalProductPricesCompleted(this, new ProcessExternalProductPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewFifoStockV" +
            "alueInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FifoStockValueInfo NewFifoStockValueInfo() {
            // Parameterless like NewExternalProductPricesFilter. The returned FifoStockValueInfo
            // is the type AddFifoStockValue accepts, so it can be filled in and sent there.
            object[] results = this.Invoke("NewFifoStockValueInfo", new object[0]);
            // Reference-type cast: a null reply becomes a null result, while a reply of the wrong
            // type throws InvalidCastException.
            return ((FifoStockValueInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewFifoStockValueInfoAsync() {
            // No arguments to forward except a null userState.
            this.NewFifoStockValueInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewFifoStockValueInfoAsync(object userState) {
            // Creates the callback on first use and keeps it for later calls on this instance.
            if ((this.NewFifoStockValueInfoOperationCompleted == null)) {
                this.NewFifoStockValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFifoStockValueInfoOperationCompleted);
            }
            // Sends an empty argument array, as the operation takes none.
            this.InvokeAsync("NewFifoStockValueInfo", new object[0], this.NewFifoStockValueInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous FifoStockValueInfo request.
        /// </summary>
        private void OnNewFifoStockValueInfoOperationCompleted(object arg) {
            if ((this.NewFifoStockValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data into NewFifoStockValueInfoCompletedEventArgs, with
                // this proxy as sender.
                this.NewFifoStockValueInfoCompleted(this, new NewFifoStockValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewFifoStockV" +
            "aluesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FifoStockValuesFilter NewFifoStockValuesFilter() {
            // Returns a FifoStockValuesFilter, the argument type of GetFifoStockValues, mirroring
            // the price filter pair above.
            object[] results = this.Invoke("NewFifoStockValuesFilter", new object[0]);
            // The single return value is read from index 0 of the reply array.
            return ((FifoStockValuesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewFifoStockValuesFilterAsync() {
            // Null userState, so concurrent filter requests cannot be told apart in the handler.
            this.NewFifoStockValuesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewFifoStockValuesFilterAsync(object userState) {
            // Builds the completion delegate only if none is stored yet.
            if ((this.NewFifoStockValuesFilterOperationCompleted == null)) {
                this.NewFifoStockValuesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFifoStockValuesFilterOperationCompleted);
            }
            // Starts the call with no arguments and returns immediately.
            this.InvokeAsync("NewFifoStockValuesFilter", new object[0], this.NewFifoStockValuesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of the filter request to NewFifoStockValuesFilterCompleted when a
        /// handler exists.
        /// </summary>
        private void OnNewFifoStockValuesFilterOperationCompleted(object arg) {
            if ((this.NewFifoStockValuesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are carried into the typed argument for the subscriber to
                // check.
                this.NewFifoStockValuesFilterCompleted(this, new NewFifoStockValuesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddFifoStock" +
            "Value", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFifoStockValue(FifoStockValueInfo fifoStockValue) {
            // Sends one FifoStockValueInfo and unboxes the int reply; the shown code gives that
            // int no specific meaning.
            object[] results = this.Invoke("AddFifoStockValue", new object[] {
                        fifoStockValue});
            // An absent value throws on unboxing instead of reading as zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddFifoStockValueAsync(FifoStockValueInfo fifoStockValue) {
            // Forwards the record with a null userState.
            this.AddFifoStockValueAsync(fifoStockValue, null);
        }
        
        /// <remarks/>
        public void AddFifoStockValueAsync(FifoStockValueInfo fifoStockValue, object userState) {
            // The delegate is created once per proxy instance, then reused.
            if ((this.AddFifoStockValueOperationCompleted == null)) {
                this.AddFifoStockValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFifoStockValueOperationCompleted);
            }
            // The record is the only array element, matching the single parameter.
            this.InvokeAsync("AddFifoStockValue", new object[] {
                        fifoStockValue}, this.AddFifoStockValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous FIFO add.
        /// </summary>
        private void OnAddFifoStockValueOperationCompleted(object arg) {
            if ((this.AddFifoStockValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data into AddFifoStockValueCompletedEventArgs.
                this.AddFifoStockValueCompleted(this, new AddFifoStockValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/DeleteFifoSt" +
            "ockValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFifoStockValue(int itemId) {
            // Deletes one FIFO entry by its int identifier, unlike DeleteFifoStockValues, which
            // selects by store, product and batch.
            object[] results = this.Invoke("DeleteFifoStockValue", new object[] {
                        itemId});
            // The bool reply is read from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFifoStockValueAsync(int itemId) {
            // Null userState; only the identifier is forwarded.
            this.DeleteFifoStockValueAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteFifoStockValueAsync(int itemId, object userState) {
            // Lazily creates and caches the callback for single FIFO deletes.
            if ((this.DeleteFifoStockValueOperationCompleted == null)) {
                this.DeleteFifoStockValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFifoStockValueOperationCompleted);
            }
            // Sends the boxed identifier as the only argument.
            this.InvokeAsync("DeleteFifoStockValue", new object[] {
                        itemId}, this.DeleteFifoStockValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteFifoStockValueCompleted once the asynchronous delete ends.
        /// </summary>
        private void OnDeleteFifoStockValueOperationCompleted(object arg) {
            if ((this.DeleteFifoStockValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed argument.
                this.DeleteFifoStockValueCompleted(this, new DeleteFifoStockValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/DeleteFifoSt" +
            "ockValues", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFifoStockValues(int storeId, int productId, int batchNumber) {
            // Sends three ints in the order storeId, productId, batchNumber. All three share a
            // type, so swapping them in this array would still serialise but would select
            // different rows.
            object[] results = this.Invoke("DeleteFifoStockValues", new object[] {
                        storeId,
                        productId,
                        batchNumber});
            // A single bool is returned for the whole delete, not a count of removed rows.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFifoStockValuesAsync(int storeId, int productId, int batchNumber) {
            // Forwards all three keys in the same order with a null userState.
            this.DeleteFifoStockValuesAsync(storeId, productId, batchNumber, null);
        }
        
        /// <remarks/>
        public void DeleteFifoStockValuesAsync(int storeId, int productId, int batchNumber, object userState) {
            // The completion delegate for the three-key delete is created on first use.
            if ((this.DeleteFifoStockValuesOperationCompleted == null)) {
                this.DeleteFifoStockValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFifoStockValuesOperationCompleted);
            }
            // The array order must match the parameter order; the compiler cannot catch a swap
            // between these same-typed values.
            this.InvokeAsync("DeleteFifoStockValues", new object[] {
                        storeId,
                        productId,
                        batchNumber}, this.DeleteFifoStockValuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the three-key delete.
        /// </summary>
        private void OnDeleteFifoStockValuesOperationCompleted(object arg) {
            if ((this.DeleteFifoStockValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in DeleteFifoStockValuesCompletedEventArgs for
                // subscribers.
                this.DeleteFifoStockValuesCompleted(this, new DeleteFifoStockValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetFifoStock" +
            "Values", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFifoStockValueInfo[] GetFifoStockValues(FifoStockValuesFilter filter) {
            // Queries FIFO entries with a filter, for example one from NewFifoStockValuesFilter,
            // and returns ViewFifoStockValueInfo rows rather than the FifoStockValueInfo records
            // used elsewhere.
            object[] results = this.Invoke("GetFifoStockValues", new object[] {
                        filter});
            // The whole array is cast at once; a missing reply element yields null, not an empty
            // array.
            return ((ViewFifoStockValueInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFifoStockValuesAsync(FifoStockValuesFilter filter) {
            // Null userState; the filter is passed through.
            this.GetFifoStockValuesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetFifoStockValuesAsync(FifoStockValuesFilter filter, object userState) {
            // Stores the callback on first use so later queries reuse it.
            if ((this.GetFifoStockValuesOperationCompleted == null)) {
                this.GetFifoStockValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFifoStockValuesOperationCompleted);
            }
            // The filter is the sole array element, matching GetFifoStockValues's single
            // parameter.
            this.InvokeAsync("GetFifoStockValues", new object[] {
                        filter}, this.GetFifoStockValuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished FIFO query to GetFifoStockValuesCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnGetFifoStockValuesOperationCompleted(object arg) {
            if ((this.GetFifoStockValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results array into the typed argument for the subscriber.
                this.GetFifoStockValuesCompleted(this, new GetFifoStockValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSingleFif" +
            "oStockValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FifoStockValueInfo GetSingleFifoStockValue(int itemId) {
            // Fetches one FIFO record by its int identifier and returns it as FifoStockValueInfo.
            object[] results = this.Invoke("GetSingleFifoStockValue", new object[] {
                        itemId});
            // Because this is a reference-type cast, a null reply reaches the caller as null.
            return ((FifoStockValueInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleFifoStockValueAsync(int itemId) {
            // Forwards the identifier with a null userState to the overload that also takes
            // userState.
            this.GetSingleFifoStockValueAsync(itemId, null);
        }
    }
}

#pragma warning restore 1591
