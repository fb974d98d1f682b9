/*
 * Client-side SOAP proxy calls for the classification level 3 and level 4 operations of a remote
 * product service. Each operation has three parts. A blocking method passes the operation name and
 * a positional argument array to Invoke and unboxes results[0]. Two Async overloads lazily create
 * and cache a SendOrPostCallback, then start InvokeAsync. A private handler wraps the
 * InvokeCompletedEventArgs in an operation-specific args type and raises the matching Completed
 * event. Every call sends the member named by SoapHeader as an authentication header, so that
 * member must be set before any call is made.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <summary>
		/// SoapHeader makes the proxy read the member named ElvotecAuthenticateTokenValue at call
		/// time and write it into the SOAP envelope header. The document-literal wrapped settings
		/// put itemId inside an element named after the operation, in the given request namespace.
		/// The first string becomes the SOAPAction value.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteCl" +
            "assificationLevel3", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClassificationLevel3(int itemId) {
            // Invoke looks up this method's metadata by the name string, so the string must match
            // the C# method name exactly. It blocks until the response is read, and throws a
            // SoapException if the server returns a fault.
            object[] results = this.Invoke("DeleteClassificationLevel3", new object[] {
                        itemId});
            // results holds the deserialized return value first, followed by any out parameters.
            // The cast is an unboxing, so it only succeeds if the deserializer produced a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteClassificationLevel3Async(int itemId) {
            // Passing null userState means the caller cannot tell this request apart from others
            // when DeleteClassificationLevel3Completed fires.
            this.DeleteClassificationLevel3Async(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteClassificationLevel3Async(int itemId, object userState) {
            // The callback is created once and kept in the field, so later calls reuse the same
            // delegate instead of allocating a new one each time.
            if ((this.DeleteClassificationLevel3OperationCompleted == null)) {
                this.DeleteClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassificationLevel3OperationCompleted);
            }
            // InvokeAsync returns at once. When the response, fault or cancellation arrives, the
            // cached callback is posted on the synchronization context captured here, so UI
            // callers get the event on their own thread.
            this.InvokeAsync("DeleteClassificationLevel3", new object[] {
                        itemId}, this.DeleteClassificationLevel3OperationCompleted, userState);
        }
        
        private void OnDeleteClassificationLevel3OperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any Error, so failures of
            // fire-and-forget async calls go unseen.
            if ((this.DeleteClassificationLevel3Completed != null)) {
                // The arg posted by InvokeAsync is an InvokeCompletedEventArgs carrying the raw
                // results array, the exception, the cancelled flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied unchanged into the typed args, which exposes
                // results[0] as this operation's return type to subscribers.
                this.DeleteClassificationLevel3Completed(this, new DeleteClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// Same header and document-literal wrapped binding as the other operations; only the
		/// action URI and the wrapper element name differ.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleClassificationLevel3", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationLevel2345Info GetSingleClassificationLevel3(int itemId) {
            object[] results = this.Invoke("GetSingleClassificationLevel3", new object[] {
                        itemId});
            // The server's single record is deserialized into a ClassificationLevel2345Info, the
            // same type the level 4 single-item call returns.
            return ((ClassificationLevel2345Info)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleClassificationLevel3Async(int itemId) {
            this.GetSingleClassificationLevel3Async(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleClassificationLevel3Async(int itemId, object userState) {
            // This lazily creates the per-operation completion callback, as with the other
            // operations.
            if ((this.GetSingleClassificationLevel3OperationCompleted == null)) {
                this.GetSingleClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClassificationLevel3OperationCompleted);
            }
            this.InvokeAsync("GetSingleClassificationLevel3", new object[] {
                        itemId}, this.GetSingleClassificationLevel3OperationCompleted, userState);
        }
        
        private void OnGetSingleClassificationLevel3OperationCompleted(object arg) {
            // Events are raised only when someone subscribed; each operation has its own event, so
            // handlers for one call type never see another's results.
            if ((this.GetSingleClassificationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleClassificationLevel3Completed(this, new GetSingleClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// Seven query values are sent as separately named child elements of the wrapper element,
		/// in the order of the C# parameter list.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetCl" +
            "assificationLevel3", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetClassificationLevel3(int classificationLevel2Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            // The array must have the same count and order as the method parameters, because
            // Invoke matches values to parameters by position. For example, swapping code and
            // externalCode here would send each string under the other's element name.
            object[] results = this.Invoke("GetClassificationLevel3", new object[] {
                        classificationLevel2Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId});
            // The result is an array of the view type, not the editable
            // ClassificationLevel2345Info returned by GetSingleClassificationLevel3.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClassificationLevel3Async(int classificationLevel2Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.GetClassificationLevel3Async(classificationLevel2Id, code, externalCode, description, isCancelledOnly, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetClassificationLevel3Async(int classificationLevel2Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId, object userState) {
            // The callback is created on the first async call and reused for every later
            // GetClassificationLevel3Async call on this proxy instance.
            if ((this.GetClassificationLevel3OperationCompleted == null)) {
                this.GetClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel3OperationCompleted);
            }
            // The argument order must match the synchronous call and the parameter list, or values
            // land in the wrong elements.
            this.InvokeAsync("GetClassificationLevel3", new object[] {
                        classificationLevel2Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId}, this.GetClassificationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetClassificationLevel3Async; it forwards the raw outcome to
        /// GetClassificationLevel3Completed.
        /// </summary>
        private void OnGetClassificationLevel3OperationCompleted(object arg) {
            if ((this.GetClassificationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel3Completed(this, new GetClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// This filter variant sends one ClassificationLevel2345Filter object instead of separate
		/// values, so adding a criterion changes the filter type rather than this signature.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetCl" +
            "assificationLevel3ByFilter", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetClassificationLevel3ByFilter(ClassificationLevel2345Filter filter) {
            // The filter object is serialized by XmlSerializer from its public members into a
            // single child element of the wrapper.
            object[] results = this.Invoke("GetClassificationLevel3ByFilter", new object[] {
                        filter});
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClassificationLevel3ByFilterAsync(ClassificationLevel2345Filter filter) {
            this.GetClassificationLevel3ByFilterAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetClassificationLevel3ByFilterAsync(ClassificationLevel2345Filter filter, object userState) {
            // This uses its own cached callback field, so it never shares a delegate with the
            // seven-argument GetClassificationLevel3 async path.
            if ((this.GetClassificationLevel3ByFilterOperationCompleted == null)) {
                this.GetClassificationLevel3ByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel3ByFilterOperationCompleted);
            }
            this.InvokeAsync("GetClassificationLevel3ByFilter", new object[] {
                        filter}, this.GetClassificationLevel3ByFilterOperationCompleted, userState);
        }
        
        private void OnGetClassificationLevel3ByFilterOperationCompleted(object arg) {
            if ((this.GetClassificationLevel3ByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel3ByFilterCompleted(this, new GetClassificationLevel3ByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// The update takes the full record plus two flags, each sent as its own element after the
		/// record.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "ClassificationLevel3", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClassificationLevel3(ClassificationLevel2345Info classificationLevel3, bool isAutoClaim, bool isForceUpdate) {
            // The positions must stay record, isAutoClaim, isForceUpdate; two bools next to each
            // other would still compile if swapped, but the server would receive them reversed.
            object[] results = this.Invoke("UpdateClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateClassificationLevel3Async(classificationLevel3, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The callback is cached on first use, like the other async operations.
            if ((this.UpdateClassificationLevel3OperationCompleted == null)) {
                this.UpdateClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClassificationLevel3OperationCompleted);
            }
            this.InvokeAsync("UpdateClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateClassificationLevel3OperationCompleted, userState);
        }
        
        private void OnUpdateClassificationLevel3OperationCompleted(object arg) {
            if ((this.UpdateClassificationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClassificationLevel3Completed(this, new UpdateClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// This query sends a full ClassificationLevel2345Info, not an id, and receives a view
		/// array.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetCo" +
            "mpaniesClassificationLevel3", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel3(ClassificationLevel2345Info classificationLevel3) {
            // The whole record object is serialized as the single argument.
            object[] results = this.Invoke("GetCompaniesClassificationLevel3", new object[] {
                        classificationLevel3});
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3) {
            this.GetCompaniesClassificationLevel3Async(classificationLevel3, null);
        }
        
        /// <remarks/>
        public void GetCompaniesClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, object userState) {
            if ((this.GetCompaniesClassificationLevel3OperationCompleted == null)) {
                this.GetCompaniesClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesClassificationLevel3OperationCompleted);
            }
            this.InvokeAsync("GetCompaniesClassificationLevel3", new object[] {
                        classificationLevel3}, this.GetCompaniesClassificationLevel3OperationCompleted, userState);
        }
        
        private void OnGetCompaniesClassificationLevel3OperationCompleted(object arg) {
            if ((this.GetCompaniesClassificationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesClassificationLevel3Completed(this, new GetCompaniesClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// Same shape as UpdateClassificationLevel3, but the second flag is isAutoDetermineCode
		/// rather than isAutoClaim, and it is sent under that element name.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateClassificationLevel3", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateClassificationLevel3(ClassificationLevel2345Info classificationLevel3, bool isAutoDetermineCode, bool isForceUpdate) {
            // The result is unboxed as int, the same return type as UpdateClassificationLevel3.
            object[] results = this.Invoke("SmartUpdateClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAutoDetermineCode,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAutoDetermineCode, bool isForceUpdate) {
            this.SmartUpdateClassificationLevel3Async(classificationLevel3, isAutoDetermineCode, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAutoDetermineCode, bool isForceUpdate, object userState) {
            // SmartUpdate has its own callback field and event, separate from
            // UpdateClassificationLevel3, so handlers must subscribe to
            // SmartUpdateClassificationLevel3Completed.
            if ((this.SmartUpdateClassificationLevel3OperationCompleted == null)) {
                this.SmartUpdateClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateClassificationLevel3OperationCompleted);
            }
            this.InvokeAsync("SmartUpdateClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAutoDetermineCode,
                        isForceUpdate}, this.SmartUpdateClassificationLevel3OperationCompleted, userState);
        }
        
        private void OnSmartUpdateClassificationLevel3OperationCompleted(object arg) {
            if ((this.SmartUpdateClassificationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateClassificationLevel3Completed(this, new SmartUpdateClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// Verification returns a VerifyExceptionInfo array instead of throwing for each problem,
		/// so callers must inspect the array.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/Verify" +
            "ClassificationLevel3", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyClassificationLevel3(ClassificationLevel2345Info classificationLevel3, bool isAddingRecord) {
            // isAddingRecord is sent after the record; its value changes only what the server is
            // asked, not how this proxy serializes.
            object[] results = this.Invoke("VerifyClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAddingRecord});
            // An element with no items deserializes to an empty array, while an absent element may
            // come back as null, so callers should check for both before reading the array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAddingRecord) {
            this.VerifyClassificationLevel3Async(classificationLevel3, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAddingRecord, object userState) {
            if ((this.VerifyClassificationLevel3OperationCompleted == null)) {
                this.VerifyClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyClassificationLevel3OperationCompleted);
            }
            // The async path sends the same two arguments in the same order as
            // VerifyClassificationLevel3.
            this.InvokeAsync("VerifyClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAddingRecord}, this.VerifyClassificationLevel3OperationCompleted, userState);
        }
        
        private void OnVerifyClassificationLevel3OperationCompleted(object arg) {
            if ((this.VerifyClassificationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyClassificationLevel3Completed(this, new VerifyClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// This operation takes no input and returns a 64-bit value, unlike the int results of the
		/// update calls.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetUn" +
            "iqueClassificationLevel3Code", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueClassificationLevel3Code() {
            // new object[0] matches the empty parameter list. Invoke still sends an empty wrapper
            // element named after the operation.
            object[] results = this.Invoke("GetUniqueClassificationLevel3Code", new object[0]);
            // The cast unboxes to long, so it only works because the deserializer builds the value
            // from the long return type declared on this method.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueClassificationLevel3CodeAsync() {
            this.GetUniqueClassificationLevel3CodeAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueClassificationLevel3CodeAsync(object userState) {
            if ((this.GetUniqueClassificationLevel3CodeOperationCompleted == null)) {
                this.GetUniqueClassificationLevel3CodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueClassificationLevel3CodeOperationCompleted);
            }
            // There are no arguments, so only the empty array, the cached callback and the
            // userState are passed.
            this.InvokeAsync("GetUniqueClassificationLevel3Code", new object[0], this.GetUniqueClassificationLevel3CodeOperationCompleted, userState);
        }
        
        private void OnGetUniqueClassificationLevel3CodeOperationCompleted(object arg) {
            if ((this.GetUniqueClassificationLevel3CodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueClassificationLevel3CodeCompleted(this, new GetUniqueClassificationLevel3CodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// Only the level 2 parent id is sent; the reply is a bare int array rather than records.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetAl" +
            "lClassificationLevel3Ids", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllClassificationLevel3Ids(int classificationLevel2Id) {
            object[] results = this.Invoke("GetAllClassificationLevel3Ids", new object[] {
                        classificationLevel2Id});
            // Callers that need details must call GetSingleClassificationLevel3 for each returned
            // id, one request per id.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllClassificationLevel3IdsAsync(int classificationLevel2Id) {
            this.GetAllClassificationLevel3IdsAsync(classificationLevel2Id, null);
        }
        
        /// <remarks/>
        public void GetAllClassificationLevel3IdsAsync(int classificationLevel2Id, object userState) {
            if ((this.GetAllClassificationLevel3IdsOperationCompleted == null)) {
                // The callback is created lazily and reused by later async calls for this
                // operation.
                this.GetAllClassificationLevel3IdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllClassificationLevel3IdsOperationCompleted);
            }
            this.InvokeAsync("GetAllClassificationLevel3Ids", new object[] {
                        classificationLevel2Id}, this.GetAllClassificationLevel3IdsOperationCompleted, userState);
        }
        
        private void OnGetAllClassificationLevel3IdsOperationCompleted(object arg) {
            if ((this.GetAllClassificationLevel3IdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllClassificationLevel3IdsCompleted(this, new GetAllClassificationLevel3IdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// XmlSerializer writes a DateTime as xsd:dateTime and uses its Kind: Utc gets a Z suffix,
		/// Local gets the machine's offset, and Unspecified gets no zone. The same clock time can
		/// therefore mean different instants to the server.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetMo" +
            "difiedClassificationLevel3", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel3(System.DateTime lastModifiedDateTime) {
            // The timestamp is sent as the only element of the wrapper; records returned as
            // ModifiedClassificationLevel2345Info come from the server's comparison against it.
            object[] results = this.Invoke("GetModifiedClassificationLevel3", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedClassificationLevel2345Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel3Async(System.DateTime lastModifiedDateTime) {
            this.GetModifiedClassificationLevel3Async(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel3Async(System.DateTime lastModifiedDateTime, object userState) {
            // The callback is created on first use, like the other operations.
            if ((this.GetModifiedClassificationLevel3OperationCompleted == null)) {
                this.GetModifiedClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel3OperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel3", new object[] {
                        lastModifiedDateTime}, this.GetModifiedClassificationLevel3OperationCompleted, userState);
        }
        
        private void OnGetModifiedClassificationLevel3OperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel3Completed(this, new GetModifiedClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// This count call takes the same kind of DateTime as GetModifiedClassificationLevel3.
		/// Passing the same value with the same Kind to both keeps the count and the list
		/// consistent.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetMo" +
            "difiedClassificationLevel3Count", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedClassificationLevel3Count(System.DateTime lastSynchronizationDateTime) {
            // The DateTime Kind rules described for GetModifiedClassificationLevel3 apply to
            // lastSynchronizationDateTime as well.
            object[] results = this.Invoke("GetModifiedClassificationLevel3Count", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel3CountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedClassificationLevel3CountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel3CountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel3CountOperationCompleted == null)) {
                this.GetModifiedClassificationLevel3CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel3CountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel3Count", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedClassificationLevel3CountOperationCompleted, userState);
        }
        
        private void OnGetModifiedClassificationLevel3CountOperationCompleted(object arg) {
            // Only subscribers to GetModifiedClassificationLevel3CountCompleted receive the count;
            // the completion is ignored otherwise.
            if ((this.GetModifiedClassificationLevel3CountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel3CountCompleted(this, new GetModifiedClassificationLevel3CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// The first level 4 operation in this part of the class. It uses the same header and
		/// binding as the level 3 calls and the shared ClassificationLevel2345Info record type.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/AddCl" +
            "assificationLevel4", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddClassificationLevel4(ClassificationLevel2345Info classificationLevel4, bool isAutoClaim) {
            // The record comes first and the flag second; the int reply is unboxed from
            // results[0].
            object[] results = this.Invoke("AddClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAutoClaim) {
            this.AddClassificationLevel4Async(classificationLevel4, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAutoClaim, object userState) {
            // The Add level 4 completion callback is cached in its own field on first use.
            if ((this.AddClassificationLevel4OperationCompleted == null)) {
                this.AddClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("AddClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAutoClaim}, this.AddClassificationLevel4OperationCompleted, userState);
        }
        
        private void OnAddClassificationLevel4OperationCompleted(object arg) {
            if ((this.AddClassificationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddClassificationLevel4Completed(this, new AddClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// Deletes by id only and returns a bool, mirroring DeleteClassificationLevel3 for the
		/// other level.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eClassificationLevel4", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClassificationLevel4(int itemId) {
            object[] results = this.Invoke("DeleteClassificationLevel4", new object[] {
                        itemId});
            // A failed call raises a fault exception from Invoke instead of returning false, so
            // false here can only come from the server's own reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteClassificationLevel4Async(int itemId) {
            this.DeleteClassificationLevel4Async(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteClassificationLevel4Async(int itemId, object userState) {
            if ((this.DeleteClassificationLevel4OperationCompleted == null)) {
                this.DeleteClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("DeleteClassificationLevel4", new object[] {
                        itemId}, this.DeleteClassificationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteClassificationLevel4Async; it raises
        /// DeleteClassificationLevel4Completed only if someone has subscribed.
        /// </summary>
        private void OnDeleteClassificationLevel4OperationCompleted(object arg) {
            if ((this.DeleteClassificationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClassificationLevel4Completed(this, new DeleteClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// The level 4 single-record lookup uses the same argument and return types as
		/// GetSingleClassificationLevel3.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleClassificationLevel4", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationLevel2345Info GetSingleClassificationLevel4(int itemId) {
            // Only the name string and the target operation differ from the level 3 lookup, so
            // copying that method requires changing both strings.
            object[] results = this.Invoke("GetSingleClassificationLevel4", new object[] {
                        itemId});
            return ((ClassificationLevel2345Info)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleClassificationLevel4Async(int itemId) {
            // Passing null as userState leaves subscribers of the completion event unable to match
            // the result to a specific request.
            this.GetSingleClassificationLevel4Async(itemId, null);
        }
    }
}
