/*
 * Wraps SOAP operations on article feed subscriptions and article groups so callers can use them
 * as ordinary methods. Each synchronous method passes its arguments, in declaration order, to the
 * base class's Invoke, blocks for the reply and casts the first result element to its return type.
 * Each asynchronous method lazily creates one SendOrPostCallback per operation, starts the request
 * with InvokeAsync and later raises a Completed event with wrapped results. Every attributed
 * operation sends the ElvotecAuthenticateTokenValue header, so that member must hold a valid value
 * before any call. The parameterless New* calls return the same types that the Add, Update and Get
 * calls accept.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void VerifyArticleFeedInfoAsync(ArticleFeedInfo articleFeed, bool isAddingRecord, object userState) {
            // The callback is built on first use and kept in a field, so every later async call of
            // this operation reuses the same delegate; calls are told apart only by userState.
            if ((this.VerifyArticleFeedInfoOperationCompleted == null)) {
                this.VerifyArticleFeedInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyArticleFeedInfoOperationCompleted);
            }
            // The argument array order must match the wrapped SOAP parameters, here articleFeed
            // and then isAddingRecord; swapping them would bind values to the wrong elements.
            this.InvokeAsync("VerifyArticleFeedInfo", new object[] {
                        articleFeed,
                        isAddingRecord}, this.VerifyArticleFeedInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when InvokeAsync finishes, on the synchronization context captured when the call
        /// started, for example a UI thread, so handlers need no marshalling.
        /// </summary>
        private void OnVerifyArticleFeedInfoOperationCompleted(object arg) {
            if ((this.VerifyArticleFeedInfoCompleted != null)) {
                // InvokeAsync always hands an InvokeCompletedEventArgs to this callback, so the
                // cast holds; its Results array is still null when the call failed or was
                // cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, so a fault reaches
                // the handler as a value in the event args instead of being thrown.
                this.VerifyArticleFeedInfoCompleted(this, new VerifyArticleFeedInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "ArticleFeedSubscriptionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleFeedSubscriptionInfo NewArticleFeedSubscriptionInfo() {
            // The string must match this C# method name, not the SOAP action. Invoke resolves the
            // method by that name to pick up the attributes above, including the
            // ElvotecAuthenticateTokenValue header, whose current value is sent with the
            // request. If the method is renamed without changing the string, the call fails. A
            // SOAP fault from the service is thrown here as a SoapException.
            object[] results = this.Invoke("NewArticleFeedSubscriptionInfo", new object[0]);
            // With the wrapped parameter style, the return value is the first element of results;
            // an operation with no out parameters yields a one-element array.
            return ((ArticleFeedSubscriptionInfo)(results[0]));
        }

        /// <remarks/>
        public void NewArticleFeedSubscriptionInfoAsync() {
            // Passing null as userState still works, but CancelAsync can then not single out this
            // call from other calls started with null.
            this.NewArticleFeedSubscriptionInfoAsync(null);
        }

        /// <remarks/>
        public void NewArticleFeedSubscriptionInfoAsync(object userState) {
            // Same lazy setup as the other async calls: the check avoids creating a new delegate
            // for every request.
            if ((this.NewArticleFeedSubscriptionInfoOperationCompleted == null)) {
                this.NewArticleFeedSubscriptionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewArticleFeedSubscriptionInfoOperationCompleted);
            }
            // An empty argument array matches this operation, which takes no SOAP parameters; any
            // non-empty array would not match the method signature.
            this.InvokeAsync("NewArticleFeedSubscriptionInfo", new object[0], this.NewArticleFeedSubscriptionInfoOperationCompleted, userState);
        }

        /// <summary>
        /// When no handler is attached to the Completed event, the reply, including any error, is
        /// dropped without notice.
        /// </summary>
        private void OnNewArticleFeedSubscriptionInfoOperationCompleted(object arg) {
            if ((this.NewArticleFeedSubscriptionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result object is not deserialized again here; the event args class reads it
                // from invokeArgs.Results.
                this.NewArticleFeedSubscriptionInfoCompleted(this, new NewArticleFeedSubscriptionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "ArticleFeedSubscriptionsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleFeedSubscriptionsFilter NewArticleFeedSubscriptionsFilter() {
            // Blocks the calling thread until the response arrives; use the Async overloads to
            // keep a UI thread responsive.
            object[] results = this.Invoke("NewArticleFeedSubscriptionsFilter", new object[0]);
            // The returned filter object is the type GetArticleFeedSubscriptions expects, so it
            // can be filled in and passed straight into that call.
            return ((ArticleFeedSubscriptionsFilter)(results[0]));
        }

        /// <remarks/>
        public void NewArticleFeedSubscriptionsFilterAsync() {
            // Delegates to the userState overload with null, keeping one place that sets up the
            // callback and starts the request.
            this.NewArticleFeedSubscriptionsFilterAsync(null);
        }

        /// <remarks/>
        public void NewArticleFeedSubscriptionsFilterAsync(object userState) {
            if ((this.NewArticleFeedSubscriptionsFilterOperationCompleted == null)) {
                this.NewArticleFeedSubscriptionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewArticleFeedSubscriptionsFilterOperationCompleted);
            }
            // InvokeAsync returns at once; the result arrives only through
            // NewArticleFeedSubscriptionsFilterCompleted.
            this.InvokeAsync("NewArticleFeedSubscriptionsFilter", new object[0], this.NewArticleFeedSubscriptionsFilterOperationCompleted, userState);
        }

        /// <summary>
        /// The arg parameter is typed as object because SendOrPostCallback has that signature; its
        /// real type is InvokeCompletedEventArgs.
        /// </summary>
        private void OnNewArticleFeedSubscriptionsFilterOperationCompleted(object arg) {
            if ((this.NewArticleFeedSubscriptionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy instance, so one handler can serve
                // several proxies by checking sender.
                this.NewArticleFeedSubscriptionsFilterCompleted(this, new NewArticleFeedSubscriptionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Add" +
            "ArticleFeedSubscription", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddArticleFeedSubscription(ArticleFeedSubscriptionInfo articleFeedSubscription) {
            // The subscription object is serialized by XmlSerializer into the request body; only
            // its public serializable members travel to the service.
            object[] results = this.Invoke("AddArticleFeedSubscription", new object[] {
                        articleFeedSubscription});
            // The int comes back boxed in results[0] and is unboxed here; the cast needs the
            // element to be exactly an int.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddArticleFeedSubscriptionAsync(ArticleFeedSubscriptionInfo articleFeedSubscription) {
            // The overload without userState simply forwards null; both overloads share the same
            // callback field and event.
            this.AddArticleFeedSubscriptionAsync(articleFeedSubscription, null);
        }

        /// <remarks/>
        public void AddArticleFeedSubscriptionAsync(ArticleFeedSubscriptionInfo articleFeedSubscription, object userState) {
            if ((this.AddArticleFeedSubscriptionOperationCompleted == null)) {
                this.AddArticleFeedSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddArticleFeedSubscriptionOperationCompleted);
            }
            // The single-element array carries articleFeedSubscription as the only wrapped SOAP
            // parameter.
            this.InvokeAsync("AddArticleFeedSubscription", new object[] {
                        articleFeedSubscription}, this.AddArticleFeedSubscriptionOperationCompleted, userState);
        }

        private void OnAddArticleFeedSubscriptionOperationCompleted(object arg) {
            if ((this.AddArticleFeedSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the int returned by the service through the typed event args
                // created here.
                this.AddArticleFeedSubscriptionCompleted(this, new AddArticleFeedSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Del" +
            "eteArticleFeedSubscription", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteArticleFeedSubscription(int itemId) {
            // itemId is boxed into the object array; for example itemId 42 is sent as the itemId
            // element with value 42.
            object[] results = this.Invoke("DeleteArticleFeedSubscription", new object[] {
                        itemId});
            // The service's reply is unboxed to bool, so handling of true or false is left
            // entirely to the caller.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteArticleFeedSubscriptionAsync(int itemId) {
            // Forwards with a null userState; a caller that wants to tell several pending deletes
            // apart should use the other overload.
            this.DeleteArticleFeedSubscriptionAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteArticleFeedSubscriptionAsync(int itemId, object userState) {
            if ((this.DeleteArticleFeedSubscriptionOperationCompleted == null)) {
                this.DeleteArticleFeedSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteArticleFeedSubscriptionOperationCompleted);
            }
            // Only itemId is sent; the operation name string must match the C# method name so
            // Invoke finds the SOAP attributes.
            this.InvokeAsync("DeleteArticleFeedSubscription", new object[] {
                        itemId}, this.DeleteArticleFeedSubscriptionOperationCompleted, userState);
        }

        private void OnDeleteArticleFeedSubscriptionOperationCompleted(object arg) {
            if ((this.DeleteArticleFeedSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised once per completed delete, whether it succeeded, failed or was cancelled;
                // check Error and Cancelled before reading the result.
                this.DeleteArticleFeedSubscriptionCompleted(this, new DeleteArticleFeedSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Get" +
            "ArticleFeedSubscriptions", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewArticleFeedSubscriptionInfo[] GetArticleFeedSubscriptions(ArticleFeedSubscriptionsFilter filter) {
            // The filter is sent as the single wrapped parameter; a filter obtained from
            // NewArticleFeedSubscriptionsFilter already has the expected type.
            object[] results = this.Invoke("GetArticleFeedSubscriptions", new object[] {
                        filter});
            // The array type must match what the serializer produced for the response element; the
            // service may return an empty array or null, and callers should handle both.
            return ((ViewArticleFeedSubscriptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetArticleFeedSubscriptionsAsync(ArticleFeedSubscriptionsFilter filter) {
            // Null userState is forwarded, so the completion event will report a null UserState.
            this.GetArticleFeedSubscriptionsAsync(filter, null);
        }

        /// <remarks/>
        public void GetArticleFeedSubscriptionsAsync(ArticleFeedSubscriptionsFilter filter, object userState) {
            if ((this.GetArticleFeedSubscriptionsOperationCompleted == null)) {
                this.GetArticleFeedSubscriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArticleFeedSubscriptionsOperationCompleted);
            }
            // The filter object is referenced from the argument array until serialization, so
            // changing it before the request is written could change what is sent.
            this.InvokeAsync("GetArticleFeedSubscriptions", new object[] {
                        filter}, this.GetArticleFeedSubscriptionsOperationCompleted, userState);
        }

        private void OnGetArticleFeedSubscriptionsOperationCompleted(object arg) {
            if ((this.GetArticleFeedSubscriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in GetArticleFeedSubscriptionsCompletedEventArgs so
                // handlers get a typed array result.
                this.GetArticleFeedSubscriptionsCompleted(this, new GetArticleFeedSubscriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Get" +
            "SingleArticleFeedSubscription", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleFeedSubscriptionInfo GetSingleArticleFeedSubscription(int itemId) {
            // Sends a single itemId; for example itemId 7 asks the service for the subscription
            // with that id.
            object[] results = this.Invoke("GetSingleArticleFeedSubscription", new object[] {
                        itemId});
            // When the reply element is empty, results[0] is null and this cast returns null
            // rather than throwing, since the target is a reference type.
            return ((ArticleFeedSubscriptionInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleArticleFeedSubscriptionAsync(int itemId) {
            // Forwards with a null userState to the overload that owns the callback setup.
            this.GetSingleArticleFeedSubscriptionAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleArticleFeedSubscriptionAsync(int itemId, object userState) {
            if ((this.GetSingleArticleFeedSubscriptionOperationCompleted == null)) {
                this.GetSingleArticleFeedSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleArticleFeedSubscriptionOperationCompleted);
            }
            // The operation name string passed here is also used to look up the method's SOAP
            // attributes, so it must stay in step with the method name.
            this.InvokeAsync("GetSingleArticleFeedSubscription", new object[] {
                        itemId}, this.GetSingleArticleFeedSubscriptionOperationCompleted, userState);
        }

        private void OnGetSingleArticleFeedSubscriptionOperationCompleted(object arg) {
            if ((this.GetSingleArticleFeedSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Runs on the context captured by InvokeAsync; handlers may touch UI controls
                // directly when the call was started from a UI thread.
                this.GetSingleArticleFeedSubscriptionCompleted(this, new GetSingleArticleFeedSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Upd" +
            "ateArticleFeedSubscription", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateArticleFeedSubscription(ArticleFeedSubscriptionInfo articleFeedSubscription, bool isForceUpdate) {
            // Arguments are sent in order: the subscription object first, then isForceUpdate,
            // matching the wrapped element order of the operation.
            object[] results = this.Invoke("UpdateArticleFeedSubscription", new object[] {
                        articleFeedSubscription,
                        isForceUpdate});
            // The int result is unboxed from results[0]; its meaning is defined by the service,
            // not by this proxy.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateArticleFeedSubscriptionAsync(ArticleFeedSubscriptionInfo articleFeedSubscription, bool isForceUpdate) {
            // Passes both arguments through unchanged and adds a null userState.
            this.UpdateArticleFeedSubscriptionAsync(articleFeedSubscription, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateArticleFeedSubscriptionAsync(ArticleFeedSubscriptionInfo articleFeedSubscription, bool isForceUpdate, object userState) {
            if ((this.UpdateArticleFeedSubscriptionOperationCompleted == null)) {
                this.UpdateArticleFeedSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateArticleFeedSubscriptionOperationCompleted);
            }
            // Same two-element array as the synchronous call; keeping the order identical in both
            // places avoids sending mismatched parameters.
            this.InvokeAsync("UpdateArticleFeedSubscription", new object[] {
                        articleFeedSubscription,
                        isForceUpdate}, this.UpdateArticleFeedSubscriptionOperationCompleted, userState);
        }

        private void OnUpdateArticleFeedSubscriptionOperationCompleted(object arg) {
            if ((this.UpdateArticleFeedSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error from the transport or a SOAP fault arrives in invokeArgs.Error and is
                // carried into the typed event args here.
                this.UpdateArticleFeedSubscriptionCompleted(this, new UpdateArticleFeedSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ver" +
            "ifyArticleFeedSubscriptionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyArticleFeedSubscriptionInfo(ArticleFeedSubscriptionInfo articleFeedSubscription, bool isAddingRecord) {
            // isAddingRecord travels as the second wrapped parameter after the subscription
            // object.
            object[] results = this.Invoke("VerifyArticleFeedSubscriptionInfo", new object[] {
                        articleFeedSubscription,
                        isAddingRecord});
            // Returns whatever VerifyExceptionInfo entries the service sends; an empty array and
            // null are both possible outcomes the caller should treat.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyArticleFeedSubscriptionInfoAsync(ArticleFeedSubscriptionInfo articleFeedSubscription, bool isAddingRecord) {
            // Convenience overload: forwards both arguments with a null userState.
            this.VerifyArticleFeedSubscriptionInfoAsync(articleFeedSubscription, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyArticleFeedSubscriptionInfoAsync(ArticleFeedSubscriptionInfo articleFeedSubscription, bool isAddingRecord, object userState) {
            if ((this.VerifyArticleFeedSubscriptionInfoOperationCompleted == null)) {
                this.VerifyArticleFeedSubscriptionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyArticleFeedSubscriptionInfoOperationCompleted);
            }
            // The operation name differs from VerifyArticleFeedInfo; each has its own callback
            // field and event, so their completions never mix.
            this.InvokeAsync("VerifyArticleFeedSubscriptionInfo", new object[] {
                        articleFeedSubscription,
                        isAddingRecord}, this.VerifyArticleFeedSubscriptionInfoOperationCompleted, userState);
        }

        private void OnVerifyArticleFeedSubscriptionInfoOperationCompleted(object arg) {
            if ((this.VerifyArticleFeedSubscriptionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers of this event receive the verification result array through the typed
                // event args.
                this.VerifyArticleFeedSubscriptionInfoCompleted(this, new VerifyArticleFeedSubscriptionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "ArticleGroupInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleGroupInfo NewArticleGroupInfo() {
            // No parameters are sent; the reply element is deserialized into an ArticleGroupInfo.
            object[] results = this.Invoke("NewArticleGroupInfo", new object[0]);
            // The returned object has the type AddArticleGroup and UpdateArticleGroup accept, so
            // it can be edited and sent back.
            return ((ArticleGroupInfo)(results[0]));
        }

        /// <remarks/>
        public void NewArticleGroupInfoAsync() {
            // Forwards with null userState, like the other single-overload forwarders in this
            // class.
            this.NewArticleGroupInfoAsync(null);
        }

        /// <remarks/>
        public void NewArticleGroupInfoAsync(object userState) {
            if ((this.NewArticleGroupInfoOperationCompleted == null)) {
                this.NewArticleGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewArticleGroupInfoOperationCompleted);
            }
            // Empty argument array because the operation takes no SOAP parameters.
            this.InvokeAsync("NewArticleGroupInfo", new object[0], this.NewArticleGroupInfoOperationCompleted, userState);
        }

        private void OnNewArticleGroupInfoOperationCompleted(object arg) {
            if ((this.NewArticleGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only if a handler is attached; otherwise the completed result is
                // discarded.
                this.NewArticleGroupInfoCompleted(this, new NewArticleGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "ArticleGroupsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleGroupsFilter NewArticleGroupsFilter() {
            // Blocks until the service returns the filter object.
            object[] results = this.Invoke("NewArticleGroupsFilter", new object[0]);
            // The cast matches the type GetArticleGroups takes as its filter argument.
            return ((ArticleGroupsFilter)(results[0]));
        }

        /// <remarks/>
        public void NewArticleGroupsFilterAsync() {
            // Delegates to the userState overload with null.
            this.NewArticleGroupsFilterAsync(null);
        }

        /// <remarks/>
        public void NewArticleGroupsFilterAsync(object userState) {
            if ((this.NewArticleGroupsFilterOperationCompleted == null)) {
                this.NewArticleGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewArticleGroupsFilterOperationCompleted);
            }
            // InvokeAsync returns immediately; the filter arrives later through
            // NewArticleGroupsFilterCompleted.
            this.InvokeAsync("NewArticleGroupsFilter", new object[0], this.NewArticleGroupsFilterOperationCompleted, userState);
        }

        private void OnNewArticleGroupsFilterOperationCompleted(object arg) {
            if ((this.NewArticleGroupsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState unchanged into the typed event
                // args.
                this.NewArticleGroupsFilterCompleted(this, new NewArticleGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Add" +
            "ArticleGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddArticleGroup(ArticleGroupInfo articleGroup) {
            // The group object is serialized as the single wrapped parameter of the request.
            object[] results = this.Invoke("AddArticleGroup", new object[] {
                        articleGroup});
            // Unboxes the int reply; for example a reply element holding 15 gives the caller 15.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddArticleGroupAsync(ArticleGroupInfo articleGroup) {
            // Forwards with null userState.
            this.AddArticleGroupAsync(articleGroup, null);
        }

        /// <remarks/>
        public void AddArticleGroupAsync(ArticleGroupInfo articleGroup, object userState) {
            if ((this.AddArticleGroupOperationCompleted == null)) {
                this.AddArticleGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddArticleGroupOperationCompleted);
            }
            // Same single-element argument array as AddArticleGroup, so both paths send identical
            // requests.
            this.InvokeAsync("AddArticleGroup", new object[] {
                        articleGroup}, this.AddArticleGroupOperationCompleted, userState);
        }

        private void OnAddArticleGroupOperationCompleted(object arg) {
            if ((this.AddArticleGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the int reply to handlers via AddArticleGroupCompletedEventArgs.
                this.AddArticleGroupCompleted(this, new AddArticleGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Del" +
            "eteArticleGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteArticleGroup(int itemId) {
            // The SOAP action in the attribute is built by concatenating two string literals;
            // Invoke reads it from the attribute, not from this name string.
            object[] results = this.Invoke("DeleteArticleGroup", new object[] {
                        itemId});
            // The bool reply is unboxed as sent by the service.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteArticleGroupAsync(int itemId) {
            // Forwards itemId with a null userState.
            this.DeleteArticleGroupAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteArticleGroupAsync(int itemId, object userState) {
            if ((this.DeleteArticleGroupOperationCompleted == null)) {
                this.DeleteArticleGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteArticleGroupOperationCompleted);
            }
            // itemId is boxed into the argument array before being handed to InvokeAsync.
            this.InvokeAsync("DeleteArticleGroup", new object[] {
                        itemId}, this.DeleteArticleGroupOperationCompleted, userState);
        }

        private void OnDeleteArticleGroupOperationCompleted(object arg) {
            if ((this.DeleteArticleGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error and Cancelled before reading the bool result from the
                // event args.
                this.DeleteArticleGroupCompleted(this, new DeleteArticleGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Get" +
            "ArticleGroups", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewArticleGroupInfo[] GetArticleGroups(ArticleGroupsFilter filter) {
            // The filter, typically from NewArticleGroupsFilter, is the only parameter sent.
            object[] results = this.Invoke("GetArticleGroups", new object[] {
                        filter});
            // Casts the reply to ViewArticleGroupInfo[]; an empty or missing list element can give
            // an empty array or null.
            return ((ViewArticleGroupInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetArticleGroupsAsync(ArticleGroupsFilter filter) {
            // Forwards the filter with a null userState.
            this.GetArticleGroupsAsync(filter, null);
        }

        /// <remarks/>
        public void GetArticleGroupsAsync(ArticleGroupsFilter filter, object userState) {
            if ((this.GetArticleGroupsOperationCompleted == null)) {
                this.GetArticleGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArticleGroupsOperationCompleted);
            }
            // Starts the request and returns; results come back through GetArticleGroupsCompleted.
            this.InvokeAsync("GetArticleGroups", new object[] {
                        filter}, this.GetArticleGroupsOperationCompleted, userState);
        }

        private void OnGetArticleGroupsOperationCompleted(object arg) {
            if ((this.GetArticleGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps raw results into the typed event args for GetArticleGroups.
                this.GetArticleGroupsCompleted(this, new GetArticleGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Get" +
            "SingleArticleGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleGroupInfo GetSingleArticleGroup(int itemId) {
            // Sends one itemId and waits for the matching group.
            object[] results = this.Invoke("GetSingleArticleGroup", new object[] {
                        itemId});
            // A reference-type cast, so a null reply element yields null instead of an exception.
            return ((ArticleGroupInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleArticleGroupAsync(int itemId) {
            // Forwards itemId with null userState.
            this.GetSingleArticleGroupAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleArticleGroupAsync(int itemId, object userState) {
            if ((this.GetSingleArticleGroupOperationCompleted == null)) {
                this.GetSingleArticleGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleArticleGroupOperationCompleted);
            }
            // The name string selects the method whose SOAP attributes describe this request.
            this.InvokeAsync("GetSingleArticleGroup", new object[] {
                        itemId}, this.GetSingleArticleGroupOperationCompleted, userState);
        }

        private void OnGetSingleArticleGroupOperationCompleted(object arg) {
            if ((this.GetSingleArticleGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the captured context once the single-group request completes or fails.
                this.GetSingleArticleGroupCompleted(this, new GetSingleArticleGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Upd" +
            "ateArticleGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateArticleGroup(ArticleGroupInfo articleGroup, bool isForceUpdate) {
            // The group object and isForceUpdate are sent in that order as wrapped parameters.
            object[] results = this.Invoke("UpdateArticleGroup", new object[] {
                        articleGroup,
                        isForceUpdate});
            // Unboxes the int reply from the first element of results.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateArticleGroupAsync(ArticleGroupInfo articleGroup, bool isForceUpdate) {
            // Adds a null userState and forwards both arguments to the overload that accepts a
            // userState.
            this.UpdateArticleGroupAsync(articleGroup, isForceUpdate, null);
        }
    }
}
