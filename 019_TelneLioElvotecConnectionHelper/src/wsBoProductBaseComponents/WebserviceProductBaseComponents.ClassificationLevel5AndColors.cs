/*
 * Apart from the completion handler for GetClassificationLevel5ByFilter at the top, every
 * operation here appears four times: a synchronous method, two asynchronous overloads and a
 * private completion handler. These operations cover level-5 classification records and colors of
 * a SOAP service. The synchronous method packs its arguments into an object array in signature
 * order. It passes that array, with its own C# name as a string, to SoapHttpClientProtocol.Invoke,
 * which sends a document/literal wrapped request and returns the response values. The method then
 * casts element 0 of those values to its return type. The asynchronous overloads pass the same
 * name and array to InvokeAsync, together with a SendOrPostCallback kept in a per-operation field.
 * When the call ends, that callback receives an InvokeCompletedEventArgs, which the handler
 * rewraps and raises on the matching Completed event.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs only when a SendOrPostCallback wrapping it has been handed to InvokeAsync and that
        /// call has finished. It turns the framework's generic completion data into
        /// GetClassificationLevel5ByFilterCompletedEventArgs and raises
        /// GetClassificationLevel5ByFilterCompleted.
        /// </summary>
        private void OnGetClassificationLevel5ByFilterOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any exception carried
            // in Error, so a failed call with no handler leaves no trace.
            if ((this.GetClassificationLevel5ByFilterCompleted != null)) {
                // InvokeAsync always reports completion with an InvokeCompletedEventArgs, so this
                // cast matches what the callback receives. Results holds the response values in
                // the same array shape that Invoke returns. Error carries the exception when the
                // call failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance, so one handler attached to several clients
                // can tell them apart. UserState is the object given to the Async overload, or
                // null when the shorter overload was used.
                this.GetClassificationLevel5ByFilterCompleted(this, new GetClassificationLevel5ByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute makes Invoke write, as a SOAP header on every request of this
        /// method, whatever the member it names holds at call time. The action string is two
        /// literals joined by + into one constant. Wrapped/Literal puts the parameters as child
        /// elements of a single element named after the operation in RequestNamespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eClassificationLevel5", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationLevel2345Info GetSingleClassificationLevel5(int itemId) {
            // Invoke looks up this method's SOAP metadata by the string, not by the caller, so the
            // string must stay equal to the C# method name or the call fails. The array is matched
            // to parameters by position. For example, itemId 42 becomes one itemId element
            // carrying 42.
            object[] results = this.Invoke("GetSingleClassificationLevel5", new object[] {
                        itemId});
            // Element 0 is the return value; later elements would hold out or ref parameters, and
            // there are none here. This is a reference cast, so a null element reaches the caller
            // as null instead of throwing, unlike the unboxing casts of int, long and bool results
            // further down.
            return ((ClassificationLevel2345Info)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Results of calls started this way all report UserState null, so
        /// a handler cannot tell overlapping calls apart.
        /// </summary>
        public void GetSingleClassificationLevel5Async(int itemId) {
            this.GetSingleClassificationLevel5Async(itemId, null);
        }
        
        /// <summary>
        /// InvokeAsync reuses the metadata of GetSingleClassificationLevel5, found by name. The
        /// header and action attributes on the synchronous method therefore govern this
        /// asynchronous call too, and removing them from the synchronous method changes both.
        /// </summary>
        public void GetSingleClassificationLevel5Async(int itemId, object userState) {
            // The callback delegate is built on the first asynchronous call and stored. Later
            // calls on this client reuse the same delegate instead of allocating a new one each
            // time.
            if ((this.GetSingleClassificationLevel5OperationCompleted == null)) {
                this.GetSingleClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClassificationLevel5OperationCompleted);
            }
            // Returns at once; the request runs in the background. Completion is posted back
            // through an AsyncOperation created for this call, so when started on a thread with a
            // synchronization context, such as a UI thread, the callback and the event run there.
            // Calls running at the same time need distinct non-null userState objects. userState
            // is also the key CancelAsync uses.
            this.InvokeAsync("GetSingleClassificationLevel5", new object[] {
                        itemId}, this.GetSingleClassificationLevel5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the handler at the top, bound to GetSingleClassificationLevel5Completed
        /// and its own event argument type.
        /// </summary>
        private void OnGetSingleClassificationLevel5OperationCompleted(object arg) {
            if ((this.GetSingleClassificationLevel5Completed != null)) {
                // The arg is the InvokeCompletedEventArgs built by the framework for the call
                // started at InvokeAsync above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleClassificationLevel5Completed(this, new GetSingleClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three parameters travel in the order classificationLevel5, isAutoClaim,
        /// isForceUpdate. Reordering the signature without reordering the array would send values
        /// under the wrong element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateCl" +
            "assificationLevel5", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClassificationLevel5(ClassificationLevel2345Info classificationLevel5, bool isAutoClaim, bool isForceUpdate) {
            // For example, UpdateClassificationLevel5(info, true, false) builds {info, true,
            // false}. The two flags are boxed, and each is serialized as its own child element of
            // the request wrapper.
            object[] results = this.Invoke("UpdateClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxing requires results[0] to be a boxed int exactly. A SOAP fault or transport
            // error never reaches this line, because Invoke throws it as an exception first.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState; the flag meanings are the
        /// same as in the synchronous call.
        /// </summary>
        public void UpdateClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateClassificationLevel5Async(classificationLevel5, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// The request is the one UpdateClassificationLevel5 would send. The int result arrives
        /// later through UpdateClassificationLevel5Completed, not as a return value.
        /// </summary>
        public void UpdateClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Lazy creation of the delegate, as in the other async overloads. The field stays set
            // for the life of the client.
            if ((this.UpdateClassificationLevel5OperationCompleted == null)) {
                this.UpdateClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClassificationLevel5OperationCompleted);
            }
            // The argument order here must match the synchronous signature, because InvokeAsync
            // serializes the array against that method's parameters.
            this.InvokeAsync("UpdateClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateClassificationLevel5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateClassificationLevel5Completed only when a subscriber exists. Without one,
        /// the service's int result is discarded.
        /// </summary>
        private void OnUpdateClassificationLevel5OperationCompleted(object arg) {
            if ((this.UpdateClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClassificationLevel5Completed(this, new UpdateClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole ClassificationLevel2345Info rather than an id, and receives an array of
        /// ViewClassificationLevel2345Info. Every serializable field of the object goes into the
        /// request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetCompa" +
            "niesClassificationLevel5", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel5(ClassificationLevel2345Info classificationLevel5) {
            // The single-element array holds the classificationLevel5 object itself. Invoke
            // serializes it into the request and does not keep it afterwards.
            object[] results = this.Invoke("GetCompaniesClassificationLevel5", new object[] {
                        classificationLevel5});
            // An array cast, like the reference cast earlier, lets null pass through. Callers
            // iterating the result must allow for null as well as for an empty array.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the two-argument overload below.
        /// </summary>
        public void GetCompaniesClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5) {
            this.GetCompaniesClassificationLevel5Async(classificationLevel5, null);
        }
        
        /// <summary>
        /// Starts the same request without blocking. The array arrives later in
        /// GetCompaniesClassificationLevel5Completed.
        /// </summary>
        public void GetCompaniesClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, object userState) {
            if ((this.GetCompaniesClassificationLevel5OperationCompleted == null)) {
                this.GetCompaniesClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesClassificationLevel5OperationCompleted);
            }
            this.InvokeAsync("GetCompaniesClassificationLevel5", new object[] {
                        classificationLevel5}, this.GetCompaniesClassificationLevel5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the generic completion data for GetCompaniesClassificationLevel5Completed; with
        /// no subscriber nothing happens.
        /// </summary>
        private void OnGetCompaniesClassificationLevel5OperationCompleted(object arg) {
            if ((this.GetCompaniesClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesClassificationLevel5Completed(this, new GetCompaniesClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter shape as UpdateClassificationLevel5, but the second flag is named
        /// isAutoDetermineCode and the operation name differs. Because the wire element names come
        /// from these parameter names, switching between the two methods sends that flag under a
        /// different element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/SmartU" +
            "pdateClassificationLevel5", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateClassificationLevel5(ClassificationLevel2345Info classificationLevel5, bool isAutoDetermineCode, bool isForceUpdate) {
            // The order classificationLevel5, isAutoDetermineCode, isForceUpdate must mirror the
            // signature above. A call such as (info, false, true) puts false in the second element
            // and true in the third.
            object[] results = this.Invoke("SmartUpdateClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAutoDetermineCode,
                        isForceUpdate});
            // The result is unboxed as int, under the same rule as UpdateClassificationLevel5: it
            // must be a boxed int exactly.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the four-argument overload.
        /// </summary>
        public void SmartUpdateClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAutoDetermineCode, bool isForceUpdate) {
            this.SmartUpdateClassificationLevel5Async(classificationLevel5, isAutoDetermineCode, isForceUpdate, null);
        }
        
        /// <summary>
        /// Because InvokeAsync resolves "SmartUpdateClassificationLevel5" by name, a typo in this
        /// string would call different metadata, or fail, even though the method compiles.
        /// </summary>
        public void SmartUpdateClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAutoDetermineCode, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateClassificationLevel5OperationCompleted == null)) {
                this.SmartUpdateClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateClassificationLevel5OperationCompleted);
            }
            // The array passed here is serialized on the caller's thread; the callback cached
            // above receives the outcome.
            this.InvokeAsync("SmartUpdateClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAutoDetermineCode,
                        isForceUpdate}, this.SmartUpdateClassificationLevel5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to SmartUpdateClassificationLevel5Completed. Error must be
        /// checked before the result is read.
        /// </summary>
        private void OnSmartUpdateClassificationLevel5OperationCompleted(object arg) {
            if ((this.SmartUpdateClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateClassificationLevel5Completed(this, new SmartUpdateClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns VerifyExceptionInfo items as ordinary response data. Invoke itself throws only
        /// for SOAP faults or transport failures, so any outcome reported in these items comes back
        /// as a normal return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yClassificationLevel5", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyClassificationLevel5(ClassificationLevel2345Info classificationLevel5, bool isAddingRecord) {
            // Two parameters: the record to check and the isAddingRecord flag, sent in that order.
            object[] results = this.Invoke("VerifyClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAddingRecord});
            // The array cast passes a null result through unchanged, so a null return is possible
            // alongside an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the three-argument overload.
        /// </summary>
        public void VerifyClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAddingRecord) {
            this.VerifyClassificationLevel5Async(classificationLevel5, isAddingRecord, null);
        }
        
        /// <summary>
        /// Non-blocking form. The array arrives in VerifyClassificationLevel5Completed on the
        /// context captured when this was called.
        /// </summary>
        public void VerifyClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAddingRecord, object userState) {
            if ((this.VerifyClassificationLevel5OperationCompleted == null)) {
                this.VerifyClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyClassificationLevel5OperationCompleted);
            }
            this.InvokeAsync("VerifyClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAddingRecord}, this.VerifyClassificationLevel5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in VerifyClassificationLevel5CompletedEventArgs and raises the
        /// event if anyone listens.
        /// </summary>
        private void OnVerifyClassificationLevel5OperationCompleted(object arg) {
            if ((this.VerifyClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyClassificationLevel5Completed(this, new VerifyClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters. The request body is just the wrapper element named after the
        /// operation, and the header is still attached.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetUn" +
            "iqueClassificationLevel5Code", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueClassificationLevel5Code() {
            // An empty array, rather than null, is passed as the argument list, which matches a
            // method with zero parameters.
            object[] results = this.Invoke("GetUniqueClassificationLevel5Code", new object[0]);
            // Unboxing to long needs a boxed long exactly; a boxed int would throw
            // InvalidCastException. The deserializer produces a long here because the method's
            // declared return type is long.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the one-argument overload.
        /// </summary>
        public void GetUniqueClassificationLevel5CodeAsync() {
            this.GetUniqueClassificationLevel5CodeAsync(null);
        }
        
        /// <summary>
        /// Starts the parameterless request asynchronously. The long result reaches
        /// GetUniqueClassificationLevel5CodeCompleted.
        /// </summary>
        public void GetUniqueClassificationLevel5CodeAsync(object userState) {
            // Creates the callback delegate once and keeps it in the field for reuse.
            if ((this.GetUniqueClassificationLevel5CodeOperationCompleted == null)) {
                this.GetUniqueClassificationLevel5CodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueClassificationLevel5CodeOperationCompleted);
            }
            this.InvokeAsync("GetUniqueClassificationLevel5Code", new object[0], this.GetUniqueClassificationLevel5CodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data; with no subscriber the value is lost.
        /// </summary>
        private void OnGetUniqueClassificationLevel5CodeOperationCompleted(object arg) {
            if ((this.GetUniqueClassificationLevel5CodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueClassificationLevel5CodeCompleted(this, new GetUniqueClassificationLevel5CodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single parentItemId and receives an int array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetAl" +
            "lClassificationLevel5Ids", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllClassificationLevel5Ids(int parentItemId) {
            // For example, parentItemId 7 produces one parentItemId element carrying 7 inside the
            // request wrapper.
            object[] results = this.Invoke("GetAllClassificationLevel5Ids", new object[] {
                        parentItemId});
            // The array cast returns whatever array the deserializer built, or null, so a caller
            // must handle null as well as Length 0.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the two-argument overload.
        /// </summary>
        public void GetAllClassificationLevel5IdsAsync(int parentItemId) {
            this.GetAllClassificationLevel5IdsAsync(parentItemId, null);
        }
        
        /// <summary>
        /// The ids arrive later through GetAllClassificationLevel5IdsCompleted instead of a return
        /// value.
        /// </summary>
        public void GetAllClassificationLevel5IdsAsync(int parentItemId, object userState) {
            if ((this.GetAllClassificationLevel5IdsOperationCompleted == null)) {
                this.GetAllClassificationLevel5IdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllClassificationLevel5IdsOperationCompleted);
            }
            this.InvokeAsync("GetAllClassificationLevel5Ids", new object[] {
                        parentItemId}, this.GetAllClassificationLevel5IdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion data for GetAllClassificationLevel5IdsCompleted.
        /// </summary>
        private void OnGetAllClassificationLevel5IdsOperationCompleted(object arg) {
            if ((this.GetAllClassificationLevel5IdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllClassificationLevel5IdsCompleted(this, new GetAllClassificationLevel5IdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the DateTime according to its Kind. A Utc value ends in Z, a Local
        /// value carries its offset, and an Unspecified value carries no zone, so the Kind of
        /// lastModifiedDateTime affects which instant the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetMo" +
            "difiedClassificationLevel5", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel5(System.DateTime lastModifiedDateTime) {
            // The timestamp is boxed into the array and serialized as a lastModifiedDateTime
            // element.
            object[] results = this.Invoke("GetModifiedClassificationLevel5", new object[] {
                        lastModifiedDateTime});
            // An array cast, so null passes through, as with the other array results.
            return ((ModifiedClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the two-argument overload.
        /// </summary>
        public void GetModifiedClassificationLevel5Async(System.DateTime lastModifiedDateTime) {
            this.GetModifiedClassificationLevel5Async(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Same request without blocking; the result reaches
        /// GetModifiedClassificationLevel5Completed.
        /// </summary>
        public void GetModifiedClassificationLevel5Async(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel5OperationCompleted == null)) {
                this.GetModifiedClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel5OperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel5", new object[] {
                        lastModifiedDateTime}, this.GetModifiedClassificationLevel5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedClassificationLevel5Completed with the results, error, cancellation
        /// flag and user state of the finished call.
        /// </summary>
        private void OnGetModifiedClassificationLevel5OperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel5Completed(this, new GetModifiedClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes its timestamp under the element name lastSynchronizationDateTime, while
        /// GetModifiedClassificationLevel5 uses lastModifiedDateTime. The same DateTime Kind rule
        /// applies to both.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetMo" +
            "difiedClassificationLevel5Count", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedClassificationLevel5Count(System.DateTime lastSynchronizationDateTime) {
            // One boxed DateTime is serialized as the request's only child element.
            object[] results = this.Invoke("GetModifiedClassificationLevel5Count", new object[] {
                        lastSynchronizationDateTime});
            // The count is unboxed as int, so the response value must be a boxed int exactly.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the two-argument overload.
        /// </summary>
        public void GetModifiedClassificationLevel5CountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedClassificationLevel5CountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Starts the count request asynchronously. The int arrives in
        /// GetModifiedClassificationLevel5CountCompleted.
        /// </summary>
        public void GetModifiedClassificationLevel5CountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel5CountOperationCompleted == null)) {
                this.GetModifiedClassificationLevel5CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel5CountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel5Count", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedClassificationLevel5CountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data; errors surface only through the event args' Error.
        /// </summary>
        private void OnGetModifiedClassificationLevel5CountOperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel5CountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel5CountCompleted(this, new GetModifiedClassificationLevel5CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a ColorInfo instead of constructing one locally. The request
        /// carries no parameters, only the header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewCol" +
            "orInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ColorInfo NewColorInfo() {
            // An empty argument array matches the parameterless signature.
            object[] results = this.Invoke("NewColorInfo", new object[0]);
            // A reference cast, so a null result comes back as null.
            return ((ColorInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the one-argument overload.
        /// </summary>
        public void NewColorInfoAsync() {
            this.NewColorInfoAsync(null);
        }
        
        /// <summary>
        /// The ColorInfo arrives through NewColorInfoCompleted.
        /// </summary>
        public void NewColorInfoAsync(object userState) {
            if ((this.NewColorInfoOperationCompleted == null)) {
                this.NewColorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewColorInfoOperationCompleted);
            }
            this.InvokeAsync("NewColorInfo", new object[0], this.NewColorInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion data for NewColorInfoCompleted.
        /// </summary>
        private void OnNewColorInfoOperationCompleted(object arg) {
            if ((this.NewColorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewColorInfoCompleted(this, new NewColorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a ColorInfo with the isAutoClaim flag, in that order, and receives an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddCol" +
            "or", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddColor(ColorInfo color, bool isAutoClaim) {
            // For example, AddColor(c, false) builds {c, false}. Both values are serialized as
            // child elements of the AddColor wrapper.
            object[] results = this.Invoke("AddColor", new object[] {
                        color,
                        isAutoClaim});
            // Unboxing to int; faults have already been thrown by Invoke before this line.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the three-argument overload.
        /// </summary>
        public void AddColorAsync(ColorInfo color, bool isAutoClaim) {
            this.AddColorAsync(color, isAutoClaim, null);
        }
        
        /// <summary>
        /// Adds the color without blocking; the int result reaches AddColorCompleted.
        /// </summary>
        public void AddColorAsync(ColorInfo color, bool isAutoClaim, object userState) {
            if ((this.AddColorOperationCompleted == null)) {
                this.AddColorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddColorOperationCompleted);
            }
            this.InvokeAsync("AddColor", new object[] {
                        color,
                        isAutoClaim}, this.AddColorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data to AddColorCompleted when a handler is attached.
        /// </summary>
        private void OnAddColorOperationCompleted(object arg) {
            if ((this.AddColorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddColorCompleted(this, new AddColorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an item id and receives a bool result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "Color", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteColor(int itemId) {
            // One boxed int forms the whole argument list.
            object[] results = this.Invoke("DeleteColor", new object[] {
                        itemId});
            // Unboxing to bool requires a boxed bool exactly.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the two-argument overload.
        /// </summary>
        public void DeleteColorAsync(int itemId) {
            this.DeleteColorAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the delete asynchronously; the bool result arrives in DeleteColorCompleted.
        /// </summary>
        public void DeleteColorAsync(int itemId, object userState) {
            if ((this.DeleteColorOperationCompleted == null)) {
                this.DeleteColorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteColorOperationCompleted);
            }
            this.InvokeAsync("DeleteColor", new object[] {
                        itemId}, this.DeleteColorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion data; without a subscriber the result is discarded.
        /// </summary>
        private void OnDeleteColorOperationCompleted(object arg) {
            if ((this.DeleteColorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteColorCompleted(this, new DeleteColorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one ColorInfo by item id through the same single-int request shape as
        /// DeleteColor, under a different action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
            "gleColor", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ColorInfo GetSingleColor(int itemId) {
            object[] results = this.Invoke("GetSingleColor", new object[] {
                        itemId});
            // A reference cast, so null reaches the caller unchanged.
            return ((ColorInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the two-argument overload.
        /// </summary>
        public void GetSingleColorAsync(int itemId) {
            this.GetSingleColorAsync(itemId, null);
        }
        
        /// <summary>
        /// The ColorInfo arrives through GetSingleColorCompleted.
        /// </summary>
        public void GetSingleColorAsync(int itemId, object userState) {
            if ((this.GetSingleColorOperationCompleted == null)) {
                this.GetSingleColorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleColorOperationCompleted);
            }
            this.InvokeAsync("GetSingleColor", new object[] {
                        itemId}, this.GetSingleColorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data to GetSingleColorCompleted.
        /// </summary>
        private void OnGetSingleColorOperationCompleted(object arg) {
            if ((this.GetSingleColorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleColorCompleted(this, new GetSingleColorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes four strings in the order externalCode, code, shortDescription, description. Since
        /// all four share one type, swapping two arguments still compiles but sends each value
        /// under the wrong element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetCol" +
            "ors", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewColorInfo[] GetColors(string externalCode, string code, string shortDescription, string description) {
            // The array order is what fixes each string's element name, because values are matched
            // to parameters by position.
            object[] results = this.Invoke("GetColors", new object[] {
                        externalCode,
                        code,
                        shortDescription,
                        description});
            // An array cast, so a null result passes through alongside the possibility of an empty
            // array.
            return ((ViewColorInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the five-argument overload.
        /// </summary>
        public void GetColorsAsync(string externalCode, string code, string shortDescription, string description) {
            this.GetColorsAsync(externalCode, code, shortDescription, description, null);
        }
        
        /// <summary>
        /// The same four strings are sent without blocking; results arrive in GetColorsCompleted.
        /// </summary>
        public void GetColorsAsync(string externalCode, string code, string shortDescription, string description, object userState) {
            if ((this.GetColorsOperationCompleted == null)) {
                this.GetColorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColorsOperationCompleted);
            }
            this.InvokeAsync("GetColors", new object[] {
                        externalCode,
                        code,
                        shortDescription,
                        description}, this.GetColorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion data for GetColorsCompleted.
        /// </summary>
        private void OnGetColorsOperationCompleted(object arg) {
            if ((this.GetColorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetColorsCompleted(this, new GetColorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as UpdateClassificationLevel5, but carries a ColorInfo: the record,
        /// isAutoClaim, then isForceUpdate.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "Color", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateColor(ColorInfo color, bool isAutoClaim, bool isForceUpdate) {
            // For example, UpdateColor(c, true, true) builds {c, true, true} and sends three child
            // elements.
            object[] results = this.Invoke("UpdateColor", new object[] {
                        color,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxed as int; Invoke throws for faults before this point.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the four-argument overload.
        /// </summary>
        public void UpdateColorAsync(ColorInfo color, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateColorAsync(color, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Starts the update without blocking; the int result reaches UpdateColorCompleted.
        /// </summary>
        public void UpdateColorAsync(ColorInfo color, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateColorOperationCompleted == null)) {
                this.UpdateColorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateColorOperationCompleted);
            }
            this.InvokeAsync("UpdateColor", new object[] {
                        color,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateColorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateColorCompleted with the finished call's data, provided a handler is
        /// attached.
        /// </summary>
        private void OnUpdateColorOperationCompleted(object arg) {
            if ((this.UpdateColorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateColorCompleted(this, new UpdateColorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
