/*
 * Client-side SOAP proxy methods for the provider and salutation operations of a web service. For
 * most operations there is a blocking method and an event-based asynchronous pair. Each blocking
 * method packs its arguments into an object array in parameter order and passes the array to
 * Invoke under the operation's name. It then unboxes or casts element 0 of the returned array to
 * its own return type. Each async starter creates one SendOrPostCallback per operation on first
 * use, stores it in a field of the same class, and hands it with the caller's userState to
 * InvokeAsync; that callback wraps the completion data in typed event args and raises the matching
 * Completed event. Each blocking method here sends the ElvotecAuthenticateTokenValue member as a
 * SOAP header.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceCustomerComponents {
        
        /// <remarks/>
        public void NewProvidersFilterAsync() {
            // Passes null as userState, so the completion event reports a null UserState. Callers
            // that start several NewProvidersFilter calls at once cannot tell the completions
            // apart this way; they should use the overload below with a distinct object per call.
            this.NewProvidersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProvidersFilterAsync(object userState) {
            // The callback delegate is built once per proxy instance, on first use, and every
            // later NewProvidersFilter call on the same instance reuses it. Requests therefore
            // don't each allocate a new delegate.
            if ((this.NewProvidersFilterOperationCompleted == null)) {
                // The delegate targets the private handler below. Because it goes through a
                // SendOrPostCallback, the event-based pattern can post it back to the
                // synchronization context that was current when the call began, so in a UI
                // application the Completed handlers run on the UI thread.
                this.NewProvidersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProvidersFilterOperationCompleted);
            }
            // An empty argument array is passed because the operation takes no parameters.
            // InvokeAsync finds the operation by this string, so the name must match a method of
            // this class that carries the SOAP attributes. The call returns at once, and the reply
            // arrives later through the stored callback.
            this.InvokeAsync("NewProvidersFilter", new object[0], this.NewProvidersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. If
        /// nothing is subscribed to NewProvidersFilterCompleted, the result and any error are
        /// dropped and nothing is raised.
        /// </summary>
        private void OnNewProvidersFilterOperationCompleted(object arg) {
            if ((this.NewProvidersFilterCompleted != null)) {
                // The cast relies on arg being the completion data that InvokeAsync hands to the
                // callback it was given. Calling this handler with any other object would throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args. A handler should check Error and Cancelled before using the result,
                // because a failed or cancelled call has no usable reply values.
                this.NewProvidersFilterCompleted(this, new NewProvidersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddProvider" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProvider(ProviderInfo provider) {
            // Invoke finds the SOAP settings by this name through the attributes on AddProvider,
            // so the string must equal the C# method name. Renaming one without the other fails
            // only at run time. The two literals in the attribute join into one SOAPAction value,
            // and any edit must keep that joined text. The member named
            // ElvotecAuthenticateTokenValue is read on each call and sent as a SOAP header, so
            // it must be set before calling. This call blocks the calling thread until the reply
            // arrives, and a SOAP fault surfaces as an exception.
            object[] results = this.Invoke("AddProvider", new object[] {
                        provider});
            // Results holds the values of the wrapped response element in order, so index 0 is the
            // operation's return value. The value is already deserialized to int from this
            // method's return type, so the cast here only unboxes it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProviderAsync(ProviderInfo provider) {
            // Forwards with a null userState. The reply is delivered only through
            // AddProviderCompleted, never as a return value.
            this.AddProviderAsync(provider, null);
        }
        
        /// <remarks/>
        public void AddProviderAsync(ProviderInfo provider, object userState) {
            // The AddProvider callback is created once and kept in its field, so the same delegate
            // serves every asynchronous AddProvider call on this instance.
            if ((this.AddProviderOperationCompleted == null)) {
                this.AddProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProviderOperationCompleted);
            }
            // The provider object sits at index 0, the same position as the only parameter of
            // AddProvider. The arguments are matched to that method's signature by position when
            // the request is serialized, so the order here must follow the parameter list.
            this.InvokeAsync("AddProvider", new object[] {
                        provider}, this.AddProviderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddProvider. It checks for subscribers first, so with no handler
        /// attached the int the service returned is never seen by anyone.
        /// </summary>
        private void OnAddProviderOperationCompleted(object arg) {
            if ((this.AddProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the whole Results array. Its element 0 is the same int that
                // the blocking AddProvider returns.
                this.AddProviderCompleted(this, new AddProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteProv" +
            "ider", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProvider(int itemId) {
            // itemId is boxed into the argument array and written as a child of the wrapped
            // DeleteProvider element in the attribute's request namespace. As an example of the
            // split literal, the two attribute parts join into the action ending in
            // /DeleteProvider.
            object[] results = this.Invoke("DeleteProvider", new object[] {
                        itemId});
            // Element 0 is unboxed as bool. The meaning of true and false is decided by the
            // service, and this method passes the value through unchanged.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProviderAsync(int itemId) {
            // Forwards to the two-argument overload with a null userState. Completion is signalled
            // only by DeleteProviderCompleted.
            this.DeleteProviderAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProviderAsync(int itemId, object userState) {
            // The callback is stored in its own field for DeleteProvider, separate from the other
            // operations, so each operation routes to its own Completed event.
            if ((this.DeleteProviderOperationCompleted == null)) {
                this.DeleteProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProviderOperationCompleted);
            }
            // Uses the same operation name and argument layout as the blocking DeleteProvider, so
            // both paths send an identical request body.
            this.InvokeAsync("DeleteProvider", new object[] {
                        itemId}, this.DeleteProviderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteProvider. Without a subscriber, failures of the
        /// asynchronous delete go unreported.
        /// </summary>
        private void OnDeleteProviderOperationCompleted(object arg) {
            if ((this.DeleteProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds DeleteProviderCompletedEventArgs from the completion data, keeping the
                // caller's userState so concurrent deletes can be told apart.
                this.DeleteProviderCompleted(this, new DeleteProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetProvid" +
            "ers", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProviderInfo[] GetProviders(ProvidersFilter filter) {
            // The filter object is serialized as literal XML from its serializable members; the
            // service receives only those members, not any other state the object holds.
            object[] results = this.Invoke("GetProviders", new object[] {
                        filter});
            // The deserializer builds a ViewProviderInfo array from the reply. Depending on what
            // the service sends, an empty result can arrive as an empty array or as null, so
            // callers should handle both.
            return ((ViewProviderInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProvidersAsync(ProvidersFilter filter) {
            // Forwards with a null userState. The filter object is captured in the argument array
            // and should not be changed before the request has been sent.
            this.GetProvidersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetProvidersAsync(ProvidersFilter filter, object userState) {
            // The GetProviders callback is created on the first asynchronous call and reused by
            // each later one on this instance.
            if ((this.GetProvidersOperationCompleted == null)) {
                this.GetProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProvidersOperationCompleted);
            }
            // The argument layout matches the blocking GetProviders, with the filter at index 0.
            this.InvokeAsync("GetProviders", new object[] {
                        filter}, this.GetProvidersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetProviders. Nothing is raised when GetProvidersCompleted has no
        /// subscribers.
        /// </summary>
        private void OnGetProvidersOperationCompleted(object arg) {
            if ((this.GetProvidersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the Results array, whose element 0 is the ViewProviderInfo
                // array from the reply, or null when the call failed.
                this.GetProvidersCompleted(this, new GetProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingl" +
            "eProvider", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProviderInfo GetSingleProvider(int itemId) {
            // Sends a single int id. The attribute parts join into the action ending in
            // /GetSingleProvider.
            object[] results = this.Invoke("GetSingleProvider", new object[] {
                        itemId});
            // If the reply has no element for the return value, the deserializer leaves the
            // reference null, so callers should check the ProviderInfo for null before use.
            return ((ProviderInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProviderAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleProviderAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProviderAsync(int itemId, object userState) {
            // Lazily creates and caches the GetSingleProvider callback.
            if ((this.GetSingleProviderOperationCompleted == null)) {
                this.GetSingleProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProviderOperationCompleted);
            }
            // Same operation name and single int argument as the blocking GetSingleProvider.
            this.InvokeAsync("GetSingleProvider", new object[] {
                        itemId}, this.GetSingleProviderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSingleProvider; it does nothing when no handler is attached.
        /// </summary>
        private void OnGetSingleProviderOperationCompleted(object arg) {
            if ((this.GetSingleProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState comes back exactly as passed, which lets a caller match a reply to the
                // id it asked for when several lookups run at once.
                this.GetSingleProviderCompleted(this, new GetSingleProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateProv" +
            "ider", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProvider(ProviderInfo provider, bool isForceUpdate) {
            // The order is provider and then isForceUpdate, matching the method signature.
            // Swapping the two would not compile here, but reordering the parameters of the method
            // without reordering this array would send values under the wrong element names.
            object[] results = this.Invoke("UpdateProvider", new object[] {
                        provider,
                        isForceUpdate});
            // Element 0 is unboxed as the int returned by the service for the update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProviderAsync(ProviderInfo provider, bool isForceUpdate) {
            // Forwards both arguments and a null userState.
            this.UpdateProviderAsync(provider, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProviderAsync(ProviderInfo provider, bool isForceUpdate, object userState) {
            // Lazily creates and caches the UpdateProvider callback.
            if ((this.UpdateProviderOperationCompleted == null)) {
                this.UpdateProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProviderOperationCompleted);
            }
            // Keeps the same two-element order as the blocking UpdateProvider so both paths build
            // the same request.
            this.InvokeAsync("UpdateProvider", new object[] {
                        provider,
                        isForceUpdate}, this.UpdateProviderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateProvider. Any error from the service appears only in the
        /// args' Error, not as a thrown exception on the caller's thread.
        /// </summary>
        private void OnUpdateProviderOperationCompleted(object arg) {
            if ((this.UpdateProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in UpdateProviderCompletedEventArgs for the
                // UpdateProviderCompleted subscribers.
                this.UpdateProviderCompleted(this, new UpdateProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyProv" +
            "iderInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProviderInfo(ProviderInfo provider, bool isAddingRecord) {
            // The bool isAddingRecord is sent beside the provider. It is a plain xs:boolean, so
            // its meaning lies entirely with the service.
            object[] results = this.Invoke("VerifyProviderInfo", new object[] {
                        provider,
                        isAddingRecord});
            // The reply is cast to an array of VerifyExceptionInfo. An empty or null array is the
            // form in which the service can report nothing to list.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProviderInfoAsync(ProviderInfo provider, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyProviderInfoAsync(provider, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProviderInfoAsync(ProviderInfo provider, bool isAddingRecord, object userState) {
            // Lazily creates and caches the VerifyProviderInfo callback.
            if ((this.VerifyProviderInfoOperationCompleted == null)) {
                this.VerifyProviderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProviderInfoOperationCompleted);
            }
            // Uses the same argument order as the blocking VerifyProviderInfo: provider first,
            // then isAddingRecord.
            this.InvokeAsync("VerifyProviderInfo", new object[] {
                        provider,
                        isAddingRecord}, this.VerifyProviderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for VerifyProviderInfo; nothing happens without a subscriber.
        /// </summary>
        private void OnVerifyProviderInfoOperationCompleted(object arg) {
            if ((this.VerifyProviderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args hold the VerifyExceptionInfo array in Results element 0.
                this.VerifyProviderInfoCompleted(this, new VerifyProviderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewSalutat" +
            "ionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalutationInfo NewSalutationInfo() {
            // No arguments are sent. The SalutationInfo returned is built by the deserializer on
            // this side, so changes made to it stay local until it is sent in a later call.
            object[] results = this.Invoke("NewSalutationInfo", new object[0]);
            // A reply with no return element leaves this null, so callers should check before
            // filling the object in.
            return ((SalutationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSalutationInfoAsync() {
            // Forwards with a null userState.
            this.NewSalutationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSalutationInfoAsync(object userState) {
            // Lazily creates and caches the NewSalutationInfo callback.
            if ((this.NewSalutationInfoOperationCompleted == null)) {
                this.NewSalutationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSalutationInfoOperationCompleted);
            }
            // The empty argument array matches the parameterless blocking NewSalutationInfo.
            this.InvokeAsync("NewSalutationInfo", new object[0], this.NewSalutationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewSalutationInfo; it raises NewSalutationInfoCompleted only when
        /// it has subscribers.
        /// </summary>
        private void OnNewSalutationInfoOperationCompleted(object arg) {
            if ((this.NewSalutationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The SalutationInfo from the reply travels in Results element 0 of the typed
                // args.
                this.NewSalutationInfoCompleted(this, new NewSalutationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddSalutat" +
            "ion", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSalutation(SalutationInfo salutation, bool isAutoClaim) {
            // The salutation sits at index 0 and isAutoClaim at index 1, matching the parameter
            // order that the request elements are named from.
            object[] results = this.Invoke("AddSalutation", new object[] {
                        salutation,
                        isAutoClaim});
            // Element 0 is unboxed as the int the service returns for the added salutation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSalutationAsync(SalutationInfo salutation, bool isAutoClaim) {
            // Forwards both arguments with a null userState.
            this.AddSalutationAsync(salutation, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddSalutationAsync(SalutationInfo salutation, bool isAutoClaim, object userState) {
            // Lazily creates and caches the AddSalutation callback.
            if ((this.AddSalutationOperationCompleted == null)) {
                this.AddSalutationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSalutationOperationCompleted);
            }
            // Same two-element order as the blocking AddSalutation.
            this.InvokeAsync("AddSalutation", new object[] {
                        salutation,
                        isAutoClaim}, this.AddSalutationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddSalutation; without a subscriber the returned int is lost.
        /// </summary>
        private void OnAddSalutationOperationCompleted(object arg) {
            if ((this.AddSalutationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion data into AddSalutationCompletedEventArgs, keeping
                // UserState for matching.
                this.AddSalutationCompleted(this, new AddSalutationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteSalu" +
            "tation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSalutation(int itemId) {
            // Sends one int id. The attribute parts join into the action ending in
            // /DeleteSalutation.
            object[] results = this.Invoke("DeleteSalutation", new object[] {
                        itemId});
            // The bool reply is unboxed and returned as is.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSalutationAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteSalutationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSalutationAsync(int itemId, object userState) {
            // Lazily creates and caches the DeleteSalutation callback.
            if ((this.DeleteSalutationOperationCompleted == null)) {
                this.DeleteSalutationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSalutationOperationCompleted);
            }
            // Same single int argument as the blocking DeleteSalutation.
            this.InvokeAsync("DeleteSalutation", new object[] {
                        itemId}, this.DeleteSalutationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteSalutation; it does nothing when DeleteSalutationCompleted
        /// has no subscribers.
        /// </summary>
        private void OnDeleteSalutationOperationCompleted(object arg) {
            if ((this.DeleteSalutationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the completion data unchanged.
                this.DeleteSalutationCompleted(this, new DeleteSalutationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingl" +
            "eSalutation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalutationInfo GetSingleSalutation(int itemId) {
            // Sends one int id and expects a single SalutationInfo back.
            object[] results = this.Invoke("GetSingleSalutation", new object[] {
                        itemId});
            // As with the other single-item lookups, a missing return element leaves the result
            // null.
            return ((SalutationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSalutationAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleSalutationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSalutationAsync(int itemId, object userState) {
            // Lazily creates and caches the GetSingleSalutation callback.
            if ((this.GetSingleSalutationOperationCompleted == null)) {
                this.GetSingleSalutationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSalutationOperationCompleted);
            }
            // Same operation name and argument as the blocking GetSingleSalutation.
            this.InvokeAsync("GetSingleSalutation", new object[] {
                        itemId}, this.GetSingleSalutationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSingleSalutation; it is skipped silently when unsubscribed.
        /// </summary>
        private void OnGetSingleSalutationOperationCompleted(object arg) {
            if ((this.GetSingleSalutationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The SalutationInfo is carried in Results element 0.
                this.GetSingleSalutationCompleted(this, new GetSingleSalutationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSalut" +
            "ations", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSalutationInfo[] GetSalutations(string shortDescription, string description) {
            // Both parameters are strings, so swapping shortDescription and description at a call
            // site compiles but sends each value under the other's element name. The array order
            // here must follow the signature.
            object[] results = this.Invoke("GetSalutations", new object[] {
                        shortDescription,
                        description});
            // The reply is cast to a ViewSalutationInfo array, which may be empty or null when
            // nothing matches.
            return ((ViewSalutationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSalutationsAsync(string shortDescription, string description) {
            // Forwards both strings with a null userState.
            this.GetSalutationsAsync(shortDescription, description, null);
        }
        
        /// <remarks/>
        public void GetSalutationsAsync(string shortDescription, string description, object userState) {
            // Lazily creates and caches the GetSalutations callback.
            if ((this.GetSalutationsOperationCompleted == null)) {
                this.GetSalutationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalutationsOperationCompleted);
            }
            // Keeps shortDescription before description, as in the blocking GetSalutations.
            this.InvokeAsync("GetSalutations", new object[] {
                        shortDescription,
                        description}, this.GetSalutationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSalutations; nothing is raised without subscribers.
        /// </summary>
        private void OnGetSalutationsOperationCompleted(object arg) {
            if ((this.GetSalutationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ViewSalutationInfo array from the reply is in Results element 0 of the typed
                // args.
                this.GetSalutationsCompleted(this, new GetSalutationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateSalu" +
            "tation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSalutation(SalutationInfo salutation, bool isAutoClaim, bool isForceUpdate) {
            // The two bools, isAutoClaim and then isForceUpdate, are placed by position. Mixing
            // them up at a call site compiles and silently sends each flag under the other's name.
            object[] results = this.Invoke("UpdateSalutation", new object[] {
                        salutation,
                        isAutoClaim,
                        isForceUpdate});
            // Element 0 is unboxed as the int result of the update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSalutationAsync(SalutationInfo salutation, bool isAutoClaim, bool isForceUpdate) {
            // Forwards all three arguments and a null userState.
            this.UpdateSalutationAsync(salutation, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSalutationAsync(SalutationInfo salutation, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Lazily creates and caches the UpdateSalutation callback.
            if ((this.UpdateSalutationOperationCompleted == null)) {
                this.UpdateSalutationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSalutationOperationCompleted);
            }
            // Same three-element order as the blocking UpdateSalutation.
            this.InvokeAsync("UpdateSalutation", new object[] {
                        salutation,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSalutationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateSalutation; errors surface only through the args' Error.
        /// </summary>
        private void OnUpdateSalutationOperationCompleted(object arg) {
            if ((this.UpdateSalutationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in UpdateSalutationCompletedEventArgs.
                this.UpdateSalutationCompleted(this, new UpdateSalutationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetCompa" +
            "niesSalutations", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSalutationInfo[] GetCompaniesSalutations(SalutationInfo salutation) {
            // A whole SalutationInfo is sent as the request value rather than separate fields, and
            // a list of ViewSalutationInfo comes back.
            object[] results = this.Invoke("GetCompaniesSalutations", new object[] {
                        salutation});
            // The cast matches the ViewSalutationInfo array type also used by GetSalutations.
            return ((ViewSalutationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesSalutationsAsync(SalutationInfo salutation) {
            // Forwards with a null userState.
            this.GetCompaniesSalutationsAsync(salutation, null);
        }
        
        /// <remarks/>
        public void GetCompaniesSalutationsAsync(SalutationInfo salutation, object userState) {
            // Lazily creates and caches the GetCompaniesSalutations callback.
            if ((this.GetCompaniesSalutationsOperationCompleted == null)) {
                this.GetCompaniesSalutationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSalutationsOperationCompleted);
            }
            // Same single argument as the blocking GetCompaniesSalutations.
            this.InvokeAsync("GetCompaniesSalutations", new object[] {
                        salutation}, this.GetCompaniesSalutationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetCompaniesSalutations; nothing happens when unsubscribed.
        /// </summary>
        private void OnGetCompaniesSalutationsOperationCompleted(object arg) {
            if ((this.GetCompaniesSalutationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results element 0 holds the ViewSalutationInfo array.
                this.GetCompaniesSalutationsCompleted(this, new GetCompaniesSalutationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/SmartUpda" +
            "teSalutation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateSalutation(SalutationInfo salutation, bool isForceUpdate) {
            // Takes only isForceUpdate beside the salutation, unlike UpdateSalutation, which also
            // sends isAutoClaim; the two operations are distinct on the service.
            object[] results = this.Invoke("SmartUpdateSalutation", new object[] {
                        salutation,
                        isForceUpdate});
            // Element 0 is unboxed as the int returned by SmartUpdateSalutation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateSalutationAsync(SalutationInfo salutation, bool isForceUpdate) {
            // Forwards both arguments with a null userState.
            this.SmartUpdateSalutationAsync(salutation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateSalutationAsync(SalutationInfo salutation, bool isForceUpdate, object userState) {
            // Lazily creates and caches the SmartUpdateSalutation callback.
            if ((this.SmartUpdateSalutationOperationCompleted == null)) {
                this.SmartUpdateSalutationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSalutationOperationCompleted);
            }
            // Same two-element order as the blocking SmartUpdateSalutation.
            this.InvokeAsync("SmartUpdateSalutation", new object[] {
                        salutation,
                        isForceUpdate}, this.SmartUpdateSalutationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SmartUpdateSalutation; it is skipped when there are no
        /// subscribers.
        /// </summary>
        private void OnSmartUpdateSalutationOperationCompleted(object arg) {
            if ((this.SmartUpdateSalutationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion data into SmartUpdateSalutationCompletedEventArgs.
                this.SmartUpdateSalutationCompleted(this, new SmartUpdateSalutationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModif" +
            "iedSalutations", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSalutationInfo[] GetModifiedSalutations(System.DateTime lastModifiedDateTime) {
            // The DateTime is written as xs:dateTime, and its Kind decides whether a Z, a local
            // offset or no zone is written. A value with an unspecified Kind is therefore sent
            // without zone information.
            object[] results = this.Invoke("GetModifiedSalutations", new object[] {
                        lastModifiedDateTime});
            // The reply is cast to a ModifiedSalutationInfo array, which may be empty or null when
            // nothing changed.
            return ((ModifiedSalutationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedSalutationsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards with a null userState; the DateTime is copied into the argument array when
            // the call starts.
            this.GetModifiedSalutationsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedSalutationsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Lazily creates and caches the GetModifiedSalutations callback.
            if ((this.GetModifiedSalutationsOperationCompleted == null)) {
                this.GetModifiedSalutationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSalutationsOperationCompleted);
            }
            // Same single DateTime argument as the blocking GetModifiedSalutations.
            this.InvokeAsync("GetModifiedSalutations", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSalutationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetModifiedSalutations; nothing is raised without subscribers.
        /// </summary>
        private void OnGetModifiedSalutationsOperationCompleted(object arg) {
            if ((this.GetModifiedSalutationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ModifiedSalutationInfo array travels in Results element 0.
                this.GetModifiedSalutationsCompleted(this, new GetModifiedSalutationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifySal" +
            "utation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySalutation(SalutationInfo salutation, bool isAddingRecord) {
            // It mirrors VerifyProviderInfo for salutations, with salutation at index 0 and
            // isAddingRecord at index 1.
            object[] results = this.Invoke("VerifySalutation", new object[] {
                        salutation,
                        isAddingRecord});
            // The reply is cast to a VerifyExceptionInfo array, the same type VerifyProviderInfo
            // returns.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySalutationAsync(SalutationInfo salutation, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifySalutationAsync(salutation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySalutationAsync(SalutationInfo salutation, bool isAddingRecord, object userState) {
            // Lazily creates and caches the VerifySalutation callback.
            if ((this.VerifySalutationOperationCompleted == null)) {
                this.VerifySalutationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySalutationOperationCompleted);
            }
            // Same two-element order as the blocking VerifySalutation.
            this.InvokeAsync("VerifySalutation", new object[] {
                        salutation,
                        isAddingRecord}, this.VerifySalutationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for VerifySalutation; it does nothing when VerifySalutationCompleted
        /// is unsubscribed.
        /// </summary>
        private void OnVerifySalutationOperationCompleted(object arg) {
            if ((this.VerifySalutationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds VerifySalutationCompletedEventArgs from the completion data.
                this.VerifySalutationCompleted(this, new VerifySalutationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewSupplie" +
            "rInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierInfo NewSupplierInfo() {
            // Sends no arguments and expects a SupplierInfo back. Its attribute parts join into
            // the action ending in /NewSupplierInfo.
            object[] results = this.Invoke("NewSupplierInfo", new object[0]);
            // A missing return element leaves this null, as with the other single-object replies.
            return ((SupplierInfo)(results[0]));
        }
    }
}
