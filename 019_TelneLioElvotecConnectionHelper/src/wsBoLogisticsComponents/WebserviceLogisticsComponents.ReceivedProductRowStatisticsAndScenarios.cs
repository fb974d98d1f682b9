/*
 * Client-side SOAP proxy calls for received product containers, received product row statistics
 * and received product scenarios, all aimed at one remote logistics service namespace. Each
 * synchronous method packs its arguments into an object array in parameter order and calls Invoke
 * with its own method name. The base class then reads that method's attributes, sends a
 * document/literal wrapped message carrying the ElvotecAuthenticateTokenValue header, and the
 * method casts the first result element to its return type. Async variants give the same name and
 * arguments to InvokeAsync, with a callback delegate kept in a per-operation field that is built
 * on first use. On reply, the matching On...Completed method wraps the InvokeCompletedEventArgs in
 * an operation-specific event args object and raises that operation's Completed event when it has
 * subscribers.
 */
using System.Xml.Serialization;

#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetSingleReceivedProductContainerAsync(int itemId, object userState) {
            // The completion delegate is built only on the first async call and then stored in the
            // field, so later calls on this proxy instance reuse the same SendOrPostCallback
            // instead of allocating a new one each time.
            if ((this.GetSingleReceivedProductContainerOperationCompleted == null)) {
                // The delegate points at the private handler below, which InvokeAsync calls back
                // once the response, an error or a cancellation is known.
                this.GetSingleReceivedProductContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceivedProductContainerOperationCompleted);
            }
            // The string must stay equal to the name of the synchronous
            // GetSingleReceivedProductContainer method, because the base class looks up that
            // method by name to find its SOAP attributes; the single itemId element becomes the
            // only message part.
            this.InvokeAsync("GetSingleReceivedProductContainer", new object[] {
                        itemId}, this.GetSingleReceivedProductContainerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the boxed InvokeCompletedEventArgs from the base class and forwards it to
        /// subscribers as a typed event.
        /// </summary>
        private void OnGetSingleReceivedProductContainerOperationCompleted(object arg) {
            // With no subscriber the completed result, including any error, is dropped without
            // notice, so callers of the async overloads must attach the handler before starting
            // the call.
            if ((this.GetSingleReceivedProductContainerCompleted != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs here, so the cast relies
                // on this method being reached only through the callback built above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across in the same order the
                // typed event args constructor takes them; userState is the object the caller
                // passed to the async overload, or null for the shorter overload.
                this.GetSingleReceivedProductContainerCompleted(this, new GetSingleReceivedProductContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/Webservice/WebserviceLogisticsComponents/Updat" +
            "eReceivedProductContainer", RequestNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", ResponseNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceivedProductContainer(ReceivedProductContainerInfo receivedProductContainer, bool isForceUpdate) {
            // The two arguments are sent in the order they appear in the signature; swapping them
            // in the array would bind each value to the wrong message part, since parts are
            // matched by position.
            object[] results = this.Invoke("UpdateReceivedProductContainer", new object[] {
                        receivedProductContainer,
                        isForceUpdate});
            // With the wrapped response style the single return value is placed at index 0 of
            // results, and the unboxing cast turns it back into an int; a SOAP fault from the
            // server surfaces as an exception from Invoke instead.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReceivedProductContainerAsync(ReceivedProductContainerInfo receivedProductContainer, bool isForceUpdate) {
            // Convenience overload that forwards with a null userState, so the completion handler
            // cannot tell concurrent calls made through this overload apart.
            this.UpdateReceivedProductContainerAsync(receivedProductContainer, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReceivedProductContainerAsync(ReceivedProductContainerInfo receivedProductContainer, bool isForceUpdate, object userState) {
            // Same lazy creation of the completion delegate as for the other operations; each
            // operation keeps its own field, so callbacks for different calls never share a
            // delegate.
            if ((this.UpdateReceivedProductContainerOperationCompleted == null)) {
                this.UpdateReceivedProductContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedProductContainerOperationCompleted);
            }
            // isForceUpdate is passed through unchanged; what it changes is decided by the
            // service, not by this proxy.
            this.InvokeAsync("UpdateReceivedProductContainer", new object[] {
                        receivedProductContainer,
                        isForceUpdate}, this.UpdateReceivedProductContainerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on completion of UpdateReceivedProductContainerAsync; the int result can be read
        /// from the typed event args only when Error is null and Cancelled is false.
        /// </summary>
        private void OnUpdateReceivedProductContainerOperationCompleted(object arg) {
            if ((this.UpdateReceivedProductContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReceivedProductContainerCompleted(this, new UpdateReceivedProductContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/Webservice/WebserviceLogisticsComponents/Verif" +
            "yReceivedProductContainerInfo", RequestNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", ResponseNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceivedProductContainerInfo(ReceivedProductContainerInfo receivedProductContainer, bool isAddingRecord) {
            // Sends the container together with the isAddingRecord flag; the service returns its
            // verification findings rather than applying any change.
            object[] results = this.Invoke("VerifyReceivedProductContainerInfo", new object[] {
                        receivedProductContainer,
                        isAddingRecord});
            // An array result is cast without unboxing, so a null results[0] stays null and
            // callers should handle both a null and an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReceivedProductContainerInfoAsync(ReceivedProductContainerInfo receivedProductContainer, bool isAddingRecord) {
            // Forwards to the three-argument overload with a null userState.
            this.VerifyReceivedProductContainerInfoAsync(receivedProductContainer, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReceivedProductContainerInfoAsync(ReceivedProductContainerInfo receivedProductContainer, bool isAddingRecord, object userState) {
            // The callback field is checked before every call, but only its first null check
            // results in a new delegate.
            if ((this.VerifyReceivedProductContainerInfoOperationCompleted == null)) {
                this.VerifyReceivedProductContainerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceivedProductContainerInfoOperationCompleted);
            }
            // Argument order matches the synchronous VerifyReceivedProductContainerInfo signature,
            // which supplies the message layout for this asynchronous request.
            this.InvokeAsync("VerifyReceivedProductContainerInfo", new object[] {
                        receivedProductContainer,
                        isAddingRecord}, this.VerifyReceivedProductContainerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into
        /// VerifyReceivedProductContainerInfoCompletedEventArgs so subscribers get a typed result
        /// for the verification array.
        /// </summary>
        private void OnVerifyReceivedProductContainerInfoOperationCompleted(object arg) {
            if ((this.VerifyReceivedProductContainerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReceivedProductContainerInfoCompleted(this, new VerifyReceivedProductContainerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/Webservice/WebserviceLogisticsComponents/NewRe" +
            "ceivedProductRowStatisticInfo", RequestNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", ResponseNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductRowStatisticInfo NewReceivedProductRowStatisticInfo() {
            // An operation with no parameters still needs an array, so new object[0] is passed;
            // the request then carries an empty wrapper element and the header.
            object[] results = this.Invoke("NewReceivedProductRowStatisticInfo", new object[0]);
            // The returned object is built by the service and deserialized here, so any default
            // values it holds come from the server.
            return ((ReceivedProductRowStatisticInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReceivedProductRowStatisticInfoAsync() {
            // Starts the parameterless request with a null userState.
            this.NewReceivedProductRowStatisticInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReceivedProductRowStatisticInfoAsync(object userState) {
            // The delegate for NewReceivedProductRowStatisticInfo is created here once and kept
            // for later calls.
            if ((this.NewReceivedProductRowStatisticInfoOperationCompleted == null)) {
                this.NewReceivedProductRowStatisticInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductRowStatisticInfoOperationCompleted);
            }
            // As with the synchronous call, an empty argument array is sent because the operation
            // takes no inputs.
            this.InvokeAsync("NewReceivedProductRowStatisticInfo", new object[0], this.NewReceivedProductRowStatisticInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewReceivedProductRowStatisticInfoCompleted only when a handler is attached;
        /// otherwise the deserialized object is discarded.
        /// </summary>
        private void OnNewReceivedProductRowStatisticInfoOperationCompleted(object arg) {
            if ((this.NewReceivedProductRowStatisticInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceivedProductRowStatisticInfoCompleted(this, new NewReceivedProductRowStatisticInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/Webservice/WebserviceLogisticsComponents/NewRe" +
            "ceivedProductRowStatisticsFilter", RequestNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", ResponseNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductRowStatisticsFilter NewReceivedProductRowStatisticsFilter() {
            // Asks the service for a filter object with no inputs; the result can then be passed
            // to GetReceivedProductRowStatistics.
            object[] results = this.Invoke("NewReceivedProductRowStatisticsFilter", new object[0]);
            // results[0] holds the deserialized filter; the cast fails at run time if the response
            // type differs.
            return ((ReceivedProductRowStatisticsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReceivedProductRowStatisticsFilterAsync() {
            // Null userState overload for the filter request.
            this.NewReceivedProductRowStatisticsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReceivedProductRowStatisticsFilterAsync(object userState) {
            // Lazily builds and caches the completion callback for
            // NewReceivedProductRowStatisticsFilter.
            if ((this.NewReceivedProductRowStatisticsFilterOperationCompleted == null)) {
                this.NewReceivedProductRowStatisticsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductRowStatisticsFilterOperationCompleted);
            }
            // The operation name string ties this async call to the synchronous method's
            // attributes, so renaming either one alone breaks the lookup.
            this.InvokeAsync("NewReceivedProductRowStatisticsFilter", new object[0], this.NewReceivedProductRowStatisticsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the filter result to NewReceivedProductRowStatisticsFilterCompleted subscribers
        /// through the typed event args.
        /// </summary>
        private void OnNewReceivedProductRowStatisticsFilterOperationCompleted(object arg) {
            if ((this.NewReceivedProductRowStatisticsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceivedProductRowStatisticsFilterCompleted(this, new NewReceivedProductRowStatisticsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/Webservice/WebserviceLogisticsComponents/AddRec" +
            "eivedProductRowStatistic", RequestNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", ResponseNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceivedProductRowStatistic(ReceivedProductRowStatisticInfo receivedProductStatistic) {
            // The statistic object is serialized as the only message part of the
            // AddReceivedProductRowStatistic request.
            object[] results = this.Invoke("AddReceivedProductRowStatistic", new object[] {
                        receivedProductStatistic});
            // The service's int result is unboxed and returned as is; its meaning is defined by
            // the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReceivedProductRowStatisticAsync(ReceivedProductRowStatisticInfo receivedProductStatistic) {
            // Forwards to the overload taking userState, passing null.
            this.AddReceivedProductRowStatisticAsync(receivedProductStatistic, null);
        }
        
        /// <remarks/>
        public void AddReceivedProductRowStatisticAsync(ReceivedProductRowStatisticInfo receivedProductStatistic, object userState) {
            // Delegate creation happens at most once per proxy instance for this operation.
            if ((this.AddReceivedProductRowStatisticOperationCompleted == null)) {
                this.AddReceivedProductRowStatisticOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceivedProductRowStatisticOperationCompleted);
            }
            // One-element argument array, matching the one-parameter synchronous signature.
            this.InvokeAsync("AddReceivedProductRowStatistic", new object[] {
                        receivedProductStatistic}, this.AddReceivedProductRowStatisticOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data for AddReceivedProductRowStatistic into its typed event args
        /// before raising the event.
        /// </summary>
        private void OnAddReceivedProductRowStatisticOperationCompleted(object arg) {
            if ((this.AddReceivedProductRowStatisticCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReceivedProductRowStatisticCompleted(this, new AddReceivedProductRowStatisticCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/Webservice/WebserviceLogisticsComponents/Delet" +
            "eReceivedProductRowStatistic", RequestNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", ResponseNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReceivedProductRowStatistic(int itemId) {
            // Only the int itemId is sent; the service decides which record it names.
            object[] results = this.Invoke("DeleteReceivedProductRowStatistic", new object[] {
                        itemId});
            // The bool answer is unboxed from index 0 of the wrapped response.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReceivedProductRowStatisticAsync(int itemId) {
            // Starts the delete with a null userState.
            this.DeleteReceivedProductRowStatisticAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReceivedProductRowStatisticAsync(int itemId, object userState) {
            // Caches the completion delegate for DeleteReceivedProductRowStatistic after the first
            // async delete.
            if ((this.DeleteReceivedProductRowStatisticOperationCompleted == null)) {
                this.DeleteReceivedProductRowStatisticOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceivedProductRowStatisticOperationCompleted);
            }
            // The itemId is boxed into the argument array and serialized as the only request part.
            this.InvokeAsync("DeleteReceivedProductRowStatistic", new object[] {
                        itemId}, this.DeleteReceivedProductRowStatisticOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteReceivedProductRowStatisticCompleted with the bool result, error, cancel
        /// flag and caller state.
        /// </summary>
        private void OnDeleteReceivedProductRowStatisticOperationCompleted(object arg) {
            if ((this.DeleteReceivedProductRowStatisticCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceivedProductRowStatisticCompleted(this, new DeleteReceivedProductRowStatisticCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/Webservice/WebserviceLogisticsComponents/GetRe" +
            "ceivedProductRowStatistics", RequestNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", ResponseNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductRowStatisticInfo[] GetReceivedProductRowStatistics(ReceivedProductRowStatisticsFilter filter) {
            // The filter is sent as the only argument; a filter object obtained from
            // NewReceivedProductRowStatisticsFilter fits this parameter type.
            object[] results = this.Invoke("GetReceivedProductRowStatistics", new object[] {
                        filter});
            // Returns the service's list as an array of view objects, which may be null or empty.
            return ((ViewReceivedProductRowStatisticInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivedProductRowStatisticsAsync(ReceivedProductRowStatisticsFilter filter) {
            // Null userState overload of the statistics query.
            this.GetReceivedProductRowStatisticsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReceivedProductRowStatisticsAsync(ReceivedProductRowStatisticsFilter filter, object userState) {
            // Same once-only creation of the completion delegate, here for
            // GetReceivedProductRowStatistics.
            if ((this.GetReceivedProductRowStatisticsOperationCompleted == null)) {
                this.GetReceivedProductRowStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductRowStatisticsOperationCompleted);
            }
            // Passes the filter and the caller's userState on to the base class's async machinery.
            this.InvokeAsync("GetReceivedProductRowStatistics", new object[] {
                        filter}, this.GetReceivedProductRowStatisticsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the returned view array to GetReceivedProductRowStatisticsCompleted
        /// subscribers.
        /// </summary>
        private void OnGetReceivedProductRowStatisticsOperationCompleted(object arg) {
            if ((this.GetReceivedProductRowStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductRowStatisticsCompleted(this, new GetReceivedProductRowStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/Webservice/WebserviceLogisticsComponents/GetSi" +
            "ngleReceivedProductRowStatistic", RequestNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", ResponseNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductRowStatisticInfo GetSingleReceivedProductRowStatistic(int itemId) {
            // Fetches one statistic record by the itemId given.
            object[] results = this.Invoke("GetSingleReceivedProductRowStatistic", new object[] {
                        itemId});
            // The deserialized record is cast from the first result element.
            return ((ReceivedProductRowStatisticInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReceivedProductRowStatisticAsync(int itemId) {
            // Starts the single-record fetch with a null userState.
            this.GetSingleReceivedProductRowStatisticAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReceivedProductRowStatisticAsync(int itemId, object userState) {
            // Creates the GetSingleReceivedProductRowStatistic callback only if this instance has
            // none yet.
            if ((this.GetSingleReceivedProductRowStatisticOperationCompleted == null)) {
                this.GetSingleReceivedProductRowStatisticOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceivedProductRowStatisticOperationCompleted);
            }
            // The operation name and the itemId array mirror the synchronous call exactly.
            this.InvokeAsync("GetSingleReceivedProductRowStatistic", new object[] {
                        itemId}, this.GetSingleReceivedProductRowStatisticOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the single-record result into
        /// GetSingleReceivedProductRowStatisticCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetSingleReceivedProductRowStatisticOperationCompleted(object arg) {
            if ((this.GetSingleReceivedProductRowStatisticCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReceivedProductRowStatisticCompleted(this, new GetSingleReceivedProductRowStatisticCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/Webservice/WebserviceLogisticsComponents/Updat" +
            "eReceivedProductRowStatistic", RequestNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", ResponseNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceivedProductRowStatistic(ReceivedProductRowStatisticInfo receivedProductStatistic, bool isForceUpdate) {
            // Statistic first, flag second, as in the signature; the array order decides which
            // message part each value fills.
            object[] results = this.Invoke("UpdateReceivedProductRowStatistic", new object[] {
                        receivedProductStatistic,
                        isForceUpdate});
            // Unboxes the int returned by the update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReceivedProductRowStatisticAsync(ReceivedProductRowStatisticInfo receivedProductStatistic, bool isForceUpdate) {
            // Forwards the update with a null userState.
            this.UpdateReceivedProductRowStatisticAsync(receivedProductStatistic, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReceivedProductRowStatisticAsync(ReceivedProductRowStatisticInfo receivedProductStatistic, bool isForceUpdate, object userState) {
            // Lazily builds the completion delegate for UpdateReceivedProductRowStatistic.
            if ((this.UpdateReceivedProductRowStatisticOperationCompleted == null)) {
                this.UpdateReceivedProductRowStatisticOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedProductRowStatisticOperationCompleted);
            }
            // Sends both update arguments and the caller's userState through InvokeAsync.
            this.InvokeAsync("UpdateReceivedProductRowStatistic", new object[] {
                        receivedProductStatistic,
                        isForceUpdate}, this.UpdateReceivedProductRowStatisticOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateReceivedProductRowStatisticCompleted only when handlers are attached.
        /// </summary>
        private void OnUpdateReceivedProductRowStatisticOperationCompleted(object arg) {
            if ((this.UpdateReceivedProductRowStatisticCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReceivedProductRowStatisticCompleted(this, new UpdateReceivedProductRowStatisticCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/Webservice/WebserviceLogisticsComponents/Verif" +
            "yReceivedProductRowStatisticInfo", RequestNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", ResponseNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceivedProductRowStatisticInfo(ReceivedProductRowStatisticInfo receivedProductStatistic, bool isAddingRecord) {
            // Sends the statistic and isAddingRecord for server-side verification only; nothing is
            // stored by this call.
            object[] results = this.Invoke("VerifyReceivedProductRowStatisticInfo", new object[] {
                        receivedProductStatistic,
                        isAddingRecord});
            // The verification array may come back null, so callers should check before iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReceivedProductRowStatisticInfoAsync(ReceivedProductRowStatisticInfo receivedProductStatistic, bool isAddingRecord) {
            // Null userState overload of the statistic verification.
            this.VerifyReceivedProductRowStatisticInfoAsync(receivedProductStatistic, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReceivedProductRowStatisticInfoAsync(ReceivedProductRowStatisticInfo receivedProductStatistic, bool isAddingRecord, object userState) {
            // Stores the verification callback on first use so repeated async verifications reuse
            // it.
            if ((this.VerifyReceivedProductRowStatisticInfoOperationCompleted == null)) {
                this.VerifyReceivedProductRowStatisticInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceivedProductRowStatisticInfoOperationCompleted);
            }
            // Argument order matches VerifyReceivedProductRowStatisticInfo, whose attributes
            // describe this request.
            this.InvokeAsync("VerifyReceivedProductRowStatisticInfo", new object[] {
                        receivedProductStatistic,
                        isAddingRecord}, this.VerifyReceivedProductRowStatisticInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the verification result and any error to
        /// VerifyReceivedProductRowStatisticInfoCompleted subscribers.
        /// </summary>
        private void OnVerifyReceivedProductRowStatisticInfoOperationCompleted(object arg) {
            if ((this.VerifyReceivedProductRowStatisticInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReceivedProductRowStatisticInfoCompleted(this, new VerifyReceivedProductRowStatisticInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/Webservice/WebserviceLogisticsComponents/NewRe" +
            "ceivedProductScenarioInfo", RequestNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", ResponseNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductScenarioInfo NewReceivedProductScenarioInfo() {
            // Parameterless request for a scenario object, sent with an empty argument array.
            object[] results = this.Invoke("NewReceivedProductScenarioInfo", new object[0]);
            // Casts the first result element to the scenario type.
            return ((ReceivedProductScenarioInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReceivedProductScenarioInfoAsync() {
            // Starts the scenario request with a null userState.
            this.NewReceivedProductScenarioInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReceivedProductScenarioInfoAsync(object userState) {
            // Creates and caches the NewReceivedProductScenarioInfo completion delegate.
            if ((this.NewReceivedProductScenarioInfoOperationCompleted == null)) {
                this.NewReceivedProductScenarioInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductScenarioInfoOperationCompleted);
            }
            // Empty argument array, matching the parameterless synchronous method.
            this.InvokeAsync("NewReceivedProductScenarioInfo", new object[0], this.NewReceivedProductScenarioInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into NewReceivedProductScenarioInfoCompletedEventArgs and
        /// raises the event if subscribed.
        /// </summary>
        private void OnNewReceivedProductScenarioInfoOperationCompleted(object arg) {
            if ((this.NewReceivedProductScenarioInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceivedProductScenarioInfoCompleted(this, new NewReceivedProductScenarioInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/Webservice/WebserviceLogisticsComponents/NewRe" +
            "ceivedProductScenariosFilter", RequestNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", ResponseNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductScenariosFilter NewReceivedProductScenariosFilter() {
            // Requests a scenario filter object from the service with no inputs.
            object[] results = this.Invoke("NewReceivedProductScenariosFilter", new object[0]);
            // Returns the deserialized filter from index 0.
            return ((ReceivedProductScenariosFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReceivedProductScenariosFilterAsync() {
            // Null userState overload of the filter request.
            this.NewReceivedProductScenariosFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReceivedProductScenariosFilterAsync(object userState) {
            // Lazily creates the NewReceivedProductScenariosFilter callback.
            if ((this.NewReceivedProductScenariosFilterOperationCompleted == null)) {
                this.NewReceivedProductScenariosFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductScenariosFilterOperationCompleted);
            }
            // The name string must keep matching the synchronous NewReceivedProductScenariosFilter
            // method.
            this.InvokeAsync("NewReceivedProductScenariosFilter", new object[0], this.NewReceivedProductScenariosFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the filter result to NewReceivedProductScenariosFilterCompleted subscribers.
        /// </summary>
        private void OnNewReceivedProductScenariosFilterOperationCompleted(object arg) {
            if ((this.NewReceivedProductScenariosFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceivedProductScenariosFilterCompleted(this, new NewReceivedProductScenariosFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/Webservice/WebserviceLogisticsComponents/AddRec" +
            "eivedProductScenario", RequestNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", ResponseNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceivedProductScenario(ReceivedProductScenarioInfo receivedProductScenario) {
            // Sends the scenario as the only message part of AddReceivedProductScenario.
            object[] results = this.Invoke("AddReceivedProductScenario", new object[] {
                        receivedProductScenario});
            // Unboxes the int the service returns for the add.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReceivedProductScenarioAsync(ReceivedProductScenarioInfo receivedProductScenario) {
            // Forwards with a null userState.
            this.AddReceivedProductScenarioAsync(receivedProductScenario, null);
        }
        
        /// <remarks/>
        public void AddReceivedProductScenarioAsync(ReceivedProductScenarioInfo receivedProductScenario, object userState) {
            // Builds the AddReceivedProductScenario completion delegate once per proxy instance.
            if ((this.AddReceivedProductScenarioOperationCompleted == null)) {
                this.AddReceivedProductScenarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceivedProductScenarioOperationCompleted);
            }
            // Single-element argument array, matching the one-parameter signature.
            this.InvokeAsync("AddReceivedProductScenario", new object[] {
                        receivedProductScenario}, this.AddReceivedProductScenarioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddReceivedProductScenarioCompleted with the typed result wrapper.
        /// </summary>
        private void OnAddReceivedProductScenarioOperationCompleted(object arg) {
            if ((this.AddReceivedProductScenarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReceivedProductScenarioCompleted(this, new AddReceivedProductScenarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/Webservice/WebserviceLogisticsComponents/Delet" +
            "eReceivedProductScenario", RequestNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", ResponseNamespace="http://service-host.example/Webservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReceivedProductScenario(int itemId) {
            // Deletes by itemId only; no other data goes with the request.
            object[] results = this.Invoke("DeleteReceivedProductScenario", new object[] {
                        itemId});
            // Returns the bool from the wrapped response's first element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReceivedProductScenarioAsync(int itemId) {
            // Starts the scenario delete with a null userState.
            this.DeleteReceivedProductScenarioAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReceivedProductScenarioAsync(int itemId, object userState) {
            // Caches the DeleteReceivedProductScenario callback after first use.
            if ((this.DeleteReceivedProductScenarioOperationCompleted == null)) {
                this.DeleteReceivedProductScenarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceivedProductScenarioOperationCompleted);
            }
            // Boxed itemId plus the caller's userState go to InvokeAsync.
            this.InvokeAsync("DeleteReceivedProductScenario", new object[] {
                        itemId}, this.DeleteReceivedProductScenarioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteReceivedProductScenarioCompleted when subscribed; otherwise the outcome,
        /// including any error, is dropped.
        /// </summary>
        private void OnDeleteReceivedProductScenarioOperationCompleted(object arg) {
            if ((this.DeleteReceivedProductScenarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceivedProductScenarioCompleted(this, new DeleteReceivedProductScenarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
