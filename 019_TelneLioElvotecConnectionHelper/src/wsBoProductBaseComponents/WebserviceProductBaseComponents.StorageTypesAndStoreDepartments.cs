#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Callback for a finished asynchronous NewStorageTypesFilter call. Its argument is the
        /// InvokeCompletedEventArgs that InvokeAsync hands to a cached callback, so the cast below
        /// is valid only when the method is reached through that route.
        /// </summary>
        private void OnNewStorageTypesFilterOperationCompleted(object arg) {
            // The null test skips all work when nobody listens. It also avoids the
            // NullReferenceException that raising an event with no subscribers would cause.
            // Without a handler, the result, any error and the cancelled flag are dropped without
            // notice.
            if ((this.NewStorageTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed argument
                // object. The handler therefore gets back the same user state it supplied and
                // should look at Error and Cancelled before trusting any result.
                this.NewStorageTypesFilterCompleted(this, new NewStorageTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call that sends one StorageTypeInfo to the service's AddStorageType operation.
        /// The attributes make the message document/literal and wrapped, with the given action and
        /// namespaces, and attach the authentication header. In wrapped style, the method name
        /// becomes the request wrapper element and the parameter name becomes its child element, so
        /// renaming either changes the message on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddStorag" +
            "eType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStorageType(StorageTypeInfo storageType) {
            // The string given to Invoke must equal this method's own name, because Invoke finds
            // the SOAP attributes by looking up the method with that name. The object array lists
            // the arguments in parameter order.
            object[] results = this.Invoke("AddStorageType", new object[] {
                        storageType});
            // Invoke returns the deserialised response parts as an object array, and the single
            // return value is at index 0; here it is unboxed to int. A SOAP fault from the service
            // surfaces as an exception from Invoke, so in that case this line is never reached.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload that starts the same request with a null user state. Completions from
        /// such calls therefore cannot be told apart by their UserState.
        /// </summary>
        public void AddStorageTypeAsync(StorageTypeInfo storageType) {
            this.AddStorageTypeAsync(storageType, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the service. The outcome arrives later through
        /// AddStorageTypeCompleted, with userState echoed back as UserState, so a caller can match
        /// each reply to the request that caused it.
        /// </summary>
        public void AddStorageTypeAsync(StorageTypeInfo storageType, object userState) {
            // The delegate is built only the first time and then kept in this field, so every
            // later AddStorageType request reuses the same callback.
            if ((this.AddStorageTypeOperationCompleted == null)) {
                this.AddStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStorageTypeOperationCompleted);
            }
            // InvokeAsync sends the request in the background. When the reply or a failure
            // arrives, it posts the cached callback through the synchronization context captured
            // at start, passing results, error, cancellation flag and this userState.
            this.InvokeAsync("AddStorageType", new object[] {
                        storageType}, this.AddStorageTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data for AddStorageType into
        /// AddStorageTypeCompletedEventArgs and raises AddStorageTypeCompleted, but only when at
        /// least one handler is attached.
        /// </summary>
        private void OnAddStorageTypeOperationCompleted(object arg) {
            if ((this.AddStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStorageTypeCompleted(this, new AddStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking delete of a storage type identified by an integer id. The id travels as the
        /// wrapped itemId element, and the reply is a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteSto" +
            "rageType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStorageType(int itemId) {
            // A single boxed int is the only argument, so the array has one element. The name
            // string must stay in step with the method name for the lookup inside Invoke to
            // succeed.
            object[] results = this.Invoke("DeleteStorageType", new object[] {
                        itemId});
            // The response value at index 0 is unboxed to bool and returned unchanged. How the
            // service chooses true or false cannot be seen from this proxy.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the delete with no user state, so the completion event reports a null UserState.
        /// </summary>
        public void DeleteStorageTypeAsync(int itemId) {
            this.DeleteStorageTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete that reports through DeleteStorageTypeCompleted. The callback field
        /// is filled on the first call and reused after that.
        /// </summary>
        public void DeleteStorageTypeAsync(int itemId, object userState) {
            if ((this.DeleteStorageTypeOperationCompleted == null)) {
                this.DeleteStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStorageTypeOperationCompleted);
            }
            // The same one-element argument array as the blocking version, paired with the cached
            // callback and the caller's state.
            this.InvokeAsync("DeleteStorageType", new object[] {
                        itemId}, this.DeleteStorageTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteStorageTypeCompleted with a typed copy of the completion data. If no
        /// handler is attached, the outcome is discarded.
        /// </summary>
        private void OnDeleteStorageTypeOperationCompleted(object arg) {
            if ((this.DeleteStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStorageTypeCompleted(this, new DeleteStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one StorageTypeInfo by integer id. It returns the same type that
        /// AddStorageType, UpdateStorageType and VerifyStorageTypeInfo accept, so a fetched record
        /// can be edited and sent back through those calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leStorageType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageTypeInfo GetSingleStorageType(int itemId) {
            object[] results = this.Invoke("GetSingleStorageType", new object[] {
                        itemId});
            // This is a reference-type cast, so a null element at index 0 passes through as null
            // rather than failing. Callers should allow for a null record.
            return ((StorageTypeInfo)(results[0]));
        }
        
        public void GetSingleStorageTypeAsync(int itemId) {
            this.GetSingleStorageTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous form of the single-record fetch. The record arrives later through
        /// GetSingleStorageTypeCompleted.
        /// </summary>
        public void GetSingleStorageTypeAsync(int itemId, object userState) {
            if ((this.GetSingleStorageTypeOperationCompleted == null)) {
                this.GetSingleStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStorageTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleStorageType", new object[] {
                        itemId}, this.GetSingleStorageTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the fetched record, or the error, to GetSingleStorageTypeCompleted handlers with
        /// the caller's user state attached.
        /// </summary>
        private void OnGetSingleStorageTypeOperationCompleted(object arg) {
            if ((this.GetSingleStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStorageTypeCompleted(this, new GetSingleStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query that sends a StorageTypesFilter and receives an array of
        /// ViewStorageTypeInfo. The reply element type differs from the StorageTypeInfo used by the
        /// single-record calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetStora" +
            "geTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStorageTypeInfo[] GetStorageTypes(StorageTypesFilter filter) {
            object[] results = this.Invoke("GetStorageTypes", new object[] {
                        filter});
            // The whole array comes back as the single response part at index 0, and the cast does
            // not reject null. An empty result and a null result therefore need separate handling
            // by callers.
            return ((ViewStorageTypeInfo[])(results[0]));
        }
        
        public void GetStorageTypesAsync(StorageTypesFilter filter) {
            this.GetStorageTypesAsync(filter, null);
        }
        
        /// <summary>
        /// Starts the filtered query without blocking. The result array arrives through
        /// GetStorageTypesCompleted.
        /// </summary>
        public void GetStorageTypesAsync(StorageTypesFilter filter, object userState) {
            if ((this.GetStorageTypesOperationCompleted == null)) {
                this.GetStorageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStorageTypesOperationCompleted);
            }
            this.InvokeAsync("GetStorageTypes", new object[] {
                        filter}, this.GetStorageTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStorageTypesCompleted for a finished query, copying results, error,
        /// cancellation and user state into the typed arguments.
        /// </summary>
        private void OnGetStorageTypesOperationCompleted(object arg) {
            if ((this.GetStorageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStorageTypesCompleted(this, new GetStorageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update that sends a StorageTypeInfo together with the isForceUpdate flag and
        /// returns the int reply. The flag is passed through unchanged, so its meaning is decided
        /// by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateSt" +
            "orageType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStorageType(StorageTypeInfo storageType, bool isForceUpdate) {
            // The two arguments go in parameter order, record first and flag second. Invoke builds
            // the wrapped request from this array position by position, so the order must match
            // the method signature.
            object[] results = this.Invoke("UpdateStorageType", new object[] {
                        storageType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments with a null user state.
        /// </summary>
        public void UpdateStorageTypeAsync(StorageTypeInfo storageType, bool isForceUpdate) {
            this.UpdateStorageTypeAsync(storageType, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update whose int reply is delivered through UpdateStorageTypeCompleted. It
        /// uses the same two-argument order as the blocking call.
        /// </summary>
        public void UpdateStorageTypeAsync(StorageTypeInfo storageType, bool isForceUpdate, object userState) {
            if ((this.UpdateStorageTypeOperationCompleted == null)) {
                this.UpdateStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStorageTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateStorageType", new object[] {
                        storageType,
                        isForceUpdate}, this.UpdateStorageTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packages the finished update's outcome for UpdateStorageTypeCompleted subscribers, and
        /// does nothing when there are none.
        /// </summary>
        private void OnUpdateStorageTypeOperationCompleted(object arg) {
            if ((this.UpdateStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStorageTypeCompleted(this, new UpdateStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking validation call that sends a StorageTypeInfo and the isAddingRecord flag, and
        /// receives an array of VerifyExceptionInfo. The proxy does not inspect the array; whatever
        /// the service returns goes straight to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyS" +
            "torageTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStorageTypeInfo(StorageTypeInfo storageType, bool isAddingRecord) {
            // The record comes first and the flag second, matching the parameter order that the
            // wrapped request is built from.
            object[] results = this.Invoke("VerifyStorageTypeInfo", new object[] {
                        storageType,
                        isAddingRecord});
            // Index 0 holds the whole VerifyExceptionInfo array, cast without any check for null
            // or length.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyStorageTypeInfoAsync(StorageTypeInfo storageType, bool isAddingRecord) {
            this.VerifyStorageTypeInfoAsync(storageType, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous validation. The array arrives through VerifyStorageTypeInfoCompleted,
        /// echoing the supplied userState.
        /// </summary>
        public void VerifyStorageTypeInfoAsync(StorageTypeInfo storageType, bool isAddingRecord, object userState) {
            if ((this.VerifyStorageTypeInfoOperationCompleted == null)) {
                this.VerifyStorageTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStorageTypeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyStorageTypeInfo", new object[] {
                        storageType,
                        isAddingRecord}, this.VerifyStorageTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the validation outcome to VerifyStorageTypeInfoCompleted handlers in a typed
        /// argument object.
        /// </summary>
        private void OnVerifyStorageTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyStorageTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStorageTypeInfoCompleted(this, new VerifyStorageTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that takes no arguments and returns a StoreDepartmentInfo built by the
        /// service. The returned object has the type that AddStoreDepartment, UpdateStoreDepartment
        /// and VerifyStoreDepartmentInfo accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewStore" +
            "DepartmentInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreDepartmentInfo NewStoreDepartmentInfo() {
            // An empty argument array is passed because the operation has no parameters, so the
            // request wrapper element carries no children.
            object[] results = this.Invoke("NewStoreDepartmentInfo", new object[0]);
            return ((StoreDepartmentInfo)(results[0]));
        }
        
        public void NewStoreDepartmentInfoAsync() {
            this.NewStoreDepartmentInfoAsync(null);
        }
        
        /// <summary>
        /// Parameterless asynchronous form. userState is the only argument and comes back as
        /// UserState on NewStoreDepartmentInfoCompleted.
        /// </summary>
        public void NewStoreDepartmentInfoAsync(object userState) {
            if ((this.NewStoreDepartmentInfoOperationCompleted == null)) {
                this.NewStoreDepartmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreDepartmentInfoOperationCompleted);
            }
            // The same empty argument array as the blocking version, with the cached callback.
            this.InvokeAsync("NewStoreDepartmentInfo", new object[0], this.NewStoreDepartmentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewStoreDepartmentInfoCompleted with the service-built record, or the error, when
        /// a handler is attached.
        /// </summary>
        private void OnNewStoreDepartmentInfoOperationCompleted(object arg) {
            if ((this.NewStoreDepartmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStoreDepartmentInfoCompleted(this, new NewStoreDepartmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking, parameterless call that returns a StoreDepartmentsFilter, the same type
        /// GetStoreDepartments takes. Its result can therefore be filled in and passed to that
        /// query.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewStore" +
            "DepartmentsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreDepartmentsFilter NewStoreDepartmentsFilter() {
            // No arguments, so an empty object array. The filter returned by the service is at
            // index 0.
            object[] results = this.Invoke("NewStoreDepartmentsFilter", new object[0]);
            return ((StoreDepartmentsFilter)(results[0]));
        }
        
        public void NewStoreDepartmentsFilterAsync() {
            this.NewStoreDepartmentsFilterAsync(null);
        }
        
        /// <summary>
        /// Starts the filter request asynchronously. The filter arrives through
        /// NewStoreDepartmentsFilterCompleted.
        /// </summary>
        public void NewStoreDepartmentsFilterAsync(object userState) {
            if ((this.NewStoreDepartmentsFilterOperationCompleted == null)) {
                this.NewStoreDepartmentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreDepartmentsFilterOperationCompleted);
            }
            this.InvokeAsync("NewStoreDepartmentsFilter", new object[0], this.NewStoreDepartmentsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the requested filter to NewStoreDepartmentsFilterCompleted handlers together
        /// with error, cancellation and user state.
        /// </summary>
        private void OnNewStoreDepartmentsFilterOperationCompleted(object arg) {
            if ((this.NewStoreDepartmentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStoreDepartmentsFilterCompleted(this, new NewStoreDepartmentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking add of a StoreDepartmentInfo that returns an int. It mirrors AddStorageType but
        /// targets the store department operation and namespace action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddStore" +
            "Department", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStoreDepartment(StoreDepartmentInfo storeDepartment) {
            // A single record argument. Keep the string equal to the method name so that Invoke
            // can find the attributes on this method.
            object[] results = this.Invoke("AddStoreDepartment", new object[] {
                        storeDepartment});
            // Unboxes the int reply at index 0. A fault raised by the service arrives as an
            // exception before this point.
            return ((int)(results[0]));
        }
        
        public void AddStoreDepartmentAsync(StoreDepartmentInfo storeDepartment) {
            this.AddStoreDepartmentAsync(storeDepartment, null);
        }
        
        /// <summary>
        /// Asynchronous add. The int reply is delivered through AddStoreDepartmentCompleted, and
        /// the callback delegate is cached after its first creation.
        /// </summary>
        public void AddStoreDepartmentAsync(StoreDepartmentInfo storeDepartment, object userState) {
            if ((this.AddStoreDepartmentOperationCompleted == null)) {
                this.AddStoreDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStoreDepartmentOperationCompleted);
            }
            this.InvokeAsync("AddStoreDepartment", new object[] {
                        storeDepartment}, this.AddStoreDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddStoreDepartmentCompleted with a typed copy of the completion data. If nothing
        /// is subscribed, the data is discarded.
        /// </summary>
        private void OnAddStoreDepartmentOperationCompleted(object arg) {
            if ((this.AddStoreDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStoreDepartmentCompleted(this, new AddStoreDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking delete of a store department by integer id, returning the service's boolean
        /// reply unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteStor" +
            "eDepartment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStoreDepartment(int itemId) {
            // A single boxed id goes out as the wrapped itemId element.
            object[] results = this.Invoke("DeleteStoreDepartment", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteStoreDepartmentAsync(int itemId) {
            this.DeleteStoreDepartmentAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete. The outcome arrives on DeleteStoreDepartmentCompleted with the
        /// caller's userState.
        /// </summary>
        public void DeleteStoreDepartmentAsync(int itemId, object userState) {
            if ((this.DeleteStoreDepartmentOperationCompleted == null)) {
                this.DeleteStoreDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStoreDepartmentOperationCompleted);
            }
            this.InvokeAsync("DeleteStoreDepartment", new object[] {
                        itemId}, this.DeleteStoreDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete outcome to DeleteStoreDepartmentCompleted subscribers.
        /// </summary>
        private void OnDeleteStoreDepartmentOperationCompleted(object arg) {
            if ((this.DeleteStoreDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStoreDepartmentCompleted(this, new DeleteStoreDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one StoreDepartmentInfo by id, using the same id-only request shape as
        /// the storage type fetch.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
            "gleStoreDepartment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreDepartmentInfo GetSingleStoreDepartment(int itemId) {
            object[] results = this.Invoke("GetSingleStoreDepartment", new object[] {
                        itemId});
            // A reference cast, so a missing record surfaces as null rather than as an exception
            // from this line.
            return ((StoreDepartmentInfo)(results[0]));
        }
        
        public void GetSingleStoreDepartmentAsync(int itemId) {
            this.GetSingleStoreDepartmentAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous single-record fetch. The record arrives on
        /// GetSingleStoreDepartmentCompleted.
        /// </summary>
        public void GetSingleStoreDepartmentAsync(int itemId, object userState) {
            if ((this.GetSingleStoreDepartmentOperationCompleted == null)) {
                this.GetSingleStoreDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStoreDepartmentOperationCompleted);
            }
            this.InvokeAsync("GetSingleStoreDepartment", new object[] {
                        itemId}, this.GetSingleStoreDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the fetch outcome in GetSingleStoreDepartmentCompletedEventArgs and raises the
        /// event when it has handlers.
        /// </summary>
        private void OnGetSingleStoreDepartmentOperationCompleted(object arg) {
            if ((this.GetSingleStoreDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStoreDepartmentCompleted(this, new GetSingleStoreDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query that takes a StoreDepartmentsFilter, such as one obtained from
        /// NewStoreDepartmentsFilter, and returns an array of ViewStoreDepartmentInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetStor" +
            "eDepartments", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStoreDepartmentInfo[] GetStoreDepartments(StoreDepartmentsFilter filter) {
            object[] results = this.Invoke("GetStoreDepartments", new object[] {
                        filter});
            // The entire result array is the single value at index 0. It is cast as is, with no
            // copy or null check.
            return ((ViewStoreDepartmentInfo[])(results[0]));
        }
        
        public void GetStoreDepartmentsAsync(StoreDepartmentsFilter filter) {
            this.GetStoreDepartmentsAsync(filter, null);
        }
        
        /// <summary>
        /// Asynchronous query. The array arrives through GetStoreDepartmentsCompleted together with
        /// the supplied userState.
        /// </summary>
        public void GetStoreDepartmentsAsync(StoreDepartmentsFilter filter, object userState) {
            if ((this.GetStoreDepartmentsOperationCompleted == null)) {
                this.GetStoreDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreDepartmentsOperationCompleted);
            }
            this.InvokeAsync("GetStoreDepartments", new object[] {
                        filter}, this.GetStoreDepartmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStoreDepartmentsCompleted for a finished query, and skips the work when
        /// nothing is subscribed.
        /// </summary>
        private void OnGetStoreDepartmentsOperationCompleted(object arg) {
            if ((this.GetStoreDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreDepartmentsCompleted(this, new GetStoreDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update that sends a StoreDepartmentInfo and the isForceUpdate flag, and returns
        /// the service's int reply. The flag's effect is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateStor" +
            "eDepartment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStoreDepartment(StoreDepartmentInfo storeDepartment, bool isForceUpdate) {
            // The record comes before the flag, matching the parameter order used to build the
            // wrapped request.
            object[] results = this.Invoke("UpdateStoreDepartment", new object[] {
                        storeDepartment,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateStoreDepartmentAsync(StoreDepartmentInfo storeDepartment, bool isForceUpdate) {
            this.UpdateStoreDepartmentAsync(storeDepartment, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update with the same two arguments. The int reply arrives through
        /// UpdateStoreDepartmentCompleted.
        /// </summary>
        public void UpdateStoreDepartmentAsync(StoreDepartmentInfo storeDepartment, bool isForceUpdate, object userState) {
            if ((this.UpdateStoreDepartmentOperationCompleted == null)) {
                this.UpdateStoreDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStoreDepartmentOperationCompleted);
            }
            this.InvokeAsync("UpdateStoreDepartment", new object[] {
                        storeDepartment,
                        isForceUpdate}, this.UpdateStoreDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the update outcome to UpdateStoreDepartmentCompleted handlers in a typed argument
        /// object.
        /// </summary>
        private void OnUpdateStoreDepartmentOperationCompleted(object arg) {
            if ((this.UpdateStoreDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStoreDepartmentCompleted(this, new UpdateStoreDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking validation of a StoreDepartmentInfo with the isAddingRecord flag, returning
        /// whatever VerifyExceptionInfo array the service sends. It uses the same shape as
        /// VerifyStorageTypeInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyS" +
            "toreDepartmentInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStoreDepartmentInfo(StoreDepartmentInfo storeDepartment, bool isAddingRecord) {
            // Two arguments in parameter order: the record, then the flag.
            object[] results = this.Invoke("VerifyStoreDepartmentInfo", new object[] {
                        storeDepartment,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyStoreDepartmentInfoAsync(StoreDepartmentInfo storeDepartment, bool isAddingRecord) {
            this.VerifyStoreDepartmentInfoAsync(storeDepartment, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous validation. The array arrives on VerifyStoreDepartmentInfoCompleted along
        /// with the caller's userState.
        /// </summary>
        public void VerifyStoreDepartmentInfoAsync(StoreDepartmentInfo storeDepartment, bool isAddingRecord, object userState) {
            if ((this.VerifyStoreDepartmentInfoOperationCompleted == null)) {
                this.VerifyStoreDepartmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStoreDepartmentInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyStoreDepartmentInfo", new object[] {
                        storeDepartment,
                        isAddingRecord}, this.VerifyStoreDepartmentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the validation outcome to VerifyStoreDepartmentInfoCompleted subscribers, if
        /// any.
        /// </summary>
        private void OnVerifyStoreDepartmentInfoOperationCompleted(object arg) {
            if ((this.VerifyStoreDepartmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStoreDepartmentInfoCompleted(this, new VerifyStoreDepartmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking, parameterless call that returns a service-built VatInfo, which is the type
        /// AddVat accepts. The action is written as two constant strings joined at build time, so
        /// the full action ends in NewVatInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewVatInfo" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatInfo NewVatInfo() {
            // An empty argument array because the operation takes no parameters. The VatInfo reply
            // is at index 0.
            object[] results = this.Invoke("NewVatInfo", new object[0]);
            return ((VatInfo)(results[0]));
        }
        
        public void NewVatInfoAsync() {
            this.NewVatInfoAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form. The VatInfo arrives through NewVatInfoCompleted with the supplied
        /// userState.
        /// </summary>
        public void NewVatInfoAsync(object userState) {
            if ((this.NewVatInfoOperationCompleted == null)) {
                this.NewVatInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewVatInfoOperationCompleted);
            }
            this.InvokeAsync("NewVatInfo", new object[0], this.NewVatInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewVatInfoCompleted with the service-built VatInfo, or the error, when a handler
        /// is attached.
        /// </summary>
        private void OnNewVatInfoOperationCompleted(object arg) {
            if ((this.NewVatInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewVatInfoCompleted(this, new NewVatInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking add of a VatInfo together with the isAutoClaim flag, returning the int reply.
        /// The flag is passed through without any local interpretation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddVat", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddVat(VatInfo vat, bool isAutoClaim) {
            // The VatInfo comes first and the flag second. Changing this order would misalign the
            // wrapped request with the parameter list.
            object[] results = this.Invoke("AddVat", new object[] {
                        vat,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddVatAsync(VatInfo vat, bool isAutoClaim) {
            this.AddVatAsync(vat, isAutoClaim, null);
        }
        
        /// <summary>
        /// Asynchronous add. The completion callback field is filled on first use, and the reply is
        /// routed through OnAddVatOperationCompleted.
        /// </summary>
        public void AddVatAsync(VatInfo vat, bool isAutoClaim, object userState) {
            if ((this.AddVatOperationCompleted == null)) {
                this.AddVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVatOperationCompleted);
            }
            // Sends the VAT record and flag in parameter order with the cached callback. The
            // caller's userState is carried through to the completion data.
            this.InvokeAsync("AddVat", new object[] {
                        vat,
                        isAutoClaim}, this.AddVatOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
