/*
 * Client-side SOAP proxy methods for two record sets on the server, container articles and returns
 * of goods, layered on SoapHttpClientProtocol. Most operations come as a blocking method that
 * calls Invoke with the operation name and a positional argument array and casts element 0 of the
 * result, plus two asynchronous overloads: a short one that passes a null userState, and a full
 * one that hands InvokeAsync a per-operation SendOrPostCallback. That callback is created lazily
 * on first use and then kept in a field of this proxy instance. When an asynchronous call
 * finishes, the matching private handler repackages the base class's InvokeCompletedEventArgs into
 * an operation-specific event args object and raises the matching Completed event, if anyone has
 * subscribed. Every blocking method shown carries the same SOAP header member and the same
 * document/literal, wrapped binding.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void AddContainerArticleAsync(ContainerArticleInfo containerArticle, object userState) {
            // The callback is built only on the first asynchronous AddContainerArticle call. Later
            // calls reuse the same delegate from the field. The field belongs to the proxy
            // instance rather than to a call, so any per-call data has to travel in userState.
            if ((this.AddContainerArticleOperationCompleted == null)) {
                this.AddContainerArticleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddContainerArticleOperationCompleted);
            }
            // InvokeAsync returns at once. The name string must equal the name of the blocking
            // proxy method that carries the SOAP attributes, because the base class looks that
            // method's metadata up by this name. The argument array is matched to that method's
            // parameters by position.
            this.InvokeAsync("AddContainerArticle", new object[] {
                        containerArticle}, this.AddContainerArticleOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class runs this through the SendOrPostCallback and posts it to the
        /// synchronization context captured when the call started. On a UI thread, that means the
        /// Completed event is raised back on that thread.
        /// </summary>
        private void OnAddContainerArticleOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call is dropped without notice, including any
            // error. Subscribing after the call has finished does not replay it.
            if ((this.AddContainerArticleCompleted != null)) {
                // The object argument is the InvokeCompletedEventArgs the base class built. When
                // the call succeeded, its Results array holds the operation's return value at
                // index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a subscriber
                // must check Error and Cancelled before reading a result. The sender is this
                // proxy, which lets one handler serve several proxy instances.
                this.AddContainerArticleCompleted(this, new AddContainerArticleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Before each call, the current value of the proxy member named in this attribute is
        /// serialized into the request's SOAP header. That member must be set before
        /// DeleteContainerArticle is called.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteC" +
            "ontainerArticle", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteContainerArticle(int itemId) {
            // Invoke blocks until the response arrives. It reports a SOAP fault or a transport
            // failure by throwing an exception rather than by returning a value. itemId is sent as
            // the single wrapped parameter.
            object[] results = this.Invoke("DeleteContainerArticle", new object[] {
                        itemId});
            // Element 0 of results is the operation's return value. The unboxing cast to bool
            // relies on the serializer having read the response using this method's declared bool
            // return type.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteContainerArticleAsync(int itemId) {
            // With a null userState, the completion event cannot tell this call apart from other
            // calls started the same way. Use the two-argument overload to tag deletes that run at
            // the same time.
            this.DeleteContainerArticleAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteContainerArticleAsync(int itemId, object userState) {
            // Same lazy creation as for the other operations. Each operation keeps its own
            // callback field, so a completion is routed only to the handler for its own operation.
            if ((this.DeleteContainerArticleOperationCompleted == null)) {
                this.DeleteContainerArticleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteContainerArticleOperationCompleted);
            }
            // The string passed here is the blocking method's name, not the asynchronous one's.
            // Renaming DeleteContainerArticle without updating this string would break both the
            // blocking and the asynchronous paths.
            this.InvokeAsync("DeleteContainerArticle", new object[] {
                        itemId}, this.DeleteContainerArticleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteContainerArticleCompleted. The bool result is available only through the
        /// event args, because the asynchronous overloads return void.
        /// </summary>
        private void OnDeleteContainerArticleOperationCompleted(object arg) {
            if ((this.DeleteContainerArticleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteContainerArticleCompleted(this, new DeleteContainerArticleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Literal use with Wrapped style sends the arguments as child elements of a single element
        /// named after the operation, in the request namespace. The response is read the same way
        /// from the response namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCo" +
            "ntainerArticles", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewContainerArticleInfo[] GetContainerArticles(ContainerArticlesFilter filter) {
            // The proxy does no filtering itself. It only serializes the filter object into the
            // request as the one wrapped argument.
            object[] results = this.Invoke("GetContainerArticles", new object[] {
                        filter});
            // The result is cast to an array of ViewContainerArticleInfo, which is a different
            // element type from the ContainerArticleInfo used by the single-item, add and update
            // calls.
            return ((ViewContainerArticleInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetContainerArticlesAsync(ContainerArticlesFilter filter) {
            // Delegates to the full overload with a null userState, the same pattern every short
            // asynchronous overload in this class follows.
            this.GetContainerArticlesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetContainerArticlesAsync(ContainerArticlesFilter filter, object userState) {
            // The callback is reused for every GetContainerArticles call on this proxy.
            // Overlapping calls are told apart only by the userState each one was started with.
            if ((this.GetContainerArticlesOperationCompleted == null)) {
                this.GetContainerArticlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContainerArticlesOperationCompleted);
            }
            // The filter object is referenced from the argument array until serialization happens.
            // Changing it before the request is sent may change what is sent.
            this.InvokeAsync("GetContainerArticles", new object[] {
                        filter}, this.GetContainerArticlesOperationCompleted, userState);
        }
        
        private void OnGetContainerArticlesOperationCompleted(object arg) {
            if ((this.GetContainerArticlesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContainerArticlesCompleted(this, new GetContainerArticlesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAP header member and the binding are the same as for the other operations, so a
        /// single header value on the proxy covers every call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleContainerArticle", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContainerArticleInfo GetSingleContainerArticle(int itemId) {
            // The lookup is by the integer itemId alone. No other argument is sent.
            object[] results = this.Invoke("GetSingleContainerArticle", new object[] {
                        itemId});
            // The single record is returned as a ContainerArticleInfo, the same type that
            // UpdateContainerArticle and VerifyContainerArticleInfo accept.
            return ((ContainerArticleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleContainerArticleAsync(int itemId) {
            // Short overload. The completion event will report a null UserState.
            this.GetSingleContainerArticleAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleContainerArticleAsync(int itemId, object userState) {
            // The callback is created on first use and kept in the field for later
            // GetSingleContainerArticle calls.
            if ((this.GetSingleContainerArticleOperationCompleted == null)) {
                this.GetSingleContainerArticleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleContainerArticleOperationCompleted);
            }
            // The asynchronous request carries the same single itemId argument as the blocking
            // call.
            this.InvokeAsync("GetSingleContainerArticle", new object[] {
                        itemId}, this.GetSingleContainerArticleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetSingleContainerArticleCompleted, wrapping the results in
        /// that operation's own args type.
        /// </summary>
        private void OnGetSingleContainerArticleOperationCompleted(object arg) {
            if ((this.GetSingleContainerArticleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleContainerArticleCompleted(this, new GetSingleContainerArticleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// UpdateContainerArticle takes the record plus a flag. Both travel as wrapped elements
        /// under the header shown above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eContainerArticle", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateContainerArticle(ContainerArticleInfo containerArticle, bool isForceUpdate) {
            // Invoke pairs the array elements with the method's parameters by position, so the
            // record must come first and isForceUpdate second. Swapping them would break the call.
            object[] results = this.Invoke("UpdateContainerArticle", new object[] {
                        containerArticle,
                        isForceUpdate});
            // The int from element 0 is returned exactly as the server sent it. This proxy gives
            // it no meaning of its own.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateContainerArticleAsync(ContainerArticleInfo containerArticle, bool isForceUpdate) {
            // Short overload that supplies a null userState.
            this.UpdateContainerArticleAsync(containerArticle, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateContainerArticleAsync(ContainerArticleInfo containerArticle, bool isForceUpdate, object userState) {
            // The callback field for this operation is filled on first use and reused afterwards.
            if ((this.UpdateContainerArticleOperationCompleted == null)) {
                this.UpdateContainerArticleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateContainerArticleOperationCompleted);
            }
            // The argument order matches the blocking method: the record first, then the flag.
            this.InvokeAsync("UpdateContainerArticle", new object[] {
                        containerArticle,
                        isForceUpdate}, this.UpdateContainerArticleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateContainerArticleCompleted. The int result can be read from the event args
        /// once Error is null.
        /// </summary>
        private void OnUpdateContainerArticleOperationCompleted(object arg) {
            if ((this.UpdateContainerArticleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateContainerArticleCompleted(this, new UpdateContainerArticleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The verify operation sends a record and the isAddingRecord flag, and gets back an array
        /// of VerifyExceptionInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yContainerArticleInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyContainerArticleInfo(ContainerArticleInfo containerArticle, bool isAddingRecord) {
            // Both values are forwarded unchanged. Nothing is checked on the client before
            // sending.
            object[] results = this.Invoke("VerifyContainerArticleInfo", new object[] {
                        containerArticle,
                        isAddingRecord});
            // The proxy returns whatever VerifyExceptionInfo array the response holds. It neither
            // inspects the contents nor throws because of them.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyContainerArticleInfoAsync(ContainerArticleInfo containerArticle, bool isAddingRecord) {
            // Short overload with a null userState.
            this.VerifyContainerArticleInfoAsync(containerArticle, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyContainerArticleInfoAsync(ContainerArticleInfo containerArticle, bool isAddingRecord, object userState) {
            // The callback is created lazily, like those of the other operations.
            if ((this.VerifyContainerArticleInfoOperationCompleted == null)) {
                this.VerifyContainerArticleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyContainerArticleInfoOperationCompleted);
            }
            // The record and flag are sent in the same order as in the blocking method.
            this.InvokeAsync("VerifyContainerArticleInfo", new object[] {
                        containerArticle,
                        isAddingRecord}, this.VerifyContainerArticleInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to VerifyContainerArticleInfoCompleted.
        /// </summary>
        private void OnVerifyContainerArticleInfoOperationCompleted(object arg) {
            if ((this.VerifyContainerArticleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyContainerArticleInfoCompleted(this, new VerifyContainerArticleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation and NewReturnOfGoodsFilter take no arguments. The server builds the
        /// object, and this proxy only deserializes it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewRe" +
            "turnOfGoodInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsInfo NewReturnOfGoodInfo() {
            // For a parameterless operation, an empty array is passed rather than null.
            object[] results = this.Invoke("NewReturnOfGoodInfo", new object[0]);
            // The returned ReturnOfGoodsInfo can be passed on to AddReturnOfGood,
            // VerifyReturnOfGoodInfo or UpdateReturnOfGood, which all take that type.
            return ((ReturnOfGoodsInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodInfoAsync() {
            // Short overload that supplies a null userState.
            this.NewReturnOfGoodInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReturnOfGoodInfoAsync(object userState) {
            // The callback field is created on first use.
            if ((this.NewReturnOfGoodInfoOperationCompleted == null)) {
                this.NewReturnOfGoodInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodInfoOperationCompleted);
            }
            // InvokeAsync also gets an empty argument array here, because there are no parameters
            // to send.
            this.InvokeAsync("NewReturnOfGoodInfo", new object[0], this.NewReturnOfGoodInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewReturnOfGoodInfoCompleted when someone has subscribed to it.
        /// </summary>
        private void OnNewReturnOfGoodInfoOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnOfGoodInfoCompleted(this, new NewReturnOfGoodInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless operation that returns a ReturnOfGoodsFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewRe" +
            "turnOfGoodsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsFilter NewReturnOfGoodsFilter() {
            // The call goes to the server even though no data is sent. Each call is its own round
            // trip, with nothing cached.
            object[] results = this.Invoke("NewReturnOfGoodsFilter", new object[0]);
            // The returned filter has the type that GetReturnOfGoods and GetReturnOfGoodsCount
            // accept.
            return ((ReturnOfGoodsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsFilterAsync() {
            this.NewReturnOfGoodsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsFilterAsync(object userState) {
            if ((this.NewReturnOfGoodsFilterOperationCompleted == null)) {
                this.NewReturnOfGoodsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodsFilterOperationCompleted);
            }
            // Starts the request without arguments and routes its completion through the shared
            // callback field.
            this.InvokeAsync("NewReturnOfGoodsFilter", new object[0], this.NewReturnOfGoodsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to NewReturnOfGoodsFilterCompleted.
        /// </summary>
        private void OnNewReturnOfGoodsFilterOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnOfGoodsFilterCompleted(this, new NewReturnOfGoodsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one ReturnOfGoodsInfo record and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddRe" +
            "turnOfGood", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReturnOfGood(ReturnOfGoodsInfo returnOfGood) {
            // The record is serialized as the single wrapped argument.
            object[] results = this.Invoke("AddReturnOfGood", new object[] {
                        returnOfGood});
            // The int is taken from element 0 and unboxed. Any meaning it has is set by the
            // server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReturnOfGoodAsync(ReturnOfGoodsInfo returnOfGood) {
            // Short overload with a null userState.
            this.AddReturnOfGoodAsync(returnOfGood, null);
        }
        
        /// <remarks/>
        public void AddReturnOfGoodAsync(ReturnOfGoodsInfo returnOfGood, object userState) {
            // The callback is created on first use and kept for later AddReturnOfGood calls.
            if ((this.AddReturnOfGoodOperationCompleted == null)) {
                this.AddReturnOfGoodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReturnOfGoodOperationCompleted);
            }
            this.InvokeAsync("AddReturnOfGood", new object[] {
                        returnOfGood}, this.AddReturnOfGoodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddReturnOfGoodCompleted, carrying the int result in its args.
        /// </summary>
        private void OnAddReturnOfGoodOperationCompleted(object arg) {
            if ((this.AddReturnOfGoodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReturnOfGoodCompleted(this, new AddReturnOfGoodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Delete for returns of goods. It has the same shape as DeleteContainerArticle: an int id
        /// is sent and a bool comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eReturnOfGood", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReturnOfGood(int itemId) {
            // The integer itemId is the only argument sent.
            object[] results = this.Invoke("DeleteReturnOfGood", new object[] {
                        itemId});
            // The bool from element 0 is returned unchanged.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodAsync(int itemId) {
            this.DeleteReturnOfGoodAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodAsync(int itemId, object userState) {
            // The callback field is filled on first use and reused afterwards.
            if ((this.DeleteReturnOfGoodOperationCompleted == null)) {
                this.DeleteReturnOfGoodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReturnOfGoodOperationCompleted);
            }
            this.InvokeAsync("DeleteReturnOfGood", new object[] {
                        itemId}, this.DeleteReturnOfGoodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to DeleteReturnOfGoodCompleted.
        /// </summary>
        private void OnDeleteReturnOfGoodOperationCompleted(object arg) {
            if ((this.DeleteReturnOfGoodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReturnOfGoodCompleted(this, new DeleteReturnOfGoodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The list query takes the filter plus three extra arguments that this proxy does not
        /// validate: offset, recordCount and orderBy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "turnOfGoods", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReturnOfGoodsInfo[] GetReturnOfGoods(ReturnOfGoodsFilter filter, int offset, int recordCount, string orderBy) {
            // The four values are packed in parameter order. For example, GetReturnOfGoods(f, 20,
            // 10, "x") builds {f, 20, 10, "x"}, which is written as four child elements in that
            // order.
            object[] results = this.Invoke("GetReturnOfGoods", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // The result is cast to an array of ViewReturnOfGoodsInfo, a different element type
            // from the ReturnOfGoodsInfo used for single records.
            return ((ViewReturnOfGoodsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsAsync(ReturnOfGoodsFilter filter, int offset, int recordCount, string orderBy) {
            // Short overload. All four query arguments are passed through, and userState is null.
            this.GetReturnOfGoodsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsAsync(ReturnOfGoodsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetReturnOfGoodsOperationCompleted == null)) {
                this.GetReturnOfGoodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnOfGoodsOperationCompleted);
            }
            // The asynchronous request must keep the same argument order as the blocking call,
            // because both are matched to GetReturnOfGoods's parameters by position.
            this.InvokeAsync("GetReturnOfGoods", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetReturnOfGoodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetReturnOfGoodsCompleted when someone has subscribed to it.
        /// </summary>
        private void OnGetReturnOfGoodsOperationCompleted(object arg) {
            if ((this.GetReturnOfGoodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReturnOfGoodsCompleted(this, new GetReturnOfGoodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The count query takes the same ReturnOfGoodsFilter type as GetReturnOfGoods, but none of
        /// its offset, recordCount or orderBy arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "turnOfGoodsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetReturnOfGoodsCount(ReturnOfGoodsFilter filter) {
            // The filter is the only wrapped argument.
            object[] results = this.Invoke("GetReturnOfGoodsCount", new object[] {
                        filter});
            // The count comes back as element 0 and is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsCountAsync(ReturnOfGoodsFilter filter) {
            // Short overload with a null userState.
            this.GetReturnOfGoodsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsCountAsync(ReturnOfGoodsFilter filter, object userState) {
            // The callback is created on first use.
            if ((this.GetReturnOfGoodsCountOperationCompleted == null)) {
                this.GetReturnOfGoodsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnOfGoodsCountOperationCompleted);
            }
            this.InvokeAsync("GetReturnOfGoodsCount", new object[] {
                        filter}, this.GetReturnOfGoodsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to GetReturnOfGoodsCountCompleted.
        /// </summary>
        private void OnGetReturnOfGoodsCountOperationCompleted(object arg) {
            if ((this.GetReturnOfGoodsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReturnOfGoodsCountCompleted(this, new GetReturnOfGoodsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads one return-of-goods record by its integer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleReturnOfGood", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsInfo GetSingleReturnOfGood(int itemId) {
            // The itemId is the only argument sent.
            object[] results = this.Invoke("GetSingleReturnOfGood", new object[] {
                        itemId});
            // Element 0 is cast to ReturnOfGoodsInfo, the type the add, update and verify calls
            // take.
            return ((ReturnOfGoodsInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodAsync(int itemId) {
            this.GetSingleReturnOfGoodAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodAsync(int itemId, object userState) {
            // The callback field is filled on first use.
            if ((this.GetSingleReturnOfGoodOperationCompleted == null)) {
                this.GetSingleReturnOfGoodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReturnOfGoodOperationCompleted);
            }
            this.InvokeAsync("GetSingleReturnOfGood", new object[] {
                        itemId}, this.GetSingleReturnOfGoodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleReturnOfGoodCompleted.
        /// </summary>
        private void OnGetSingleReturnOfGoodOperationCompleted(object arg) {
            if ((this.GetSingleReturnOfGoodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReturnOfGoodCompleted(this, new GetSingleReturnOfGoodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a record and a flag and returns an int, like UpdateContainerArticle.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eReturnOfGood", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReturnOfGood(ReturnOfGoodsInfo returnOfGood, bool isForceUpdate) {
            // The record comes first and isForceUpdate second, matching the parameter order Invoke
            // uses.
            object[] results = this.Invoke("UpdateReturnOfGood", new object[] {
                        returnOfGood,
                        isForceUpdate});
            // The int result is returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodAsync(ReturnOfGoodsInfo returnOfGood, bool isForceUpdate) {
            this.UpdateReturnOfGoodAsync(returnOfGood, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodAsync(ReturnOfGoodsInfo returnOfGood, bool isForceUpdate, object userState) {
            // The callback field is created on first use.
            if ((this.UpdateReturnOfGoodOperationCompleted == null)) {
                this.UpdateReturnOfGoodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReturnOfGoodOperationCompleted);
            }
            // The asynchronous request keeps the blocking method's argument order.
            this.InvokeAsync("UpdateReturnOfGood", new object[] {
                        returnOfGood,
                        isForceUpdate}, this.UpdateReturnOfGoodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to UpdateReturnOfGoodCompleted.
        /// </summary>
        private void OnUpdateReturnOfGoodOperationCompleted(object arg) {
            if ((this.UpdateReturnOfGoodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReturnOfGoodCompleted(this, new UpdateReturnOfGoodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Verify for returns of goods. The record and isAddingRecord are sent, and a
        /// VerifyExceptionInfo array comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yReturnOfGoodInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReturnOfGoodInfo(ReturnOfGoodsInfo returnOfGood, bool isAddingRecord) {
            // The two arguments are forwarded in declared order without any check on the client.
            object[] results = this.Invoke("VerifyReturnOfGoodInfo", new object[] {
                        returnOfGood,
                        isAddingRecord});
            // The returned array is handed to the caller without being inspected.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReturnOfGoodInfoAsync(ReturnOfGoodsInfo returnOfGood, bool isAddingRecord) {
            this.VerifyReturnOfGoodInfoAsync(returnOfGood, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReturnOfGoodInfoAsync(ReturnOfGoodsInfo returnOfGood, bool isAddingRecord, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.VerifyReturnOfGoodInfoOperationCompleted == null)) {
                this.VerifyReturnOfGoodInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReturnOfGoodInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyReturnOfGoodInfo", new object[] {
                        returnOfGood,
                        isAddingRecord}, this.VerifyReturnOfGoodInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyReturnOfGoodInfoCompleted.
        /// </summary>
        private void OnVerifyReturnOfGoodInfoOperationCompleted(object arg) {
            if ((this.VerifyReturnOfGoodInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReturnOfGoodInfoCompleted(this, new VerifyReturnOfGoodInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A parameterless operation that returns an int. Each call makes its own request, because
        /// the proxy keeps no copy of earlier results.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetUn" +
            "iqueReturnOfGoodsReturnNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueReturnOfGoodsReturnNumber() {
            // The empty array matches the operation's lack of parameters.
            object[] results = this.Invoke("GetUniqueReturnOfGoodsReturnNumber", new object[0]);
            // The number is taken from element 0 and unboxed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueReturnOfGoodsReturnNumberAsync() {
            // Short overload that passes a null userState.
            this.GetUniqueReturnOfGoodsReturnNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueReturnOfGoodsReturnNumberAsync(object userState) {
            // The callback is created on first use and kept in its field for later calls.
            if ((this.GetUniqueReturnOfGoodsReturnNumberOperationCompleted == null)) {
                this.GetUniqueReturnOfGoodsReturnNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueReturnOfGoodsReturnNumberOperationCompleted);
            }
            // Starts the request with no arguments. Its outcome goes to the callback held in
            // GetUniqueReturnOfGoodsReturnNumberOperationCompleted.
            this.InvokeAsync("GetUniqueReturnOfGoodsReturnNumber", new object[0], this.GetUniqueReturnOfGoodsReturnNumberOperationCompleted, userState);
        }
    }
}
