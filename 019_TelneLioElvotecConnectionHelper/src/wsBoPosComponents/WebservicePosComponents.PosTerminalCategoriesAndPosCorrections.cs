#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    
    /// <remarks/>
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewPosTerminalCategoryInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosTerminalCategoryInfo NewPosTerminalCategoryInfo() {
            // A parameterless operation still needs an argument array; the empty one makes Invoke
            // send only the request wrapper element. Invoke finds the SOAP attributes by this name
            // string, so it must stay equal to the method name. It throws if the server replies
            // with a fault.
            object[] results = this.Invoke("NewPosTerminalCategoryInfo", new object[0]);
            // Casting to a class type lets a null pass through unchanged, so callers should test
            // the result before using it.
            return ((PosTerminalCategoryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosTerminalCategoryInfoAsync() {
            // Passing null as userState means the completed event cannot be matched to this call
            // by its UserState.
            this.NewPosTerminalCategoryInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPosTerminalCategoryInfoAsync(object userState) {
            if ((this.NewPosTerminalCategoryInfoOperationCompleted == null)) {
                // Built only while the field is still null, so every asynchronous call of this
                // operation shares one delegate bound to this instance.
                this.NewPosTerminalCategoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosTerminalCategoryInfoOperationCompleted);
            }
            // Returns before the reply arrives. The callback is posted through the
            // SynchronizationContext current at this point, which on a UI thread brings it back to
            // that thread.
            this.InvokeAsync("NewPosTerminalCategoryInfo", new object[0], this.NewPosTerminalCategoryInfoOperationCompleted, userState);
        }
        
        private void OnNewPosTerminalCategoryInfoOperationCompleted(object arg) {
            // If nobody has subscribed, the result and any error are dropped silently.
            if ((this.NewPosTerminalCategoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied from the framework's
                // arguments into the typed arguments the subscriber receives.
                this.NewPosTerminalCategoryInfoCompleted(this, new NewPosTerminalCategoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewPosTerminalCategoriesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosTerminalCategoriesFilter NewPosTerminalCategoriesFilter() {
            // Runs synchronously on the calling thread; the PosTerminalCategoriesFilter it returns
            // is the type GetPosTerminalCategories accepts.
            object[] results = this.Invoke("NewPosTerminalCategoriesFilter", new object[0]);
            return ((PosTerminalCategoriesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosTerminalCategoriesFilterAsync() {
            // Delegates to the overload below with a null user state.
            this.NewPosTerminalCategoriesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPosTerminalCategoriesFilterAsync(object userState) {
            if ((this.NewPosTerminalCategoriesFilterOperationCompleted == null)) {
                // One SendOrPostCallback per operation, created on the first asynchronous call and
                // kept for later ones.
                this.NewPosTerminalCategoriesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosTerminalCategoriesFilterOperationCompleted);
            }
            this.InvokeAsync("NewPosTerminalCategoriesFilter", new object[0], this.NewPosTerminalCategoriesFilterOperationCompleted, userState);
        }
        
        private void OnNewPosTerminalCategoriesFilterOperationCompleted(object arg) {
            if ((this.NewPosTerminalCategoriesFilterCompleted != null)) {
                // The cast is valid because InvokeAsync posts an InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPosTerminalCategoriesFilterCompleted(this, new NewPosTerminalCategoriesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddPosTerminalCategory", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPosTerminalCategory(PosTerminalCategoryInfo posTerminalCategory) {
            // The category is serialized as the single wrapped parameter. Invoke maps array values
            // to parameters by position, so the order must match the method's parameter list.
            object[] results = this.Invoke("AddPosTerminalCategory", new object[] {
                        posTerminalCategory});
            // The integer reply is unboxed from index 0; its meaning is set by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPosTerminalCategoryAsync(PosTerminalCategoryInfo posTerminalCategory) {
            this.AddPosTerminalCategoryAsync(posTerminalCategory, null);
        }
        
        /// <remarks/>
        public void AddPosTerminalCategoryAsync(PosTerminalCategoryInfo posTerminalCategory, object userState) {
            if ((this.AddPosTerminalCategoryOperationCompleted == null)) {
                this.AddPosTerminalCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPosTerminalCategoryOperationCompleted);
            }
            // Several calls may be in flight at once; distinct userState values are what let a
            // Completed handler tell them apart.
            this.InvokeAsync("AddPosTerminalCategory", new object[] {
                        posTerminalCategory}, this.AddPosTerminalCategoryOperationCompleted, userState);
        }
        
        private void OnAddPosTerminalCategoryOperationCompleted(object arg) {
            // Without a handler attached, a failure of this add is not reported anywhere.
            if ((this.AddPosTerminalCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPosTerminalCategoryCompleted(this, new AddPosTerminalCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeletePosTerminalCategory", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePosTerminalCategory(int itemId) {
            // The item id is boxed into the argument array and written as an integer element of
            // the request.
            object[] results = this.Invoke("DeletePosTerminalCategory", new object[] {
                        itemId});
            // The reply is unboxed to bool from index 0; unboxing a null would throw, so the reply
            // must carry this value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePosTerminalCategoryAsync(int itemId) {
            this.DeletePosTerminalCategoryAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePosTerminalCategoryAsync(int itemId, object userState) {
            if ((this.DeletePosTerminalCategoryOperationCompleted == null)) {
                this.DeletePosTerminalCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePosTerminalCategoryOperationCompleted);
            }
            // InvokeAsync reuses the SOAP attributes of the blocking DeletePosTerminalCategory
            // method, found by this name string.
            this.InvokeAsync("DeletePosTerminalCategory", new object[] {
                        itemId}, this.DeletePosTerminalCategoryOperationCompleted, userState);
        }
        
        private void OnDeletePosTerminalCategoryOperationCompleted(object arg) {
            if ((this.DeletePosTerminalCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments receive the raw results array, whose first element is the
                // boolean the blocking form returns.
                this.DeletePosTerminalCategoryCompleted(this, new DeletePosTerminalCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetPosTerminalCategories", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosTerminalCategoryInfo[] GetPosTerminalCategories(PosTerminalCategoriesFilter filter) {
            // The filter is sent as the only argument; this method does no filtering of its own.
            object[] results = this.Invoke("GetPosTerminalCategories", new object[] {
                        filter});
            // The array cast also passes null through, so check the result before iterating it.
            return ((ViewPosTerminalCategoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosTerminalCategoriesAsync(PosTerminalCategoriesFilter filter) {
            this.GetPosTerminalCategoriesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPosTerminalCategoriesAsync(PosTerminalCategoriesFilter filter, object userState) {
            // Shares no state with the blocking call except the SOAP metadata looked up by name.
            if ((this.GetPosTerminalCategoriesOperationCompleted == null)) {
                this.GetPosTerminalCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosTerminalCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetPosTerminalCategories", new object[] {
                        filter}, this.GetPosTerminalCategoriesOperationCompleted, userState);
        }
        
        private void OnGetPosTerminalCategoriesOperationCompleted(object arg) {
            if ((this.GetPosTerminalCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set instead of Results when the call failed, and Cancelled when it was
                // cancelled; both travel to the subscriber.
                this.GetPosTerminalCategoriesCompleted(this, new GetPosTerminalCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSinglePosTerminalCategory", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosTerminalCategoryInfo GetSinglePosTerminalCategory(int itemId) {
            // Looks up one record by its integer id. The result at index 0 is a
            // PosTerminalCategoryInfo, the type that AddPosTerminalCategory and
            // UpdatePosTerminalCategory send.
            object[] results = this.Invoke("GetSinglePosTerminalCategory", new object[] {
                        itemId});
            return ((PosTerminalCategoryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePosTerminalCategoryAsync(int itemId) {
            // Forwards with a null user state.
            this.GetSinglePosTerminalCategoryAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePosTerminalCategoryAsync(int itemId, object userState) {
            if ((this.GetSinglePosTerminalCategoryOperationCompleted == null)) {
                this.GetSinglePosTerminalCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosTerminalCategoryOperationCompleted);
            }
            // The id is boxed into a new one-element array for each call.
            this.InvokeAsync("GetSinglePosTerminalCategory", new object[] {
                        itemId}, this.GetSinglePosTerminalCategoryOperationCompleted, userState);
        }
        
        private void OnGetSinglePosTerminalCategoryOperationCompleted(object arg) {
            if ((this.GetSinglePosTerminalCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments are raised on the context captured when the asynchronous
                // call started.
                this.GetSinglePosTerminalCategoryCompleted(this, new GetSinglePosTerminalCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdatePosTerminalCategory", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePosTerminalCategory(PosTerminalCategoryInfo posTerminalCategory, bool isForceUpdate) {
            // Two arguments are sent in declaration order, the category first and isForceUpdate
            // second. Swapping them in the array would break the positional mapping Invoke uses.
            object[] results = this.Invoke("UpdatePosTerminalCategory", new object[] {
                        posTerminalCategory,
                        isForceUpdate});
            // Only the integer at index 0 comes back; the category object passed in is not changed
            // by the reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePosTerminalCategoryAsync(PosTerminalCategoryInfo posTerminalCategory, bool isForceUpdate) {
            // Uses the three-argument overload with a null user state.
            this.UpdatePosTerminalCategoryAsync(posTerminalCategory, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePosTerminalCategoryAsync(PosTerminalCategoryInfo posTerminalCategory, bool isForceUpdate, object userState) {
            if ((this.UpdatePosTerminalCategoryOperationCompleted == null)) {
                this.UpdatePosTerminalCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePosTerminalCategoryOperationCompleted);
            }
            // The same two values go out as in the blocking call, in the same order.
            this.InvokeAsync("UpdatePosTerminalCategory", new object[] {
                        posTerminalCategory,
                        isForceUpdate}, this.UpdatePosTerminalCategoryOperationCompleted, userState);
        }
        
        private void OnUpdatePosTerminalCategoryOperationCompleted(object arg) {
            if ((this.UpdatePosTerminalCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the integer reply inside the raw results array together with
                // any error.
                this.UpdatePosTerminalCategoryCompleted(this, new UpdatePosTerminalCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyPosTerminalCategoryInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPosTerminalCategoryInfo(PosTerminalCategoryInfo posTerminalCategory, bool isAddingRecord) {
            // The category and the isAddingRecord flag are sent in that order.
            object[] results = this.Invoke("VerifyPosTerminalCategoryInfo", new object[] {
                        posTerminalCategory,
                        isAddingRecord});
            // The reply is an array of VerifyExceptionInfo rather than a single value; null passes
            // through the cast unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPosTerminalCategoryInfoAsync(PosTerminalCategoryInfo posTerminalCategory, bool isAddingRecord) {
            // Forwards both arguments with a null user state.
            this.VerifyPosTerminalCategoryInfoAsync(posTerminalCategory, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPosTerminalCategoryInfoAsync(PosTerminalCategoryInfo posTerminalCategory, bool isAddingRecord, object userState) {
            if ((this.VerifyPosTerminalCategoryInfoOperationCompleted == null)) {
                this.VerifyPosTerminalCategoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPosTerminalCategoryInfoOperationCompleted);
            }
            // The argument order here must match the blocking VerifyPosTerminalCategoryInfo, whose
            // attributes InvokeAsync reads.
            this.InvokeAsync("VerifyPosTerminalCategoryInfo", new object[] {
                        posTerminalCategory,
                        isAddingRecord}, this.VerifyPosTerminalCategoryInfoOperationCompleted, userState);
        }
        
        private void OnVerifyPosTerminalCategoryInfoOperationCompleted(object arg) {
            if ((this.VerifyPosTerminalCategoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the VerifyExceptionInfo array at index 0 when the call succeeded.
                this.VerifyPosTerminalCategoryInfoCompleted(this, new VerifyPosTerminalCategoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewPosCorrectionsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosCorrectionsFilter NewPosCorrectionsFilter() {
            // Fetches a PosCorrectionsFilter, the filter type that both GetPosCorrections and
            // GetPosCorrectionsCount accept.
            object[] results = this.Invoke("NewPosCorrectionsFilter", new object[0]);
            return ((PosCorrectionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosCorrectionsFilterAsync() {
            // Delegates with a null user state.
            this.NewPosCorrectionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPosCorrectionsFilterAsync(object userState) {
            if ((this.NewPosCorrectionsFilterOperationCompleted == null)) {
                this.NewPosCorrectionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosCorrectionsFilterOperationCompleted);
            }
            // Sends an empty argument array, like the blocking form.
            this.InvokeAsync("NewPosCorrectionsFilter", new object[0], this.NewPosCorrectionsFilterOperationCompleted, userState);
        }
        
        private void OnNewPosCorrectionsFilterOperationCompleted(object arg) {
            if ((this.NewPosCorrectionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments are built only when a handler is attached.
                this.NewPosCorrectionsFilterCompleted(this, new NewPosCorrectionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewPosCorrectionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosCorrectionInfo NewPosCorrectionInfo() {
            // Returns a PosCorrectionInfo, the type that AddPosCorrection and VerifyPosCorrection
            // take.
            object[] results = this.Invoke("NewPosCorrectionInfo", new object[0]);
            return ((PosCorrectionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosCorrectionInfoAsync() {
            this.NewPosCorrectionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPosCorrectionInfoAsync(object userState) {
            if ((this.NewPosCorrectionInfoOperationCompleted == null)) {
                // Created once per client instance; later calls reuse this delegate.
                this.NewPosCorrectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosCorrectionInfoOperationCompleted);
            }
            this.InvokeAsync("NewPosCorrectionInfo", new object[0], this.NewPosCorrectionInfoOperationCompleted, userState);
        }
        
        private void OnNewPosCorrectionInfoOperationCompleted(object arg) {
            if ((this.NewPosCorrectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured when the call was started.
                this.NewPosCorrectionInfoCompleted(this, new NewPosCorrectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddPosCorrection", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPosCorrection(PosCorrectionInfo info) {
            // The correction object is the single argument and is serialized into the request
            // wrapper.
            object[] results = this.Invoke("AddPosCorrection", new object[] {
                        info});
            // The integer result at index 0 is unboxed; its meaning comes from the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPosCorrectionAsync(PosCorrectionInfo info) {
            this.AddPosCorrectionAsync(info, null);
        }
        
        /// <remarks/>
        public void AddPosCorrectionAsync(PosCorrectionInfo info, object userState) {
            if ((this.AddPosCorrectionOperationCompleted == null)) {
                this.AddPosCorrectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPosCorrectionOperationCompleted);
            }
            // The info object is passed as given; the user state goes only to the completed event.
            this.InvokeAsync("AddPosCorrection", new object[] {
                        info}, this.AddPosCorrectionOperationCompleted, userState);
        }
        
        private void OnAddPosCorrectionOperationCompleted(object arg) {
            if ((this.AddPosCorrectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments receive the raw results, so the integer sits at index 0 of
                // Results.
                this.AddPosCorrectionCompleted(this, new AddPosCorrectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSinglePosCorrection", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosCorrectionInfo GetSinglePosCorrection(int itemId) {
            // Fetches one correction by integer id; the reply is deserialized into a
            // PosCorrectionInfo.
            object[] results = this.Invoke("GetSinglePosCorrection", new object[] {
                        itemId});
            // A null result passes the class cast without error, so test it before use.
            return ((PosCorrectionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePosCorrectionAsync(int itemId) {
            this.GetSinglePosCorrectionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePosCorrectionAsync(int itemId, object userState) {
            if ((this.GetSinglePosCorrectionOperationCompleted == null)) {
                this.GetSinglePosCorrectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosCorrectionOperationCompleted);
            }
            // The id is the only request value; userState is never sent to the server.
            this.InvokeAsync("GetSinglePosCorrection", new object[] {
                        itemId}, this.GetSinglePosCorrectionOperationCompleted, userState);
        }
        
        private void OnGetSinglePosCorrectionOperationCompleted(object arg) {
            if ((this.GetSinglePosCorrectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePosCorrectionCompleted(this, new GetSinglePosCorrectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetPosCorrections", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosCorrectionInfo[] GetPosCorrections(PosCorrectionsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Five arguments are sent in this fixed order: filter, offset, maxRecords, orderBy and
            // skipItemId. The orderBy string goes to the server as given.
            object[] results = this.Invoke("GetPosCorrections", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // The records come back as a ViewPosCorrectionInfo array at index 0, which may be null
            // after the cast.
            return ((ViewPosCorrectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosCorrectionsAsync(PosCorrectionsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Forwards all five arguments with a null user state.
            this.GetPosCorrectionsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetPosCorrectionsAsync(PosCorrectionsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetPosCorrectionsOperationCompleted == null)) {
                this.GetPosCorrectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosCorrectionsOperationCompleted);
            }
            // The values must be listed in the same order as in the blocking method, since
            // InvokeAsync maps them positionally through its metadata.
            this.InvokeAsync("GetPosCorrections", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetPosCorrectionsOperationCompleted, userState);
        }
        
        private void OnGetPosCorrectionsOperationCompleted(object arg) {
            if ((this.GetPosCorrectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result reaches subscribers inside Results; when Error is set the call
                // failed.
                this.GetPosCorrectionsCompleted(this, new GetPosCorrectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetPosCorrectionsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPosCorrectionsCount(PosCorrectionsFilter filter) {
            // Takes the same PosCorrectionsFilter type as GetPosCorrections but returns a single
            // integer instead of records.
            object[] results = this.Invoke("GetPosCorrectionsCount", new object[] {
                        filter});
            // The count is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetPosCorrectionsCountAsync(PosCorrectionsFilter filter) {
            this.GetPosCorrectionsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPosCorrectionsCountAsync(PosCorrectionsFilter filter, object userState) {
            if ((this.GetPosCorrectionsCountOperationCompleted == null)) {
                this.GetPosCorrectionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosCorrectionsCountOperationCompleted);
            }
            // The filter is the only request argument, as in the blocking form.
            this.InvokeAsync("GetPosCorrectionsCount", new object[] {
                        filter}, this.GetPosCorrectionsCountOperationCompleted, userState);
        }
        
        private void OnGetPosCorrectionsCountOperationCompleted(object arg) {
            if ((this.GetPosCorrectionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosCorrectionsCountCompleted(this, new GetPosCorrectionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyPosCorrection", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPosCorrection(PosCorrectionInfo info, bool isAddingRecord) {
            // The correction and isAddingRecord are sent in that order, mirroring
            // VerifyPosTerminalCategoryInfo.
            object[] results = this.Invoke("VerifyPosCorrection", new object[] {
                        info,
                        isAddingRecord});
            // The reply is a VerifyExceptionInfo array at index 0; null passes through the cast.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPosCorrectionAsync(PosCorrectionInfo info, bool isAddingRecord) {
            this.VerifyPosCorrectionAsync(info, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPosCorrectionAsync(PosCorrectionInfo info, bool isAddingRecord, object userState) {
            // Same one-time delegate setup as every other operation.
            if ((this.VerifyPosCorrectionOperationCompleted == null)) {
                this.VerifyPosCorrectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPosCorrectionOperationCompleted);
            }
            this.InvokeAsync("VerifyPosCorrection", new object[] {
                        info,
                        isAddingRecord}, this.VerifyPosCorrectionOperationCompleted, userState);
        }
        
        private void OnVerifyPosCorrectionOperationCompleted(object arg) {
            if ((this.VerifyPosCorrectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the verification array through the raw results array.
                this.VerifyPosCorrectionCompleted(this, new VerifyPosCorrectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewPosEventInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosEventInfo NewPosEventInfo() {
            // A parameterless request; the reply at index 0 is deserialized into a PosEventInfo.
            object[] results = this.Invoke("NewPosEventInfo", new object[0]);
            return ((PosEventInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosEventInfoAsync() {
            // Delegates with a null user state.
            this.NewPosEventInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPosEventInfoAsync(object userState) {
            if ((this.NewPosEventInfoOperationCompleted == null)) {
                this.NewPosEventInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosEventInfoOperationCompleted);
            }
            // Returns immediately; the outcome arrives only through NewPosEventInfoCompleted.
            this.InvokeAsync("NewPosEventInfo", new object[0], this.NewPosEventInfoOperationCompleted, userState);
        }
        
        private void OnNewPosEventInfoOperationCompleted(object arg) {
            if ((this.NewPosEventInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in typed arguments and raises the event on the captured
                // context.
                this.NewPosEventInfoCompleted(this, new NewPosEventInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
