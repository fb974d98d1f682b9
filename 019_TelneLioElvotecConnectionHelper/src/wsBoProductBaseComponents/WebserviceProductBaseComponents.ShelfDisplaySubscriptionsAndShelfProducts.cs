/*
 * Wraps remote SOAP operations for shelf display subscriptions and shelf products as ordinary
 * methods of the proxy class. Each operation has three parts. A blocking call hands its arguments
 * to Invoke and unboxes the first element of the reply. Two async overloads start InvokeAsync with
 * a callback delegate that is created on first use. A private handler turns the library's
 * completion arguments into the operation's own event. Every request carries the
 * ElvotecAuthenticateTokenValue member as a SOAP header, so the server receives whatever that
 * member holds when the call starts. The New operations return the same info and filter types that
 * the Add, Update, Verify and Get calls accept.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    public partial class WebserviceProductBaseComponents
    {
        /// <summary>
        /// The header attribute names the ElvotecAuthenticateTokenValue member, whose value is
        /// written into this request's SOAP header. The document-literal, wrapped style places the
        /// parameters inside one element named after the operation in the request namespace, and
        /// reads the reply from the response namespace. This operation has no parameters. The
        /// action string is sent with the request to select the operation on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents/NewShe" +
            "lfDisplaySubscriptionInfo", RequestNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfDisplaySubscriptionInfo NewShelfDisplaySubscriptionInfo()
        {
            // Invoke looks up this proxy method by the name given, so the string must equal the
            // method's own name. It serializes the empty argument array and blocks until the reply
            // arrives. If the call fails, it throws instead of returning, for example a
            // SoapException for a server fault.
            object[] results = Invoke("NewShelfDisplaySubscriptionInfo", new object[0]);
            // Element 0 of the reply holds the return value; later elements would hold out
            // parameters, and this operation has none. The cast throws InvalidCastException if the
            // deserialized value has another type.
            return (ShelfDisplaySubscriptionInfo)results[0];
        }

        /// <summary>
        /// Starts the same request without blocking and with a null user state. The result is
        /// available only through the NewShelfDisplaySubscriptionInfoCompleted event, never as a
        /// return value.
        /// </summary>
        public void NewShelfDisplaySubscriptionInfoAsync()
        {
            NewShelfDisplaySubscriptionInfoAsync(null);
        }

        /// <summary>
        /// The userState object is handed back unchanged in the completion arguments. A caller with
        /// several requests in flight can use it to tell their replies apart.
        /// </summary>
        public void NewShelfDisplaySubscriptionInfoAsync(object userState)
        {
            // The callback delegate is built on the first async call of this operation on this
            // proxy instance, then reused by every later call.
            if ((this.NewShelfDisplaySubscriptionInfoOperationCompleted == null))
            {
                this.NewShelfDisplaySubscriptionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShelfDisplaySubscriptionInfoOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the library posts
            // the callback through the synchronization context captured at this call, so a request
            // started on a UI thread completes on that thread.
            this.InvokeAsync("NewShelfDisplaySubscriptionInfo", new object[0], this.NewShelfDisplaySubscriptionInfoOperationCompleted, userState);
        }

        /// <summary>
        /// The argument comes in as a plain object because a SendOrPostCallback takes a single
        /// object parameter.
        /// </summary>
        private void OnNewShelfDisplaySubscriptionInfoOperationCompleted(object arg)
        {
            // With no subscriber, the reply and any error it carries are dropped without notice.
            if ((this.NewShelfDisplaySubscriptionInfoCompleted != null))
            {
                // InvokeAsync passes an InvokeCompletedEventArgs to this callback, which is why
                // the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are carried into the operation-specific
                // arguments, with this proxy as sender. A handler should look at Error and
                // Cancelled before it uses the result.
                this.NewShelfDisplaySubscriptionInfoCompleted(this, new NewShelfDisplaySubscriptionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same header and message style as the other operations. It takes no arguments
        /// and returns a ShelfDisplaySubscriptionsFilter, the type that
        /// GetShelfDisplaySubscriptions accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents/NewShe" +
            "lfDisplaySubscriptionsFilter", RequestNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfDisplaySubscriptionsFilter NewShelfDisplaySubscriptionsFilter()
        {
            object[] results = Invoke("NewShelfDisplaySubscriptionsFilter", new object[0]);
            // Element 0 is the filter built from the reply. A null there passes the reference cast
            // and is returned as null.
            return (ShelfDisplaySubscriptionsFilter)results[0];
        }

        public void NewShelfDisplaySubscriptionsFilterAsync()
        {
            NewShelfDisplaySubscriptionsFilterAsync(null);
        }

        /// <summary>
        /// Each operation has its own delegate field and event, so completing a filter request
        /// never raises another operation's event.
        /// </summary>
        public void NewShelfDisplaySubscriptionsFilterAsync(object userState)
        {
            if ((this.NewShelfDisplaySubscriptionsFilterOperationCompleted == null))
            {
                this.NewShelfDisplaySubscriptionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShelfDisplaySubscriptionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewShelfDisplaySubscriptionsFilter", new object[0], this.NewShelfDisplaySubscriptionsFilterOperationCompleted, userState);
        }

        private void OnNewShelfDisplaySubscriptionsFilterOperationCompleted(object arg)
        {
            if ((this.NewShelfDisplaySubscriptionsFilterCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The library's results array is passed into the filter-specific arguments as it
                // arrived.
                this.NewShelfDisplaySubscriptionsFilterCompleted(this, new NewShelfDisplaySubscriptionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one ShelfDisplaySubscriptionInfo, such as one returned by
        /// NewShelfDisplaySubscriptionInfo or GetSingleShelfDisplaySubscription, and returns the
        /// int from the reply unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents/AddShe" +
            "lfDisplaySubscription", RequestNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddShelfDisplaySubscription(ShelfDisplaySubscriptionInfo shelfDisplaySubscription)
        {
            // The object is placed in a one-element array. With the wrapped style it is serialized
            // under the parameter name shelfDisplaySubscription, so renaming the C# parameter
            // changes the XML element that is sent.
            object[] results = Invoke("AddShelfDisplaySubscription", new object[] {
                    shelfDisplaySubscription});
            // Unboxing to int needs element 0 to hold an int; a null or a value of another type
            // throws.
            return (int)results[0];
        }

        public void AddShelfDisplaySubscriptionAsync(ShelfDisplaySubscriptionInfo shelfDisplaySubscription)
        {
            AddShelfDisplaySubscriptionAsync(shelfDisplaySubscription, null);
        }

        /// <summary>
        /// This overload does the same work as the blocking call, but it hands back the same object
        /// array through the completed event instead of a return value.
        /// </summary>
        public void AddShelfDisplaySubscriptionAsync(ShelfDisplaySubscriptionInfo shelfDisplaySubscription, object userState)
        {
            if ((this.AddShelfDisplaySubscriptionOperationCompleted == null))
            {
                this.AddShelfDisplaySubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddShelfDisplaySubscriptionOperationCompleted);
            }
            this.InvokeAsync("AddShelfDisplaySubscription", new object[] {
                        shelfDisplaySubscription}, this.AddShelfDisplaySubscriptionOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the add request finishes, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnAddShelfDisplaySubscriptionOperationCompleted(object arg)
        {
            if ((this.AddShelfDisplaySubscriptionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddShelfDisplaySubscriptionCompleted(this, new AddShelfDisplaySubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only the integer itemId and returns the bool from the reply unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eShelfDisplaySubscription", RequestNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteShelfDisplaySubscription(int itemId)
        {
            // Example: for itemId 42 the array is {42}, and the request body carries one itemId
            // element with the value 42.
            object[] results = Invoke("DeleteShelfDisplaySubscription", new object[] {
                    itemId});
            // Unboxing to bool throws if element 0 is null or holds a value of another type.
            return (bool)results[0];
        }

        public void DeleteShelfDisplaySubscriptionAsync(int itemId)
        {
            DeleteShelfDisplaySubscriptionAsync(itemId, null);
        }

        /// <summary>
        /// The int itemId is boxed into the argument array here, just as in the blocking call.
        /// </summary>
        public void DeleteShelfDisplaySubscriptionAsync(int itemId, object userState)
        {
            if ((this.DeleteShelfDisplaySubscriptionOperationCompleted == null))
            {
                this.DeleteShelfDisplaySubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteShelfDisplaySubscriptionOperationCompleted);
            }
            this.InvokeAsync("DeleteShelfDisplaySubscription", new object[] {
                        itemId}, this.DeleteShelfDisplaySubscriptionOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the delete result to DeleteShelfDisplaySubscriptionCompleted.
        /// </summary>
        private void OnDeleteShelfDisplaySubscriptionOperationCompleted(object arg)
        {
            if ((this.DeleteShelfDisplaySubscriptionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteShelfDisplaySubscriptionCompleted(this, new DeleteShelfDisplaySubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a filter, such as one obtained from NewShelfDisplaySubscriptionsFilter and then
        /// adjusted, and returns an array of ViewShelfDisplaySubscriptionInfo. This is a different
        /// type from the ShelfDisplaySubscriptionInfo that Add and Update take.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSh" +
            "elfDisplaySubscriptions", RequestNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewShelfDisplaySubscriptionInfo[] GetShelfDisplaySubscriptions(ShelfDisplaySubscriptionsFilter filter)
        {
            object[] results = Invoke("GetShelfDisplaySubscriptions", new object[] {
                    filter});
            // The array cast checks only the runtime type. A null in element 0 passes the cast and
            // is returned as null, so callers should check for null as well as for an empty array.
            return (ViewShelfDisplaySubscriptionInfo[])results[0];
        }

        public void GetShelfDisplaySubscriptionsAsync(ShelfDisplaySubscriptionsFilter filter)
        {
            GetShelfDisplaySubscriptionsAsync(filter, null);
        }

        /// <summary>
        /// The filter object goes into the argument array as a reference, and the same filter
        /// travels in the async request.
        /// </summary>
        public void GetShelfDisplaySubscriptionsAsync(ShelfDisplaySubscriptionsFilter filter, object userState)
        {
            if ((this.GetShelfDisplaySubscriptionsOperationCompleted == null))
            {
                this.GetShelfDisplaySubscriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShelfDisplaySubscriptionsOperationCompleted);
            }
            this.InvokeAsync("GetShelfDisplaySubscriptions", new object[] {
                        filter}, this.GetShelfDisplaySubscriptionsOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the array result to GetShelfDisplaySubscriptionsCompleted subscribers.
        /// </summary>
        private void OnGetShelfDisplaySubscriptionsOperationCompleted(object arg)
        {
            if ((this.GetShelfDisplaySubscriptionsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShelfDisplaySubscriptionsCompleted(this, new GetShelfDisplaySubscriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one subscription by itemId and returns it as a ShelfDisplaySubscriptionInfo.
        /// That is the same type UpdateShelfDisplaySubscription and
        /// VerifyShelfDisplaySubscriptionInfo take, so the object can be edited and sent back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleShelfDisplaySubscription", RequestNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfDisplaySubscriptionInfo GetSingleShelfDisplaySubscription(int itemId)
        {
            object[] results = Invoke("GetSingleShelfDisplaySubscription", new object[] {
                    itemId});
            // A null in element 0 is returned as null rather than throwing, so a caller should
            // check the result before using it.
            return (ShelfDisplaySubscriptionInfo)results[0];
        }

        public void GetSingleShelfDisplaySubscriptionAsync(int itemId)
        {
            GetSingleShelfDisplaySubscriptionAsync(itemId, null);
        }

        /// <summary>
        /// Uses the same itemId-only argument array as the blocking call.
        /// </summary>
        public void GetSingleShelfDisplaySubscriptionAsync(int itemId, object userState)
        {
            if ((this.GetSingleShelfDisplaySubscriptionOperationCompleted == null))
            {
                this.GetSingleShelfDisplaySubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleShelfDisplaySubscriptionOperationCompleted);
            }
            this.InvokeAsync("GetSingleShelfDisplaySubscription", new object[] {
                        itemId}, this.GetSingleShelfDisplaySubscriptionOperationCompleted, userState);
        }

        private void OnGetSingleShelfDisplaySubscriptionOperationCompleted(object arg)
        {
            if ((this.GetSingleShelfDisplaySubscriptionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleShelfDisplaySubscriptionCompleted(this, new GetSingleShelfDisplaySubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends two arguments in declared order: the subscription and the isForceUpdate flag. The
        /// server decides what forcing changes. The int reply is returned as received.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eShelfDisplaySubscription", RequestNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateShelfDisplaySubscription(ShelfDisplaySubscriptionInfo shelfDisplaySubscription, bool isForceUpdate)
        {
            // Example: UpdateShelfDisplaySubscription(sub, true) builds {sub, true}. The entries
            // must keep the method's parameter order, because Invoke pairs them by position with
            // the parameter list it reads from this method.
            object[] results = Invoke("UpdateShelfDisplaySubscription", new object[] {
                    shelfDisplaySubscription,
                    isForceUpdate});
            return (int)results[0];
        }

        public void UpdateShelfDisplaySubscriptionAsync(ShelfDisplaySubscriptionInfo shelfDisplaySubscription, bool isForceUpdate)
        {
            UpdateShelfDisplaySubscriptionAsync(shelfDisplaySubscription, isForceUpdate, null);
        }

        /// <summary>
        /// The userState overload must build its array in the same order as the blocking call, or
        /// the flag and the subscription would be serialized under the wrong elements.
        /// </summary>
        public void UpdateShelfDisplaySubscriptionAsync(ShelfDisplaySubscriptionInfo shelfDisplaySubscription, bool isForceUpdate, object userState)
        {
            if ((this.UpdateShelfDisplaySubscriptionOperationCompleted == null))
            {
                this.UpdateShelfDisplaySubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShelfDisplaySubscriptionOperationCompleted);
            }
            this.InvokeAsync("UpdateShelfDisplaySubscription", new object[] {
                        shelfDisplaySubscription,
                        isForceUpdate}, this.UpdateShelfDisplaySubscriptionOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the int result of an update to UpdateShelfDisplaySubscriptionCompleted.
        /// </summary>
        private void OnUpdateShelfDisplaySubscriptionOperationCompleted(object arg)
        {
            if ((this.UpdateShelfDisplaySubscriptionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateShelfDisplaySubscriptionCompleted(this, new UpdateShelfDisplaySubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a subscription and the isAddingRecord flag and returns the server's
        /// VerifyExceptionInfo array. It takes the same info type as Add and Update, so a caller
        /// can run it on an object before either of those calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yShelfDisplaySubscriptionInfo", RequestNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyShelfDisplaySubscriptionInfo(ShelfDisplaySubscriptionInfo shelfDisplaySubscription, bool isAddingRecord)
        {
            object[] results = Invoke("VerifyShelfDisplaySubscriptionInfo", new object[] {
                    shelfDisplaySubscription,
                    isAddingRecord});
            // A null in element 0 passes this reference cast, so callers should check for null
            // before counting the returned entries.
            return (VerifyExceptionInfo[])results[0];
        }

        public void VerifyShelfDisplaySubscriptionInfoAsync(ShelfDisplaySubscriptionInfo shelfDisplaySubscription, bool isAddingRecord)
        {
            VerifyShelfDisplaySubscriptionInfoAsync(shelfDisplaySubscription, isAddingRecord, null);
        }

        /// <summary>
        /// The two-element array here mirrors the blocking call, with the subscription first and
        /// isAddingRecord second.
        /// </summary>
        public void VerifyShelfDisplaySubscriptionInfoAsync(ShelfDisplaySubscriptionInfo shelfDisplaySubscription, bool isAddingRecord, object userState)
        {
            if ((this.VerifyShelfDisplaySubscriptionInfoOperationCompleted == null))
            {
                this.VerifyShelfDisplaySubscriptionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyShelfDisplaySubscriptionInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyShelfDisplaySubscriptionInfo", new object[] {
                        shelfDisplaySubscription,
                        isAddingRecord}, this.VerifyShelfDisplaySubscriptionInfoOperationCompleted, userState);
        }

        private void OnVerifyShelfDisplaySubscriptionInfoOperationCompleted(object arg)
        {
            if ((this.VerifyShelfDisplaySubscriptionInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyShelfDisplaySubscriptionInfoCompleted(this, new VerifyShelfDisplaySubscriptionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes two int ids and returns an int. Because shelfDisplayId and storeId share a type,
        /// swapping them still compiles but sends each value under the other element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents/Subsc" +
            "ribeToShelfDisplay", RequestNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SubscribeToShelfDisplay(int shelfDisplayId, int storeId)
        {
            // Example: SubscribeToShelfDisplay(7, 3) sends {7, 3}, which reaches the server as
            // shelfDisplayId 7 and storeId 3.
            object[] results = Invoke("SubscribeToShelfDisplay", new object[] {
                    shelfDisplayId,
                    storeId});
            return (int)results[0];
        }

        public void SubscribeToShelfDisplayAsync(int shelfDisplayId, int storeId)
        {
            SubscribeToShelfDisplayAsync(shelfDisplayId, storeId, null);
        }

        /// <summary>
        /// The async form keeps the same argument order, shelfDisplayId first and storeId second.
        /// </summary>
        public void SubscribeToShelfDisplayAsync(int shelfDisplayId, int storeId, object userState)
        {
            if ((this.SubscribeToShelfDisplayOperationCompleted == null))
            {
                this.SubscribeToShelfDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscribeToShelfDisplayOperationCompleted);
            }
            this.InvokeAsync("SubscribeToShelfDisplay", new object[] {
                        shelfDisplayId,
                        storeId}, this.SubscribeToShelfDisplayOperationCompleted, userState);
        }

        private void OnSubscribeToShelfDisplayOperationCompleted(object arg)
        {
            if ((this.SubscribeToShelfDisplayCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscribeToShelfDisplayCompleted(this, new SubscribeToShelfDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Counterpart of SubscribeToShelfDisplay, with the same two int parameters in the same
        /// order and an int reply returned unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents/Unsu" +
            "bscribeFromShelfDisplay", RequestNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UnsubscribeFromShelfDisplay(int shelfDisplayId, int storeId)
        {
            // Example: UnsubscribeFromShelfDisplay(7, 3) sends shelfDisplayId 7 and storeId 3, the
            // same pair that SubscribeToShelfDisplay(7, 3) sends.
            object[] results = Invoke("UnsubscribeFromShelfDisplay", new object[] {
                    shelfDisplayId,
                    storeId});
            return (int)results[0];
        }

        public void UnsubscribeFromShelfDisplayAsync(int shelfDisplayId, int storeId)
        {
            UnsubscribeFromShelfDisplayAsync(shelfDisplayId, storeId, null);
        }

        public void UnsubscribeFromShelfDisplayAsync(int shelfDisplayId, int storeId, object userState)
        {
            if ((this.UnsubscribeFromShelfDisplayOperationCompleted == null))
            {
                this.UnsubscribeFromShelfDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnsubscribeFromShelfDisplayOperationCompleted);
            }
            this.InvokeAsync("UnsubscribeFromShelfDisplay", new object[] {
                        shelfDisplayId,
                        storeId}, this.UnsubscribeFromShelfDisplayOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UnsubscribeFromShelfDisplayCompleted with the int result, or with the error if
        /// the call failed.
        /// </summary>
        private void OnUnsubscribeFromShelfDisplayOperationCompleted(object arg)
        {
            if ((this.UnsubscribeFromShelfDisplayCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnsubscribeFromShelfDisplayCompleted(this, new UnsubscribeFromShelfDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the server for a ShelfProductInfo and sends no input. The result is the type
        /// AddShelfProduct takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSh" +
            "elfProductInfo", RequestNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfProductInfo NewShelfProductInfo()
        {
            object[] results = Invoke("NewShelfProductInfo", new object[0]);
            // Element 0 is the product object; a null passes the reference cast unchanged.
            return (ShelfProductInfo)results[0];
        }

        public void NewShelfProductInfoAsync()
        {
            NewShelfProductInfoAsync(null);
        }

        /// <summary>
        /// Follows the same lazy delegate and userState handling as the subscription operations,
        /// but with the delegate field specific to shelf products.
        /// </summary>
        public void NewShelfProductInfoAsync(object userState)
        {
            if ((this.NewShelfProductInfoOperationCompleted == null))
            {
                this.NewShelfProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShelfProductInfoOperationCompleted);
            }
            this.InvokeAsync("NewShelfProductInfo", new object[0], this.NewShelfProductInfoOperationCompleted, userState);
        }

        private void OnNewShelfProductInfoOperationCompleted(object arg)
        {
            if ((this.NewShelfProductInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewShelfProductInfoCompleted(this, new NewShelfProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a ShelfProductsFilter, the type GetShelfProducts accepts, and sends no
        /// arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSh" +
            "elfProductsFilter", RequestNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfProductsFilter NewShelfProductsFilter()
        {
            object[] results = Invoke("NewShelfProductsFilter", new object[0]);
            return (ShelfProductsFilter)results[0];
        }

        public void NewShelfProductsFilterAsync()
        {
            NewShelfProductsFilterAsync(null);
        }

        public void NewShelfProductsFilterAsync(object userState)
        {
            if ((this.NewShelfProductsFilterOperationCompleted == null))
            {
                this.NewShelfProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShelfProductsFilterOperationCompleted);
            }
            this.InvokeAsync("NewShelfProductsFilter", new object[0], this.NewShelfProductsFilterOperationCompleted, userState);
        }

        private void OnNewShelfProductsFilterOperationCompleted(object arg)
        {
            if ((this.NewShelfProductsFilterCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewShelfProductsFilterCompleted(this, new NewShelfProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one ShelfProductInfo under the element name shelfProduct and returns the int found
        /// in element 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents/AddSh" +
            "elfProduct", RequestNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddShelfProduct(ShelfProductInfo shelfProduct)
        {
            object[] results = Invoke("AddShelfProduct", new object[] {
                    shelfProduct});
            // Unboxing throws if the reply does not hold an int.
            return (int)results[0];
        }

        public void AddShelfProductAsync(ShelfProductInfo shelfProduct)
        {
            AddShelfProductAsync(shelfProduct, null);
        }

        public void AddShelfProductAsync(ShelfProductInfo shelfProduct, object userState)
        {
            if ((this.AddShelfProductOperationCompleted == null))
            {
                this.AddShelfProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddShelfProductOperationCompleted);
            }
            this.InvokeAsync("AddShelfProduct", new object[] {
                        shelfProduct}, this.AddShelfProductOperationCompleted, userState);
        }

        private void OnAddShelfProductOperationCompleted(object arg)
        {
            if ((this.AddShelfProductCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddShelfProductCompleted(this, new AddShelfProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends itemId to the DeleteShelfProduct operation, a separate operation from
        /// DeleteShelfDisplaySubscription even though both take an int itemId, and returns its bool
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eShelfProduct", RequestNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteShelfProduct(int itemId)
        {
            object[] results = Invoke("DeleteShelfProduct", new object[] {
                    itemId});
            // Unboxing to bool throws if element 0 is null.
            return (bool)results[0];
        }

        public void DeleteShelfProductAsync(int itemId)
        {
            DeleteShelfProductAsync(itemId, null);
        }

        public void DeleteShelfProductAsync(int itemId, object userState)
        {
            if ((this.DeleteShelfProductOperationCompleted == null))
            {
                this.DeleteShelfProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteShelfProductOperationCompleted);
            }
            this.InvokeAsync("DeleteShelfProduct", new object[] {
                        itemId}, this.DeleteShelfProductOperationCompleted, userState);
        }

        private void OnDeleteShelfProductOperationCompleted(object arg)
        {
            if ((this.DeleteShelfProductCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteShelfProductCompleted(this, new DeleteShelfProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a ShelfProductsFilter and returns an array of ViewShelfProductInfo. That is a
        /// different type from the ShelfProductInfo that AddShelfProduct takes, so list entries
        /// cannot be passed straight to the add call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSh" +
            "elfProducts", RequestNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://shop-backend.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewShelfProductInfo[] GetShelfProducts(ShelfProductsFilter filter)
        {
            object[] results = Invoke("GetShelfProducts", new object[] {
                    filter});
            // A null in element 0 is returned as null by this array cast.
            return (ViewShelfProductInfo[])results[0];
        }

        public void GetShelfProductsAsync(ShelfProductsFilter filter)
        {
            GetShelfProductsAsync(filter, null);
        }

        /// <summary>
        /// The completion of this request goes through GetShelfProductsOperationCompleted, which is
        /// created on the first call, and the filter is sent as the only argument.
        /// </summary>
        public void GetShelfProductsAsync(ShelfProductsFilter filter, object userState)
        {
            if ((this.GetShelfProductsOperationCompleted == null))
            {
                this.GetShelfProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShelfProductsOperationCompleted);
            }
            // Returns right away; the filter array result reaches the caller only through the
            // completion path registered above.
            this.InvokeAsync("GetShelfProducts", new object[] {
                        filter}, this.GetShelfProductsOperationCompleted, userState);
        }
    }
}
