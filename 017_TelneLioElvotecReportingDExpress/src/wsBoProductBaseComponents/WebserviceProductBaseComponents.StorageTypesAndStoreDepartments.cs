/*
 * Client calls for storage lists, storage types and store departments. Each operation is offered
 * as a blocking method and as two asynchronous overloads that report back through a Completed
 * event. A blocking call packs its arguments into an object array in parameter order, passes it to
 * the base protocol's Invoke with the operation name, and casts element 0 of the returned array to
 * the method's result type. An asynchronous call creates one SendOrPostCallback per operation on
 * first use, keeps it in an instance field, and passes it with the caller's userState to
 * InvokeAsync. When the call finishes, the matching private handler rewraps the
 * InvokeCompletedEventArgs into an operation-specific args object and raises the event only if
 * something subscribed.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the NewStorageListInfo operation. The base protocol calls it
        /// through a SendOrPostCallback, so arg is typed as object but is the
        /// InvokeCompletedEventArgs that InvokeAsync produced.
        /// </summary>
        private void OnNewStorageListInfoOperationCompleted(object arg) {
            // With no subscriber, the result, any error and the cancelled flag are discarded here,
            // and nothing is thrown.
            if ((this.NewStorageListInfoCompleted != null)) {
                // This cast is valid because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs, carrying the raw result array together with the error,
                // cancelled and user-state values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass across unchanged. A failed
                // asynchronous call therefore reaches subscribers through the Error property of
                // the new args object rather than as a thrown exception.
                this.NewStorageListInfoCompleted(this, new NewStorageListInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The value of the member named in SoapHeaderAttribute is written into the request's SOAP
        /// header, so it has to be set before the call. The two string literals form one SOAPAction
        /// value. Literal use with Wrapped style means the body is a single element named after the
        /// operation, in the request namespace, with each parameter as a child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSto" +
            "rageListsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageListsFilter NewStorageListsFilter() {
            // The operation takes no parameters, so an empty array is sent. Invoke finds this
            // method's SOAP metadata by the name string, so that string must stay equal to the
            // method name. Invoke blocks until the response arrives and throws on a SOAP fault or
            // a transport failure.
            object[] results = this.Invoke("NewStorageListsFilter", new object[0]);
            // With a wrapped response and no out or ref parameters, the returned array holds only
            // the return value, so index 0 is the result.
            return ((StorageListsFilter)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Completions started this way cannot be told apart by their
        /// UserState.
        /// </summary>
        public void NewStorageListsFilterAsync() {
            this.NewStorageListsFilterAsync(null);
        }
        
        /// <summary>
        /// userState is carried untouched into the Completed event args, letting a caller match a
        /// completion to its request. It is also the key that CancelAsync accepts for this call.
        /// </summary>
        public void NewStorageListsFilterAsync(object userState) {
            // The delegate is built on the first asynchronous call and kept in the field. Later
            // calls reuse it instead of allocating a new delegate each time.
            if ((this.NewStorageListsFilterOperationCompleted == null)) {
                this.NewStorageListsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStorageListsFilterOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is later posted through the
            // SynchronizationContext that was current when the call started, so on a UI thread the
            // Completed event is raised on that same thread.
            this.InvokeAsync("NewStorageListsFilter", new object[0], this.NewStorageListsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when NewStorageListsFilter finishes and turns the generic completion data into
        /// NewStorageListsFilterCompletedEventArgs.
        /// </summary>
        private void OnNewStorageListsFilterOperationCompleted(object arg) {
            // Without a subscriber the completion, including any error, is silently dropped.
            if ((this.NewStorageListsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object is built from the raw Results array, so subscribers read
                // the filter from it rather than from the array.
                this.NewStorageListsFilterCompleted(this, new NewStorageListsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a storage list record and a flag to the server. The server answers with an array
        /// of VerifyExceptionInfo entries, and the header and SOAP binding rules match those of the
        /// other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yStorageListInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStorageListInfo(StorageListInfo storageList, bool isAddingRecord) {
            // The order storageList then isAddingRecord must match the parameter list. Invoke
            // serializes array elements by position against this method's parameters, so swapping
            // them would put each value under the wrong element.
            object[] results = this.Invoke("VerifyStorageListInfo", new object[] {
                        storageList,
                        isAddingRecord});
            // Element 0 is the deserialized array. Whether it is empty or null when nothing is
            // reported depends on the server's response.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the three-argument overload with a null userState.
        /// </summary>
        public void VerifyStorageListInfoAsync(StorageListInfo storageList, bool isAddingRecord) {
            this.VerifyStorageListInfoAsync(storageList, isAddingRecord, null);
        }
        
        /// <summary>
        /// Arguments go into a fresh array in the same order as the blocking call, because
        /// InvokeAsync maps them by position in the same way.
        /// </summary>
        public void VerifyStorageListInfoAsync(StorageListInfo storageList, bool isAddingRecord, object userState) {
            // The completion delegate is created once per client instance and shared by every
            // later VerifyStorageListInfo call on it.
            if ((this.VerifyStorageListInfoOperationCompleted == null)) {
                this.VerifyStorageListInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStorageListInfoOperationCompleted);
            }
            // Faults and transport errors from this call do not throw here. They arrive later in
            // the Error property passed to VerifyStorageListInfoCompleted.
            this.InvokeAsync("VerifyStorageListInfo", new object[] {
                        storageList,
                        isAddingRecord}, this.VerifyStorageListInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back by the base protocol when VerifyStorageListInfo ends, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnVerifyStorageListInfoOperationCompleted(object arg) {
            // The null check matters: raising an event that has no handlers would throw a
            // NullReferenceException.
            if ((this.VerifyStorageListInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is rewrapped as VerifyStorageListInfoCompletedEventArgs so
                // subscribers get the typed array from the Results array.
                this.VerifyStorageListInfoCompleted(this, new VerifyStorageListInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for a StorageTypeInfo. No arguments are sent; only the header value goes
        /// with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSto" +
            "rageTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageTypeInfo NewStorageTypeInfo() {
            // The name string, not the C# method name, selects the operation metadata, so a rename
            // has to change both together.
            object[] results = this.Invoke("NewStorageTypeInfo", new object[0]);
            // The cast takes element 0 as the deserialized StorageTypeInfo.
            return ((StorageTypeInfo)(results[0]));
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void NewStorageTypeInfoAsync() {
            this.NewStorageTypeInfoAsync(null);
        }
        
        /// <summary>
        /// The caller's userState is stored with the pending call and returned in
        /// NewStorageTypeInfoCompletedEventArgs.
        /// </summary>
        public void NewStorageTypeInfoAsync(object userState) {
            // Lazily created and then reused for each NewStorageTypeInfo call made on this
            // instance.
            if ((this.NewStorageTypeInfoOperationCompleted == null)) {
                this.NewStorageTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStorageTypeInfoOperationCompleted);
            }
            // Nothing is returned here; the StorageTypeInfo reaches subscribers only through
            // NewStorageTypeInfoCompleted.
            this.InvokeAsync("NewStorageTypeInfo", new object[0], this.NewStorageTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into NewStorageTypeInfoCompletedEventArgs.
        /// </summary>
        private void OnNewStorageTypeInfoOperationCompleted(object arg) {
            // Skips all work when no handler is attached.
            if ((this.NewStorageTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through whole; the typed args object gives subscribers element
                // 0 as the result.
                this.NewStorageTypeInfoCompleted(this, new NewStorageTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a StorageTypesFilter from the server. Its type matches the parameter of
        /// GetStorageTypes, so a result from this call can be passed on to that one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSto" +
            "rageTypesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageTypesFilter NewStorageTypesFilter() {
            // No parameters, so an empty argument array; the call blocks the current thread until
            // the reply or an exception.
            object[] results = this.Invoke("NewStorageTypesFilter", new object[0]);
            // Element 0 is the StorageTypesFilter returned by the operation.
            return ((StorageTypesFilter)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void NewStorageTypesFilterAsync() {
            this.NewStorageTypesFilterAsync(null);
        }
        
        /// <summary>
        /// userState travels unchanged to NewStorageTypesFilterCompletedEventArgs.
        /// </summary>
        public void NewStorageTypesFilterAsync(object userState) {
            // First use creates the callback; every later use shares it.
            if ((this.NewStorageTypesFilterOperationCompleted == null)) {
                this.NewStorageTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStorageTypesFilterOperationCompleted);
            }
            // Returns immediately; the outcome, including errors, arrives through
            // NewStorageTypesFilterCompleted.
            this.InvokeAsync("NewStorageTypesFilter", new object[0], this.NewStorageTypesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler posted by the base protocol when NewStorageTypesFilter ends.
        /// </summary>
        private void OnNewStorageTypesFilterOperationCompleted(object arg) {
            // If nothing listens, the result is lost.
            if ((this.NewStorageTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the four completion values.
                this.NewStorageTypesFilterCompleted(this, new NewStorageTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a StorageTypeInfo to the server and returns the int the server replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddStor" +
            "ageType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStorageType(StorageTypeInfo storageType) {
            // The single argument is wrapped in a one-element array, because Invoke always takes
            // its arguments as an object array.
            object[] results = this.Invoke("AddStorageType", new object[] {
                        storageType});
            // The int cast unboxes element 0. For example, a reply value of 7 arrives as a boxed 7
            // and is returned as 7.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts AddStorageType with a null userState.
        /// </summary>
        public void AddStorageTypeAsync(StorageTypeInfo storageType) {
            this.AddStorageTypeAsync(storageType, null);
        }
        
        /// <summary>
        /// Pass a distinct userState when several adds run at once, so each completion can be
        /// matched to the record that was sent.
        /// </summary>
        public void AddStorageTypeAsync(StorageTypeInfo storageType, object userState) {
            // The callback field is filled on the first asynchronous add and reused for later
            // ones.
            if ((this.AddStorageTypeOperationCompleted == null)) {
                this.AddStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStorageTypeOperationCompleted);
            }
            // The storageType object is queued for serialization with the call, and the int result
            // later appears in AddStorageTypeCompletedEventArgs.
            this.InvokeAsync("AddStorageType", new object[] {
                        storageType}, this.AddStorageTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddStorageType.
        /// </summary>
        private void OnAddStorageTypeOperationCompleted(object arg) {
            // No subscriber means both the returned int and any error go unseen.
            if ((this.AddStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the boxed int here; the typed args object is what unboxes it
                // for subscribers.
                this.AddStorageTypeCompleted(this, new AddStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an item id and receives a bool from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eStorageType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStorageType(int itemId) {
            // itemId is boxed into the argument array; the element name comes from the parameter
            // name in the method metadata.
            object[] results = this.Invoke("DeleteStorageType", new object[] {
                        itemId});
            // The bool cast unboxes the server's reply in element 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DeleteStorageTypeAsync(int itemId) {
            this.DeleteStorageTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// userState lets a caller tell apart completions from several deletes started on the same
        /// instance.
        /// </summary>
        public void DeleteStorageTypeAsync(int itemId, object userState) {
            // The delegate is created once and then shared.
            if ((this.DeleteStorageTypeOperationCompleted == null)) {
                this.DeleteStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStorageTypeOperationCompleted);
            }
            // The reply bool, or an error, is delivered later through DeleteStorageTypeCompleted.
            this.InvokeAsync("DeleteStorageType", new object[] {
                        itemId}, this.DeleteStorageTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for DeleteStorageType completion.
        /// </summary>
        private void OnDeleteStorageTypeOperationCompleted(object arg) {
            // Completion is ignored when no handler is attached.
            if ((this.DeleteStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion values in DeleteStorageTypeCompletedEventArgs.
                this.DeleteStorageTypeCompleted(this, new DeleteStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one StorageTypeInfo by integer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleStorageType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageTypeInfo GetSingleStorageType(int itemId) {
            // The id goes as the operation's only argument.
            object[] results = this.Invoke("GetSingleStorageType", new object[] {
                        itemId});
            // Element 0 is cast to StorageTypeInfo; what arrives for an unknown id is decided by
            // the server.
            return ((StorageTypeInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSingleStorageTypeAsync(int itemId) {
            this.GetSingleStorageTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// userState is echoed back in GetSingleStorageTypeCompletedEventArgs.
        /// </summary>
        public void GetSingleStorageTypeAsync(int itemId, object userState) {
            // Creates the completion delegate on first use.
            if ((this.GetSingleStorageTypeOperationCompleted == null)) {
                this.GetSingleStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStorageTypeOperationCompleted);
            }
            // Non-blocking counterpart of GetSingleStorageType.
            this.InvokeAsync("GetSingleStorageType", new object[] {
                        itemId}, this.GetSingleStorageTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back when GetSingleStorageType ends.
        /// </summary>
        private void OnGetSingleStorageTypeOperationCompleted(object arg) {
            // The check avoids invoking an event with no handlers.
            if ((this.GetSingleStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results and status through to the typed args.
                this.GetSingleStorageTypeCompleted(this, new GetSingleStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a StorageTypesFilter and receives an array of ViewStorageTypeInfo rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSt" +
            "orageTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStorageTypeInfo[] GetStorageTypes(StorageTypesFilter filter) {
            // The filter object is serialized whole as the single argument.
            object[] results = this.Invoke("GetStorageTypes", new object[] {
                        filter});
            // Element 0 is the deserialized row array.
            return ((ViewStorageTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetStorageTypesAsync(StorageTypesFilter filter) {
            this.GetStorageTypesAsync(filter, null);
        }
        
        /// <summary>
        /// userState comes back with the rows in GetStorageTypesCompletedEventArgs.
        /// </summary>
        public void GetStorageTypesAsync(StorageTypesFilter filter, object userState) {
            // The callback is created once and reused.
            if ((this.GetStorageTypesOperationCompleted == null)) {
                this.GetStorageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStorageTypesOperationCompleted);
            }
            // The rows reach callers only through GetStorageTypesCompleted.
            this.InvokeAsync("GetStorageTypes", new object[] {
                        filter}, this.GetStorageTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetStorageTypes completion.
        /// </summary>
        private void OnGetStorageTypesOperationCompleted(object arg) {
            // Results are dropped when nothing subscribes.
            if ((this.GetStorageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetStorageTypesCompletedEventArgs from the generic values.
                this.GetStorageTypesCompleted(this, new GetStorageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a StorageTypeInfo with the isForceUpdate flag and returns the server's int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eStorageType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStorageType(StorageTypeInfo storageType, bool isForceUpdate) {
            // storageType must precede isForceUpdate to match the parameter order Invoke
            // serializes against.
            object[] results = this.Invoke("UpdateStorageType", new object[] {
                        storageType,
                        isForceUpdate});
            // Unboxes the int reply in element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UpdateStorageTypeAsync(StorageTypeInfo storageType, bool isForceUpdate) {
            this.UpdateStorageTypeAsync(storageType, isForceUpdate, null);
        }
        
        /// <summary>
        /// The same argument order is kept for the asynchronous path.
        /// </summary>
        public void UpdateStorageTypeAsync(StorageTypeInfo storageType, bool isForceUpdate, object userState) {
            // The delegate is created on the first asynchronous update.
            if ((this.UpdateStorageTypeOperationCompleted == null)) {
                this.UpdateStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStorageTypeOperationCompleted);
            }
            // The int reply or an error is delivered later through UpdateStorageTypeCompleted.
            this.InvokeAsync("UpdateStorageType", new object[] {
                        storageType,
                        isForceUpdate}, this.UpdateStorageTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for UpdateStorageType completion.
        /// </summary>
        private void OnUpdateStorageTypeOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.UpdateStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion as UpdateStorageTypeCompletedEventArgs.
                this.UpdateStorageTypeCompleted(this, new UpdateStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Storage type counterpart of VerifyStorageListInfo: sends a record with isAddingRecord
        /// and returns VerifyExceptionInfo entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yStorageTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStorageTypeInfo(StorageTypeInfo storageType, bool isAddingRecord) {
            // The order storageType then isAddingRecord must match the parameter declaration.
            object[] results = this.Invoke("VerifyStorageTypeInfo", new object[] {
                        storageType,
                        isAddingRecord});
            // Element 0 is the returned VerifyExceptionInfo array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void VerifyStorageTypeInfoAsync(StorageTypeInfo storageType, bool isAddingRecord) {
            this.VerifyStorageTypeInfoAsync(storageType, isAddingRecord, null);
        }
        
        /// <summary>
        /// userState travels through to VerifyStorageTypeInfoCompletedEventArgs.
        /// </summary>
        public void VerifyStorageTypeInfoAsync(StorageTypeInfo storageType, bool isAddingRecord, object userState) {
            // The callback is created on first use and then shared.
            if ((this.VerifyStorageTypeInfoOperationCompleted == null)) {
                this.VerifyStorageTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStorageTypeInfoOperationCompleted);
            }
            // Returns without waiting; results and errors arrive through the Completed event.
            this.InvokeAsync("VerifyStorageTypeInfo", new object[] {
                        storageType,
                        isAddingRecord}, this.VerifyStorageTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for VerifyStorageTypeInfo completion.
        /// </summary>
        private void OnVerifyStorageTypeInfoOperationCompleted(object arg) {
            // Skipped entirely when there is no handler.
            if ((this.VerifyStorageTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four completion values into the typed args.
                this.VerifyStorageTypeInfoCompleted(this, new VerifyStorageTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a StoreDepartmentInfo from the server; no arguments are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSto" +
            "reDepartmentInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreDepartmentInfo NewStoreDepartmentInfo() {
            // Empty argument array, since the operation takes none.
            object[] results = this.Invoke("NewStoreDepartmentInfo", new object[0]);
            // Element 0 is the StoreDepartmentInfo.
            return ((StoreDepartmentInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void NewStoreDepartmentInfoAsync() {
            this.NewStoreDepartmentInfoAsync(null);
        }
        
        /// <summary>
        /// userState is carried into NewStoreDepartmentInfoCompletedEventArgs.
        /// </summary>
        public void NewStoreDepartmentInfoAsync(object userState) {
            // Lazily creates the completion callback.
            if ((this.NewStoreDepartmentInfoOperationCompleted == null)) {
                this.NewStoreDepartmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreDepartmentInfoOperationCompleted);
            }
            // Non-blocking form; the result comes through NewStoreDepartmentInfoCompleted.
            this.InvokeAsync("NewStoreDepartmentInfo", new object[0], this.NewStoreDepartmentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for NewStoreDepartmentInfo completion.
        /// </summary>
        private void OnNewStoreDepartmentInfoOperationCompleted(object arg) {
            // Completion is dropped without a subscriber.
            if ((this.NewStoreDepartmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps the generic completion data.
                this.NewStoreDepartmentInfoCompleted(this, new NewStoreDepartmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a StoreDepartmentsFilter, the same type that GetStoreDepartments accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSto" +
            "reDepartmentsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreDepartmentsFilter NewStoreDepartmentsFilter() {
            // No parameters, so an empty array.
            object[] results = this.Invoke("NewStoreDepartmentsFilter", new object[0]);
            // Element 0 is the filter.
            return ((StoreDepartmentsFilter)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void NewStoreDepartmentsFilterAsync() {
            this.NewStoreDepartmentsFilterAsync(null);
        }
        
        /// <summary>
        /// userState is echoed in the completed args.
        /// </summary>
        public void NewStoreDepartmentsFilterAsync(object userState) {
            // The callback is created once and reused.
            if ((this.NewStoreDepartmentsFilterOperationCompleted == null)) {
                this.NewStoreDepartmentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreDepartmentsFilterOperationCompleted);
            }
            // The filter reaches callers through NewStoreDepartmentsFilterCompleted.
            this.InvokeAsync("NewStoreDepartmentsFilter", new object[0], this.NewStoreDepartmentsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for NewStoreDepartmentsFilter completion.
        /// </summary>
        private void OnNewStoreDepartmentsFilterOperationCompleted(object arg) {
            // Ignored when no handler is attached.
            if ((this.NewStoreDepartmentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed completion args.
                this.NewStoreDepartmentsFilterCompleted(this, new NewStoreDepartmentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a StoreDepartmentInfo and returns the server's int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddSto" +
            "reDepartment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStoreDepartment(StoreDepartmentInfo storeDepartment) {
            // One-element argument array holding the department record.
            object[] results = this.Invoke("AddStoreDepartment", new object[] {
                        storeDepartment});
            // Unboxes the int in element 0; a reply of 12 becomes the return value 12.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void AddStoreDepartmentAsync(StoreDepartmentInfo storeDepartment) {
            this.AddStoreDepartmentAsync(storeDepartment, null);
        }
        
        /// <summary>
        /// A distinct userState per pending add lets each completion be traced back to its record.
        /// </summary>
        public void AddStoreDepartmentAsync(StoreDepartmentInfo storeDepartment, object userState) {
            // The callback is created on the first asynchronous add.
            if ((this.AddStoreDepartmentOperationCompleted == null)) {
                this.AddStoreDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStoreDepartmentOperationCompleted);
            }
            // The int reply arrives later in AddStoreDepartmentCompletedEventArgs.
            this.InvokeAsync("AddStoreDepartment", new object[] {
                        storeDepartment}, this.AddStoreDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for AddStoreDepartment completion.
        /// </summary>
        private void OnAddStoreDepartmentOperationCompleted(object arg) {
            // Without subscribers the reply and any error are discarded.
            if ((this.AddStoreDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw values to the typed args.
                this.AddStoreDepartmentCompleted(this, new AddStoreDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a department id and returns the server's bool reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eStoreDepartment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStoreDepartment(int itemId) {
            // The id is boxed as the only argument.
            object[] results = this.Invoke("DeleteStoreDepartment", new object[] {
                        itemId});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DeleteStoreDepartmentAsync(int itemId) {
            this.DeleteStoreDepartmentAsync(itemId, null);
        }
        
        /// <summary>
        /// userState distinguishes concurrent deletes in the Completed event.
        /// </summary>
        public void DeleteStoreDepartmentAsync(int itemId, object userState) {
            // The delegate is created once per instance.
            if ((this.DeleteStoreDepartmentOperationCompleted == null)) {
                this.DeleteStoreDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStoreDepartmentOperationCompleted);
            }
            // The reply is delivered through DeleteStoreDepartmentCompleted.
            this.InvokeAsync("DeleteStoreDepartment", new object[] {
                        itemId}, this.DeleteStoreDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for DeleteStoreDepartment completion.
        /// </summary>
        private void OnDeleteStoreDepartmentOperationCompleted(object arg) {
            // Dropped when nothing subscribes.
            if ((this.DeleteStoreDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in DeleteStoreDepartmentCompletedEventArgs.
                this.DeleteStoreDepartmentCompleted(this, new DeleteStoreDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one StoreDepartmentInfo by integer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleStoreDepartment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreDepartmentInfo GetSingleStoreDepartment(int itemId) {
            // The id is the single argument.
            object[] results = this.Invoke("GetSingleStoreDepartment", new object[] {
                        itemId});
            // Casts element 0 to StoreDepartmentInfo.
            return ((StoreDepartmentInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSingleStoreDepartmentAsync(int itemId) {
            this.GetSingleStoreDepartmentAsync(itemId, null);
        }
        
        /// <summary>
        /// userState is returned with the department in the completed args.
        /// </summary>
        public void GetSingleStoreDepartmentAsync(int itemId, object userState) {
            // The callback is created on first use.
            if ((this.GetSingleStoreDepartmentOperationCompleted == null)) {
                this.GetSingleStoreDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStoreDepartmentOperationCompleted);
            }
            // Non-blocking form of GetSingleStoreDepartment.
            this.InvokeAsync("GetSingleStoreDepartment", new object[] {
                        itemId}, this.GetSingleStoreDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetSingleStoreDepartment completion.
        /// </summary>
        private void OnGetSingleStoreDepartmentOperationCompleted(object arg) {
            // Skipped without subscribers.
            if ((this.GetSingleStoreDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values through to the typed args.
                this.GetSingleStoreDepartmentCompleted(this, new GetSingleStoreDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a StoreDepartmentsFilter and receives ViewStoreDepartmentInfo rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSt" +
            "oreDepartments", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStoreDepartmentInfo[] GetStoreDepartments(StoreDepartmentsFilter filter) {
            // The filter is serialized as the only argument.
            object[] results = this.Invoke("GetStoreDepartments", new object[] {
                        filter});
            // Element 0 is the row array.
            return ((ViewStoreDepartmentInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetStoreDepartmentsAsync(StoreDepartmentsFilter filter) {
            this.GetStoreDepartmentsAsync(filter, null);
        }
        
        /// <summary>
        /// userState comes back in GetStoreDepartmentsCompletedEventArgs.
        /// </summary>
        public void GetStoreDepartmentsAsync(StoreDepartmentsFilter filter, object userState) {
            // The callback is created once and reused.
            if ((this.GetStoreDepartmentsOperationCompleted == null)) {
                this.GetStoreDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreDepartmentsOperationCompleted);
            }
            // The rows reach callers only through GetStoreDepartmentsCompleted.
            this.InvokeAsync("GetStoreDepartments", new object[] {
                        filter}, this.GetStoreDepartmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetStoreDepartments completion.
        /// </summary>
        private void OnGetStoreDepartmentsOperationCompleted(object arg) {
            // The completion is lost if no handler is attached.
            if ((this.GetStoreDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from Results, Error, Cancelled and UserState.
                this.GetStoreDepartmentsCompleted(this, new GetStoreDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
