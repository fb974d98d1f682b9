/*
 * Exposes a set of remote SOAP operations as typed methods on a proxy derived from
 * SoapHttpClientProtocol: task counts, updates and responses, server time and health probes, and
 * currency records. Each operation has a blocking method that packs its arguments in parameter
 * order into an object array, calls Invoke, and casts the returned slots back to the declared
 * types. Each also has async overloads that call InvokeAsync with a SendOrPostCallback created on
 * first use and kept in a per-operation field. That callback lands in a private handler, which
 * copies the base InvokeCompletedEventArgs into a typed args object and raises the matching public
 * event. Callers must subscribe to the event before starting an async call, because a handler with
 * no subscribers drops the result and any error.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for GetTasks, built like every handler below. It expects arg to be an
        /// InvokeCompletedEventArgs, and any other type makes the cast throw. When
        /// GetTasksCompleted has no subscriber, the outcome is discarded silently, including any
        /// error. Reading the event without the this prefix behaves the same as the handlers that
        /// use it.
        /// </summary>
        private void OnGetTasksOperationCompleted(object arg) {
            if ((GetTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is handed over whole, while Error, Cancelled and UserState are
                // copied straight from the base args. This lets a subscriber tell a fault or a
                // cancellation apart from a normal result, and match the result to the call that
                // started it.
                GetTasksCompleted(this, new GetTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetTasksCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTasksCount(TasksFilter filter) {
            // Per the SoapDocumentMethod attribute, Invoke wraps filter in an element named after
            // the operation, in literal style, and sends the first attribute string as the
            // SOAPAction. Because of the SoapHeader attribute, it also adds the authentication
            // header member. The call blocks until the reply is read. A SOAP fault surfaces as a
            // SoapException and a transport failure as a WebException, and both are thrown to the
            // caller.
            object[] results = this.Invoke("GetTasksCount", new object[] {
                        filter});
            // Slot 0 of the results holds the deserialized return value. The serializer builds it
            // from this method's declared int return type, so the unboxing cast matches what it
            // produces.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetTasksCountAsync(TasksFilter filter) {
            // Forwards with a null user state. Null-state calls cannot be told apart from one
            // another in the completion event, so overlapping calls should pass distinct states
            // through the two-argument overload.
            this.GetTasksCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetTasksCountAsync(TasksFilter filter, object userState) {
            // The callback delegate is built on the first async call and stored in the field, so
            // later calls reuse it instead of allocating a new one. If two threads race through
            // this check, each builds an equivalent delegate that points at the same handler, and
            // either one may end up stored.
            if ((this.GetTasksCountOperationCompleted == null)) {
                this.GetTasksCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTasksCountOperationCompleted);
            }
            // InvokeAsync returns at once. It finds the operation by name, so the request gets the
            // same wrapping, action and headers as the blocking GetTasksCount. The callback is
            // posted later through the synchronization context captured here, so in a UI
            // application the handler and the event run on the thread that started the call.
            this.InvokeAsync("GetTasksCount", new object[] {
                        filter}, this.GetTasksCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion args into GetTasksCountCompletedEventArgs so that subscribers
        /// get a typed result. The event is raised only when a handler is attached; otherwise the
        /// count or the error is lost.
        /// </summary>
        private void OnGetTasksCountOperationCompleted(object arg) {
            if ((this.GetTasksCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTasksCountCompleted(this, new GetTasksCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateTask", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTask(TaskInfo task, bool isForceUpdate) {
            // task and isForceUpdate go into the array in the same order as the method's
            // parameters. The serializer matches array slots to parameters by position, so
            // reordering either list would mismatch values and parameters.
            object[] results = this.Invoke("UpdateTask", new object[] {
                        task,
                        isForceUpdate});
            // The int reply is passed back unchanged, and no range or sign check happens here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTaskAsync(TaskInfo task, bool isForceUpdate) {
            // Same arguments in the same order as the blocking form, with a null user state.
            this.UpdateTaskAsync(task, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateTaskAsync(TaskInfo task, bool isForceUpdate, object userState) {
            if ((this.UpdateTaskOperationCompleted == null)) {
                this.UpdateTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaskOperationCompleted);
            }
            // Server faults and network failures are not thrown from here. They arrive later in
            // the Error property of UpdateTaskCompletedEventArgs, which subscribers must check
            // before reading any result.
            this.InvokeAsync("UpdateTask", new object[] {
                        task,
                        isForceUpdate}, this.UpdateTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Cancelled is true when the call was stopped through CancelAsync with the same user
        /// state. In that case the Results array should not be relied on.
        /// </summary>
        private void OnUpdateTaskOperationCompleted(object arg) {
            if ((this.UpdateTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTaskCompleted(this, new UpdateTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyTaskInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyTaskInfo(TaskInfo task, bool isAddingRecord) {
            // The reply is cast to a VerifyExceptionInfo array. A reference cast passes null
            // through without throwing, so callers receive whatever the serializer produced, and
            // that may be null as well as an empty array.
            object[] results = this.Invoke("VerifyTaskInfo", new object[] {
                        task,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyTaskInfoAsync(TaskInfo task, bool isAddingRecord) {
            this.VerifyTaskInfoAsync(task, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyTaskInfoAsync(TaskInfo task, bool isAddingRecord, object userState) {
            if ((this.VerifyTaskInfoOperationCompleted == null)) {
                this.VerifyTaskInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyTaskInfoOperationCompleted);
            }
            // In the async form, the returned array reaches subscribers only inside the Results of
            // the event args, not as a return value.
            this.InvokeAsync("VerifyTaskInfo", new object[] {
                        task,
                        isAddingRecord}, this.VerifyTaskInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same repackaging as the other handlers, producing VerifyTaskInfoCompletedEventArgs.
        /// </summary>
        private void OnVerifyTaskInfoOperationCompleted(object arg) {
            if ((this.VerifyTaskInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyTaskInfoCompleted(this, new VerifyTaskInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetTaskResponse", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetTaskResponse(int taskId, out string fileName) {
            // The reply has two parts. Slot 0 is the byte payload: the return attribute declares
            // it base64Binary, so it travels as base64 text and is decoded back to bytes. Slot 1
            // carries the out parameter, fileName.
            object[] results = this.Invoke("GetTaskResponse", new object[] {
                        taskId});
            // fileName is assigned before the return, so the out parameter is set on every normal
            // exit. If Invoke throws, neither value reaches the caller.
            fileName = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTaskResponseAsync(int taskId) {
            // The async form has no out parameter. The file name comes back only inside the
            // Results array of the completion args, at index 1, next to the bytes at index 0.
            this.GetTaskResponseAsync(taskId, null);
        }
        
        /// <remarks/>
        public void GetTaskResponseAsync(int taskId, object userState) {
            if ((this.GetTaskResponseOperationCompleted == null)) {
                this.GetTaskResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskResponseOperationCompleted);
            }
            // Only taskId is sent, because the out parameter is not part of the request.
            this.InvokeAsync("GetTaskResponse", new object[] {
                        taskId}, this.GetTaskResponseOperationCompleted, userState);
        }
        
        private void OnGetTaskResponseOperationCompleted(object arg) {
            if ((this.GetTaskResponseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaskResponseCompleted(this, new GetTaskResponseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetServerDateTime", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetServerDateTime() {
            // An empty argument array matches the parameterless operation, and the authentication
            // header is still attached. The value reflects the server's clock when it replied, so
            // network delay separates it from the moment the caller reads it.
            object[] results = this.Invoke("GetServerDateTime", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void GetServerDateTimeAsync() {
            this.GetServerDateTimeAsync(null);
        }
        
        /// <remarks/>
        public void GetServerDateTimeAsync(object userState) {
            if ((this.GetServerDateTimeOperationCompleted == null)) {
                this.GetServerDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerDateTimeOperationCompleted);
            }
            this.InvokeAsync("GetServerDateTime", new object[0], this.GetServerDateTimeOperationCompleted, userState);
        }
        
        private void OnGetServerDateTimeOperationCompleted(object arg) {
            if ((this.GetServerDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerDateTimeCompleted(this, new GetServerDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/ConvertElvotecImp" +
            "ortSettingsXml", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ConvertElvotecImportSettingsXml([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] content) {
            // The action string above is split only in source, and the pieces are joined at
            // compile time into one value. Because of the base64Binary data type on the parameter,
            // content is sent as base64 text, which is about a third larger than the raw bytes:
            // 3000 bytes become 4000 characters.
            object[] results = this.Invoke("ConvertElvotecImportSettingsXml", new object[] {
                        content});
            // The bool reply is returned as is, so a false result raises no exception here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ConvertElvotecImportSettingsXmlAsync(byte[] content) {
            this.ConvertElvotecImportSettingsXmlAsync(content, null);
        }
        
        /// <remarks/>
        public void ConvertElvotecImportSettingsXmlAsync(byte[] content, object userState) {
            if ((this.ConvertElvotecImportSettingsXmlOperationCompleted == null)) {
                this.ConvertElvotecImportSettingsXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertElvotecImportSettingsXmlOperationCompleted);
            }
            // The array holds a reference to the caller's byte array and serialization happens
            // after InvokeAsync returns, so the contents should be left unchanged until the
            // completion event arrives.
            this.InvokeAsync("ConvertElvotecImportSettingsXml", new object[] {
                        content}, this.ConvertElvotecImportSettingsXmlOperationCompleted, userState);
        }
        
        private void OnConvertElvotecImportSettingsXmlOperationCompleted(object arg) {
            if ((this.ConvertElvotecImportSettingsXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertElvotecImportSettingsXmlCompleted(this, new ConvertElvotecImportSettingsXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DatabaseTest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DatabaseTest() {
            // DatabaseTest has no SoapHeader attribute, so the ElvotecAuthenticateTokenValue
            // header is not attached, even when it is set.
            object[] results = this.Invoke("DatabaseTest", new object[0]);
            // Because no header is attached, this request can be built and sent even before the
            // authentication header member has been assigned on the proxy.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DatabaseTestAsync() {
            this.DatabaseTestAsync(null);
        }
        
        /// <remarks/>
        public void DatabaseTestAsync(object userState) {
            if ((this.DatabaseTestOperationCompleted == null)) {
                this.DatabaseTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDatabaseTestOperationCompleted);
            }
            // The async form is looked up by the same operation name as DatabaseTest, so it
            // likewise sends no authentication header.
            this.InvokeAsync("DatabaseTest", new object[0], this.DatabaseTestOperationCompleted, userState);
        }
        
        private void OnDatabaseTestOperationCompleted(object arg) {
            if ((this.DatabaseTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DatabaseTestCompleted(this, new DatabaseTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/WebserviceTest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WebserviceTest() {
            // Like DatabaseTest, this operation has no SoapHeader attribute, so its request
            // carries no authentication header, in both the blocking and the async forms.
            object[] results = this.Invoke("WebserviceTest", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WebserviceTestAsync() {
            this.WebserviceTestAsync(null);
        }
        
        /// <remarks/>
        public void WebserviceTestAsync(object userState) {
            if ((this.WebserviceTestOperationCompleted == null)) {
                this.WebserviceTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebserviceTestOperationCompleted);
            }
            // Uses an empty argument array and the same lazily built callback pattern as the other
            // parameterless calls.
            this.InvokeAsync("WebserviceTest", new object[0], this.WebserviceTestOperationCompleted, userState);
        }
        
        private void OnWebserviceTestOperationCompleted(object arg) {
            if ((this.WebserviceTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WebserviceTestCompleted(this, new WebserviceTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DevelopmentMode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DevelopmentMode() {
            // This probe has no header attribute either. The bool is the server's reply, unchecked
            // and returned as is.
            object[] results = this.Invoke("DevelopmentMode", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DevelopmentModeAsync() {
            this.DevelopmentModeAsync(null);
        }
        
        /// <remarks/>
        public void DevelopmentModeAsync(object userState) {
            if ((this.DevelopmentModeOperationCompleted == null)) {
                this.DevelopmentModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDevelopmentModeOperationCompleted);
            }
            this.InvokeAsync("DevelopmentMode", new object[0], this.DevelopmentModeOperationCompleted, userState);
        }
        
        private void OnDevelopmentModeOperationCompleted(object arg) {
            if ((this.DevelopmentModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DevelopmentModeCompleted(this, new DevelopmentModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewCurrencyInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyInfo NewCurrencyInfo() {
            // The CurrencyInfo is built from the reply, so any field values it holds come from the
            // server. A null reply element passes through the reference cast as null.
            object[] results = this.Invoke("NewCurrencyInfo", new object[0]);
            return ((CurrencyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCurrencyInfoAsync() {
            this.NewCurrencyInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCurrencyInfoAsync(object userState) {
            if ((this.NewCurrencyInfoOperationCompleted == null)) {
                this.NewCurrencyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCurrencyInfoOperationCompleted);
            }
            // The new record reaches subscribers only through the Results of
            // NewCurrencyInfoCompletedEventArgs.
            this.InvokeAsync("NewCurrencyInfo", new object[0], this.NewCurrencyInfoOperationCompleted, userState);
        }
        
        private void OnNewCurrencyInfoOperationCompleted(object arg) {
            if ((this.NewCurrencyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCurrencyInfoCompleted(this, new NewCurrencyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddCurrency", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCurrency(CurrencyInfo currency, bool isAutoClaim) {
            // currency and isAutoClaim are sent in that order as wrapped elements. The int in slot
            // 0 is returned exactly as the server sent it.
            object[] results = this.Invoke("AddCurrency", new object[] {
                        currency,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCurrencyAsync(CurrencyInfo currency, bool isAutoClaim) {
            this.AddCurrencyAsync(currency, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddCurrencyAsync(CurrencyInfo currency, bool isAutoClaim, object userState) {
            if ((this.AddCurrencyOperationCompleted == null)) {
                this.AddCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCurrencyOperationCompleted);
            }
            this.InvokeAsync("AddCurrency", new object[] {
                        currency,
                        isAutoClaim}, this.AddCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddCurrencyCompleted only when it has subscribers, so an add started
        /// asynchronously with no handler attached still runs on the server, but its result is lost
        /// to the client.
        /// </summary>
        private void OnAddCurrencyOperationCompleted(object arg) {
            if ((this.AddCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCurrencyCompleted(this, new AddCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteCurrency", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCurrency(int itemId) {
            // Only the numeric id goes over the wire. The bool reply is returned without checks,
            // so a false result does not raise an exception here.
            object[] results = this.Invoke("DeleteCurrency", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCurrencyAsync(int itemId) {
            this.DeleteCurrencyAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCurrencyAsync(int itemId, object userState) {
            if ((this.DeleteCurrencyOperationCompleted == null)) {
                this.DeleteCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCurrencyOperationCompleted);
            }
            this.InvokeAsync("DeleteCurrency", new object[] {
                        itemId}, this.DeleteCurrencyOperationCompleted, userState);
        }
        
        private void OnDeleteCurrencyOperationCompleted(object arg) {
            if ((this.DeleteCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCurrencyCompleted(this, new DeleteCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleCurrency", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyInfo GetSingleCurrency(int itemId) {
            // A null reply passes through the cast as null, and no exception is raised for it
            // here.
            object[] results = this.Invoke("GetSingleCurrency", new object[] {
                        itemId});
            return ((CurrencyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCurrencyAsync(int itemId) {
            this.GetSingleCurrencyAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCurrencyAsync(int itemId, object userState) {
            if ((this.GetSingleCurrencyOperationCompleted == null)) {
                this.GetSingleCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCurrencyOperationCompleted);
            }
            this.InvokeAsync("GetSingleCurrency", new object[] {
                        itemId}, this.GetSingleCurrencyOperationCompleted, userState);
        }
        
        private void OnGetSingleCurrencyOperationCompleted(object arg) {
            if ((this.GetSingleCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCurrencyCompleted(this, new GetSingleCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetCurrencies", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCurrencyInfo[] GetCurrencies(int organizationId, int companyId, int isoCurrencyId, string code, string externalCode, string description) {
            // Six arguments map by position to the six parameters. Swapping two of the same type,
            // such as organizationId and companyId, or code and description, still compiles and
            // serializes, but sends each value under the other's element name.
            object[] results = this.Invoke("GetCurrencies", new object[] {
                        organizationId,
                        companyId,
                        isoCurrencyId,
                        code,
                        externalCode,
                        description});
            // The array is returned as deserialized; this method neither sorts nor filters it.
            return ((ViewCurrencyInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrenciesAsync(int organizationId, int companyId, int isoCurrencyId, string code, string externalCode, string description) {
            // Passes all six filters through in the same order, with a null user state.
            this.GetCurrenciesAsync(organizationId, companyId, isoCurrencyId, code, externalCode, description, null);
        }
        
        /// <remarks/>
        public void GetCurrenciesAsync(int organizationId, int companyId, int isoCurrencyId, string code, string externalCode, string description, object userState) {
            if ((this.GetCurrenciesOperationCompleted == null)) {
                this.GetCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrenciesOperationCompleted);
            }
            // This argument array must keep the same order as in the blocking GetCurrencies,
            // because InvokeAsync matches it against that method's signature by name.
            this.InvokeAsync("GetCurrencies", new object[] {
                        organizationId,
                        companyId,
                        isoCurrencyId,
                        code,
                        externalCode,
                        description}, this.GetCurrenciesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetCurrenciesCompletedEventArgs. The matched rows are in its
        /// Results array, and faults are in Error.
        /// </summary>
        private void OnGetCurrenciesOperationCompleted(object arg) {
            if ((this.GetCurrenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrenciesCompleted(this, new GetCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateCurrency", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCurrency(CurrencyInfo currency, bool isAutoClaim, bool isForceUpdate) {
            // Three values are sent: the record and two flags. isAutoClaim and isForceUpdate are
            // both bool, so swapping them in the array would compile and send each flag under the
            // other's name.
            object[] results = this.Invoke("UpdateCurrency", new object[] {
                        currency,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCurrencyAsync(CurrencyInfo currency, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateCurrencyAsync(currency, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCurrencyAsync(CurrencyInfo currency, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateCurrencyOperationCompleted == null)) {
                this.UpdateCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCurrencyOperationCompleted);
            }
            // The flags keep the same order here as in the blocking UpdateCurrency, so both forms
            // send an identical request.
            this.InvokeAsync("UpdateCurrency", new object[] {
                        currency,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same repackaging as the other handlers. Subscribers must check Error and Cancelled
        /// before trusting the int result.
        /// </summary>
        private void OnUpdateCurrencyOperationCompleted(object arg) {
            if ((this.UpdateCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCurrencyCompleted(this, new UpdateCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyCurrency", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCurrency(CurrencyInfo currency, bool isAddingRecord) {
            // Same shape as VerifyTaskInfo, but for a currency record. The array cast again lets
            // null through.
            object[] results = this.Invoke("VerifyCurrency", new object[] {
                        currency,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCurrencyAsync(CurrencyInfo currency, bool isAddingRecord) {
            this.VerifyCurrencyAsync(currency, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCurrencyAsync(CurrencyInfo currency, bool isAddingRecord, object userState) {
            if ((this.VerifyCurrencyOperationCompleted == null)) {
                this.VerifyCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCurrencyOperationCompleted);
            }
            this.InvokeAsync("VerifyCurrency", new object[] {
                        currency,
                        isAddingRecord}, this.VerifyCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Produces VerifyCurrencyCompletedEventArgs from the base args, in the same way as the
        /// task verification handler.
        /// </summary>
        private void OnVerifyCurrencyOperationCompleted(object arg) {
            if ((this.VerifyCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCurrencyCompleted(this, new VerifyCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetCompaniesCur" +
            "rencies", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCurrencyInfo[] GetCompaniesCurrencies(CurrencyInfo currency) {
            // The action string above is joined at compile time. The whole CurrencyInfo is sent as
            // the single wrapped parameter, and slot 0 is cast to the same ViewCurrencyInfo array
            // type that GetCurrencies returns.
            object[] results = this.Invoke("GetCompaniesCurrencies", new object[] {
                        currency});
            return ((ViewCurrencyInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesCurrenciesAsync(CurrencyInfo currency) {
            // Forwards to the overload that takes a user state, passing null, so overlapping calls
            // started this way cannot be told apart in the completion event.
            this.GetCompaniesCurrenciesAsync(currency, null);
        }
    }
}
