/*
 * Client-side SOAP proxy calls for the user profile, user store and table rights operations of a
 * remote security web service. Each operation has a blocking method that calls Invoke and casts
 * the first element of the returned array, plus two Async overloads that start InvokeAsync and
 * later raise a matching Completed event through a private callback. The callback delegate for
 * each operation is created on first asynchronous use and kept in a field of the class, so later
 * calls reuse it. Every call carries the SOAP header read from the ElvotecAuthenticateTokenValue
 * member at call time, so that member has to be set before any operation runs. The New… operations
 * return the same info and filter types that the Add, Update, Verify and list operations take, so
 * a caller can get a blank object from the service, fill it and send it back.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoSecurityComponents {
    public partial class WebserviceSecurityComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute makes the framework serialize the value of the
        /// ElvotecAuthenticateTokenValue member into the request header of this call. The
        /// SoapDocumentMethod attribute fixes the SOAPAction, the request and response namespaces,
        /// literal encoding and a wrapper element named after the operation, and changing any of
        /// them changes the message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/NewUserProf" +
            "ileInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserProfileInfo NewUserProfileInfo() {
            // The string passed to Invoke must equal this method's own name, because the base
            // class finds the attributes above by looking the method up under that name. Renaming
            // the method without changing the string makes the call fail. An empty argument array
            // is sent because the operation takes no parameters.
            object[] results = this.Invoke("NewUserProfileInfo", new object[0]);
            // Element zero of the result array holds the decoded return value. A value that is not
            // a UserProfileInfo makes this cast throw, and a SOAP fault from the server has
            // already surfaced as an exception from Invoke.
            return ((UserProfileInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewUserProfileInfoAsync() {
            // Passes null as the user state, so the completed event carries no object that tells
            // this call apart from other pending calls of the same operation.
            this.NewUserProfileInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewUserProfileInfoAsync(object userState) {
            // The callback is built on the first asynchronous call and stored, so later calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.NewUserProfileInfoOperationCompleted == null)) {
                // The delegate points at the private handler below. The framework invokes it when
                // the response arrives, through the synchronization context that was current when
                // the call started.
                this.NewUserProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewUserProfileInfoOperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the server. The userState object
            // travels with the operation and comes back unchanged in the completion arguments.
            this.InvokeAsync("NewUserProfileInfo", new object[0], this.NewUserProfileInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's untyped completion notice into the typed
        /// NewUserProfileInfoCompleted event, with this proxy as the sender.
        /// </summary>
        private void OnNewUserProfileInfoOperationCompleted(object arg) {
            // When nothing is subscribed, the result is dropped without notice, and so is any
            // error. A caller that needs the outcome must attach a handler before starting the
            // call.
            if ((this.NewUserProfileInfoCompleted != null)) {
                // The framework hands over the completion data as a plain object, so it is cast
                // back to InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. When Error is
                // set or the call was cancelled, Results carries no decoded value, so a handler
                // has to check those two first.
                this.NewUserProfileInfoCompleted(this, new NewUserProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header and binding settings are the same as for the other operations. Only the
        /// SOAPAction differs, and it names the filter operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/NewUserProf" +
            "ilesFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserProfilesFilter NewUserProfilesFilter() {
            // Asks the service for a UserProfilesFilter, the argument type that GetUserProfiles
            // takes. A caller can then fill in a filter built by the server instead of building
            // one locally.
            object[] results = this.Invoke("NewUserProfilesFilter", new object[0]);
            // A null element passes through this reference cast, so the caller must be ready to
            // receive null as well as a filter.
            return ((UserProfilesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewUserProfilesFilterAsync() {
            // Delegates to the overload that takes a user state, passing null for it.
            this.NewUserProfilesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewUserProfilesFilterAsync(object userState) {
            // The same lazy, once-only creation of the completion delegate, here for the filter
            // operation.
            if ((this.NewUserProfilesFilterOperationCompleted == null)) {
                this.NewUserProfilesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewUserProfilesFilterOperationCompleted);
            }
            // Starts the call and returns immediately. The result arrives later only through
            // NewUserProfilesFilterCompleted.
            this.InvokeAsync("NewUserProfilesFilter", new object[0], this.NewUserProfilesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called back by the framework when the filter request finishes, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnNewUserProfilesFilterOperationCompleted(object arg) {
            if ((this.NewUserProfilesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in NewUserProfilesFilterCompletedEventArgs so handlers can
                // read the filter in typed form.
                this.NewUserProfilesFilterCompleted(this, new NewUserProfilesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction here names the operation that stores a new user profile.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/AddUserProf" +
            "ile", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddUserProfile(UserProfileInfo userProfile) {
            // The profile is the only part of the wrapped request. A null profile goes on to the
            // serializer unchanged, because this method performs no check of its own.
            object[] results = this.Invoke("AddUserProfile", new object[] {
                        userProfile});
            // The result is unboxed to int. If element zero is null, this line throws
            // NullReferenceException instead of returning zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddUserProfileAsync(UserProfileInfo userProfile) {
            // Forwards the profile with a null user state.
            this.AddUserProfileAsync(userProfile, null);
        }
        
        /// <remarks/>
        public void AddUserProfileAsync(UserProfileInfo userProfile, object userState) {
            // Each operation has its own callback field, so completions of AddUserProfile never
            // reach the handlers of other operations.
            if ((this.AddUserProfileOperationCompleted == null)) {
                this.AddUserProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserProfileOperationCompleted);
            }
            // The argument array holds exactly one item, in the same position as the method's
            // single parameter.
            this.InvokeAsync("AddUserProfile", new object[] {
                        userProfile}, this.AddUserProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the add request completes and relays the outcome to AddUserProfileCompleted
        /// subscribers.
        /// </summary>
        private void OnAddUserProfileOperationCompleted(object arg) {
            if ((this.AddUserProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays inside the wrapped Results array until a handler reads it
                // from the typed arguments.
                this.AddUserProfileCompleted(this, new AddUserProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction here names the delete operation for user profiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/DeleteUser" +
            "Profile", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUserProfile(int itemId) {
            // The integer identifier is boxed into the argument array and sent as the only request
            // element.
            object[] results = this.Invoke("DeleteUserProfile", new object[] {
                        itemId});
            // The result is unboxed to bool. The answer is whatever the service reports, and this
            // proxy adds no check of its own.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteUserProfileAsync(int itemId) {
            // Starts the delete without a user state.
            this.DeleteUserProfileAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteUserProfileAsync(int itemId, object userState) {
            // Creates the delete completion delegate on first use only.
            if ((this.DeleteUserProfileOperationCompleted == null)) {
                this.DeleteUserProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserProfileOperationCompleted);
            }
            // The identifier is boxed here as well. A handler receives it back only if the caller
            // also passes it as userState.
            this.InvokeAsync("DeleteUserProfile", new object[] {
                        itemId}, this.DeleteUserProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the delete outcome once the framework signals completion.
        /// </summary>
        private void OnDeleteUserProfileOperationCompleted(object arg) {
            if ((this.DeleteUserProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState travel alongside the bool result to
                // DeleteUserProfileCompleted handlers.
                this.DeleteUserProfileCompleted(this, new DeleteUserProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction here names the operation that reads one user profile.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/GetSingle" +
            "UserProfile", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserProfileInfo GetSingleUserProfile(int itemId) {
            // Sends only the identifier. Selecting the profile is left entirely to the service.
            object[] results = this.Invoke("GetSingleUserProfile", new object[] {
                        itemId});
            // The returned profile is cast by reference, so a null element reaches the caller as
            // null rather than as an exception.
            return ((UserProfileInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleUserProfileAsync(int itemId) {
            // Convenience overload with a null user state.
            this.GetSingleUserProfileAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleUserProfileAsync(int itemId, object userState) {
            // The lazy delegate setup mirrors the other operations.
            if ((this.GetSingleUserProfileOperationCompleted == null)) {
                this.GetSingleUserProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleUserProfileOperationCompleted);
            }
            // Starts the single-profile read asynchronously with the identifier as the only
            // argument.
            this.InvokeAsync("GetSingleUserProfile", new object[] {
                        itemId}, this.GetSingleUserProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised by the framework after the single-profile read finishes.
        /// </summary>
        private void OnGetSingleUserProfileOperationCompleted(object arg) {
            if ((this.GetSingleUserProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the profile on through GetSingleUserProfileCompletedEventArgs.
                this.GetSingleUserProfileCompleted(this, new GetSingleUserProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction here names the list query for user profiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/GetUserP" +
            "rofiles", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewUserProfileInfo[] GetUserProfiles(UserProfilesFilter filter) {
            // The filter object is sent as the only argument. What it selects is decided by the
            // service, not by this proxy.
            object[] results = this.Invoke("GetUserProfiles", new object[] {
                        filter});
            // The array is returned as deserialized, without copying or sorting. Callers should
            // handle both an empty array and null.
            return ((ViewUserProfileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUserProfilesAsync(UserProfilesFilter filter) {
            // Runs the list query without a user state.
            this.GetUserProfilesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetUserProfilesAsync(UserProfilesFilter filter, object userState) {
            // Creates the list-query callback on the first asynchronous call.
            if ((this.GetUserProfilesOperationCompleted == null)) {
                this.GetUserProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserProfilesOperationCompleted);
            }
            // Sends the filter asynchronously. The array is delivered later through
            // GetUserProfilesCompleted.
            this.InvokeAsync("GetUserProfiles", new object[] {
                        filter}, this.GetUserProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the list query returns.
        /// </summary>
        private void OnGetUserProfilesOperationCompleted(object arg) {
            if ((this.GetUserProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the result array to handlers inside GetUserProfilesCompletedEventArgs.
                this.GetUserProfilesCompleted(this, new GetUserProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction here names the update operation for user profiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/UpdateUser" +
            "Profile", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateUserProfile(UserProfileInfo userProfile, bool isForceUpdate) {
            // The serializer pairs array items with the method's parameters by position. The
            // profile must come first and the flag second, in the order of the signature above.
            object[] results = this.Invoke("UpdateUserProfile", new object[] {
                        userProfile,
                        isForceUpdate});
            // The int result is unboxed, so a missing value throws here. Its meaning is whatever
            // the service defines.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserProfileAsync(UserProfileInfo userProfile, bool isForceUpdate) {
            // Forwards both arguments with a null user state.
            this.UpdateUserProfileAsync(userProfile, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateUserProfileAsync(UserProfileInfo userProfile, bool isForceUpdate, object userState) {
            // Delegate creation for the update completion happens once.
            if ((this.UpdateUserProfileOperationCompleted == null)) {
                this.UpdateUserProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserProfileOperationCompleted);
            }
            // Keeps the same argument order as the blocking call. Swapping the two items would
            // mismatch the parameter types.
            this.InvokeAsync("UpdateUserProfile", new object[] {
                        userProfile,
                        isForceUpdate}, this.UpdateUserProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the update result when the asynchronous call completes.
        /// </summary>
        private void OnUpdateUserProfileOperationCompleted(object arg) {
            if ((this.UpdateUserProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for UpdateUserProfileCompleted subscribers.
                this.UpdateUserProfileCompleted(this, new UpdateUserProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction here names the validation operation for user profiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/VerifyUser" +
            "ProfileInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyUserProfileInfo(UserProfileInfo userProfile, bool isAddingRecord) {
            // Sends the profile together with the isAddingRecord flag, in parameter order. The
            // flag lets the service check the same profile differently for an add and for an
            // update.
            object[] results = this.Invoke("VerifyUserProfileInfo", new object[] {
                        userProfile,
                        isAddingRecord});
            // The returned array is cast as is. The proxy does not inspect whether it is empty or
            // null before handing it to the caller.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyUserProfileInfoAsync(UserProfileInfo userProfile, bool isAddingRecord) {
            // Validation overload without a user state.
            this.VerifyUserProfileInfoAsync(userProfile, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyUserProfileInfoAsync(UserProfileInfo userProfile, bool isAddingRecord, object userState) {
            // Creates the validation callback on first use.
            if ((this.VerifyUserProfileInfoOperationCompleted == null)) {
                this.VerifyUserProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyUserProfileInfoOperationCompleted);
            }
            // Starts validation asynchronously with the profile and the flag in signature order.
            this.InvokeAsync("VerifyUserProfileInfo", new object[] {
                        userProfile,
                        isAddingRecord}, this.VerifyUserProfileInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when validation finishes on the server.
        /// </summary>
        private void OnVerifyUserProfileInfoOperationCompleted(object arg) {
            if ((this.VerifyUserProfileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the result array through VerifyUserProfileInfoCompletedEventArgs.
                this.VerifyUserProfileInfoCompleted(this, new VerifyUserProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The user store operations below follow the same pattern as the profile operations. They
        /// differ only in their SOAPAction and in their UserStoreInfo and UserStoresFilter types.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/NewUserStor" +
            "eInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserStoreInfo NewUserStoreInfo() {
            // The operation name string must match this method's name for Invoke to find its
            // attributes.
            object[] results = this.Invoke("NewUserStoreInfo", new object[0]);
            // A reference cast, so a null result reaches the caller as null.
            return ((UserStoreInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewUserStoreInfoAsync() {
            this.NewUserStoreInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewUserStoreInfoAsync(object userState) {
            // The store callbacks live in their own fields, separate from the profile callbacks.
            if ((this.NewUserStoreInfoOperationCompleted == null)) {
                this.NewUserStoreInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewUserStoreInfoOperationCompleted);
            }
            this.InvokeAsync("NewUserStoreInfo", new object[0], this.NewUserStoreInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the completion of a new-store request as NewUserStoreInfoCompleted.
        /// </summary>
        private void OnNewUserStoreInfoOperationCompleted(object arg) {
            if ((this.NewUserStoreInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewUserStoreInfoCompleted(this, new NewUserStoreInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/NewUserStor" +
            "esFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserStoresFilter NewUserStoresFilter() {
            // Obtains a UserStoresFilter from the service, the type that GetUserStores accepts.
            object[] results = this.Invoke("NewUserStoresFilter", new object[0]);
            return ((UserStoresFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewUserStoresFilterAsync() {
            this.NewUserStoresFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewUserStoresFilterAsync(object userState) {
            if ((this.NewUserStoresFilterOperationCompleted == null)) {
                this.NewUserStoresFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewUserStoresFilterOperationCompleted);
            }
            // Starts the store-filter request and returns at once.
            this.InvokeAsync("NewUserStoresFilter", new object[0], this.NewUserStoresFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the filter once it arrives.
        /// </summary>
        private void OnNewUserStoresFilterOperationCompleted(object arg) {
            if ((this.NewUserStoresFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewUserStoresFilterCompleted(this, new NewUserStoresFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/AddUserStor" +
            "e", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddUserStore(UserStoreInfo userStore) {
            // Sends the store object as the only wrapped argument, with no null check.
            object[] results = this.Invoke("AddUserStore", new object[] {
                        userStore});
            // Unboxing to int throws if the service returned no value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddUserStoreAsync(UserStoreInfo userStore) {
            this.AddUserStoreAsync(userStore, null);
        }
        
        /// <remarks/>
        public void AddUserStoreAsync(UserStoreInfo userStore, object userState) {
            if ((this.AddUserStoreOperationCompleted == null)) {
                this.AddUserStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserStoreOperationCompleted);
            }
            // The asynchronous add sends the same single-item argument array as the blocking
            // version.
            this.InvokeAsync("AddUserStore", new object[] {
                        userStore}, this.AddUserStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the add result to AddUserStoreCompleted handlers.
        /// </summary>
        private void OnAddUserStoreOperationCompleted(object arg) {
            if ((this.AddUserStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUserStoreCompleted(this, new AddUserStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/DeleteUser" +
            "Store", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUserStore(int itemId) {
            // Sends the boxed identifier of the store to delete.
            object[] results = this.Invoke("DeleteUserStore", new object[] {
                        itemId});
            // The bool outcome is unboxed and returned without further checks.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteUserStoreAsync(int itemId) {
            this.DeleteUserStoreAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteUserStoreAsync(int itemId, object userState) {
            if ((this.DeleteUserStoreOperationCompleted == null)) {
                this.DeleteUserStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserStoreOperationCompleted);
            }
            // Starts the store delete asynchronously.
            this.InvokeAsync("DeleteUserStore", new object[] {
                        itemId}, this.DeleteUserStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the store delete outcome.
        /// </summary>
        private void OnDeleteUserStoreOperationCompleted(object arg) {
            if ((this.DeleteUserStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUserStoreCompleted(this, new DeleteUserStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/GetSingleU" +
            "serStore", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserStoreInfo GetSingleUserStore(int itemId) {
            // Reads one store by identifier.
            object[] results = this.Invoke("GetSingleUserStore", new object[] {
                        itemId});
            // A null element is returned as null rather than throwing.
            return ((UserStoreInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleUserStoreAsync(int itemId) {
            this.GetSingleUserStoreAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleUserStoreAsync(int itemId, object userState) {
            if ((this.GetSingleUserStoreOperationCompleted == null)) {
                this.GetSingleUserStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleUserStoreOperationCompleted);
            }
            // Starts the single-store read asynchronously.
            this.InvokeAsync("GetSingleUserStore", new object[] {
                        itemId}, this.GetSingleUserStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the store through GetSingleUserStoreCompleted.
        /// </summary>
        private void OnGetSingleUserStoreOperationCompleted(object arg) {
            if ((this.GetSingleUserStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleUserStoreCompleted(this, new GetSingleUserStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/GetUserS" +
            "tores", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewUserStoreInfo[] GetUserStores(UserStoresFilter filter) {
            // Sends the store filter as the only argument.
            object[] results = this.Invoke("GetUserStores", new object[] {
                        filter});
            // The array comes back uncopied, and it may be empty or null.
            return ((ViewUserStoreInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUserStoresAsync(UserStoresFilter filter) {
            this.GetUserStoresAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetUserStoresAsync(UserStoresFilter filter, object userState) {
            if ((this.GetUserStoresOperationCompleted == null)) {
                this.GetUserStoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserStoresOperationCompleted);
            }
            // Starts the store list query asynchronously.
            this.InvokeAsync("GetUserStores", new object[] {
                        filter}, this.GetUserStoresOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the store list arrives.
        /// </summary>
        private void OnGetUserStoresOperationCompleted(object arg) {
            if ((this.GetUserStoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserStoresCompleted(this, new GetUserStoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/UpdateUser" +
            "Store", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateUserStore(UserStoreInfo userStore, bool isForceUpdate) {
            // The store comes first and the force flag second, matching the parameter order the
            // serializer relies on.
            object[] results = this.Invoke("UpdateUserStore", new object[] {
                        userStore,
                        isForceUpdate});
            // A missing int result throws here during unboxing.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserStoreAsync(UserStoreInfo userStore, bool isForceUpdate) {
            this.UpdateUserStoreAsync(userStore, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateUserStoreAsync(UserStoreInfo userStore, bool isForceUpdate, object userState) {
            if ((this.UpdateUserStoreOperationCompleted == null)) {
                this.UpdateUserStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserStoreOperationCompleted);
            }
            // Keeps the same positional order in the asynchronous form.
            this.InvokeAsync("UpdateUserStore", new object[] {
                        userStore,
                        isForceUpdate}, this.UpdateUserStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the update result for stores.
        /// </summary>
        private void OnUpdateUserStoreOperationCompleted(object arg) {
            if ((this.UpdateUserStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserStoreCompleted(this, new UpdateUserStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/VerifyUser" +
            "StoreInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyUserStoreInfo(UserStoreInfo userStore, bool isAddingRecord) {
            // Sends the store with the isAddingRecord flag, so the service can check it
            // differently for an add and for an update.
            object[] results = this.Invoke("VerifyUserStoreInfo", new object[] {
                        userStore,
                        isAddingRecord});
            // Returns the service's validation array unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyUserStoreInfoAsync(UserStoreInfo userStore, bool isAddingRecord) {
            this.VerifyUserStoreInfoAsync(userStore, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyUserStoreInfoAsync(UserStoreInfo userStore, bool isAddingRecord, object userState) {
            if ((this.VerifyUserStoreInfoOperationCompleted == null)) {
                this.VerifyUserStoreInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyUserStoreInfoOperationCompleted);
            }
            // Starts store validation asynchronously, with the arguments in signature order.
            this.InvokeAsync("VerifyUserStoreInfo", new object[] {
                        userStore,
                        isAddingRecord}, this.VerifyUserStoreInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when store validation completes.
        /// </summary>
        private void OnVerifyUserStoreInfoOperationCompleted(object arg) {
            if ((this.VerifyUserStoreInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyUserStoreInfoCompleted(this, new VerifyUserStoreInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction here names the rights lookup, which is keyed by a table name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/GetTableR" +
            "ights", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TableRightInfo GetTableRights(string tableName) {
            // The table name string is sent exactly as passed in, with no trimming or validation
            // on this side.
            object[] results = this.Invoke("GetTableRights", new object[] {
                        tableName});
            // The rights object is cast by reference, so the caller receives null if the service
            // returned none.
            return ((TableRightInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetTableRightsAsync(string tableName) {
            // Starts the rights lookup without a user state.
            this.GetTableRightsAsync(tableName, null);
        }
        
        /// <remarks/>
        public void GetTableRightsAsync(string tableName, object userState) {
            // Creates the rights callback once and reuses it for later lookups.
            if ((this.GetTableRightsOperationCompleted == null)) {
                this.GetTableRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTableRightsOperationCompleted);
            }
            // Sends the table name asynchronously. The result arrives through
            // GetTableRightsCompleted.
            this.InvokeAsync("GetTableRights", new object[] {
                        tableName}, this.GetTableRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the framework when the rights lookup finishes.
        /// </summary>
        private void OnGetTableRightsOperationCompleted(object arg) {
            if ((this.GetTableRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the rights result, error and user state for GetTableRightsCompleted
                // handlers, with this proxy as the sender.
                this.GetTableRightsCompleted(this, new GetTableRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
