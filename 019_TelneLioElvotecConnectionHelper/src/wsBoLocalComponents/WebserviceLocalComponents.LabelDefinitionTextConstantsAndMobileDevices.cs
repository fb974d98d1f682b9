/*
 * Client-side proxy calls for a SOAP web service, covering label definition text constants and
 * mobile devices: create blank records, add, update, smart-update, verify, delete, fetch one and
 * list many. Each operation follows the same pattern. A blocking method packs its arguments into
 * an object array and hands it to the base class Invoke, then casts the first result element to
 * the declared return type. An Async pair instead starts the call through InvokeAsync with a
 * completion delegate that is created lazily once per client instance. That delegate's
 * On...Completed handler wraps the library's InvokeCompletedEventArgs in an operation-specific
 * event args object and raises the matching Completed event.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceLocalComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the import of label definitions; the library passes the
        /// InvokeCompletedEventArgs boxed as object, so the cast cannot fail for calls started
        /// through InvokeAsync.
        /// </summary>
        private void OnImportLabelDefinitionsOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any error the call
            // produced, so callers using the Async form must attach the event before starting the
            // call.
            if ((this.ImportLabelDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used here instead of a custom args type because
                // this operation carries no return value; only Error, Cancelled and UserState
                // reach the subscriber.
                ImportLabelDefinitionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each call sends, as a SOAP header, whatever the named token member holds at that moment,
        /// so the token must be set on this client before the first call; the action and namespace
        /// arguments give document/literal, wrapped messages, where the parameters sit inside an
        /// element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/NewLabelDefi" +
            "nitionTextConstantInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LabelDefinitionTextConstantInfo NewLabelDefinitionTextConstantInfo() {
            // Invoke finds this method by its C# name and reads the attributes above, so the
            // string must match the method name exactly; an empty array is passed because the
            // operation takes no parameters.
            object[] results = this.Invoke("NewLabelDefinitionTextConstantInfo", new object[0]);
            // The return value is always at index 0 of the results array; any out parameters would
            // follow it. A null element casts to null rather than throwing.
            return ((LabelDefinitionTextConstantInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event cannot be
        /// told apart from other calls by state.
        /// </summary>
        public void NewLabelDefinitionTextConstantInfoAsync() {
            this.NewLabelDefinitionTextConstantInfoAsync(null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the result arrives later through
        /// NewLabelDefinitionTextConstantInfoCompleted, with userState handed back unchanged so the
        /// caller can match responses to requests.
        /// </summary>
        public void NewLabelDefinitionTextConstantInfoAsync(object userState) {
            // The callback delegate is built on first use and then reused by every later call on
            // this instance, so repeated calls do not allocate a new delegate each time.
            if ((this.NewLabelDefinitionTextConstantInfoOperationCompleted == null)) {
                this.NewLabelDefinitionTextConstantInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLabelDefinitionTextConstantInfoOperationCompleted);
            }
            // The same operation name as the blocking method is passed so the asynchronous path
            // uses the same SOAP metadata; InvokeAsync posts the callback through the caller's
            // synchronization context, which for UI callers means the UI thread.
            this.InvokeAsync("NewLabelDefinitionTextConstantInfo", new object[0], this.NewLabelDefinitionTextConstantInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes, fails or is cancelled; all three outcomes
        /// reach this single handler.
        /// </summary>
        private void OnNewLabelDefinitionTextConstantInfoOperationCompleted(object arg) {
            if ((this.NewLabelDefinitionTextConstantInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args, which
                // expose the returned record to subscribers; when Error is set the Results are not
                // meaningful.
                this.NewLabelDefinitionTextConstantInfoCompleted(this, new NewLabelDefinitionTextConstantInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and document/literal wrapped binding as the other operations on this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/AddLabelDefin" +
            "itionTextConstant", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLabelDefinitionTextConstant(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim) {
            // The array order must match the parameter order of this method, because Invoke
            // serializes elements positionally against the method's parameters: the record first,
            // then isAutoClaim.
            object[] results = this.Invoke("AddLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isAutoClaim});
            // The server's answer is unboxed to int; what the number denotes is decided by the
            // service, not by this client.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; it forwards a null state to the full version.
        /// </summary>
        public void AddLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim) {
            this.AddLabelDefinitionTextConstantAsync(labelDefinitionTextConstant, isAutoClaim, null);
        }
        
        /// <summary>
        /// Same argument order as the blocking call, plus the caller's userState for correlating
        /// the completion event.
        /// </summary>
        public void AddLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim, object userState) {
            if ((this.AddLabelDefinitionTextConstantOperationCompleted == null)) {
                this.AddLabelDefinitionTextConstantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLabelDefinitionTextConstantOperationCompleted);
            }
            // The lazily created AddLabelDefinitionTextConstantOperationCompleted delegate is
            // reused for every add started on this instance.
            this.InvokeAsync("AddLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isAutoClaim}, this.AddLabelDefinitionTextConstantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddLabelDefinitionTextConstantCompleted only when someone is subscribed; the
        /// typed args carry the int returned by the service.
        /// </summary>
        private void OnAddLabelDefinitionTextConstantOperationCompleted(object arg) {
            if ((this.AddLabelDefinitionTextConstantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLabelDefinitionTextConstantCompleted(this, new AddLabelDefinitionTextConstantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete operation for a text constant, bound like the others and carrying the
        /// authentication header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/DeleteLabelDe" +
            "finitionTextConstant", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLabelDefinitionTextConstant(int itemId, bool isDeleteDerivedRecord) {
            // The item id is sent first and the isDeleteDerivedRecord flag second; swapping them
            // in the array would misalign the SOAP parameters.
            object[] results = this.Invoke("DeleteLabelDefinitionTextConstant", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // The boolean answer comes straight from the service response; this method adds no
            // check of its own.
            return ((bool)(results[0]));
        }
        
        public void DeleteLabelDefinitionTextConstantAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteLabelDefinitionTextConstantAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <summary>
        /// Non-blocking delete; a failure shows up as Error on the completion args instead of being
        /// thrown to this caller.
        /// </summary>
        public void DeleteLabelDefinitionTextConstantAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteLabelDefinitionTextConstantOperationCompleted == null)) {
                this.DeleteLabelDefinitionTextConstantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLabelDefinitionTextConstantOperationCompleted);
            }
            this.InvokeAsync("DeleteLabelDefinitionTextConstant", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteLabelDefinitionTextConstantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete outcome, including the returned bool, through
        /// DeleteLabelDefinitionTextConstantCompleted.
        /// </summary>
        private void OnDeleteLabelDefinitionTextConstantOperationCompleted(object arg) {
            if ((this.DeleteLabelDefinitionTextConstantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLabelDefinitionTextConstantCompleted(this, new DeleteLabelDefinitionTextConstantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one text constant by id, with the same header and binding as the rest of the
        /// client.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/GetSingleLa" +
            "belDefinitionTextConstant", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LabelDefinitionTextConstantInfo GetSingleLabelDefinitionTextConstant(int itemId) {
            // A single-element array holding only the id; Invoke still needs an array even for one
            // argument.
            object[] results = this.Invoke("GetSingleLabelDefinitionTextConstant", new object[] {
                        itemId});
            // A null element, if the service sends none, is returned as null, so callers should
            // check before use.
            return ((LabelDefinitionTextConstantInfo)(results[0]));
        }
        
        public void GetSingleLabelDefinitionTextConstantAsync(int itemId) {
            this.GetSingleLabelDefinitionTextConstantAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous fetch by id; the record arrives in
        /// GetSingleLabelDefinitionTextConstantCompleted together with the caller's userState.
        /// </summary>
        public void GetSingleLabelDefinitionTextConstantAsync(int itemId, object userState) {
            if ((this.GetSingleLabelDefinitionTextConstantOperationCompleted == null)) {
                this.GetSingleLabelDefinitionTextConstantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLabelDefinitionTextConstantOperationCompleted);
            }
            this.InvokeAsync("GetSingleLabelDefinitionTextConstant", new object[] {
                        itemId}, this.GetSingleLabelDefinitionTextConstantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the fetched record and any error in the typed args for
        /// GetSingleLabelDefinitionTextConstantCompleted.
        /// </summary>
        private void OnGetSingleLabelDefinitionTextConstantOperationCompleted(object arg) {
            if ((this.GetSingleLabelDefinitionTextConstantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLabelDefinitionTextConstantCompleted(this, new GetSingleLabelDefinitionTextConstantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// List operation for text constants; it takes a byte code and a BooleanFilter value and
        /// returns view objects rather than full records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/GetLabelDefi" +
            "nitionTextConstants", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLabelDefinitionTextConstantInfo[] GetLabelDefinitionTextConstants(byte code, BooleanFilter isCompanyLabelDefinitionTextConstantsOnly) {
            // The byte code goes first and the filter second, matching the parameter order of this
            // method.
            object[] results = this.Invoke("GetLabelDefinitionTextConstants", new object[] {
                        code,
                        isCompanyLabelDefinitionTextConstantsOnly});
            // The array element is cast to an array of the view type; a null element stays null,
            // so callers should not assume an empty array.
            return ((ViewLabelDefinitionTextConstantInfo[])(results[0]));
        }
        
        public void GetLabelDefinitionTextConstantsAsync(byte code, BooleanFilter isCompanyLabelDefinitionTextConstantsOnly) {
            this.GetLabelDefinitionTextConstantsAsync(code, isCompanyLabelDefinitionTextConstantsOnly, null);
        }
        
        /// <summary>
        /// Non-blocking listing; the array is delivered later through
        /// GetLabelDefinitionTextConstantsCompleted.
        /// </summary>
        public void GetLabelDefinitionTextConstantsAsync(byte code, BooleanFilter isCompanyLabelDefinitionTextConstantsOnly, object userState) {
            if ((this.GetLabelDefinitionTextConstantsOperationCompleted == null)) {
                this.GetLabelDefinitionTextConstantsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLabelDefinitionTextConstantsOperationCompleted);
            }
            this.InvokeAsync("GetLabelDefinitionTextConstants", new object[] {
                        code,
                        isCompanyLabelDefinitionTextConstantsOnly}, this.GetLabelDefinitionTextConstantsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the returned array, the error state and userState on to
        /// GetLabelDefinitionTextConstantsCompleted subscribers.
        /// </summary>
        private void OnGetLabelDefinitionTextConstantsOperationCompleted(object arg) {
            if ((this.GetLabelDefinitionTextConstantsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLabelDefinitionTextConstantsCompleted(this, new GetLabelDefinitionTextConstantsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update operation for a text constant, with two flags beside the record.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/UpdateLabelD" +
            "efinitionTextConstant", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLabelDefinitionTextConstant(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim, bool isForceUpdate) {
            // Three arguments in declared order: record, isAutoClaim, isForceUpdate; the two bools
            // sit next to each other, so mixing them up would compile without any error.
            object[] results = this.Invoke("UpdateLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isAutoClaim,
                        isForceUpdate});
            // The int result is returned as the service sends it, without interpretation here.
            return ((int)(results[0]));
        }
        
        public void UpdateLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateLabelDefinitionTextConstantAsync(labelDefinitionTextConstant, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update with the same three arguments plus userState for matching the
        /// completion.
        /// </summary>
        public void UpdateLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateLabelDefinitionTextConstantOperationCompleted == null)) {
                this.UpdateLabelDefinitionTextConstantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLabelDefinitionTextConstantOperationCompleted);
            }
            // Uses the shared UpdateLabelDefinitionTextConstantOperationCompleted delegate,
            // created on first use.
            this.InvokeAsync("UpdateLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateLabelDefinitionTextConstantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the update's int result and error state through
        /// UpdateLabelDefinitionTextConstantCompleted.
        /// </summary>
        private void OnUpdateLabelDefinitionTextConstantOperationCompleted(object arg) {
            if ((this.UpdateLabelDefinitionTextConstantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLabelDefinitionTextConstantCompleted(this, new UpdateLabelDefinitionTextConstantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A second update entry point for text constants that takes no isAutoClaim flag, only the
        /// record and isForceUpdate.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/SmartUpdateLa" +
            "belDefinitionTextConstant", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLabelDefinitionTextConstant(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isForceUpdate) {
            // The record goes first and isForceUpdate second.
            object[] results = this.Invoke("SmartUpdateLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isForceUpdate});
            // Unboxed to int like the plain update; the service defines what the number means.
            return ((int)(results[0]));
        }
        
        public void SmartUpdateLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isForceUpdate) {
            this.SmartUpdateLabelDefinitionTextConstantAsync(labelDefinitionTextConstant, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous form of the smart update; the result comes back through
        /// SmartUpdateLabelDefinitionTextConstantCompleted.
        /// </summary>
        public void SmartUpdateLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateLabelDefinitionTextConstantOperationCompleted == null)) {
                this.SmartUpdateLabelDefinitionTextConstantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLabelDefinitionTextConstantOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isForceUpdate}, this.SmartUpdateLabelDefinitionTextConstantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the smart update and raises its typed event when there is a
        /// subscriber.
        /// </summary>
        private void OnSmartUpdateLabelDefinitionTextConstantOperationCompleted(object arg) {
            if ((this.SmartUpdateLabelDefinitionTextConstantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLabelDefinitionTextConstantCompleted(this, new SmartUpdateLabelDefinitionTextConstantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to check a text constant record and return a list of verify exceptions.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/VerifyLabelD" +
            "efinitionTextConstant", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLabelDefinitionTextConstant(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAddingRecord) {
            // The isAddingRecord flag travels with the record, so the service can check it either
            // as a new record or as an existing one.
            object[] results = this.Invoke("VerifyLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isAddingRecord});
            // The result is an array of exception infos; a null element yields null, so callers
            // should test both null and length before deciding the record passed.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAddingRecord) {
            this.VerifyLabelDefinitionTextConstantAsync(labelDefinitionTextConstant, isAddingRecord, null);
        }
        
        /// <summary>
        /// Non-blocking verification; the exception array arrives in
        /// VerifyLabelDefinitionTextConstantCompleted.
        /// </summary>
        public void VerifyLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAddingRecord, object userState) {
            if ((this.VerifyLabelDefinitionTextConstantOperationCompleted == null)) {
                this.VerifyLabelDefinitionTextConstantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLabelDefinitionTextConstantOperationCompleted);
            }
            this.InvokeAsync("VerifyLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isAddingRecord}, this.VerifyLabelDefinitionTextConstantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the verification result array and error state to subscribers of
        /// VerifyLabelDefinitionTextConstantCompleted.
        /// </summary>
        private void OnVerifyLabelDefinitionTextConstantOperationCompleted(object arg) {
            if ((this.VerifyLabelDefinitionTextConstantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLabelDefinitionTextConstantCompleted(this, new VerifyLabelDefinitionTextConstantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The mobile device operations start here; they use the same header and binding as the
        /// text constant calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/NewMobileDevice" +
            "Info", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileDeviceInfo NewMobileDeviceInfo() {
            // No arguments; the blank MobileDeviceInfo is built by the service and returned as
            // element 0.
            object[] results = this.Invoke("NewMobileDeviceInfo", new object[0]);
            return ((MobileDeviceInfo)(results[0]));
        }
        
        public void NewMobileDeviceInfoAsync() {
            this.NewMobileDeviceInfoAsync(null);
        }
        
        /// <summary>
        /// Asynchronous request for a blank device record; it completes through
        /// NewMobileDeviceInfoCompleted.
        /// </summary>
        public void NewMobileDeviceInfoAsync(object userState) {
            if ((this.NewMobileDeviceInfoOperationCompleted == null)) {
                this.NewMobileDeviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewMobileDeviceInfoOperationCompleted);
            }
            this.InvokeAsync("NewMobileDeviceInfo", new object[0], this.NewMobileDeviceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the returned blank record in NewMobileDeviceInfoCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnNewMobileDeviceInfoOperationCompleted(object arg) {
            if ((this.NewMobileDeviceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewMobileDeviceInfoCompleted(this, new NewMobileDeviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a default MobileDevicesFilter from the service, which can then be passed to
        /// GetMobileDevices.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/NewMobileDevice" +
            "sFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileDevicesFilter NewMobileDevicesFilter() {
            // Parameterless call; the filter object is the first and only element of the results.
            object[] results = this.Invoke("NewMobileDevicesFilter", new object[0]);
            return ((MobileDevicesFilter)(results[0]));
        }
        
        public void NewMobileDevicesFilterAsync() {
            this.NewMobileDevicesFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form; the filter arrives through NewMobileDevicesFilterCompleted.
        /// </summary>
        public void NewMobileDevicesFilterAsync(object userState) {
            if ((this.NewMobileDevicesFilterOperationCompleted == null)) {
                this.NewMobileDevicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewMobileDevicesFilterOperationCompleted);
            }
            this.InvokeAsync("NewMobileDevicesFilter", new object[0], this.NewMobileDevicesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the filter object and call state to NewMobileDevicesFilterCompleted
        /// subscribers.
        /// </summary>
        private void OnNewMobileDevicesFilterOperationCompleted(object arg) {
            if ((this.NewMobileDevicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewMobileDevicesFilterCompleted(this, new NewMobileDevicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a mobile device record; unlike the text constant add, it takes no flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/AddMobileDevic" +
            "e", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddMobileDevice(MobileDeviceInfo mobileDevice) {
            // The device record is the only element of the argument array.
            object[] results = this.Invoke("AddMobileDevice", new object[] {
                        mobileDevice});
            // Returns the service's int answer unchanged.
            return ((int)(results[0]));
        }
        
        public void AddMobileDeviceAsync(MobileDeviceInfo mobileDevice) {
            this.AddMobileDeviceAsync(mobileDevice, null);
        }
        
        /// <summary>
        /// Asynchronous add; the int result comes back through AddMobileDeviceCompleted with the
        /// caller's userState.
        /// </summary>
        public void AddMobileDeviceAsync(MobileDeviceInfo mobileDevice, object userState) {
            if ((this.AddMobileDeviceOperationCompleted == null)) {
                this.AddMobileDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMobileDeviceOperationCompleted);
            }
            this.InvokeAsync("AddMobileDevice", new object[] {
                        mobileDevice}, this.AddMobileDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddMobileDeviceCompleted with the typed args when there is a subscriber.
        /// </summary>
        private void OnAddMobileDeviceOperationCompleted(object arg) {
            if ((this.AddMobileDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMobileDeviceCompleted(this, new AddMobileDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a mobile device by id; it has no derived-record flag, unlike the text constant
        /// delete.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/DeleteMobile" +
            "Device", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteMobileDevice(int itemId) {
            // Only the item id is sent.
            object[] results = this.Invoke("DeleteMobileDevice", new object[] {
                        itemId});
            // The bool from the service is returned as is.
            return ((bool)(results[0]));
        }
        
        public void DeleteMobileDeviceAsync(int itemId) {
            this.DeleteMobileDeviceAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking delete; errors surface on the completion args rather than as exceptions
        /// here.
        /// </summary>
        public void DeleteMobileDeviceAsync(int itemId, object userState) {
            if ((this.DeleteMobileDeviceOperationCompleted == null)) {
                this.DeleteMobileDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMobileDeviceOperationCompleted);
            }
            this.InvokeAsync("DeleteMobileDevice", new object[] {
                        itemId}, this.DeleteMobileDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete outcome through DeleteMobileDeviceCompleted.
        /// </summary>
        private void OnDeleteMobileDeviceOperationCompleted(object arg) {
            if ((this.DeleteMobileDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMobileDeviceCompleted(this, new DeleteMobileDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists mobile devices matching a filter object, for example one obtained from
        /// NewMobileDevicesFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/GetMobileDev" +
            "ices", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewMobileDeviceInfo[] GetMobileDevices(MobileDevicesFilter filter) {
            // The filter is passed whole as the only argument and serialized into the request.
            object[] results = this.Invoke("GetMobileDevices", new object[] {
                        filter});
            // Cast to an array of view objects; a null element stays null.
            return ((ViewMobileDeviceInfo[])(results[0]));
        }
        
        public void GetMobileDevicesAsync(MobileDevicesFilter filter) {
            this.GetMobileDevicesAsync(filter, null);
        }
        
        /// <summary>
        /// Asynchronous listing; the array is delivered through GetMobileDevicesCompleted.
        /// </summary>
        public void GetMobileDevicesAsync(MobileDevicesFilter filter, object userState) {
            if ((this.GetMobileDevicesOperationCompleted == null)) {
                this.GetMobileDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobileDevicesOperationCompleted);
            }
            this.InvokeAsync("GetMobileDevices", new object[] {
                        filter}, this.GetMobileDevicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the device list and call state to GetMobileDevicesCompleted subscribers.
        /// </summary>
        private void OnGetMobileDevicesOperationCompleted(object arg) {
            if ((this.GetMobileDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMobileDevicesCompleted(this, new GetMobileDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one mobile device by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/GetSingleMo" +
            "bileDevice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileDeviceInfo GetSingleMobileDevice(int itemId) {
            // Single-element argument array holding the id.
            object[] results = this.Invoke("GetSingleMobileDevice", new object[] {
                        itemId});
            // A null element, if returned, comes back as null rather than raising an error here.
            return ((MobileDeviceInfo)(results[0]));
        }
        
        public void GetSingleMobileDeviceAsync(int itemId) {
            this.GetSingleMobileDeviceAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous fetch; the device record arrives through GetSingleMobileDeviceCompleted.
        /// </summary>
        public void GetSingleMobileDeviceAsync(int itemId, object userState) {
            if ((this.GetSingleMobileDeviceOperationCompleted == null)) {
                this.GetSingleMobileDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleMobileDeviceOperationCompleted);
            }
            this.InvokeAsync("GetSingleMobileDevice", new object[] {
                        itemId}, this.GetSingleMobileDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the fetched device and error state in the typed args and raises the event when
        /// there is a subscriber.
        /// </summary>
        private void OnGetSingleMobileDeviceOperationCompleted(object arg) {
            if ((this.GetSingleMobileDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleMobileDeviceCompleted(this, new GetSingleMobileDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a mobile device record, with a force flag and no isAutoClaim flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/UpdateMobile" +
            "Device", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateMobileDevice(MobileDeviceInfo mobileDevice, bool isForceUpdate) {
            // The record goes first and isForceUpdate second, in declared parameter order.
            object[] results = this.Invoke("UpdateMobileDevice", new object[] {
                        mobileDevice,
                        isForceUpdate});
            // The int result from the service is returned without interpretation.
            return ((int)(results[0]));
        }
    }
}
