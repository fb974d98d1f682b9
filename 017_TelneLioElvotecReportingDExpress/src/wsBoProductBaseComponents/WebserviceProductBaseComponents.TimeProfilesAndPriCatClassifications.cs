/*
 * Warning 1591, the compiler's notice for public members without XML doc comments, is off from
 * here to the restore after the namespace. The file is a SOAP client for a set of back-office
 * operations on time profiles, PriCat classifications and departments. Each operation has a
 * blocking method that calls Invoke and casts the first result, plus a pair of Async overloads
 * that call InvokeAsync with a completion delegate. That delegate is stored in a per-operation
 * field created on first use, and its private handler raises the matching Completed event. Every
 * blocking method carries the same SOAP header attribute, so the instance member named
 * ElvotecAuthenticateTokenValue must be set before calls are made. The New* operations return
 * server-built objects and filters of the types that the Add, Update, Verify and Get operations
 * take.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute tells the proxy to serialize the member named
        /// ElvotecAuthenticateTokenValue on this instance into the SOAP header of the request. The
        /// document-method attribute fixes the SOAPAction, the request and response namespaces,
        /// literal use and wrapped style. Under wrapped style, both arguments become child elements
        /// of one element named after the operation. The two string pieces of the action are simply
        /// concatenated, so splitting a word across them changes nothing. These values have to
        /// agree with the service description, because the serializer builds and parses the
        /// messages from them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/Verify" +
            "TimeProfileInfo", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyTimeProfileInfo(TimeProfileInfo timeProfile, bool isAddingRecord) {
            // Invoke blocks the calling thread until the response arrives. A SOAP fault from the
            // service is thrown here as a SoapException, while HTTP or network failures surface as
            // WebException. The array order, timeProfile then isAddingRecord, must match the
            // parameter order, since the serializer pairs values with parameters by position.
            object[] results = this.Invoke("VerifyTimeProfileInfo", new object[] {
                        timeProfile,
                        isAddingRecord});
            // Invoke returns the deserialized response members with the return value at index 0.
            // Casting a null element to an array type yields null, so callers should handle a null
            // result as well as an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null user state, so the Completed event for this call
        /// reports UserState as null.
        /// </summary>
        public void VerifyTimeProfileInfoAsync(TimeProfileInfo timeProfile, bool isAddingRecord) {
            this.VerifyTimeProfileInfoAsync(timeProfile, isAddingRecord, null);
        }
        
        public void VerifyTimeProfileInfoAsync(TimeProfileInfo timeProfile, bool isAddingRecord, object userState) {
            // The callback delegate is created once per proxy instance and reused for every later
            // call of this operation; it always targets the private handler below.
            if ((this.VerifyTimeProfileInfoOperationCompleted == null)) {
                this.VerifyTimeProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyTimeProfileInfoOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. The base class
            // captures the current synchronization context through AsyncOperationManager.
            // Completion is then posted back to that context, which is the UI thread in a WinForms
            // or WPF caller and a thread-pool thread otherwise.
            this.InvokeAsync("VerifyTimeProfileInfo", new object[] {
                        timeProfile,
                        isAddingRecord}, this.VerifyTimeProfileInfoOperationCompleted, userState);
        }
        
        private void OnVerifyTimeProfileInfoOperationCompleted(object arg) {
            // With no handler subscribed, the response and any error are discarded and the caller
            // gets no notice.
            if ((this.VerifyTimeProfileInfoCompleted != null)) {
                // The base class passes this callback an InvokeCompletedEventArgs, so the cast
                // matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific event arguments, and the event is raised with this proxy as
                // sender.
                this.VerifyTimeProfileInfoCompleted(this, new VerifyTimeProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes no parameters, so the wrapped request element is sent with no
        /// children. The header and action settings follow the same scheme as the operation above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/GetAl" +
            "lTimeProfileIds", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllTimeProfileIds() {
            // An empty argument array matches the empty parameter list; passing any values here
            // would not line up with the operation's signature.
            object[] results = this.Invoke("GetAllTimeProfileIds", new object[0]);
            // The identifiers come back as an int array in the order the response lists them. A
            // missing array arrives here as null, not as an empty array.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// The call goes to the state-taking overload with null, just as the other parameterless
        /// Async methods below do.
        /// </summary>
        public void GetAllTimeProfileIdsAsync() {
            this.GetAllTimeProfileIdsAsync(null);
        }
        
        /// <summary>
        /// The delegate is built lazily in this overload, the one that does the work, so both
        /// public Async entry points share it.
        /// </summary>
        public void GetAllTimeProfileIdsAsync(object userState) {
            if ((this.GetAllTimeProfileIdsOperationCompleted == null)) {
                this.GetAllTimeProfileIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllTimeProfileIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllTimeProfileIds", new object[0], this.GetAllTimeProfileIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when GetAllTimeProfileIdsAsync was called, so a handler may
        /// touch UI state if the call began on a UI thread.
        /// </summary>
        private void OnGetAllTimeProfileIdsOperationCompleted(object arg) {
            if ((this.GetAllTimeProfileIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllTimeProfileIdsCompleted(this, new GetAllTimeProfileIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The single timestamp parameter is written as an xs:dateTime element inside the wrapped
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/GetMo" +
            "difiedTimeProfiles", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedTimeProfileInfo[] GetModifiedTimeProfiles(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime according to its Kind. Utc gets a trailing Z,
            // Local gets the machine's offset and Unspecified gets no zone. The same clock time
            // can therefore mean different instants to the service depending on how the caller
            // built the value.
            object[] results = this.Invoke("GetModifiedTimeProfiles", new object[] {
                        lastModifiedDateTime});
            // A null response element passes through this cast as null, just as with the other
            // array-returning operations.
            return ((ModifiedTimeProfileInfo[])(results[0]));
        }
        
        /// <summary>
        /// The timestamp is forwarded unchanged, together with a null user state.
        /// </summary>
        public void GetModifiedTimeProfilesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedTimeProfilesAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedTimeProfilesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // This is the same lazy, reused delegate scheme as the other operations, but with its
            // own field, so completions of different operations never share a callback.
            if ((this.GetModifiedTimeProfilesOperationCompleted == null)) {
                this.GetModifiedTimeProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedTimeProfilesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedTimeProfiles", new object[] {
                        lastModifiedDateTime}, this.GetModifiedTimeProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only the GetModifiedTimeProfilesCompleted event is raised here; a handler attached to
        /// another operation's event is not called for this response.
        /// </summary>
        private void OnGetModifiedTimeProfilesOperationCompleted(object arg) {
            if ((this.GetModifiedTimeProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedTimeProfilesCompleted(this, new GetModifiedTimeProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes the same kind of timestamp as GetModifiedTimeProfiles, so a caller
        /// can request the count for a timestamp before fetching the list for it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/GetMo" +
            "difiedTimeProfilesCount", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedTimeProfilesCount(System.DateTime lastSynchronizationDateTime) {
            // The timestamp is serialized under the parameter name lastSynchronizationDateTime, so
            // that name has to stay aligned with the service's element name.
            object[] results = this.Invoke("GetModifiedTimeProfilesCount", new object[] {
                        lastSynchronizationDateTime});
            // This is an unboxing cast: a null element throws NullReferenceException, and a boxed
            // value of another type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void GetModifiedTimeProfilesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedTimeProfilesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Passing a distinct userState per call lets a handler match each Completed event to the
        /// request that caused it.
        /// </summary>
        public void GetModifiedTimeProfilesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedTimeProfilesCountOperationCompleted == null)) {
                this.GetModifiedTimeProfilesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedTimeProfilesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedTimeProfilesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedTimeProfilesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// A handler must check the event arguments for an error before using the count, because a
        /// failed call still raises this event.
        /// </summary>
        private void OnGetModifiedTimeProfilesCountOperationCompleted(object arg) {
            if ((this.GetModifiedTimeProfilesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedTimeProfilesCountCompleted(this, new GetModifiedTimeProfilesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A factory operation: the returned PriCatClassificationInfo is built on the service side
        /// and deserialized here, so each call yields a new client-side object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPri" +
            "CatClassificationInfo", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriCatClassificationInfo NewPriCatClassificationInfo() {
            // No arguments are sent; the response carries the new object as its single member.
            object[] results = this.Invoke("NewPriCatClassificationInfo", new object[0]);
            // The cast yields null if the response holds no object. Otherwise the result can be
            // filled in and passed to VerifyPriCatClassificationInfo, AddPriCatClassification or
            // UpdatePriCatClassification, which all take this type.
            return ((PriCatClassificationInfo)(results[0]));
        }
        
        public void NewPriCatClassificationInfoAsync() {
            this.NewPriCatClassificationInfoAsync(null);
        }
        
        /// <summary>
        /// The same lazy delegate setup as the other factories applies, keyed to this operation's
        /// own field.
        /// </summary>
        public void NewPriCatClassificationInfoAsync(object userState) {
            if ((this.NewPriCatClassificationInfoOperationCompleted == null)) {
                this.NewPriCatClassificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriCatClassificationInfoOperationCompleted);
            }
            this.InvokeAsync("NewPriCatClassificationInfo", new object[0], this.NewPriCatClassificationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewPriCatClassificationInfoCompleted with the deserialized object still held in
        /// the copied Results.
        /// </summary>
        private void OnNewPriCatClassificationInfoOperationCompleted(object arg) {
            if ((this.NewPriCatClassificationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPriCatClassificationInfoCompleted(this, new NewPriCatClassificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This factory returns the filter type that GetPriCatClassifications takes, so the usual
        /// order is to fetch a filter here, adjust it and pass it in.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPri" +
            "CatClassificationsFilter", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriCatClassificationsFilter NewPriCatClassificationsFilter() {
            // The result is a fresh deserialized filter for each call; changing it has no effect
            // on the service until it is sent back.
            object[] results = this.Invoke("NewPriCatClassificationsFilter", new object[0]);
            return ((PriCatClassificationsFilter)(results[0]));
        }
        
        public void NewPriCatClassificationsFilterAsync() {
            this.NewPriCatClassificationsFilterAsync(null);
        }
        
        /// <summary>
        /// Creates the delegate once and then starts the background request with no arguments.
        /// </summary>
        public void NewPriCatClassificationsFilterAsync(object userState) {
            if ((this.NewPriCatClassificationsFilterOperationCompleted == null)) {
                this.NewPriCatClassificationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriCatClassificationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPriCatClassificationsFilter", new object[0], this.NewPriCatClassificationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the fetched filter is lost and has to be requested again.
        /// </summary>
        private void OnNewPriCatClassificationsFilterOperationCompleted(object arg) {
            if ((this.NewPriCatClassificationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPriCatClassificationsFilterCompleted(this, new NewPriCatClassificationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal style names each child element after the method parameter. Renaming the
        /// PriCatClassification parameter would therefore change the XML element the service
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/AddPri" +
            "CatClassification", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPriCatClassification(PriCatClassificationInfo PriCatClassification) {
            // The whole info object is serialized into the request by XmlSerializer, using its
            // public read/write fields and properties.
            object[] results = this.Invoke("AddPriCatClassification", new object[] {
                        PriCatClassification});
            // The service's int reply is unboxed here, so a null or non-int result element throws
            // rather than returning a default.
            return ((int)(results[0]));
        }
        
        public void AddPriCatClassificationAsync(PriCatClassificationInfo PriCatClassification) {
            this.AddPriCatClassificationAsync(PriCatClassification, null);
        }
        
        /// <summary>
        /// The object reference is queued with the request. Changing it before the background
        /// serialization runs may change what is sent, so callers should leave it alone until
        /// completion.
        /// </summary>
        public void AddPriCatClassificationAsync(PriCatClassificationInfo PriCatClassification, object userState) {
            if ((this.AddPriCatClassificationOperationCompleted == null)) {
                this.AddPriCatClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPriCatClassificationOperationCompleted);
            }
            this.InvokeAsync("AddPriCatClassification", new object[] {
                        PriCatClassification}, this.AddPriCatClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// The int reply reaches handlers through the copied Results, together with any error from
        /// the call.
        /// </summary>
        private void OnAddPriCatClassificationOperationCompleted(object arg) {
            if ((this.AddPriCatClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPriCatClassificationCompleted(this, new AddPriCatClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletion is keyed by the integer itemId alone; no object is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "PriCatClassification", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePriCatClassification(int itemId) {
            // The id is boxed into the argument array and written as an int element named itemId.
            object[] results = this.Invoke("DeletePriCatClassification", new object[] {
                        itemId});
            // A bool unboxing cast, which throws on a null or mistyped result instead of treating
            // it as false.
            return ((bool)(results[0]));
        }
        
        public void DeletePriCatClassificationAsync(int itemId) {
            this.DeletePriCatClassificationAsync(itemId, null);
        }
        
        /// <summary>
        /// Builds the completion delegate on first use, then queues the delete request.
        /// </summary>
        public void DeletePriCatClassificationAsync(int itemId, object userState) {
            if ((this.DeletePriCatClassificationOperationCompleted == null)) {
                this.DeletePriCatClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePriCatClassificationOperationCompleted);
            }
            this.InvokeAsync("DeletePriCatClassification", new object[] {
                        itemId}, this.DeletePriCatClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeletePriCatClassificationCompleted with the bool result kept in the copied
        /// Results.
        /// </summary>
        private void OnDeletePriCatClassificationOperationCompleted(object arg) {
            if ((this.DeletePriCatClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePriCatClassificationCompleted(this, new DeletePriCatClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query operation; the filter argument is normally one obtained from
        /// NewPriCatClassificationsFilter and then edited.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/GetPri" +
            "CatClassifications", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPriCatClassificationInfo[] GetPriCatClassifications(PriCatClassificationsFilter filter) {
            // A null filter is serialized as an absent or nil element; how the service treats that
            // is decided on the server.
            object[] results = this.Invoke("GetPriCatClassifications", new object[] {
                        filter});
            // Returns a ViewPriCatClassificationInfo array, a different type from the
            // PriCatClassificationInfo that Add and Update take.
            return ((ViewPriCatClassificationInfo[])(results[0]));
        }
        
        public void GetPriCatClassificationsAsync(PriCatClassificationsFilter filter) {
            this.GetPriCatClassificationsAsync(filter, null);
        }
        
        /// <summary>
        /// Background version of the filtered query, using its own lazily created callback field.
        /// </summary>
        public void GetPriCatClassificationsAsync(PriCatClassificationsFilter filter, object userState) {
            if ((this.GetPriCatClassificationsOperationCompleted == null)) {
                this.GetPriCatClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriCatClassificationsOperationCompleted);
            }
            this.InvokeAsync("GetPriCatClassifications", new object[] {
                        filter}, this.GetPriCatClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPriCatClassificationsCompleted with the array still held in the copied
        /// Results.
        /// </summary>
        private void OnGetPriCatClassificationsOperationCompleted(object arg) {
            if ((this.GetPriCatClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriCatClassificationsCompleted(this, new GetPriCatClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one record by itemId as a PriCatClassificationInfo, the same type
        /// UpdatePriCatClassification accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
            "glePriCatClassification", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriCatClassificationInfo GetSinglePriCatClassification(int itemId) {
            // Only the integer id is sent in the wrapped request element.
            object[] results = this.Invoke("GetSinglePriCatClassification", new object[] {
                        itemId});
            // The result is null if the response carries no element for the record.
            return ((PriCatClassificationInfo)(results[0]));
        }
        
        public void GetSinglePriCatClassificationAsync(int itemId) {
            this.GetSinglePriCatClassificationAsync(itemId, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use, then starts the single-record fetch in the
        /// background.
        /// </summary>
        public void GetSinglePriCatClassificationAsync(int itemId, object userState) {
            if ((this.GetSinglePriCatClassificationOperationCompleted == null)) {
                this.GetSinglePriCatClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePriCatClassificationOperationCompleted);
            }
            this.InvokeAsync("GetSinglePriCatClassification", new object[] {
                        itemId}, this.GetSinglePriCatClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSinglePriCatClassificationCompleted with the fetched record kept in the copied
        /// Results.
        /// </summary>
        private void OnGetSinglePriCatClassificationOperationCompleted(object arg) {
            if ((this.GetSinglePriCatClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePriCatClassificationCompleted(this, new GetSinglePriCatClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The update sends both the object and the isForceUpdate flag, in that order, as sibling
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateP" +
            "riCatClassification", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePriCatClassification(PriCatClassificationInfo PriCatClassification, bool isForceUpdate) {
            // The bool is sent as given; the proxy applies no rule of its own to either argument.
            object[] results = this.Invoke("UpdatePriCatClassification", new object[] {
                        PriCatClassification,
                        isForceUpdate});
            // The int reply is unboxed, with the same throw-on-null behavior as
            // AddPriCatClassification.
            return ((int)(results[0]));
        }
        
        public void UpdatePriCatClassificationAsync(PriCatClassificationInfo PriCatClassification, bool isForceUpdate) {
            this.UpdatePriCatClassificationAsync(PriCatClassification, isForceUpdate, null);
        }
        
        /// <summary>
        /// The three-argument overload is the one that starts work; the two-argument one above only
        /// adds a null state.
        /// </summary>
        public void UpdatePriCatClassificationAsync(PriCatClassificationInfo PriCatClassification, bool isForceUpdate, object userState) {
            if ((this.UpdatePriCatClassificationOperationCompleted == null)) {
                this.UpdatePriCatClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePriCatClassificationOperationCompleted);
            }
            this.InvokeAsync("UpdatePriCatClassification", new object[] {
                        PriCatClassification,
                        isForceUpdate}, this.UpdatePriCatClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePriCatClassificationCompleted with the int result still held in the copied
        /// Results.
        /// </summary>
        private void OnUpdatePriCatClassificationOperationCompleted(object arg) {
            if ((this.UpdatePriCatClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePriCatClassificationCompleted(this, new UpdatePriCatClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors VerifyTimeProfileInfo but for classifications: an object plus the isAddingRecord
        /// flag, returning VerifyExceptionInfo entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yPriCatClassificationInfo", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPriCatClassificationInfo(PriCatClassificationInfo PriCatClassification, bool isAddingRecord) {
            // The argument order, object then flag, must match the parameter order for the
            // serializer to pair them correctly.
            object[] results = this.Invoke("VerifyPriCatClassificationInfo", new object[] {
                        PriCatClassification,
                        isAddingRecord});
            // Yields null or an array of VerifyExceptionInfo, so callers should test for null
            // before reading the length.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyPriCatClassificationInfoAsync(PriCatClassificationInfo PriCatClassification, bool isAddingRecord) {
            this.VerifyPriCatClassificationInfoAsync(PriCatClassification, isAddingRecord, null);
        }
        
        /// <summary>
        /// Uses its own delegate field, separate from the time-profile verify, so the two verify
        /// events never cross.
        /// </summary>
        public void VerifyPriCatClassificationInfoAsync(PriCatClassificationInfo PriCatClassification, bool isAddingRecord, object userState) {
            if ((this.VerifyPriCatClassificationInfoOperationCompleted == null)) {
                this.VerifyPriCatClassificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPriCatClassificationInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyPriCatClassificationInfo", new object[] {
                        PriCatClassification,
                        isAddingRecord}, this.VerifyPriCatClassificationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyPriCatClassificationInfoCompleted with the copied results and any error
        /// from the call.
        /// </summary>
        private void OnVerifyPriCatClassificationInfoOperationCompleted(object arg) {
            if ((this.VerifyPriCatClassificationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPriCatClassificationInfoCompleted(this, new VerifyPriCatClassificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the info object, with no flag, under the parameter name info, which sets the
        /// request's child element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdatePriCatClassification", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePriCatClassification(PriCatClassificationInfo info) {
            // Sends the single object inside the wrapped request element.
            object[] results = this.Invoke("SmartUpdatePriCatClassification", new object[] {
                        info});
            // The int reply is unboxed, so a missing value throws instead of yielding zero.
            return ((int)(results[0]));
        }
        
        public void SmartUpdatePriCatClassificationAsync(PriCatClassificationInfo info) {
            this.SmartUpdatePriCatClassificationAsync(info, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use and reuses it for later smart-update calls.
        /// </summary>
        public void SmartUpdatePriCatClassificationAsync(PriCatClassificationInfo info, object userState) {
            if ((this.SmartUpdatePriCatClassificationOperationCompleted == null)) {
                this.SmartUpdatePriCatClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePriCatClassificationOperationCompleted);
            }
            this.InvokeAsync("SmartUpdatePriCatClassification", new object[] {
                        info}, this.SmartUpdatePriCatClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdatePriCatClassificationCompleted with the int result kept in the copied
        /// Results.
        /// </summary>
        private void OnSmartUpdatePriCatClassificationOperationCompleted(object arg) {
            if ((this.SmartUpdatePriCatClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePriCatClassificationCompleted(this, new SmartUpdatePriCatClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Factory for the DepartmentInfo type that AddDepartment takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/NewDepa" +
            "rtmentInfo", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentInfo NewDepartmentInfo() {
            // Sends an empty wrapped request, just as the other New* factories do.
            object[] results = this.Invoke("NewDepartmentInfo", new object[0]);
            return ((DepartmentInfo)(results[0]));
        }
        
        public void NewDepartmentInfoAsync() {
            this.NewDepartmentInfoAsync(null);
        }
        
        /// <summary>
        /// Lazy delegate creation, then the background factory call.
        /// </summary>
        public void NewDepartmentInfoAsync(object userState) {
            if ((this.NewDepartmentInfoOperationCompleted == null)) {
                this.NewDepartmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDepartmentInfoOperationCompleted);
            }
            this.InvokeAsync("NewDepartmentInfo", new object[0], this.NewDepartmentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewDepartmentInfoCompleted with the fresh object kept in the copied Results.
        /// </summary>
        private void OnNewDepartmentInfoOperationCompleted(object arg) {
            if ((this.NewDepartmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDepartmentInfoCompleted(this, new NewDepartmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Factory for a DepartmentsFilter; no operation that consumes it appears among these
        /// members.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/NewDepa" +
            "rtmentsFilter", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentsFilter NewDepartmentsFilter() {
            // No arguments are sent; the reply holds the filter as its only member.
            object[] results = this.Invoke("NewDepartmentsFilter", new object[0]);
            return ((DepartmentsFilter)(results[0]));
        }

        public void NewDepartmentsFilterAsync() {
            this.NewDepartmentsFilterAsync(null);
        }

        /// <summary>
        /// Creates the delegate once and then queues the request.
        /// </summary>
        public void NewDepartmentsFilterAsync(object userState) {
            if ((this.NewDepartmentsFilterOperationCompleted == null)) {
                this.NewDepartmentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDepartmentsFilterOperationCompleted);
            }
            this.InvokeAsync("NewDepartmentsFilter", new object[0], this.NewDepartmentsFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Raises NewDepartmentsFilterCompleted; with no subscriber, the filter is discarded.
        /// </summary>
        private void OnNewDepartmentsFilterOperationCompleted(object arg) {
            if ((this.NewDepartmentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDepartmentsFilterCompleted(this, new NewDepartmentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds a department and sends the autoClaim flag alongside it, in that order, as wrapped
        /// child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents/AddDep" +
            "artment", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDepartment(DepartmentInfo department, bool autoClaim) {
            // Both values are passed through unchanged, and the service decides what autoClaim
            // does.
            object[] results = this.Invoke("AddDepartment", new object[] {
                        department,
                        autoClaim});
            // Unboxes the int reply, which throws if the response has no int at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null, in the same way as every
        /// other two-step Async pair here.
        /// </summary>
        public void AddDepartmentAsync(DepartmentInfo department, bool autoClaim) {
            this.AddDepartmentAsync(department, autoClaim, null);
        }
    }
}

#pragma warning restore 1591
