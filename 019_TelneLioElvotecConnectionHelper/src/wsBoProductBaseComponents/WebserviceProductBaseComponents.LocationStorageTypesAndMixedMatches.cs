/*
 * Client-side SOAP calls for a remote product-base service, covering location storage types and
 * mixed matches, with each operation offered three ways. The blocking method passes its arguments
 * to the base class Invoke. Invoke serializes them as a wrapped literal document request, adds the
 * SOAP header named in the method's attribute, waits for the reply and returns an object array,
 * and the method casts the first element to its return type. The Async overloads create one
 * SendOrPostCallback per operation on first use, keep it in a field and start InvokeAsync. When
 * the reply arrives, the private On...OperationCompleted method turns the framework's
 * InvokeCompletedEventArgs into the operation's typed event arguments and raises its public
 * Completed event. Attach handlers before starting an Async call, because a completion with no
 * subscriber is discarded.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void NewLocationStorageTypesFilterAsync(object userState) {
            // The completion delegate is built only on the first asynchronous call and stored in a
            // field, so later calls to this operation reuse the same SendOrPostCallback instead of
            // allocating one each time.
            if ((this.NewLocationStorageTypesFilterOperationCompleted == null)) {
                this.NewLocationStorageTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationStorageTypesFilterOperationCompleted);
            }
            // The operation has no parameters, so an empty argument array is sent. InvokeAsync
            // returns at once and later posts the stored callback through the synchronization
            // context captured here, carrying userState back unchanged so overlapping calls can be
            // told apart.
            this.InvokeAsync("NewLocationStorageTypesFilter", new object[0], this.NewLocationStorageTypesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous request finishes, whether it succeeded, failed or was
        /// cancelled, and passes the outcome on to subscribers of
        /// NewLocationStorageTypesFilterCompleted.
        /// </summary>
        private void OnNewLocationStorageTypesFilterOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped silently, including any Error.
            // Subscribe to the event before calling NewLocationStorageTypesFilterAsync.
            if ((this.NewLocationStorageTypesFilterCompleted != null)) {
                // The framework hands this callback an InvokeCompletedEventArgs boxed as object,
                // which is why a direct cast is used rather than a type test.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event
                // arguments exactly as received. The sender is this proxy instance, so one handler
                // can serve several proxies.
                this.NewLocationStorageTypesFilterCompleted(this, new NewLocationStorageTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddLocat" +
            "ionStorageType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLocationStorageType(LocationStorageTypeInfo locationStorageType) {
            // Invoke blocks the calling thread until the reply arrives and finds the method to
            // serialize by this name. The string must match the C# method carrying the
            // SoapDocumentMethod attribute, or the call fails before anything is sent. A SOAP
            // fault from the service surfaces as a SoapException thrown from here.
            object[] results = this.Invoke("AddLocationStorageType", new object[] {
                        locationStorageType});
            // The wrapped response puts the return value in results[0]. Unboxing to int throws if
            // that element is null or of another type, so a reply without a value is an exception
            // here, not zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLocationStorageTypeAsync(LocationStorageTypeInfo locationStorageType) {
            // Passing null as userState means handlers get a null UserState and cannot tell
            // several pending calls of this operation apart.
            this.AddLocationStorageTypeAsync(locationStorageType, null);
        }
        
        /// <remarks/>
        public void AddLocationStorageTypeAsync(LocationStorageTypeInfo locationStorageType, object userState) {
            // Same lazy creation as the other operations. Each operation has its own callback
            // field, so starting one operation never disturbs another's delegate.
            if ((this.AddLocationStorageTypeOperationCompleted == null)) {
                this.AddLocationStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLocationStorageTypeOperationCompleted);
            }
            // The single argument is wrapped in a one-element array whose position matches the
            // method's only parameter. Invoke and InvokeAsync map array elements to parameters by
            // position.
            this.InvokeAsync("AddLocationStorageType", new object[] {
                        locationStorageType}, this.AddLocationStorageTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished add request into AddLocationStorageTypeCompletedEventArgs and
        /// raises AddLocationStorageTypeCompleted, if anyone is listening.
        /// </summary>
        private void OnAddLocationStorageTypeOperationCompleted(object arg) {
            if ((this.AddLocationStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer the synchronous AddLocationStorageType would return stays inside
                // Results here. The event arguments object, not this handler, is what exposes it
                // to the subscriber.
                this.AddLocationStorageTypeCompleted(this, new AddLocationStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteLoc" +
            "ationStorageType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLocationStorageType(int itemId) {
            // itemId is boxed into the argument array. Any int, including zero or negative values,
            // is sent as is, and no range check happens on this side.
            object[] results = this.Invoke("DeleteLocationStorageType", new object[] {
                        itemId});
            // The boolean reply is unboxed directly, so a missing or non-boolean return value
            // throws instead of being read as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLocationStorageTypeAsync(int itemId) {
            // Forwards to the userState overload with null, which is fine when only one delete is
            // pending at a time.
            this.DeleteLocationStorageTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteLocationStorageTypeAsync(int itemId, object userState) {
            // Like the other async starters, the delete callback is created once and then reused
            // for every later DeleteLocationStorageTypeAsync call on this proxy.
            if ((this.DeleteLocationStorageTypeOperationCompleted == null)) {
                this.DeleteLocationStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocationStorageTypeOperationCompleted);
            }
            // userState travels alongside the request untouched and comes back in the completed
            // event. A distinct value per call also lets the base class CancelAsync target just
            // this request.
            this.InvokeAsync("DeleteLocationStorageType", new object[] {
                        itemId}, this.DeleteLocationStorageTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteLocationStorageTypeCompleted with the framework's results. If the request
        /// was cancelled, the Cancelled flag is passed through instead of a result.
        /// </summary>
        private void OnDeleteLocationStorageTypeOperationCompleted(object arg) {
            if ((this.DeleteLocationStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLocationStorageTypeCompleted(this, new DeleteLocationStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetLoc" +
            "ationStorageTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLocationStorageTypeInfo[] GetLocationStorageTypes(LocationStorageTypesFilter filter) {
            // The filter object is serialized into the request as the single parameter. A null
            // filter is passed to Invoke as it stands, and the serializer, not this code, decides
            // how it appears on the wire.
            object[] results = this.Invoke("GetLocationStorageTypes", new object[] {
                        filter});
            // Casting to an array type does not throw on null, so an empty or absent reply can
            // yield null as well as an empty array. Check for both.
            return ((ViewLocationStorageTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLocationStorageTypesAsync(LocationStorageTypesFilter filter) {
            // Convenience overload for the filtered list query that leaves UserState null in the
            // completed event.
            this.GetLocationStorageTypesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetLocationStorageTypesAsync(LocationStorageTypesFilter filter, object userState) {
            if ((this.GetLocationStorageTypesOperationCompleted == null)) {
                this.GetLocationStorageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationStorageTypesOperationCompleted);
            }
            // The filter is captured in the argument array when the call starts. Its serialization
            // is independent of the caller's later use of that filter object.
            this.InvokeAsync("GetLocationStorageTypes", new object[] {
                        filter}, this.GetLocationStorageTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the list query's outcome to GetLocationStorageTypesCompleted subscribers, wrapping
        /// it in GetLocationStorageTypesCompletedEventArgs.
        /// </summary>
        private void OnGetLocationStorageTypesOperationCompleted(object arg) {
            if ((this.GetLocationStorageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationStorageTypesCompleted(this, new GetLocationStorageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leLocationStorageType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationStorageTypeInfo GetSingleLocationStorageType(int itemId) {
            // The record identifier is the only request element, and the reply is expected to hold
            // one LocationStorageTypeInfo.
            object[] results = this.Invoke("GetSingleLocationStorageType", new object[] {
                        itemId});
            // A reference-type cast, so a null first element becomes a null return rather than an
            // exception. Callers must handle null for an identifier with no record.
            return ((LocationStorageTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLocationStorageTypeAsync(int itemId) {
            // Starts the single-record fetch without a user state token.
            this.GetSingleLocationStorageTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLocationStorageTypeAsync(int itemId, object userState) {
            // The callback field for this operation is separate from the list query's field, so
            // the two fetches can be pending at the same time.
            if ((this.GetSingleLocationStorageTypeOperationCompleted == null)) {
                this.GetSingleLocationStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLocationStorageTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleLocationStorageType", new object[] {
                        itemId}, this.GetSingleLocationStorageTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleLocationStorageTypeOperationCompleted(object arg) {
            if ((this.GetSingleLocationStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised on the context captured when
                // GetSingleLocationStorageTypeAsync was called, for example a UI thread, so
                // handlers there may update controls directly.
                this.GetSingleLocationStorageTypeCompleted(this, new GetSingleLocationStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "LocationStorageType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLocationStorageType(LocationStorageTypeInfo locationStorageType, bool isForceUpdate) {
            // Two arguments are sent in parameter order: the record first, then the isForceUpdate
            // flag. Swapping them in this array would fail to serialize or send the wrong values.
            object[] results = this.Invoke("UpdateLocationStorageType", new object[] {
                        locationStorageType,
                        isForceUpdate});
            // The int reply is unboxed as is. This code gives it no meaning of its own and passes
            // it straight to the caller.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLocationStorageTypeAsync(LocationStorageTypeInfo locationStorageType, bool isForceUpdate) {
            // Forwards both the record and the force flag, with a null user state.
            this.UpdateLocationStorageTypeAsync(locationStorageType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateLocationStorageTypeAsync(LocationStorageTypeInfo locationStorageType, bool isForceUpdate, object userState) {
            if ((this.UpdateLocationStorageTypeOperationCompleted == null)) {
                this.UpdateLocationStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocationStorageTypeOperationCompleted);
            }
            // The argument array mirrors the synchronous call, so both paths send the same message
            // for the same inputs.
            this.InvokeAsync("UpdateLocationStorageType", new object[] {
                        locationStorageType,
                        isForceUpdate}, this.UpdateLocationStorageTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the update's outcome in UpdateLocationStorageTypeCompletedEventArgs for
        /// UpdateLocationStorageTypeCompleted subscribers.
        /// </summary>
        private void OnUpdateLocationStorageTypeOperationCompleted(object arg) {
            if ((this.UpdateLocationStorageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLocationStorageTypeCompleted(this, new UpdateLocationStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yLocationStorageTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLocationStorageTypeInfo(LocationStorageTypeInfo locationStorageType, bool isAddingRecord) {
            // Sends the record together with isAddingRecord. The flag is only serialized here;
            // nothing on this side acts on its value.
            object[] results = this.Invoke("VerifyLocationStorageTypeInfo", new object[] {
                        locationStorageType,
                        isAddingRecord});
            // The reply is a VerifyExceptionInfo array and may be null or empty. This cast does
            // not distinguish the two, so callers should treat both explicitly.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyLocationStorageTypeInfoAsync(LocationStorageTypeInfo locationStorageType, bool isAddingRecord) {
            // Starts verification with a null user state.
            this.VerifyLocationStorageTypeInfoAsync(locationStorageType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyLocationStorageTypeInfoAsync(LocationStorageTypeInfo locationStorageType, bool isAddingRecord, object userState) {
            if ((this.VerifyLocationStorageTypeInfoOperationCompleted == null)) {
                this.VerifyLocationStorageTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLocationStorageTypeInfoOperationCompleted);
            }
            // As with the other two-parameter operations, the record comes first and the flag
            // second, matching the declared parameter order.
            this.InvokeAsync("VerifyLocationStorageTypeInfo", new object[] {
                        locationStorageType,
                        isAddingRecord}, this.VerifyLocationStorageTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyLocationStorageTypeInfoCompleted with the verification outcome, or with the
        /// error if the request failed.
        /// </summary>
        private void OnVerifyLocationStorageTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyLocationStorageTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLocationStorageTypeInfoCompleted(this, new VerifyLocationStorageTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewMi" +
            "xedMatchInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MixedMatchInfo NewMixedMatchInfo() {
            // No parameters are sent. The service returns a MixedMatchInfo built on its side, and
            // this proxy only deserializes it.
            object[] results = this.Invoke("NewMixedMatchInfo", new object[0]);
            // A null first element yields a null MixedMatchInfo rather than an exception.
            return ((MixedMatchInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewMixedMatchInfoAsync() {
            // Parameterless async start that leaves UserState null.
            this.NewMixedMatchInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewMixedMatchInfoAsync(object userState) {
            if ((this.NewMixedMatchInfoOperationCompleted == null)) {
                this.NewMixedMatchInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewMixedMatchInfoOperationCompleted);
            }
            // An empty argument array again, since NewMixedMatchInfo takes no input.
            this.InvokeAsync("NewMixedMatchInfo", new object[0], this.NewMixedMatchInfoOperationCompleted, userState);
        }
        
        private void OnNewMixedMatchInfoOperationCompleted(object arg) {
            if ((this.NewMixedMatchInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewMixedMatchInfoCompleted(this, new NewMixedMatchInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewMi" +
            "xedMatchFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MixedMatchFilter NewMixedMatchFilter() {
            // Parameterless request whose reply is deserialized as a MixedMatchFilter, the type
            // GetMixedMatches takes.
            object[] results = this.Invoke("NewMixedMatchFilter", new object[0]);
            // The cast passes null through unchanged.
            return ((MixedMatchFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewMixedMatchFilterAsync() {
            // Starts the filter request with no user state token.
            this.NewMixedMatchFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewMixedMatchFilterAsync(object userState) {
            if ((this.NewMixedMatchFilterOperationCompleted == null)) {
                this.NewMixedMatchFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewMixedMatchFilterOperationCompleted);
            }
            // Reuses the NewMixedMatchFilter callback field once it exists.
            this.InvokeAsync("NewMixedMatchFilter", new object[0], this.NewMixedMatchFilterOperationCompleted, userState);
        }
        
        private void OnNewMixedMatchFilterOperationCompleted(object arg) {
            if ((this.NewMixedMatchFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewMixedMatchFilterCompleted(this, new NewMixedMatchFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddMix" +
            "edMatch", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddMixedMatch(MixedMatchInfo mixedMatch) {
            // The whole MixedMatchInfo graph is serialized into the request body by the XML
            // serializer. Fields the serializer cannot see are not sent.
            object[] results = this.Invoke("AddMixedMatch", new object[] {
                        mixedMatch});
            // The returned int is unboxed, and a null reply throws here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddMixedMatchAsync(MixedMatchInfo mixedMatch) {
            // Null user state variant of the add call.
            this.AddMixedMatchAsync(mixedMatch, null);
        }
        
        /// <remarks/>
        public void AddMixedMatchAsync(MixedMatchInfo mixedMatch, object userState) {
            if ((this.AddMixedMatchOperationCompleted == null)) {
                this.AddMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMixedMatchOperationCompleted);
            }
            this.InvokeAsync("AddMixedMatch", new object[] {
                        mixedMatch}, this.AddMixedMatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the add result into AddMixedMatchCompletedEventArgs and raises
        /// AddMixedMatchCompleted, skipping the work entirely when no handler is attached.
        /// </summary>
        private void OnAddMixedMatchOperationCompleted(object arg) {
            if ((this.AddMixedMatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMixedMatchCompleted(this, new AddMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eMixedMatch", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteMixedMatch(int itemId, bool isDeleteDerivedRecord) {
            // Sends the identifier and isDeleteDerivedRecord in that order. The flag is only
            // passed on, and this method does nothing else with it.
            object[] results = this.Invoke("DeleteMixedMatch", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // The bool reply is unboxed directly.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMixedMatchAsync(int itemId, bool isDeleteDerivedRecord) {
            // Forwards both arguments with a null user state.
            this.DeleteMixedMatchAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteMixedMatchAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteMixedMatchOperationCompleted == null)) {
                this.DeleteMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMixedMatchOperationCompleted);
            }
            // Argument order matches DeleteMixedMatch, so the synchronous and asynchronous paths
            // build identical requests.
            this.InvokeAsync("DeleteMixedMatch", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteMixedMatchOperationCompleted, userState);
        }
        
        private void OnDeleteMixedMatchOperationCompleted(object arg) {
            if ((this.DeleteMixedMatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The deletion outcome reaches DeleteMixedMatchCompleted subscribers with Results,
                // Error and Cancelled exactly as the framework reported them.
                this.DeleteMixedMatchCompleted(this, new DeleteMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
            "gleMixedMatch", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MixedMatchInfo GetSingleMixedMatch(int itemId) {
            // Requests one mixed match by identifier.
            object[] results = this.Invoke("GetSingleMixedMatch", new object[] {
                        itemId});
            // A missing record comes back as null rather than as an exception from this cast.
            return ((MixedMatchInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleMixedMatchAsync(int itemId) {
            this.GetSingleMixedMatchAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleMixedMatchAsync(int itemId, object userState) {
            if ((this.GetSingleMixedMatchOperationCompleted == null)) {
                this.GetSingleMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleMixedMatchOperationCompleted);
            }
            // The identifier is boxed into a one-element array for the asynchronous request.
            this.InvokeAsync("GetSingleMixedMatch", new object[] {
                        itemId}, this.GetSingleMixedMatchOperationCompleted, userState);
        }
        
        private void OnGetSingleMixedMatchOperationCompleted(object arg) {
            if ((this.GetSingleMixedMatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleMixedMatchCompleted(this, new GetSingleMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetMix" +
            "edMatches", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewMixedMatchInfo[] GetMixedMatches(MixedMatchFilter filter) {
            // Sends a MixedMatchFilter, typically one returned by NewMixedMatchFilter, and expects
            // a ViewMixedMatchInfo array back.
            object[] results = this.Invoke("GetMixedMatches", new object[] {
                        filter});
            // Null and empty arrays both pass this cast without error.
            return ((ViewMixedMatchInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMixedMatchesAsync(MixedMatchFilter filter) {
            this.GetMixedMatchesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetMixedMatchesAsync(MixedMatchFilter filter, object userState) {
            if ((this.GetMixedMatchesOperationCompleted == null)) {
                this.GetMixedMatchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMixedMatchesOperationCompleted);
            }
            // The filter is serialized when the request starts.
            this.InvokeAsync("GetMixedMatches", new object[] {
                        filter}, this.GetMixedMatchesOperationCompleted, userState);
        }
        
        private void OnGetMixedMatchesOperationCompleted(object arg) {
            if ((this.GetMixedMatchesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMixedMatchesCompleted(this, new GetMixedMatchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCom" +
            "paniesMixedMatches", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewMixedMatchInfo[] GetCompaniesMixedMatches(MixedMatchInfo mixedMatch) {
            // Unlike GetMixedMatches, this query takes a MixedMatchInfo rather than a filter, yet
            // returns the same ViewMixedMatchInfo array type.
            object[] results = this.Invoke("GetCompaniesMixedMatches", new object[] {
                        mixedMatch});
            // The array cast leaves a null reply as null.
            return ((ViewMixedMatchInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesMixedMatchesAsync(MixedMatchInfo mixedMatch) {
            this.GetCompaniesMixedMatchesAsync(mixedMatch, null);
        }
        
        /// <remarks/>
        public void GetCompaniesMixedMatchesAsync(MixedMatchInfo mixedMatch, object userState) {
            if ((this.GetCompaniesMixedMatchesOperationCompleted == null)) {
                this.GetCompaniesMixedMatchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesMixedMatchesOperationCompleted);
            }
            // Passes the MixedMatchInfo as the only element of the argument array.
            this.InvokeAsync("GetCompaniesMixedMatches", new object[] {
                        mixedMatch}, this.GetCompaniesMixedMatchesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesMixedMatchesOperationCompleted(object arg) {
            if ((this.GetCompaniesMixedMatchesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesMixedMatchesCompleted(this, new GetCompaniesMixedMatchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eMixedMatch", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateMixedMatch(MixedMatchInfo mixedMatch, bool isForceUpdate) {
            // Record first, force flag second, matching the parameter order that Invoke relies on.
            object[] results = this.Invoke("UpdateMixedMatch", new object[] {
                        mixedMatch,
                        isForceUpdate});
            // The reply is unboxed as an int and returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateMixedMatchAsync(MixedMatchInfo mixedMatch, bool isForceUpdate) {
            // Forwards the record and force flag with a null user state.
            this.UpdateMixedMatchAsync(mixedMatch, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateMixedMatchAsync(MixedMatchInfo mixedMatch, bool isForceUpdate, object userState) {
            if ((this.UpdateMixedMatchOperationCompleted == null)) {
                this.UpdateMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMixedMatchOperationCompleted);
            }
            // Same argument layout as the synchronous UpdateMixedMatch.
            this.InvokeAsync("UpdateMixedMatch", new object[] {
                        mixedMatch,
                        isForceUpdate}, this.UpdateMixedMatchOperationCompleted, userState);
        }
        
        private void OnUpdateMixedMatchOperationCompleted(object arg) {
            if ((this.UpdateMixedMatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateMixedMatchCompleted through UpdateMixedMatchCompletedEventArgs.
                this.UpdateMixedMatchCompleted(this, new UpdateMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateMixedMatch", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateMixedMatch(MixedMatchInfo info, bool isForceUpdate) {
            // With wrapped literal parameters, the parameter names become the element names inside
            // the request, so this method sends an element named info where the others send
            // mixedMatch. Renaming a parameter changes the message the service receives.
            object[] results = this.Invoke("SmartUpdateMixedMatch", new object[] {
                        info,
                        isForceUpdate});
            // The int result is unboxed, and a null reply throws instead of defaulting to zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateMixedMatchAsync(MixedMatchInfo info, bool isForceUpdate) {
            // Convenience overload with a null user state.
            this.SmartUpdateMixedMatchAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateMixedMatchAsync(MixedMatchInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateMixedMatchOperationCompleted == null)) {
                this.SmartUpdateMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateMixedMatchOperationCompleted);
            }
            // The callback field and argument layout here follow the same pattern as
            // UpdateMixedMatchAsync, but under a separate operation name and field.
            this.InvokeAsync("SmartUpdateMixedMatch", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateMixedMatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the outcome of SmartUpdateMixedMatch to its subscribers.
        /// </summary>
        private void OnSmartUpdateMixedMatchOperationCompleted(object arg) {
            if ((this.SmartUpdateMixedMatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SmartUpdateMixedMatchCompleted with the framework's results. As in every
                // handler here, nothing is raised when no subscriber is attached.
                this.SmartUpdateMixedMatchCompleted(this, new SmartUpdateMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
