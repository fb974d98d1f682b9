#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoSecurityComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceSecurityComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void DeleteSecurityGroupAsync(int itemId) {
            // Forwards with a null userState, so any DeleteSecurityGroupCompleted handler sees
            // null as UserState. Callers that start several deletes at once and must tell the
            // completions apart should use the two-argument overload with a distinct state object.
            this.DeleteSecurityGroupAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSecurityGroupAsync(int itemId, object userState) {
            // The completion delegate is built on the first async delete only and then reused by
            // every later one on this proxy instance, so concurrent deletes share one callback and
            // are told apart only by their userState.
            if ((this.DeleteSecurityGroupOperationCompleted == null)) {
                // The delegate points at the private handler below rather than at the public
                // event. That handler must run first to cast the raw completion data and wrap it
                // before anything subscribed to DeleteSecurityGroupCompleted sees it.
                this.DeleteSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSecurityGroupOperationCompleted);
            }
            // InvokeAsync looks up the web method by this name among this proxy's attributed
            // methods, so the string must match the synchronous method's name exactly. The
            // SOAPAction, the namespaces and the ElvotecAuthenticateTokenValue header all come
            // from that method's attributes, not from this method.
            this.InvokeAsync("DeleteSecurityGroup", new object[] {
                        itemId}, this.DeleteSecurityGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async delete finishes. In the event-based async pattern it is posted
        /// through the SynchronizationContext that was current when InvokeAsync was called, so for
        /// a call started on a UI thread the handler runs on that thread.
        /// </summary>
        private void OnDeleteSecurityGroupOperationCompleted(object arg) {
            // With no subscriber the result is dropped, and so is any Error or cancellation.
            // Handlers must therefore be attached before DeleteSecurityGroupAsync is called, or
            // the outcome of that call is never seen.
            if ((this.DeleteSecurityGroupCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs. Any other caller passing a different object here would
                // get an InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A handler
                // should check Error and Cancelled before reading any result, because a failed or
                // cancelled call has no usable reply.
                this.DeleteSecurityGroupCompleted(this, new DeleteSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents/GetSingleSecurityGroup", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityGroupInfo GetSingleSecurityGroup(int itemId) {
            // Blocks the calling thread until the reply arrives. The object array is matched to
            // the method's parameters by position, and a SOAP fault or transport failure surfaces
            // as an exception from Invoke, so the cast below runs only on a successful reply.
            object[] results = this.Invoke("GetSingleSecurityGroup", new object[] {
                        itemId});
            // Index 0 holds the method's return value. This method has no ref or out parameters,
            // so nothing else is expected in the array.
            return ((SecurityGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSecurityGroupAsync(int itemId) {
            // Same null-userState forwarding as the other single-argument overloads. Use the
            // two-argument form when several lookups run together and their completions must be
            // matched to their requests.
            this.GetSingleSecurityGroupAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSecurityGroupAsync(int itemId, object userState) {
            // Lazily created and then shared by every async GetSingleSecurityGroup call on this
            // proxy, so creating it costs one allocation per instance rather than one per call.
            if ((this.GetSingleSecurityGroupOperationCompleted == null)) {
                this.GetSingleSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSecurityGroupOperationCompleted);
            }
            // The same itemId that the synchronous GetSingleSecurityGroup sends is packed into a
            // one-element array. The reply is delivered later through the delegate above instead
            // of being returned.
            this.InvokeAsync("GetSingleSecurityGroup", new object[] {
                        itemId}, this.GetSingleSecurityGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for a finished single-group lookup. Its typed event args carry the raw Results
        /// array rather than an already cast SecurityGroupInfo.
        /// </summary>
        private void OnGetSingleSecurityGroupOperationCompleted(object arg) {
            // As with every handler in this class, an unsubscribed event means the fetched group,
            // or the error, is discarded.
            if ((this.GetSingleSecurityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSecurityGroupCompleted(this, new GetSingleSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents/GetLocalizedSingleSecurityGroup", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityGroupInfo GetLocalizedSingleSecurityGroup(int itemId) {
            // Same parameter and return type as GetSingleSecurityGroup, and only the operation
            // name and SOAPAction differ. Any difference in the returned SecurityGroupInfo is
            // therefore decided entirely by the server.
            object[] results = this.Invoke("GetLocalizedSingleSecurityGroup", new object[] {
                        itemId});
            // Cast to SecurityGroupInfo, just as in the non-localized lookup. XmlSerializer builds
            // the reply object from this method's declared return type, so the types agree.
            return ((SecurityGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetLocalizedSingleSecurityGroupAsync(int itemId) {
            // Passes null as userState to the two-argument overload below, which does the actual
            // work.
            this.GetLocalizedSingleSecurityGroupAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetLocalizedSingleSecurityGroupAsync(int itemId, object userState) {
            // Each operation keeps its own completion delegate, so the localized and plain lookups
            // never raise each other's Completed events even when both are in flight.
            if ((this.GetLocalizedSingleSecurityGroupOperationCompleted == null)) {
                this.GetLocalizedSingleSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalizedSingleSecurityGroupOperationCompleted);
            }
            // The operation name here selects the synchronous method whose attributes shape the
            // request, so it must be the localized name and not the plain one.
            this.InvokeAsync("GetLocalizedSingleSecurityGroup", new object[] {
                        itemId}, this.GetLocalizedSingleSecurityGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for localized lookups, the counterpart of
        /// OnGetSingleSecurityGroupOperationCompleted.
        /// </summary>
        private void OnGetLocalizedSingleSecurityGroupOperationCompleted(object arg) {
            if ((this.GetLocalizedSingleSecurityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in GetLocalizedSingleSecurityGroupCompletedEventArgs, so
                // handlers for the two lookups get distinct argument types.
                this.GetLocalizedSingleSecurityGroupCompleted(this, new GetLocalizedSingleSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents/GetSecurityGrou" +
            "ps", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSecurityGroupInfo[] GetSecurityGroups(SecurityGroupsFilter filter) {
            // The SOAPAction in the attribute above is split into two string literals, but the
            // compiler joins them into one constant, so the split does not change what is sent.
            // The filter goes through XmlSerializer, so only its public read/write members reach
            // the server.
            object[] results = this.Invoke("GetSecurityGroups", new object[] {
                        filter});
            // The cast to ViewSecurityGroupInfo[] works because the serializer builds the array
            // from this method's declared return type, not from whatever element name appears in
            // the reply.
            return ((ViewSecurityGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSecurityGroupsAsync(SecurityGroupsFilter filter) {
            // Forwards with a null userState, which is what handlers of GetSecurityGroupsCompleted
            // will see.
            this.GetSecurityGroupsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSecurityGroupsAsync(SecurityGroupsFilter filter, object userState) {
            // The delegate is created once and reused. Replacing it between calls would not affect
            // requests already in flight, because each InvokeAsync call receives the delegate
            // value current at that moment.
            if ((this.GetSecurityGroupsOperationCompleted == null)) {
                this.GetSecurityGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityGroupsOperationCompleted);
            }
            // The filter object is handed to the async machinery by reference. Changing it before
            // the request has been written out could change what is sent, so treat it as fixed
            // until the call completes.
            this.InvokeAsync("GetSecurityGroups", new object[] {
                        filter}, this.GetSecurityGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the group-list query. It runs only for operations started through
        /// GetSecurityGroupsAsync.
        /// </summary>
        private void OnGetSecurityGroupsOperationCompleted(object arg) {
            if ((this.GetSecurityGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array still holds the untyped reply. The typed event args object is
                // where it is presented as a ViewSecurityGroupInfo array.
                this.GetSecurityGroupsCompleted(this, new GetSecurityGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents/GetLocalizedSe" +
            "curityGroups", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSecurityGroupInfo[] GetLocalizedSecurityGroups(SecurityGroupsFilter filter) {
            // Takes the same SecurityGroupsFilter as GetSecurityGroups and returns the same
            // element type, so a caller can switch between the two without other changes.
            object[] results = this.Invoke("GetLocalizedSecurityGroups", new object[] {
                        filter});
            // Index 0 is the whole list. Per-item data lives inside each ViewSecurityGroupInfo,
            // not in further result slots.
            return ((ViewSecurityGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLocalizedSecurityGroupsAsync(SecurityGroupsFilter filter) {
            // Single-argument convenience overload that supplies a null userState.
            this.GetLocalizedSecurityGroupsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetLocalizedSecurityGroupsAsync(SecurityGroupsFilter filter, object userState) {
            // Own delegate field, separate from the non-localized list query, so the two list
            // requests raise separate events.
            if ((this.GetLocalizedSecurityGroupsOperationCompleted == null)) {
                this.GetLocalizedSecurityGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalizedSecurityGroupsOperationCompleted);
            }
            // The name passed here must be the localized operation's name, because InvokeAsync
            // uses it to find the method whose attributes build the request.
            this.InvokeAsync("GetLocalizedSecurityGroups", new object[] {
                        filter}, this.GetLocalizedSecurityGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the localized list query.
        /// </summary>
        private void OnGetLocalizedSecurityGroupsOperationCompleted(object arg) {
            if ((this.GetLocalizedSecurityGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLocalizedSecurityGroupsCompleted with a typed wrapper around the
                // untyped reply array.
                this.GetLocalizedSecurityGroupsCompleted(this, new GetLocalizedSecurityGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents/GetCompanies" +
            "SecurityGroups", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSecurityGroupInfo[] GetCompaniesSecurityGroups(SecurityGroupInfo info) {
            // Unlike the other list queries, this one sends a whole SecurityGroupInfo rather than
            // a filter. Every public read/write member of that object is serialized into the
            // request, not just any key field.
            object[] results = this.Invoke("GetCompaniesSecurityGroups", new object[] {
                        info});
            // The reply shares the ViewSecurityGroupInfo element type with the filtered list
            // queries.
            return ((ViewSecurityGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesSecurityGroupsAsync(SecurityGroupInfo info) {
            // Forwards with a null userState.
            this.GetCompaniesSecurityGroupsAsync(info, null);
        }
        
        /// <remarks/>
        public void GetCompaniesSecurityGroupsAsync(SecurityGroupInfo info, object userState) {
            // Lazily created on the first async call and reused afterwards.
            if ((this.GetCompaniesSecurityGroupsOperationCompleted == null)) {
                this.GetCompaniesSecurityGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSecurityGroupsOperationCompleted);
            }
            // The SecurityGroupInfo argument is passed by reference into the async machinery, so
            // it should not be changed until the call completes.
            this.InvokeAsync("GetCompaniesSecurityGroups", new object[] {
                        info}, this.GetCompaniesSecurityGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the companies list query. It does nothing when
        /// GetCompaniesSecurityGroupsCompleted has no subscriber.
        /// </summary>
        private void OnGetCompaniesSecurityGroupsOperationCompleted(object arg) {
            if ((this.GetCompaniesSecurityGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesSecurityGroupsCompleted(this, new GetCompaniesSecurityGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents/UpdateSecu" +
            "rityGroup", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSecurityGroup(SecurityGroupInfo securityGroup, bool isAutoClaim, bool isForceUpdate) {
            // The order must stay securityGroup, isAutoClaim, isForceUpdate. The two flags share a
            // type, so swapping them in this array would still compile but would send each value
            // under the other parameter's name.
            object[] results = this.Invoke("UpdateSecurityGroup", new object[] {
                        securityGroup,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the reply to int. The meaning of the number is defined by the server, and
            // the cast requires the reply slot to hold a boxed int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSecurityGroupAsync(SecurityGroupInfo securityGroup, bool isAutoClaim, bool isForceUpdate) {
            // Forwards all three arguments unchanged, plus a null userState.
            this.UpdateSecurityGroupAsync(securityGroup, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSecurityGroupAsync(SecurityGroupInfo securityGroup, bool isAutoClaim, bool isForceUpdate, object userState) {
            // One shared delegate serves every async update started on this proxy.
            if ((this.UpdateSecurityGroupOperationCompleted == null)) {
                this.UpdateSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSecurityGroupOperationCompleted);
            }
            // Same positional order as the synchronous call. Both arrays must change together if
            // the parameter list ever changes.
            this.InvokeAsync("UpdateSecurityGroup", new object[] {
                        securityGroup,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSecurityGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for group updates. The int result reaches handlers only through the
        /// typed event args.
        /// </summary>
        private void OnUpdateSecurityGroupOperationCompleted(object arg) {
            if ((this.UpdateSecurityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSecurityGroupCompleted(this, new UpdateSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents/VerifySecu" +
            "rityGroup", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySecurityGroup(SecurityGroupInfo securityGroup, bool isAddingRecord) {
            // Findings come back as data in the VerifyExceptionInfo array. Only SOAP faults or
            // transport errors throw from Invoke.
            object[] results = this.Invoke("VerifySecurityGroup", new object[] {
                        securityGroup,
                        isAddingRecord});
            // The array cast relies on the serializer having built VerifyExceptionInfo[] from this
            // method's declared return type.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySecurityGroupAsync(SecurityGroupInfo securityGroup, bool isAddingRecord) {
            // Forwards with a null userState, so handlers cannot tell concurrent verifications
            // apart by state.
            this.VerifySecurityGroupAsync(securityGroup, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySecurityGroupAsync(SecurityGroupInfo securityGroup, bool isAddingRecord, object userState) {
            // Lazily created completion delegate for verification calls.
            if ((this.VerifySecurityGroupOperationCompleted == null)) {
                this.VerifySecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySecurityGroupOperationCompleted);
            }
            // The two values keep the same order as in the synchronous VerifySecurityGroup call.
            this.InvokeAsync("VerifySecurityGroup", new object[] {
                        securityGroup,
                        isAddingRecord}, this.VerifySecurityGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for group verification.
        /// </summary>
        private void OnVerifySecurityGroupOperationCompleted(object arg) {
            if ((this.VerifySecurityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Error and Cancelled through, so a handler can tell a failed verification
                // call apart from one that simply returned findings.
                this.VerifySecurityGroupCompleted(this, new VerifySecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents/NewSecurityG" +
            "roupUserInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityGroupUserInfo NewSecurityGroupUserInfo() {
            // An empty array is passed because the method takes no parameters. The request is
            // still sent with its wrapper element and the authentication header, so this needs a
            // server round trip.
            object[] results = this.Invoke("NewSecurityGroupUserInfo", new object[0]);
            // The object is built from the server's reply, so any initial values it holds come
            // from the server, not from a local constructor.
            return ((SecurityGroupUserInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSecurityGroupUserInfoAsync() {
            // Passes null as the only argument, which selects the userState overload below.
            this.NewSecurityGroupUserInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSecurityGroupUserInfoAsync(object userState) {
            // Created once per proxy and reused.
            if ((this.NewSecurityGroupUserInfoOperationCompleted == null)) {
                this.NewSecurityGroupUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityGroupUserInfoOperationCompleted);
            }
            // Like the synchronous version, it sends no parameters. The new object arrives only in
            // the completion event.
            this.InvokeAsync("NewSecurityGroupUserInfo", new object[0], this.NewSecurityGroupUserInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that delivers the server-built SecurityGroupUserInfo.
        /// </summary>
        private void OnNewSecurityGroupUserInfoOperationCompleted(object arg) {
            if ((this.NewSecurityGroupUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSecurityGroupUserInfoCompleted(this, new NewSecurityGroupUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents/NewSecurityG" +
            "roupUsersFilter", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityGroupUsersFilter NewSecurityGroupUsersFilter() {
            // Fetches a filter object from the server, in the same way as
            // NewSecurityGroupUserInfo. The result can be filled in and passed to
            // GetSecurityGroupUsers.
            object[] results = this.Invoke("NewSecurityGroupUsersFilter", new object[0]);
            // The cast matches the declared return type, so the object can be handed straight to
            // GetSecurityGroupUsers, which takes this type.
            return ((SecurityGroupUsersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSecurityGroupUsersFilterAsync() {
            // Passes null as the state argument.
            this.NewSecurityGroupUsersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSecurityGroupUsersFilterAsync(object userState) {
            // Own delegate, separate from NewSecurityGroupUserInfo, so the two factory calls raise
            // different events.
            if ((this.NewSecurityGroupUsersFilterOperationCompleted == null)) {
                this.NewSecurityGroupUsersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityGroupUsersFilterOperationCompleted);
            }
            // Empty argument array, matching the parameterless synchronous method.
            this.InvokeAsync("NewSecurityGroupUsersFilter", new object[0], this.NewSecurityGroupUsersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the filter factory call.
        /// </summary>
        private void OnNewSecurityGroupUsersFilterOperationCompleted(object arg) {
            if ((this.NewSecurityGroupUsersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSecurityGroupUsersFilterCompleted(this, new NewSecurityGroupUsersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents/AddSecurityG" +
            "roupUser", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSecurityGroupUser(SecurityGroupUserInfo securityGroupUser, bool isAutoClaim) {
            // Sends the membership record and the isAutoClaim flag in that order. The record is
            // serialized through its public read/write members.
            object[] results = this.Invoke("AddSecurityGroupUser", new object[] {
                        securityGroupUser,
                        isAutoClaim});
            // Unboxes the int reply. Its meaning is defined by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSecurityGroupUserAsync(SecurityGroupUserInfo securityGroupUser, bool isAutoClaim) {
            // Forwards with a null userState.
            this.AddSecurityGroupUserAsync(securityGroupUser, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddSecurityGroupUserAsync(SecurityGroupUserInfo securityGroupUser, bool isAutoClaim, object userState) {
            // Lazily created and shared by all async add calls on this proxy.
            if ((this.AddSecurityGroupUserOperationCompleted == null)) {
                this.AddSecurityGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSecurityGroupUserOperationCompleted);
            }
            // Same two-value order as AddSecurityGroupUser.
            this.InvokeAsync("AddSecurityGroupUser", new object[] {
                        securityGroupUser,
                        isAutoClaim}, this.AddSecurityGroupUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for adding a group member.
        /// </summary>
        private void OnAddSecurityGroupUserOperationCompleted(object arg) {
            if ((this.AddSecurityGroupUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSecurityGroupUserCompleted(this, new AddSecurityGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents/DeleteS" +
            "ecurityGroupUser", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSecurityGroupUser(int itemId) {
            // Sends only the numeric identifier, so the server alone decides which membership
            // record it matches.
            object[] results = this.Invoke("DeleteSecurityGroupUser", new object[] {
                        itemId});
            // Unboxes the reply to bool. Unlike DeleteSecurityGroupAsync, this operation has a
            // synchronous counterpart in view that returns a value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSecurityGroupUserAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteSecurityGroupUserAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSecurityGroupUserAsync(int itemId, object userState) {
            // Lazily created delegate for async member deletes.
            if ((this.DeleteSecurityGroupUserOperationCompleted == null)) {
                this.DeleteSecurityGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSecurityGroupUserOperationCompleted);
            }
            // Packs the one itemId argument, the same as the synchronous delete.
            this.InvokeAsync("DeleteSecurityGroupUser", new object[] {
                        itemId}, this.DeleteSecurityGroupUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for member deletes. It raises DeleteSecurityGroupUserCompleted only
        /// when that event has subscribers.
        /// </summary>
        private void OnDeleteSecurityGroupUserOperationCompleted(object arg) {
            if ((this.DeleteSecurityGroupUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSecurityGroupUserCompleted(this, new DeleteSecurityGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents/GetSingle" +
            "SecurityGroupUser", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityGroupUserInfo GetSingleSecurityGroupUser(int itemId) {
            // Single-record lookup by id, the membership counterpart of GetSingleSecurityGroup.
            object[] results = this.Invoke("GetSingleSecurityGroupUser", new object[] {
                        itemId});
            // The reply is cast to the same SecurityGroupUserInfo type that AddSecurityGroupUser
            // and UpdateSecurityGroupUser send, so a fetched record can be changed and sent back.
            return ((SecurityGroupUserInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSecurityGroupUserAsync(int itemId) {
            // Passes null as userState.
            this.GetSingleSecurityGroupUserAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSecurityGroupUserAsync(int itemId, object userState) {
            // Created on the first async member lookup and reused afterwards.
            if ((this.GetSingleSecurityGroupUserOperationCompleted == null)) {
                this.GetSingleSecurityGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSecurityGroupUserOperationCompleted);
            }
            // Sends the same single itemId as the synchronous lookup.
            this.InvokeAsync("GetSingleSecurityGroupUser", new object[] {
                        itemId}, this.GetSingleSecurityGroupUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for member lookups.
        /// </summary>
        private void OnGetSingleSecurityGroupUserOperationCompleted(object arg) {
            if ((this.GetSingleSecurityGroupUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSecurityGroupUserCompleted(this, new GetSingleSecurityGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents/GetSecur" +
            "ityGroupUsers", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSecurityGroupUserInfo[] GetSecurityGroupUsers(SecurityGroupUsersFilter filter) {
            // Takes the filter type returned by NewSecurityGroupUsersFilter. The filter is
            // serialized through its public read/write members.
            object[] results = this.Invoke("GetSecurityGroupUsers", new object[] {
                        filter});
            // Index 0 holds the whole ViewSecurityGroupUserInfo list.
            return ((ViewSecurityGroupUserInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSecurityGroupUsersAsync(SecurityGroupUsersFilter filter) {
            // Forwards with a null userState.
            this.GetSecurityGroupUsersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSecurityGroupUsersAsync(SecurityGroupUsersFilter filter, object userState) {
            // Separate delegate field from the group list query, so member and group list results
            // raise different events.
            if ((this.GetSecurityGroupUsersOperationCompleted == null)) {
                this.GetSecurityGroupUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityGroupUsersOperationCompleted);
            }
            // Passes the filter by reference, so it should stay unchanged until the call
            // completes.
            this.InvokeAsync("GetSecurityGroupUsers", new object[] {
                        filter}, this.GetSecurityGroupUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the member list query.
        /// </summary>
        private void OnGetSecurityGroupUsersOperationCompleted(object arg) {
            if ((this.GetSecurityGroupUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecurityGroupUsersCompleted(this, new GetSecurityGroupUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents/UpdateSec" +
            "urityGroupUser", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSecurityGroupUser(SecurityGroupUserInfo securityGroupUser, bool isAutoClaim, bool isForceUpdate) {
            // Same three-value shape as UpdateSecurityGroup. The two bool flags must stay in
            // declaration order, because a swap would compile without error.
            object[] results = this.Invoke("UpdateSecurityGroupUser", new object[] {
                        securityGroupUser,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int reply from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSecurityGroupUserAsync(SecurityGroupUserInfo securityGroupUser, bool isAutoClaim, bool isForceUpdate) {
            // Adds a null userState and forwards to the four-argument overload.
            this.UpdateSecurityGroupUserAsync(securityGroupUser, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSecurityGroupUserAsync(SecurityGroupUserInfo securityGroupUser, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Lazily created and shared by every async member update on this proxy.
            if ((this.UpdateSecurityGroupUserOperationCompleted == null)) {
                this.UpdateSecurityGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSecurityGroupUserOperationCompleted);
            }
            // Same order as the synchronous UpdateSecurityGroupUser array. Both must be changed
            // together.
            this.InvokeAsync("UpdateSecurityGroupUser", new object[] {
                        securityGroupUser,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSecurityGroupUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for member updates.
        /// </summary>
        private void OnUpdateSecurityGroupUserOperationCompleted(object arg) {
            if ((this.UpdateSecurityGroupUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSecurityGroupUserCompleted(this, new UpdateSecurityGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents/VerifySec" +
            "urityGroupUser", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySecurityGroupUser(SecurityGroupUserInfo securityGroupUser, bool isAddingRecord) {
            // Returns findings as a VerifyExceptionInfo array, like VerifySecurityGroup. Only
            // faults and transport failures throw.
            object[] results = this.Invoke("VerifySecurityGroupUser", new object[] {
                        securityGroupUser,
                        isAddingRecord});
            // The array cast matches the declared return type.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySecurityGroupUserAsync(SecurityGroupUserInfo securityGroupUser, bool isAddingRecord) {
            // Forwards to the three-argument overload with a null userState, so completions of
            // this overload carry no caller state.
            this.VerifySecurityGroupUserAsync(securityGroupUser, isAddingRecord, null);
        }
    }
}

#pragma warning restore 1591
