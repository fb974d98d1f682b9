/*
 * Client-side proxy methods that call remote SOAP operations for deleted records, environments and
 * free binaries, each in a blocking form and an event-based asynchronous form. A blocking method
 * packs its arguments into an object array in parameter order, passes it with the operation name
 * to the inherited Invoke, and casts element 0 of the returned array to its result type. An
 * asynchronous method creates one SendOrPostCallback per operation on first use and starts the
 * call with InvokeAsync. When the call ends, that callback turns the framework's
 * InvokeCompletedEventArgs into an operation-specific completed event. The cached callback fields
 * and the authentication header member are instance state shared by every call made through one
 * proxy, so all of its requests carry whatever header value is current when each call starts. The
 * code imposes no call order, though the New* operations return objects of the same types that the
 * Get*, Add*, Update* and Verify* calls take as arguments.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void NewDeletedRecordsFilterAsync(object userState) {
            // The callback delegate is built only on the first asynchronous call and then kept in
            // the field. Later calls on this instance reuse that one delegate instead of
            // allocating a new one each time, so every pending NewDeletedRecordsFilter call
            // completes through the same method.
            if ((this.NewDeletedRecordsFilterOperationCompleted == null)) {
                this.NewDeletedRecordsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeletedRecordsFilterOperationCompleted);
            }
            // The operation takes no arguments, so an empty array is sent and the request body is
            // just the wrapper element. InvokeAsync returns at once, and the result or any fault
            // reaches the caller only through the completed event. userState travels unchanged
            // into the event args, so passing distinct objects lets a handler tell overlapping
            // calls apart.
            this.InvokeAsync("NewDeletedRecordsFilter", new object[0], this.NewDeletedRecordsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the target of the cached SendOrPostCallback. The framework calls it once per
        /// finished asynchronous call, whether that call succeeded, failed or was cancelled. arg is
        /// the framework's completion object, typed as object only because SendOrPostCallback takes
        /// an object.
        /// </summary>
        private void OnNewDeletedRecordsFilterOperationCompleted(object arg) {
            // With no handler attached, the result and any error are dropped silently. Nothing is
            // thrown back to the code that started the call, so a failure of an unobserved call
            // goes unnoticed.
            if ((this.NewDeletedRecordsFilterCompleted != null)) {
                // The cast relies on InvokeAsync always handing this callback an
                // InvokeCompletedEventArgs. Calling this method by any other route with a
                // different argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied into the typed args, and this proxy is passed as the
                // sender. A single handler shared by several proxies can use the sender to tell
                // which instance finished.
                this.NewDeletedRecordsFilterCompleted(this, new NewDeletedRecordsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/GetDeleted" +
            "Records", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDeletedRecordInfo[] GetDeletedRecords(DeletedRecordsFilter filter, PagingFilterOfDateTime request) {
            // Invoke finds this method's SOAP metadata by the name string, so "GetDeletedRecords"
            // must stay equal to the C# method name. Renaming one without the other fails at call
            // time, not at compile time. Because of the SoapHeader attribute, whatever the
            // ElvotecAuthenticateTokenValue member holds when the call starts goes out as a
            // header with the request.
            object[] results = this.Invoke("GetDeletedRecords", new object[] {
                        filter,
                        request});
            // With the Wrapped parameter style, the deserialized response holds the return value
            // at index 0, and the cast restores the array type. A null result passes through the
            // cast as null. A SOAP fault is raised as an exception inside Invoke, so this line is
            // never reached in that case.
            return ((ViewDeletedRecordInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeletedRecordsAsync(DeletedRecordsFilter filter, PagingFilterOfDateTime request) {
            // The convenience overload supplies a null userState, so handlers see UserState as
            // null for calls started this way.
            this.GetDeletedRecordsAsync(filter, request, null);
        }
        
        /// <remarks/>
        public void GetDeletedRecordsAsync(DeletedRecordsFilter filter, PagingFilterOfDateTime request, object userState) {
            // Same lazy, once-per-instance creation of the completion delegate as for every other
            // operation in this class. Each operation has its own field, so completions of
            // different operations never share a callback.
            if ((this.GetDeletedRecordsOperationCompleted == null)) {
                this.GetDeletedRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedRecordsOperationCompleted);
            }
            // The array order filter, request must match the parameter order of the synchronous
            // GetDeletedRecords, because InvokeAsync serializes the array entries against the
            // parameters of the method named by the string, position by position. Swapping the two
            // entries would send each value under the wrong element.
            this.InvokeAsync("GetDeletedRecords", new object[] {
                        filter,
                        request}, this.GetDeletedRecordsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GetDeletedRecords call ends. It has the same shape as the
        /// other completion methods in this class; only the event and the args type differ.
        /// </summary>
        private void OnGetDeletedRecordsOperationCompleted(object arg) {
            if ((this.GetDeletedRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array, so reading the deleted-record
                // array in a handler goes through that args class rather than through the
                // results[0] cast used in the blocking method.
                this.GetDeletedRecordsCompleted(this, new GetDeletedRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/NewEnvi" +
            "ronmentInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnvironmentInfo NewEnvironmentInfo() {
            // The operation has no parameters, so new object[0] is sent. The returned
            // EnvironmentInfo is built by the service, which lets a caller fill in a fresh
            // instance and pass it to AddEnvironment or VerifyEnvironmentInfo.
            object[] results = this.Invoke("NewEnvironmentInfo", new object[0]);
            // A reference-type cast, so if the response carries no value the caller gets null
            // rather than an exception.
            return ((EnvironmentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewEnvironmentInfoAsync() {
            // Passes null as userState; the completed event then carries a null UserState.
            this.NewEnvironmentInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewEnvironmentInfoAsync(object userState) {
            // Creates the NewEnvironmentInfo completion delegate only once per proxy instance and
            // caches it for later calls.
            if ((this.NewEnvironmentInfoOperationCompleted == null)) {
                this.NewEnvironmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEnvironmentInfoOperationCompleted);
            }
            // Starts the call and returns immediately. The EnvironmentInfo arrives later through
            // NewEnvironmentInfoCompleted, not as a return value.
            this.InvokeAsync("NewEnvironmentInfo", new object[0], this.NewEnvironmentInfoOperationCompleted, userState);
        }
        
        private void OnNewEnvironmentInfoOperationCompleted(object arg) {
            // Without subscribers the server-built EnvironmentInfo, or any error, is discarded.
            if ((this.NewEnvironmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEnvironmentInfoCompleted(this, new NewEnvironmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/NewEnvi" +
            "ronmentsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnvironmentsFilter NewEnvironmentsFilter() {
            // Like NewEnvironmentInfo, this sends no arguments and returns a filter object built
            // by the service. GetEnvironments accepts that same type.
            object[] results = this.Invoke("NewEnvironmentsFilter", new object[0]);
            // The cast passes a null filter through unchanged.
            return ((EnvironmentsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewEnvironmentsFilterAsync() {
            // null userState overload that forwards to the full asynchronous form.
            this.NewEnvironmentsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewEnvironmentsFilterAsync(object userState) {
            // Lazy creation of the NewEnvironmentsFilter completion delegate, reused for all later
            // calls on this instance.
            if ((this.NewEnvironmentsFilterOperationCompleted == null)) {
                this.NewEnvironmentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEnvironmentsFilterOperationCompleted);
            }
            // Empty argument array, since the operation takes none. The filter is delivered
            // through NewEnvironmentsFilterCompleted.
            this.InvokeAsync("NewEnvironmentsFilter", new object[0], this.NewEnvironmentsFilterOperationCompleted, userState);
        }
        
        private void OnNewEnvironmentsFilterOperationCompleted(object arg) {
            // The completion is dropped silently when no handler is attached.
            if ((this.NewEnvironmentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEnvironmentsFilterCompleted(this, new NewEnvironmentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/AddEnvir" +
            "onment", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddEnvironment(EnvironmentInfo environment) {
            // The single EnvironmentInfo argument is serialized as the only child of the request
            // wrapper element. The proxy does no validation of its own; running it through
            // VerifyEnvironmentInfo beforehand is left entirely to the caller.
            object[] results = this.Invoke("AddEnvironment", new object[] {
                        environment});
            // results[0] holds a boxed int, and the cast unboxes it. The proxy adds no meaning to
            // the number; it is returned exactly as the service sent it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddEnvironmentAsync(EnvironmentInfo environment) {
            // Forwards with a null userState.
            this.AddEnvironmentAsync(environment, null);
        }
        
        /// <remarks/>
        public void AddEnvironmentAsync(EnvironmentInfo environment, object userState) {
            // Lazy, once-per-instance creation of the AddEnvironment completion delegate.
            if ((this.AddEnvironmentOperationCompleted == null)) {
                this.AddEnvironmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEnvironmentOperationCompleted);
            }
            // The environment object is placed in the argument array and serialized only when the
            // request is sent. Changing the object after this call returns may or may not affect
            // what goes out, so callers should leave it untouched until completion.
            this.InvokeAsync("AddEnvironment", new object[] {
                        environment}, this.AddEnvironmentOperationCompleted, userState);
        }
        
        private void OnAddEnvironmentOperationCompleted(object arg) {
            // If nobody listens to AddEnvironmentCompleted, the returned int and any fault are
            // lost.
            if ((this.AddEnvironmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEnvironmentCompleted(this, new AddEnvironmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/DeleteEn" +
            "vironment", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteEnvironment(int itemId) {
            // itemId is a value type, so it is boxed into the object array. For example,
            // DeleteEnvironment(7) sends the array {7} as one int element under the operation's
            // wrapper.
            object[] results = this.Invoke("DeleteEnvironment", new object[] {
                        itemId});
            // The boxed bool in results[0] is unboxed. The proxy neither checks the value nor
            // throws when it is false; the caller has to test it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEnvironmentAsync(int itemId) {
            // A null userState is used for calls started without one.
            this.DeleteEnvironmentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteEnvironmentAsync(int itemId, object userState) {
            // Creates and caches the DeleteEnvironment completion delegate on first use.
            if ((this.DeleteEnvironmentOperationCompleted == null)) {
                this.DeleteEnvironmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEnvironmentOperationCompleted);
            }
            // Sends the boxed itemId asynchronously; the bool outcome arrives through
            // DeleteEnvironmentCompleted.
            this.InvokeAsync("DeleteEnvironment", new object[] {
                        itemId}, this.DeleteEnvironmentOperationCompleted, userState);
        }
        
        private void OnDeleteEnvironmentOperationCompleted(object arg) {
            // With no subscriber, a false result or an error from the delete passes without
            // notice.
            if ((this.DeleteEnvironmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEnvironmentCompleted(this, new DeleteEnvironmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/GetEnvir" +
            "onments", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEnvironmentInfo[] GetEnvironments(EnvironmentsFilter filter) {
            // The filter is sent as it stands, including a null filter. How null is treated
            // depends on the service, because the proxy does not check it.
            object[] results = this.Invoke("GetEnvironments", new object[] {
                        filter});
            // The cast restores the array of ViewEnvironmentInfo, which is a different type from
            // the EnvironmentInfo that GetSingleEnvironment and the Add/Update methods use.
            return ((ViewEnvironmentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEnvironmentsAsync(EnvironmentsFilter filter) {
            // Overload without userState, forwarding null.
            this.GetEnvironmentsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetEnvironmentsAsync(EnvironmentsFilter filter, object userState) {
            // Lazy, once-per-instance creation of the GetEnvironments completion delegate.
            if ((this.GetEnvironmentsOperationCompleted == null)) {
                this.GetEnvironmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnvironmentsOperationCompleted);
            }
            // Same single-argument array as the blocking GetEnvironments; the order must match its
            // parameter list.
            this.InvokeAsync("GetEnvironments", new object[] {
                        filter}, this.GetEnvironmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per finished GetEnvironments call; the array stays inside the typed args'
        /// Results.
        /// </summary>
        private void OnGetEnvironmentsOperationCompleted(object arg) {
            if ((this.GetEnvironmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnvironmentsCompleted(this, new GetEnvironmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/GetSingl" +
            "eEnvironment", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnvironmentInfo GetSingleEnvironment(int itemId) {
            // For example, GetSingleEnvironment(12) boxes 12 into the argument array and sends it
            // as the itemId element.
            object[] results = this.Invoke("GetSingleEnvironment", new object[] {
                        itemId});
            // Returns the full EnvironmentInfo type, the same one AddEnvironment and
            // UpdateEnvironment accept, so the result can be edited and sent back through
            // UpdateEnvironment.
            return ((EnvironmentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleEnvironmentAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleEnvironmentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleEnvironmentAsync(int itemId, object userState) {
            // Creates the GetSingleEnvironment completion delegate on first use and keeps it for
            // later calls.
            if ((this.GetSingleEnvironmentOperationCompleted == null)) {
                this.GetSingleEnvironmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEnvironmentOperationCompleted);
            }
            // Starts the lookup and returns at once; the EnvironmentInfo is delivered through
            // GetSingleEnvironmentCompleted.
            this.InvokeAsync("GetSingleEnvironment", new object[] {
                        itemId}, this.GetSingleEnvironmentOperationCompleted, userState);
        }
        
        private void OnGetSingleEnvironmentOperationCompleted(object arg) {
            // A finished lookup is dropped when no handler is attached.
            if ((this.GetSingleEnvironmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleEnvironmentCompleted(this, new GetSingleEnvironmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/UpdateEnv" +
            "ironment", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateEnvironment(EnvironmentInfo environment, bool isForceUpdate) {
            // The array must list environment before isForceUpdate to match the parameter order.
            // For example, UpdateEnvironment(env, true) sends {env, true}, and the flag is boxed
            // and passed on without being read by the proxy.
            object[] results = this.Invoke("UpdateEnvironment", new object[] {
                        environment,
                        isForceUpdate});
            // Unboxes the int reply. Its meaning is defined by the service, not by this method.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEnvironmentAsync(EnvironmentInfo environment, bool isForceUpdate) {
            // A null userState is supplied for the short overload.
            this.UpdateEnvironmentAsync(environment, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateEnvironmentAsync(EnvironmentInfo environment, bool isForceUpdate, object userState) {
            // Lazy, once-per-instance creation of the UpdateEnvironment completion delegate.
            if ((this.UpdateEnvironmentOperationCompleted == null)) {
                this.UpdateEnvironmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEnvironmentOperationCompleted);
            }
            // Same two-entry array in the same order as the blocking form; the int result comes
            // back through UpdateEnvironmentCompleted.
            this.InvokeAsync("UpdateEnvironment", new object[] {
                        environment,
                        isForceUpdate}, this.UpdateEnvironmentOperationCompleted, userState);
        }
        
        private void OnUpdateEnvironmentOperationCompleted(object arg) {
            // Without subscribers, the update's int result and any fault are discarded.
            if ((this.UpdateEnvironmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEnvironmentCompleted(this, new UpdateEnvironmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/VerifyEnv" +
            "ironmentInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyEnvironmentInfo(EnvironmentInfo environment, bool isAddingRecord) {
            // The isAddingRecord flag is sent beside the environment; the proxy forwards both in
            // parameter order and sends nothing to AddEnvironment or UpdateEnvironment on its own.
            object[] results = this.Invoke("VerifyEnvironmentInfo", new object[] {
                        environment,
                        isAddingRecord});
            // An array of VerifyExceptionInfo is returned. Checking for null or empty to decide
            // whether to go on is left to the caller, since the proxy does not inspect it.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyEnvironmentInfoAsync(EnvironmentInfo environment, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyEnvironmentInfoAsync(environment, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyEnvironmentInfoAsync(EnvironmentInfo environment, bool isAddingRecord, object userState) {
            // Creates and caches the VerifyEnvironmentInfo completion delegate on first use.
            if ((this.VerifyEnvironmentInfoOperationCompleted == null)) {
                this.VerifyEnvironmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyEnvironmentInfoOperationCompleted);
            }
            // Argument order environment, isAddingRecord must match the blocking method, because
            // entries are matched to its parameters by position.
            this.InvokeAsync("VerifyEnvironmentInfo", new object[] {
                        environment,
                        isAddingRecord}, this.VerifyEnvironmentInfoOperationCompleted, userState);
        }
        
        private void OnVerifyEnvironmentInfoOperationCompleted(object arg) {
            // The verification result is dropped when no handler is attached.
            if ((this.VerifyEnvironmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyEnvironmentInfoCompleted(this, new VerifyEnvironmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/NewFreeB" +
            "inaryInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeBinaryInfo NewFreeBinaryInfo() {
            // A parameterless call that returns a FreeBinaryInfo built by the service, the same
            // type AddFreeBinary accepts.
            object[] results = this.Invoke("NewFreeBinaryInfo", new object[0]);
            return ((FreeBinaryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewFreeBinaryInfoAsync() {
            // null userState overload.
            this.NewFreeBinaryInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewFreeBinaryInfoAsync(object userState) {
            // Lazy, once-per-instance creation of the NewFreeBinaryInfo completion delegate.
            if ((this.NewFreeBinaryInfoOperationCompleted == null)) {
                this.NewFreeBinaryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeBinaryInfoOperationCompleted);
            }
            // Sends an empty argument array; the new info object arrives through
            // NewFreeBinaryInfoCompleted.
            this.InvokeAsync("NewFreeBinaryInfo", new object[0], this.NewFreeBinaryInfoOperationCompleted, userState);
        }
        
        private void OnNewFreeBinaryInfoOperationCompleted(object arg) {
            // A completion with no handler is discarded, error included.
            if ((this.NewFreeBinaryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFreeBinaryInfoCompleted(this, new NewFreeBinaryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/NewFreeB" +
            "inariesFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeBinariesFilter NewFreeBinariesFilter() {
            // Returns a FreeBinariesFilter from the service. GetFreeBinaries, GetFreeBinariesCount
            // and GetFreeBinariesPaged all take this type, so one filter instance can be passed to
            // each of them.
            object[] results = this.Invoke("NewFreeBinariesFilter", new object[0]);
            return ((FreeBinariesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewFreeBinariesFilterAsync() {
            // Forwards with a null userState.
            this.NewFreeBinariesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewFreeBinariesFilterAsync(object userState) {
            // Creates the NewFreeBinariesFilter completion delegate once and caches it.
            if ((this.NewFreeBinariesFilterOperationCompleted == null)) {
                this.NewFreeBinariesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeBinariesFilterOperationCompleted);
            }
            // Empty argument array, since the operation takes no parameters.
            this.InvokeAsync("NewFreeBinariesFilter", new object[0], this.NewFreeBinariesFilterOperationCompleted, userState);
        }
        
        private void OnNewFreeBinariesFilterOperationCompleted(object arg) {
            // Without subscribers the filter, or any fault, is lost.
            if ((this.NewFreeBinariesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFreeBinariesFilterCompleted(this, new NewFreeBinariesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/AddFreeB" +
            "inary", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFreeBinary(FreeBinaryInfo freeBinary) {
            // The FreeBinaryInfo is serialized as the only parameter; its contents are sent as
            // they stand when the request goes out.
            object[] results = this.Invoke("AddFreeBinary", new object[] {
                        freeBinary});
            // The boxed int reply is unboxed and returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddFreeBinaryAsync(FreeBinaryInfo freeBinary) {
            // Short overload forwarding a null userState.
            this.AddFreeBinaryAsync(freeBinary, null);
        }
        
        /// <remarks/>
        public void AddFreeBinaryAsync(FreeBinaryInfo freeBinary, object userState) {
            // Lazy, once-per-instance creation of the AddFreeBinary completion delegate.
            if ((this.AddFreeBinaryOperationCompleted == null)) {
                this.AddFreeBinaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFreeBinaryOperationCompleted);
            }
            // Starts the add and returns immediately; the int result arrives through
            // AddFreeBinaryCompleted.
            this.InvokeAsync("AddFreeBinary", new object[] {
                        freeBinary}, this.AddFreeBinaryOperationCompleted, userState);
        }
        
        private void OnAddFreeBinaryOperationCompleted(object arg) {
            // A finished add is discarded when no handler is attached.
            if ((this.AddFreeBinaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFreeBinaryCompleted(this, new AddFreeBinaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/DeleteFr" +
            "eeBinary", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFreeBinary(int itemId) {
            // The itemId is boxed into the argument array, in the same way as DeleteEnvironment.
            object[] results = this.Invoke("DeleteFreeBinary", new object[] {
                        itemId});
            // Unboxes the bool reply. A false value does not throw, so callers must check it
            // themselves.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFreeBinaryAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteFreeBinaryAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteFreeBinaryAsync(int itemId, object userState) {
            // Creates and caches the DeleteFreeBinary completion delegate on first use.
            if ((this.DeleteFreeBinaryOperationCompleted == null)) {
                this.DeleteFreeBinaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFreeBinaryOperationCompleted);
            }
            // Sends the boxed itemId asynchronously; the bool outcome comes back through
            // DeleteFreeBinaryCompleted.
            this.InvokeAsync("DeleteFreeBinary", new object[] {
                        itemId}, this.DeleteFreeBinaryOperationCompleted, userState);
        }
        
        private void OnDeleteFreeBinaryOperationCompleted(object arg) {
            // With no subscriber, the delete outcome and any fault go unnoticed.
            if ((this.DeleteFreeBinaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFreeBinaryCompleted(this, new DeleteFreeBinaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/GetFreeB" +
            "inaries", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFreeBinaryInfo[] GetFreeBinaries(FreeBinariesFilter filter) {
            // Returns every matching ViewFreeBinaryInfo in one response. GetFreeBinariesPaged
            // takes the same filter plus offset, recordCount and orderBy to ask for a slice
            // instead.
            object[] results = this.Invoke("GetFreeBinaries", new object[] {
                        filter});
            // The cast restores the array type; a null result passes through unchanged.
            return ((ViewFreeBinaryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFreeBinariesAsync(FreeBinariesFilter filter) {
            // null userState overload.
            this.GetFreeBinariesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetFreeBinariesAsync(FreeBinariesFilter filter, object userState) {
            // Lazy, once-per-instance creation of the GetFreeBinaries completion delegate.
            if ((this.GetFreeBinariesOperationCompleted == null)) {
                this.GetFreeBinariesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreeBinariesOperationCompleted);
            }
            // One-entry argument array, matching the blocking method's single parameter.
            this.InvokeAsync("GetFreeBinaries", new object[] {
                        filter}, this.GetFreeBinariesOperationCompleted, userState);
        }
        
        private void OnGetFreeBinariesOperationCompleted(object arg) {
            // A finished query is dropped when no handler is attached.
            if ((this.GetFreeBinariesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFreeBinariesCompleted(this, new GetFreeBinariesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/GetFreeB" +
            "inariesCount", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetFreeBinariesCount(FreeBinariesFilter filter) {
            // Sends the same filter type that GetFreeBinaries takes, but receives a single int
            // instead of the records.
            object[] results = this.Invoke("GetFreeBinariesCount", new object[] {
                        filter});
            // Unboxes the int from results[0] and returns it as sent.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetFreeBinariesCountAsync(FreeBinariesFilter filter) {
            // Forwards with a null userState.
            this.GetFreeBinariesCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetFreeBinariesCountAsync(FreeBinariesFilter filter, object userState) {
            // Creates and caches the GetFreeBinariesCount completion delegate on first use.
            if ((this.GetFreeBinariesCountOperationCompleted == null)) {
                this.GetFreeBinariesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreeBinariesCountOperationCompleted);
            }
            // Starts the count request; the number arrives through GetFreeBinariesCountCompleted.
            this.InvokeAsync("GetFreeBinariesCount", new object[] {
                        filter}, this.GetFreeBinariesCountOperationCompleted, userState);
        }
        
        private void OnGetFreeBinariesCountOperationCompleted(object arg) {
            // The count is discarded if no one handles the event.
            if ((this.GetFreeBinariesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFreeBinariesCountCompleted(this, new GetFreeBinariesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/GetFreeB" +
            "inariesPaged", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFreeBinaryInfo[] GetFreeBinariesPaged(FreeBinariesFilter filter, int offset, int recordCount, string orderBy) {
            // Four entries in parameter order. For example, GetFreeBinariesPaged(f, 20, 10,
            // orderBy) builds {f, 20, 10, orderBy}, with 20 and 10 boxed and sent as separate int
            // elements. The proxy does no range checks, so negative or zero values reach the
            // service as given, and orderBy is passed on as an opaque string.
            object[] results = this.Invoke("GetFreeBinariesPaged", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // Returns the same element type as GetFreeBinaries, so paged and unpaged results can
            // be handled by the same code.
            return ((ViewFreeBinaryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFreeBinariesPagedAsync(FreeBinariesFilter filter, int offset, int recordCount, string orderBy) {
            // Forwards all four paging arguments unchanged, adding a null userState.
            this.GetFreeBinariesPagedAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetFreeBinariesPagedAsync(FreeBinariesFilter filter, int offset, int recordCount, string orderBy, object userState) {
            // Creates the GetFreeBinariesPaged completion delegate once per instance and keeps it
            // for later calls.
            if ((this.GetFreeBinariesPagedOperationCompleted == null)) {
                this.GetFreeBinariesPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreeBinariesPagedOperationCompleted);
            }
            // The array order filter, offset, recordCount, orderBy must match the blocking
            // method's parameters, because entries are matched by position. Swapping offset and
            // recordCount would compile, since both are ints, but would send each value under the
            // other's element.
            this.InvokeAsync("GetFreeBinariesPaged", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetFreeBinariesPagedOperationCompleted, userState);
        }
    }
}
