/*
 * Client-side proxy methods that call remote SOAP operations for time profiles, PriCat
 * classifications and departments through a partial class built on SoapHttpClientProtocol. A
 * blocking method passes its arguments, in signature order, to Invoke and casts the first result
 * to the declared return type. An Async overload without userState forwards null to the overload
 * that takes it. That overload creates a SendOrPostCallback on first use, stores it in a
 * per-operation field and calls InvokeAsync; a private handler then wraps the completion data in
 * typed event args and raises the matching Completed event, which callers must subscribe to before
 * starting the call.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void UpdateTimeProfileAsync(TimeProfileInfo timeProfile, bool isForceUpdate, object userState) {
            // The null check makes the delegate lazy: it is created on the first asynchronous call
            // and stored in the field, so later calls on the same proxy reuse it instead of
            // building a new one.
            if ((this.UpdateTimeProfileOperationCompleted == null)) {
                // InvokeAsync calls this delegate when the request completes; binding it to the
                // private handler below is what connects the network result to the public
                // Completed event.
                this.UpdateTimeProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTimeProfileOperationCompleted);
            }
            // The operation name must match a SOAP-attributed method on this proxy, because
            // InvokeAsync reads the action, namespaces and header bindings from that method. The
            // array must follow that method's parameter order, here the time profile first and the
            // force flag second. The call returns at once, and a failure arrives later in the
            // completion arguments rather than as an exception here.
            this.InvokeAsync("UpdateTimeProfile", new object[] {
                        timeProfile,
                        isForceUpdate}, this.UpdateTimeProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished request. InvokeAsync posts it through the synchronization context
        /// captured when the call started, so in a UI application it runs on the thread that issued
        /// the call.
        /// </summary>
        private void OnUpdateTimeProfileOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped without notice, so attach a
            // handler before calling UpdateTimeProfileAsync.
            if ((this.UpdateTimeProfileCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs. That object carries the raw results array, any
                // captured exception, the cancel flag and the userState given at call time.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the whole results array together with Error and Cancelled, so
                // a handler should check those two before reading a result.
                this.UpdateTimeProfileCompleted(this, new UpdateTimeProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Veri" +
            "fyTimeProfileInfo", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyTimeProfileInfo(TimeProfileInfo timeProfile, bool isAddingRecord) {
            // Invoke blocks the calling thread until the response arrives and throws on a SOAP
            // fault or a transport error. The profile and the isAddingRecord flag are sent in that
            // order, matching the parameter list above.
            object[] results = this.Invoke("VerifyTimeProfileInfo", new object[] {
                        timeProfile,
                        isAddingRecord});
            // With the wrapped parameter style, the return value sits in the first element of
            // results. If the response type no longer matches VerifyExceptionInfo[], the cast
            // throws InvalidCastException.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyTimeProfileInfoAsync(TimeProfileInfo timeProfile, bool isAddingRecord) {
            // Forwards a null userState. Use the three-argument overload when several
            // verifications may be pending at once and the handler must tell their completions
            // apart.
            this.VerifyTimeProfileInfoAsync(timeProfile, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyTimeProfileInfoAsync(TimeProfileInfo timeProfile, bool isAddingRecord, object userState) {
            // This is a separate cached delegate from the time-profile update one, so each
            // operation routes its completion to its own handler and event.
            if ((this.VerifyTimeProfileInfoOperationCompleted == null)) {
                this.VerifyTimeProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyTimeProfileInfoOperationCompleted);
            }
            // The arguments go in the same order as in the blocking VerifyTimeProfileInfo call.
            // The userState comes back unchanged in the completion args.
            this.InvokeAsync("VerifyTimeProfileInfo", new object[] {
                        timeProfile,
                        isAddingRecord}, this.VerifyTimeProfileInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the update handler: it turns the generic completion data into the
        /// verification-specific event args type.
        /// </summary>
        private void OnVerifyTimeProfileInfoOperationCompleted(object arg) {
            // Results are discarded when nothing is subscribed.
            if ((this.VerifyTimeProfileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The VerifyExceptionInfo[] result is reached through the typed args, which
                // receive the raw results array in which the return value is element zero.
                this.VerifyTimeProfileInfoCompleted(this, new VerifyTimeProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetA" +
            "llTimeProfileIds", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllTimeProfileIds() {
            // The operation takes no parameters, so an empty argument array is passed; a non-empty
            // array would not match the wrapped request the service expects.
            object[] results = this.Invoke("GetAllTimeProfileIds", new object[0]);
            // The id array is returned as deserialized, so any order or duplicates come straight
            // from the service.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllTimeProfileIdsAsync() {
            // Convenience overload that starts the id fetch with no userState.
            this.GetAllTimeProfileIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllTimeProfileIdsAsync(object userState) {
            // The lazy delegate creation is what lets repeated id fetches share one callback.
            if ((this.GetAllTimeProfileIdsOperationCompleted == null)) {
                this.GetAllTimeProfileIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllTimeProfileIdsOperationCompleted);
            }
            // Passing an empty argument array here keeps the asynchronous request identical to the
            // one sent by the blocking call.
            this.InvokeAsync("GetAllTimeProfileIds", new object[0], this.GetAllTimeProfileIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the id fetch; it runs on the context captured when
        /// GetAllTimeProfileIdsAsync was called.
        /// </summary>
        private void OnGetAllTimeProfileIdsOperationCompleted(object arg) {
            if ((this.GetAllTimeProfileIdsCompleted != null)) {
                // The cast to InvokeCompletedEventArgs relies on InvokeAsync's callback contract,
                // not on anything in this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the results array; read the int[] from them only after
                // confirming Error is null.
                this.GetAllTimeProfileIdsCompleted(this, new GetAllTimeProfileIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetM" +
            "odifiedTimeProfiles", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedTimeProfileInfo[] GetModifiedTimeProfiles(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime as xs:dateTime, and its Kind decides the offset:
            // Utc ends in Z, Local carries the machine's offset, and Unspecified carries none. For
            // example, 10:00 Unspecified and 10:00 Utc can be read as different instants by the
            // server, so pass a value whose Kind matches what the service expects.
            object[] results = this.Invoke("GetModifiedTimeProfiles", new object[] {
                        lastModifiedDateTime});
            // The first result holds the modified profiles; the cast expects an array of
            // ModifiedTimeProfileInfo.
            return ((ModifiedTimeProfileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedTimeProfilesAsync(System.DateTime lastModifiedDateTime) {
            // Starts the query with a null userState, which is fine when only one such request is
            // outstanding.
            this.GetModifiedTimeProfilesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedTimeProfilesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The cached callback is shared by every GetModifiedTimeProfilesAsync call on this
            // proxy instance.
            if ((this.GetModifiedTimeProfilesOperationCompleted == null)) {
                this.GetModifiedTimeProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedTimeProfilesOperationCompleted);
            }
            // The timestamp is serialized the same way as in the blocking call, so the same
            // DateTime Kind rule applies.
            this.InvokeAsync("GetModifiedTimeProfiles", new object[] {
                        lastModifiedDateTime}, this.GetModifiedTimeProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedTimeProfilesCompleted once per finished request.
        /// </summary>
        private void OnGetModifiedTimeProfilesOperationCompleted(object arg) {
            if ((this.GetModifiedTimeProfilesCompleted != null)) {
                // The userState inside these args is the one passed when the call started, or null
                // when the two-argument overload was used.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as received, so a transport failure surfaces
                // here and not as a thrown exception.
                this.GetModifiedTimeProfilesCompleted(this, new GetModifiedTimeProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetM" +
            "odifiedTimeProfilesCount", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedTimeProfilesCount(System.DateTime lastSynchronizationDateTime) {
            // The parameter has a different name from GetModifiedTimeProfiles, but it is sent as
            // xs:dateTime the same way, so its Kind controls the offset the server sees.
            object[] results = this.Invoke("GetModifiedTimeProfilesCount", new object[] {
                        lastSynchronizationDateTime});
            // The cast unboxes the first result as an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedTimeProfilesCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with a null userState.
            this.GetModifiedTimeProfilesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedTimeProfilesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Creates the count callback only once for each proxy instance.
            if ((this.GetModifiedTimeProfilesCountOperationCompleted == null)) {
                this.GetModifiedTimeProfilesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedTimeProfilesCountOperationCompleted);
            }
            // The request carries the single timestamp argument, in the position the wrapped SOAP
            // message expects.
            this.InvokeAsync("GetModifiedTimeProfilesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedTimeProfilesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the count query.
        /// </summary>
        private void OnGetModifiedTimeProfilesCountOperationCompleted(object arg) {
            if ((this.GetModifiedTimeProfilesCountCompleted != null)) {
                // The cast works because the callback argument always comes from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int count is read through the typed args after checking for an error.
                this.GetModifiedTimeProfilesCountCompleted(this, new GetModifiedTimeProfilesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPri" +
            "CatClassificationInfo", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriCatClassificationInfo NewPriCatClassificationInfo() {
            // The returned object is built by deserializing the server's response, so its field
            // values are those the service put in the message, not C# defaults set here.
            object[] results = this.Invoke("NewPriCatClassificationInfo", new object[0]);
            // The cast fails with InvalidCastException if the first result is not a
            // PriCatClassificationInfo.
            return ((PriCatClassificationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPriCatClassificationInfoAsync() {
            // Starts the request without a userState.
            this.NewPriCatClassificationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPriCatClassificationInfoAsync(object userState) {
            // A delegate dedicated to this operation keeps its completion apart from the other
            // PriCat calls.
            if ((this.NewPriCatClassificationInfoOperationCompleted == null)) {
                this.NewPriCatClassificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriCatClassificationInfoOperationCompleted);
            }
            // The empty argument array matches an operation that takes no parameters.
            this.InvokeAsync("NewPriCatClassificationInfo", new object[0], this.NewPriCatClassificationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the deserialized info object to subscribers through the typed completion args.
        /// </summary>
        private void OnNewPriCatClassificationInfoOperationCompleted(object arg) {
            // Nothing happens when no handler is attached, so a result requested asynchronously
            // without a subscriber is lost.
            if ((this.NewPriCatClassificationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the results array, error, cancel flag and userState
                // unchanged.
                this.NewPriCatClassificationInfoCompleted(this, new NewPriCatClassificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPri" +
            "CatClassificationsFilter", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriCatClassificationsFilter NewPriCatClassificationsFilter() {
            // Obtains the filter object from the service, so the caller can fill it in and pass it
            // to GetPriCatClassifications.
            object[] results = this.Invoke("NewPriCatClassificationsFilter", new object[0]);
            // The first result is cast to PriCatClassificationsFilter.
            return ((PriCatClassificationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPriCatClassificationsFilterAsync() {
            // Convenience overload with a null userState.
            this.NewPriCatClassificationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPriCatClassificationsFilterAsync(object userState) {
            // Lazily creates and caches the callback for filter creation.
            if ((this.NewPriCatClassificationsFilterOperationCompleted == null)) {
                this.NewPriCatClassificationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriCatClassificationsFilterOperationCompleted);
            }
            // Sends the request with no arguments and returns at once.
            this.InvokeAsync("NewPriCatClassificationsFilter", new object[0], this.NewPriCatClassificationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the filter-creation event when the response arrives.
        /// </summary>
        private void OnNewPriCatClassificationsFilterOperationCompleted(object arg) {
            if ((this.NewPriCatClassificationsFilterCompleted != null)) {
                // The callback contract of InvokeAsync guarantees this argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the filter through the typed args after checking Error.
                this.NewPriCatClassificationsFilterCompleted(this, new NewPriCatClassificationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddPri" +
            "CatClassification", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPriCatClassification(PriCatClassificationInfo PriCatClassification) {
            // The classification is serialized whole into the request. The parameter name, capital
            // letter included, is part of the mapped method signature, so renaming it could change
            // the request element.
            object[] results = this.Invoke("AddPriCatClassification", new object[] {
                        PriCatClassification});
            // The int returned by the service is unboxed from the first result and passed through
            // unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPriCatClassificationAsync(PriCatClassificationInfo PriCatClassification) {
            // Starts the add without a userState, so completions cannot be matched to particular
            // calls by state.
            this.AddPriCatClassificationAsync(PriCatClassification, null);
        }
        
        /// <remarks/>
        public void AddPriCatClassificationAsync(PriCatClassificationInfo PriCatClassification, object userState) {
            // Lazily creates the callback used by every asynchronous add on this proxy.
            if ((this.AddPriCatClassificationOperationCompleted == null)) {
                this.AddPriCatClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPriCatClassificationOperationCompleted);
            }
            // The single argument is placed in the array exactly as in the blocking call.
            this.InvokeAsync("AddPriCatClassification", new object[] {
                        PriCatClassification}, this.AddPriCatClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous add.
        /// </summary>
        private void OnAddPriCatClassificationOperationCompleted(object arg) {
            if ((this.AddPriCatClassificationCompleted != null)) {
                // Holds the results, the error, the cancel flag and the userState of the finished
                // call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result reaches subscribers through
                // AddPriCatClassificationCompletedEventArgs.
                this.AddPriCatClassificationCompleted(this, new AddPriCatClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "ePriCatClassification", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePriCatClassification(int itemId) {
            // The item id is sent as an int; the boolean the service returns is passed back
            // unchanged.
            object[] results = this.Invoke("DeletePriCatClassification", new object[] {
                        itemId});
            // Unboxes the first result as a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePriCatClassificationAsync(int itemId) {
            // Forwards with a null userState.
            this.DeletePriCatClassificationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePriCatClassificationAsync(int itemId, object userState) {
            // The delete callback is cached like the others, once per proxy instance.
            if ((this.DeletePriCatClassificationOperationCompleted == null)) {
                this.DeletePriCatClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePriCatClassificationOperationCompleted);
            }
            // InvokeAsync returns before the server acts, so the outcome is known only in the
            // Completed event.
            this.InvokeAsync("DeletePriCatClassification", new object[] {
                        itemId}, this.DeletePriCatClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeletePriCatClassificationCompleted for each finished delete.
        /// </summary>
        private void OnDeletePriCatClassificationOperationCompleted(object arg) {
            if ((this.DeletePriCatClassificationCompleted != null)) {
                // The cast relies on the InvokeAsync callback contract.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure is reported through Error in the typed args, not as a false result.
                this.DeletePriCatClassificationCompleted(this, new DeletePriCatClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetPr" +
            "iCatClassifications", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPriCatClassificationInfo[] GetPriCatClassifications(PriCatClassificationsFilter filter) {
            // The filter, typically obtained from NewPriCatClassificationsFilter and then filled
            // in, is serialized as the only request argument.
            object[] results = this.Invoke("GetPriCatClassifications", new object[] {
                        filter});
            // The matching entries come back as an array of ViewPriCatClassificationInfo, cast
            // from the first result.
            return ((ViewPriCatClassificationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPriCatClassificationsAsync(PriCatClassificationsFilter filter) {
            // Starts the filtered query with no userState.
            this.GetPriCatClassificationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPriCatClassificationsAsync(PriCatClassificationsFilter filter, object userState) {
            // Lazily creates the callback for filtered queries.
            if ((this.GetPriCatClassificationsOperationCompleted == null)) {
                this.GetPriCatClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriCatClassificationsOperationCompleted);
            }
            // The filter goes into the argument array in the position of the operation's single
            // parameter.
            this.InvokeAsync("GetPriCatClassifications", new object[] {
                        filter}, this.GetPriCatClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the filtered query.
        /// </summary>
        private void OnGetPriCatClassificationsOperationCompleted(object arg) {
            if ((this.GetPriCatClassificationsCompleted != null)) {
                // The completion argument is always InvokeCompletedEventArgs when it comes from
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the result array from the typed args once Error is null and
                // Cancelled is false.
                this.GetPriCatClassificationsCompleted(this, new GetPriCatClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "nglePriCatClassification", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriCatClassificationInfo GetSinglePriCatClassification(int itemId) {
            // Fetches one classification by its int id.
            object[] results = this.Invoke("GetSinglePriCatClassification", new object[] {
                        itemId});
            // The first result is cast to PriCatClassificationInfo, so a reference result can be
            // null if the response carries none.
            return ((PriCatClassificationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePriCatClassificationAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSinglePriCatClassificationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePriCatClassificationAsync(int itemId, object userState) {
            // Creates the single-fetch callback on first use.
            if ((this.GetSinglePriCatClassificationOperationCompleted == null)) {
                this.GetSinglePriCatClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePriCatClassificationOperationCompleted);
            }
            // The id is the only argument and is sent unchanged.
            this.InvokeAsync("GetSinglePriCatClassification", new object[] {
                        itemId}, this.GetSinglePriCatClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the single-fetch event when the response arrives.
        /// </summary>
        private void OnGetSinglePriCatClassificationOperationCompleted(object arg) {
            if ((this.GetSinglePriCatClassificationCompleted != null)) {
                // These args carry the results array returned for this request.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the fetched info object to subscribers.
                this.GetSinglePriCatClassificationCompleted(this, new GetSinglePriCatClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "ePriCatClassification", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePriCatClassification(PriCatClassificationInfo PriCatClassification, bool isForceUpdate) {
            // The classification and the isForceUpdate flag are sent in that order; swapping them
            // in the array would not match the parameter list of this method.
            object[] results = this.Invoke("UpdatePriCatClassification", new object[] {
                        PriCatClassification,
                        isForceUpdate});
            // The int the service returns is unboxed from the first result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePriCatClassificationAsync(PriCatClassificationInfo PriCatClassification, bool isForceUpdate) {
            // Forwards both arguments with a null userState.
            this.UpdatePriCatClassificationAsync(PriCatClassification, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePriCatClassificationAsync(PriCatClassificationInfo PriCatClassification, bool isForceUpdate, object userState) {
            // Lazily creates the callback for asynchronous updates.
            if ((this.UpdatePriCatClassificationOperationCompleted == null)) {
                this.UpdatePriCatClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePriCatClassificationOperationCompleted);
            }
            // The argument order matches the blocking UpdatePriCatClassification call.
            this.InvokeAsync("UpdatePriCatClassification", new object[] {
                        PriCatClassification,
                        isForceUpdate}, this.UpdatePriCatClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous update.
        /// </summary>
        private void OnUpdatePriCatClassificationOperationCompleted(object arg) {
            if ((this.UpdatePriCatClassificationCompleted != null)) {
                // The cast follows the InvokeAsync callback contract.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach subscribers unchanged alongside the int result.
                this.UpdatePriCatClassificationCompleted(this, new UpdatePriCatClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yPriCatClassificationInfo", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPriCatClassificationInfo(PriCatClassificationInfo PriCatClassification, bool isAddingRecord) {
            // Sends the classification and the isAddingRecord flag, in that order, for the service
            // to check.
            object[] results = this.Invoke("VerifyPriCatClassificationInfo", new object[] {
                        PriCatClassification,
                        isAddingRecord});
            // The verification findings come from the first result as a VerifyExceptionInfo[].
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPriCatClassificationInfoAsync(PriCatClassificationInfo PriCatClassification, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyPriCatClassificationInfoAsync(PriCatClassification, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPriCatClassificationInfoAsync(PriCatClassificationInfo PriCatClassification, bool isAddingRecord, object userState) {
            // The callback for this verification is separate from the time-profile verification
            // callback, even though both return the same result type.
            if ((this.VerifyPriCatClassificationInfoOperationCompleted == null)) {
                this.VerifyPriCatClassificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPriCatClassificationInfoOperationCompleted);
            }
            // Argument order matches the blocking verify call.
            this.InvokeAsync("VerifyPriCatClassificationInfo", new object[] {
                        PriCatClassification,
                        isAddingRecord}, this.VerifyPriCatClassificationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyPriCatClassificationInfoCompleted for each finished verification.
        /// </summary>
        private void OnVerifyPriCatClassificationInfoOperationCompleted(object arg) {
            if ((this.VerifyPriCatClassificationInfoCompleted != null)) {
                // The results array inside these args holds the findings at index zero.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should check Error before reading the findings.
                this.VerifyPriCatClassificationInfoCompleted(this, new VerifyPriCatClassificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdatePriCatClassification", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePriCatClassification(PriCatClassificationInfo info) {
            // Takes only the info object, with no force or add flag, unlike the update and verify
            // calls above.
            object[] results = this.Invoke("SmartUpdatePriCatClassification", new object[] {
                        info});
            // The int result is unboxed from the first element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdatePriCatClassificationAsync(PriCatClassificationInfo info) {
            // Forwards with a null userState.
            this.SmartUpdatePriCatClassificationAsync(info, null);
        }
        
        /// <remarks/>
        public void SmartUpdatePriCatClassificationAsync(PriCatClassificationInfo info, object userState) {
            // Lazily creates the callback for this operation.
            if ((this.SmartUpdatePriCatClassificationOperationCompleted == null)) {
                this.SmartUpdatePriCatClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePriCatClassificationOperationCompleted);
            }
            // The info object is the only argument in the request.
            this.InvokeAsync("SmartUpdatePriCatClassification", new object[] {
                        info}, this.SmartUpdatePriCatClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous call.
        /// </summary>
        private void OnSmartUpdatePriCatClassificationOperationCompleted(object arg) {
            if ((this.SmartUpdatePriCatClassificationCompleted != null)) {
                // Holds the outcome of the finished request.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result reaches subscribers through
                // SmartUpdatePriCatClassificationCompletedEventArgs.
                this.SmartUpdatePriCatClassificationCompleted(this, new SmartUpdatePriCatClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewDe" +
            "partmentInfo", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentInfo NewDepartmentInfo() {
            // Gets a DepartmentInfo from the service with no arguments; its field values come from
            // the response.
            object[] results = this.Invoke("NewDepartmentInfo", new object[0]);
            // The first result is cast to DepartmentInfo.
            return ((DepartmentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDepartmentInfoAsync() {
            // Forwards with a null userState.
            this.NewDepartmentInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDepartmentInfoAsync(object userState) {
            // Creates the department callback only once per proxy instance.
            if ((this.NewDepartmentInfoOperationCompleted == null)) {
                this.NewDepartmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDepartmentInfoOperationCompleted);
            }
            // Sends an empty argument list, as the operation takes no parameters.
            this.InvokeAsync("NewDepartmentInfo", new object[0], this.NewDepartmentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewDepartmentInfoCompleted when the response arrives.
        /// </summary>
        private void OnNewDepartmentInfoOperationCompleted(object arg) {
            if ((this.NewDepartmentInfoCompleted != null)) {
                // The cast holds under the InvokeAsync callback contract.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The department object reaches subscribers through the typed args.
                this.NewDepartmentInfoCompleted(this, new NewDepartmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewDe" +
            "partmentsFilter", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentsFilter NewDepartmentsFilter() {
            // Gets a DepartmentsFilter from the service, the department counterpart of
            // NewPriCatClassificationsFilter.
            object[] results = this.Invoke("NewDepartmentsFilter", new object[0]);
            // Casts the first result to DepartmentsFilter.
            return ((DepartmentsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDepartmentsFilterAsync() {
            // Forwards with a null userState.
            this.NewDepartmentsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDepartmentsFilterAsync(object userState) {
            // Lazily creates the callback for filter creation.
            if ((this.NewDepartmentsFilterOperationCompleted == null)) {
                this.NewDepartmentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDepartmentsFilterOperationCompleted);
            }
            // Sends the request with no arguments and returns at once.
            this.InvokeAsync("NewDepartmentsFilter", new object[0], this.NewDepartmentsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the last operation in this part of the proxy.
        /// </summary>
        private void OnNewDepartmentsFilterOperationCompleted(object arg) {
            // Without a subscriber the filter is dropped, so attach the event before calling
            // NewDepartmentsFilterAsync.
            if ((this.NewDepartmentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged with the filter result.
                this.NewDepartmentsFilterCompleted(this, new NewDepartmentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
