/*
 * Wraps operations of a SOAP service for shelf products, sizes and purchase orders, each as a
 * blocking call plus two event-based asynchronous overloads. A blocking call puts its arguments
 * into an object array in parameter order and passes them with the operation name to the inherited
 * Invoke. It then casts the first element of the returned array to the declared result type. An
 * asynchronous call creates one SendOrPostCallback per operation on first use, keeps it on the
 * instance, and hands it to InvokeAsync; on completion the matching private handler wraps the raw
 * InvokeCompletedEventArgs in an operation-specific args type and raises the public Completed
 * event. Every request carries whatever ElvotecAuthenticateTokenValue holds when it is sent.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Receives the completion that InvokeAsync posts for GetShelfProducts, on the
        /// synchronization context that was current when the call began. If nothing is subscribed
        /// to GetShelfProductsCompleted, the result is dropped without any trace, and so are any
        /// error or cancellation.
        /// </summary>
        private void OnGetShelfProductsOperationCompleted(object arg) {
            if ((this.GetShelfProductsCompleted != null)) {
                // The object posted by InvokeAsync is an InvokeCompletedEventArgs, so this cast
                // holds. Its four values are passed on unchanged, so the subscriber sees exactly
                // the results, error, cancellation flag and user state that the transport
                // reported.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShelfProductsCompleted(this, new GetShelfProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds by name to a member of this class called ElvotecAuthenticateTokenValue.
        /// Whatever that member holds when the call starts is serialized into the SOAP header of
        /// the request. Renaming the member breaks this binding when the proxy type is reflected.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tSingleShelfProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfProductInfo GetSingleShelfProduct(int itemId) {
            // Invoke finds this operation's SOAP metadata by the string name, so the string must
            // stay equal to this method's name. The array entries are matched to the parameters by
            // position. A SOAP fault from the server is thrown here as an exception and does not
            // come back as a return value.
            object[] results = this.Invoke("GetSingleShelfProduct", new object[] {
                        itemId});
            // In the wrapped literal style the return value is the first element of the results
            // array, so index 0 is the ShelfProductInfo the service sent back.
            return ((ShelfProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion args carry no token that tells this call
        /// apart from other GetSingleShelfProduct calls pending on the same instance.
        /// </summary>
        public void GetSingleShelfProductAsync(int itemId) {
            this.GetSingleShelfProductAsync(itemId, null);
        }
        
        /// <summary>
        /// The userState comes back as UserState in the completion args. Give each concurrent call
        /// its own object so a single handler can match replies to requests.
        /// </summary>
        public void GetSingleShelfProductAsync(int itemId, object userState) {
            // The delegate is created only when the cached field is still null. Every later
            // asynchronous GetSingleShelfProduct call on this instance then reuses the same
            // callback instead of allocating a new one.
            if ((this.GetSingleShelfProductOperationCompleted == null)) {
                this.GetSingleShelfProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleShelfProductOperationCompleted);
            }
            // Returns at once without a result. The reply, or the error that stopped it, reaches
            // OnGetSingleShelfProductOperationCompleted later and never comes back to this caller.
            this.InvokeAsync("GetSingleShelfProduct", new object[] {
                        itemId}, this.GetSingleShelfProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the raw completion into GetSingleShelfProductCompletedEventArgs. The handler
        /// runs only when GetSingleShelfProductCompleted has at least one subscriber at the moment
        /// the completion arrives.
        /// </summary>
        private void OnGetSingleShelfProductOperationCompleted(object arg) {
            if ((this.GetSingleShelfProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleShelfProductCompleted(this, new GetSingleShelfProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header binding is the same as on GetSingleShelfProduct. The integer the service puts
        /// first in its reply is returned unchanged; this proxy gives it no meaning of its own and
        /// does not check it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Up" +
            "dateShelfProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateShelfProduct(ShelfProductInfo shelfProduct, bool isForceUpdate) {
            // shelfProduct is serialized into the request body during this call. Changes made to
            // the object after Invoke returns therefore do not affect the request that was already
            // sent.
            object[] results = this.Invoke("UpdateShelfProduct", new object[] {
                        shelfProduct,
                        isForceUpdate});
            // The first result is unboxed straight to int. If the response element has another
            // type, this cast throws instead of converting the value.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts UpdateShelfProduct in the background without a user-state token. The outcome can
        /// only be observed through UpdateShelfProductCompleted.
        /// </summary>
        public void UpdateShelfProductAsync(ShelfProductInfo shelfProduct, bool isForceUpdate) {
            this.UpdateShelfProductAsync(shelfProduct, isForceUpdate, null);
        }
        
        public void UpdateShelfProductAsync(ShelfProductInfo shelfProduct, bool isForceUpdate, object userState) {
            // The callback is cached only once per instance. All asynchronous UpdateShelfProduct
            // calls funnel through the one handler, which tells them apart only by the userState
            // passed here.
            if ((this.UpdateShelfProductOperationCompleted == null)) {
                this.UpdateShelfProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShelfProductOperationCompleted);
            }
            // Argument order matches the synchronous overload: the object first, then the force
            // flag. Changing the order here without changing the parameter list would break
            // serialization of the request.
            this.InvokeAsync("UpdateShelfProduct", new object[] {
                        shelfProduct,
                        isForceUpdate}, this.UpdateShelfProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the posted completion into UpdateShelfProductCompletedEventArgs for subscribers.
        /// Read the result through those args once Error is null and Cancelled is false.
        /// </summary>
        private void OnUpdateShelfProductOperationCompleted(object arg) {
            if ((this.UpdateShelfProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateShelfProductCompleted(this, new UpdateShelfProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the product and the flag as two wrapped elements and returns the array of
        /// VerifyExceptionInfo that the service produces. No checking is done on the client side.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ve" +
            "rifyShelfProductInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyShelfProductInfo(ShelfProductInfo shelfProduct, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyShelfProductInfo", new object[] {
                        shelfProduct,
                        isAddingRecord});
            // The array comes straight from the deserialized response. Whether a record with
            // nothing to report gives an empty array or null is up to the service, so callers
            // should handle both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyShelfProductInfoAsync(ShelfProductInfo shelfProduct, bool isAddingRecord) {
            this.VerifyShelfProductInfoAsync(shelfProduct, isAddingRecord, null);
        }
        
        public void VerifyShelfProductInfoAsync(ShelfProductInfo shelfProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyShelfProductInfoOperationCompleted == null)) {
                this.VerifyShelfProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyShelfProductInfoOperationCompleted);
            }
            // The two arguments are passed in the same order as in VerifyShelfProductInfo. The
            // cached callback forwards the reply to OnVerifyShelfProductInfoOperationCompleted.
            this.InvokeAsync("VerifyShelfProductInfo", new object[] {
                        shelfProduct,
                        isAddingRecord}, this.VerifyShelfProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyShelfProductInfoCompleted with the array result wrapped in typed args. The
        /// reply is lost if no handler is attached when it arrives.
        /// </summary>
        private void OnVerifyShelfProductInfoOperationCompleted(object arg) {
            if ((this.VerifyShelfProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyShelfProductInfoCompleted(this, new VerifyShelfProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request holds only the empty wrapper element. The SizeInfo it
        /// returns is whatever instance the service builds.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ne" +
            "wSizeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SizeInfo NewSizeInfo() {
            // An empty array matches the zero parameters of this operation. Invoke maps the array
            // onto the parameter list by position.
            object[] results = this.Invoke("NewSizeInfo", new object[0]);
            return ((SizeInfo)(results[0]));
        }
        
        public void NewSizeInfoAsync() {
            this.NewSizeInfoAsync(null);
        }
        
        /// <summary>
        /// The same empty argument array is used on the asynchronous path. The userState, if any,
        /// is the only thing that separates one pending NewSizeInfo call from another.
        /// </summary>
        public void NewSizeInfoAsync(object userState) {
            if ((this.NewSizeInfoOperationCompleted == null)) {
                this.NewSizeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSizeInfoOperationCompleted);
            }
            this.InvokeAsync("NewSizeInfo", new object[0], this.NewSizeInfoOperationCompleted, userState);
        }
        
        private void OnNewSizeInfoOperationCompleted(object arg) {
            if ((this.NewSizeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSizeInfoCompleted(this, new NewSizeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a SizeInfo plus the claim flag and returns the first reply element as int. Any
        /// meaning of that integer is defined by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ad" +
            "dSize", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSize(SizeInfo size, bool isAutoClaim) {
            // size is serialized in full at call time, and isAutoClaim follows it as the second
            // element. Swapping their positions in the array would not match the parameter list.
            object[] results = this.Invoke("AddSize", new object[] {
                        size,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddSizeAsync(SizeInfo size, bool isAutoClaim) {
            this.AddSizeAsync(size, isAutoClaim, null);
        }
        
        /// <summary>
        /// Runs AddSize without blocking. The integer result is available only through
        /// AddSizeCompletedEventArgs inside the AddSizeCompleted handler.
        /// </summary>
        public void AddSizeAsync(SizeInfo size, bool isAutoClaim, object userState) {
            if ((this.AddSizeOperationCompleted == null)) {
                this.AddSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSizeOperationCompleted);
            }
            this.InvokeAsync("AddSize", new object[] {
                        size,
                        isAutoClaim}, this.AddSizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion for AddSize. Error and Cancelled are copied through, so a
        /// failed call still reaches subscribers, provided there are any.
        /// </summary>
        private void OnAddSizeOperationCompleted(object arg) {
            if ((this.AddSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSizeCompleted(this, new AddSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the service's bool reply for the given id. Any failure on the server side
        /// arrives as a thrown exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/De" +
            "leteSize", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSize(int itemId) {
            object[] results = this.Invoke("DeleteSize", new object[] {
                        itemId});
            // The first result is unboxed as bool. A response carrying any other type would make
            // this cast throw.
            return ((bool)(results[0]));
        }
        
        public void DeleteSizeAsync(int itemId) {
            this.DeleteSizeAsync(itemId, null);
        }
        
        /// <summary>
        /// Deletes in the background. The delegate created here on first use is reused by all later
        /// DeleteSizeAsync calls on this proxy instance.
        /// </summary>
        public void DeleteSizeAsync(int itemId, object userState) {
            if ((this.DeleteSizeOperationCompleted == null)) {
                this.DeleteSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSizeOperationCompleted);
            }
            this.InvokeAsync("DeleteSize", new object[] {
                        itemId}, this.DeleteSizeOperationCompleted, userState);
        }
        
        private void OnDeleteSizeOperationCompleted(object arg) {
            if ((this.DeleteSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSizeCompleted(this, new DeleteSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one SizeInfo by id. Whether an unknown id gives null or a fault is decided by
        /// the service, not by this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tSingleSize", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SizeInfo GetSingleSize(int itemId) {
            object[] results = this.Invoke("GetSingleSize", new object[] {
                        itemId});
            return ((SizeInfo)(results[0]));
        }
        
        public void GetSingleSizeAsync(int itemId) {
            this.GetSingleSizeAsync(itemId, null);
        }
        
        public void GetSingleSizeAsync(int itemId, object userState) {
            if ((this.GetSingleSizeOperationCompleted == null)) {
                this.GetSingleSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSizeOperationCompleted);
            }
            this.InvokeAsync("GetSingleSize", new object[] {
                        itemId}, this.GetSingleSizeOperationCompleted, userState);
        }
        
        private void OnGetSingleSizeOperationCompleted(object arg) {
            if ((this.GetSingleSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSizeCompleted(this, new GetSingleSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Neither argument is checked on the client. A null size string is handed to the
        /// serializer as is, and the response is cast to a ViewSizeInfo array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tSizes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSizeInfo[] GetSizes(int sizeTypeId, string size) {
            object[] results = this.Invoke("GetSizes", new object[] {
                        sizeTypeId,
                        size});
            // Returns the deserialized array unchanged. Its length and order are whatever the
            // service sent.
            return ((ViewSizeInfo[])(results[0]));
        }
        
        public void GetSizesAsync(int sizeTypeId, string size) {
            this.GetSizesAsync(sizeTypeId, size, null);
        }
        
        /// <summary>
        /// The arguments keep the order sizeTypeId then size, as in the synchronous method. The
        /// reply is routed to OnGetSizesOperationCompleted.
        /// </summary>
        public void GetSizesAsync(int sizeTypeId, string size, object userState) {
            if ((this.GetSizesOperationCompleted == null)) {
                this.GetSizesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSizesOperationCompleted);
            }
            this.InvokeAsync("GetSizes", new object[] {
                        sizeTypeId,
                        size}, this.GetSizesOperationCompleted, userState);
        }
        
        private void OnGetSizesOperationCompleted(object arg) {
            if ((this.GetSizesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSizesCompleted(this, new GetSizesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three wrapped elements in parameter order: the size object, the claim flag and the
        /// force flag. The first reply element is returned as int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Up" +
            "dateSize", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSize(SizeInfo size, bool isAutoClaim, bool isForceUpdate) {
            // Both flags are bools, so putting them in the wrong order would still serialize
            // without error but send swapped values. Keep the array in the same order as the
            // parameters.
            object[] results = this.Invoke("UpdateSize", new object[] {
                        size,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateSizeAsync(SizeInfo size, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateSizeAsync(size, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateSizeAsync(SizeInfo size, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateSizeOperationCompleted == null)) {
                this.UpdateSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSizeOperationCompleted);
            }
            // Uses the same three-element order as UpdateSize. The two bool positions must stay
            // aligned with the parameter list for the same reason as in the synchronous call.
            this.InvokeAsync("UpdateSize", new object[] {
                        size,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSizeOperationCompleted, userState);
        }
        
        private void OnUpdateSizeOperationCompleted(object arg) {
            if ((this.UpdateSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSizeCompleted(this, new UpdateSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole SizeInfo as the query argument and returns the ViewSizeInfo array from the
        /// service. It is the same return type as GetSizes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tCompaniesSizes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSizeInfo[] GetCompaniesSizes(SizeInfo info) {
            object[] results = this.Invoke("GetCompaniesSizes", new object[] {
                        info});
            return ((ViewSizeInfo[])(results[0]));
        }
        
        public void GetCompaniesSizesAsync(SizeInfo info) {
            this.GetCompaniesSizesAsync(info, null);
        }
        
        public void GetCompaniesSizesAsync(SizeInfo info, object userState) {
            if ((this.GetCompaniesSizesOperationCompleted == null)) {
                this.GetCompaniesSizesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSizesOperationCompleted);
            }
            // The SizeInfo is serialized when InvokeAsync sends the request. Changing it on the
            // client after this point has no effect on the call.
            this.InvokeAsync("GetCompaniesSizes", new object[] {
                        info}, this.GetCompaniesSizesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesSizesOperationCompleted(object arg) {
            if ((this.GetCompaniesSizesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesSizesCompleted(this, new GetCompaniesSizesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike UpdateSize, this carries no claim flag: only the size and the force flag. The
        /// first reply element is returned as int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Sm" +
            "artUpdateSize", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateSize(SizeInfo size, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateSize", new object[] {
                        size,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateSizeAsync(SizeInfo size, bool isForceUpdate) {
            this.SmartUpdateSizeAsync(size, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous form of SmartUpdateSize. Its completion reaches subscribers as
        /// SmartUpdateSizeCompletedEventArgs through the cached callback.
        /// </summary>
        public void SmartUpdateSizeAsync(SizeInfo size, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateSizeOperationCompleted == null)) {
                this.SmartUpdateSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSizeOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateSize", new object[] {
                        size,
                        isForceUpdate}, this.SmartUpdateSizeOperationCompleted, userState);
        }
        
        private void OnSmartUpdateSizeOperationCompleted(object arg) {
            if ((this.SmartUpdateSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateSizeCompleted(this, new SmartUpdateSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the purchase order object and the force flag, and returns the integer reply. The
        /// pattern matches UpdateShelfProduct, but the operation name and argument type differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Up" +
            "datePurchaseOrder", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePurchaseOrder(PurchaseOrderInfo purchaseOrder, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePurchaseOrder", new object[] {
                        purchaseOrder,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdatePurchaseOrderAsync(PurchaseOrderInfo purchaseOrder, bool isForceUpdate) {
            this.UpdatePurchaseOrderAsync(purchaseOrder, isForceUpdate, null);
        }
        
        /// <summary>
        /// The lazily created callback is stored once and shared by every asynchronous
        /// UpdatePurchaseOrder call. Use distinct userState objects to tell concurrent calls apart.
        /// </summary>
        public void UpdatePurchaseOrderAsync(PurchaseOrderInfo purchaseOrder, bool isForceUpdate, object userState) {
            if ((this.UpdatePurchaseOrderOperationCompleted == null)) {
                this.UpdatePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("UpdatePurchaseOrder", new object[] {
                        purchaseOrder,
                        isForceUpdate}, this.UpdatePurchaseOrderOperationCompleted, userState);
        }
        
        private void OnUpdatePurchaseOrderOperationCompleted(object arg) {
            if ((this.UpdatePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePurchaseOrderCompleted(this, new UpdatePurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the order id and the flag for attached sale orders as two elements, and returns
        /// the first reply element as int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Re" +
            "OpenPurchaseOrder", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReOpenPurchaseOrder(int itemId, bool reopenSaleOrders) {
            // Both values are value types, so they are boxed into the argument array. Their
            // positions must match the parameter order, itemId first.
            object[] results = this.Invoke("ReOpenPurchaseOrder", new object[] {
                        itemId,
                        reopenSaleOrders});
            return ((int)(results[0]));
        }
        
        public void ReOpenPurchaseOrderAsync(int itemId, bool reopenSaleOrders) {
            this.ReOpenPurchaseOrderAsync(itemId, reopenSaleOrders, null);
        }
        
        public void ReOpenPurchaseOrderAsync(int itemId, bool reopenSaleOrders, object userState) {
            if ((this.ReOpenPurchaseOrderOperationCompleted == null)) {
                this.ReOpenPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReOpenPurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("ReOpenPurchaseOrder", new object[] {
                        itemId,
                        reopenSaleOrders}, this.ReOpenPurchaseOrderOperationCompleted, userState);
        }
        
        private void OnReOpenPurchaseOrderOperationCompleted(object arg) {
            if ((this.ReOpenPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReOpenPurchaseOrderCompleted(this, new ReOpenPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the purchase order id and returns the service's integer reply. There is no
        /// flag or object payload in this request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Re" +
            "determinePurchasePrices", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RedeterminePurchasePrices(int purchaseOrderId) {
            object[] results = this.Invoke("RedeterminePurchasePrices", new object[] {
                        purchaseOrderId});
            return ((int)(results[0]));
        }
        
        public void RedeterminePurchasePricesAsync(int purchaseOrderId) {
            this.RedeterminePurchasePricesAsync(purchaseOrderId, null);
        }
        
        /// <summary>
        /// Starts the same operation without blocking. The integer reply is delivered through
        /// RedeterminePurchasePricesCompletedEventArgs.
        /// </summary>
        public void RedeterminePurchasePricesAsync(int purchaseOrderId, object userState) {
            if ((this.RedeterminePurchasePricesOperationCompleted == null)) {
                this.RedeterminePurchasePricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRedeterminePurchasePricesOperationCompleted);
            }
            this.InvokeAsync("RedeterminePurchasePrices", new object[] {
                        purchaseOrderId}, this.RedeterminePurchasePricesOperationCompleted, userState);
        }
        
        private void OnRedeterminePurchasePricesOperationCompleted(object arg) {
            if ((this.RedeterminePurchasePricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RedeterminePurchasePricesCompleted(this, new RedeterminePurchasePricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string array for the given id, cast directly from the first response element.
        /// Whether an empty array or null comes back is up to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Sy" +
            "nchronizeAttachedSaleOrders", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SynchronizeAttachedSaleOrders(int itemId) {
            object[] results = this.Invoke("SynchronizeAttachedSaleOrders", new object[] {
                        itemId});
            return ((string[])(results[0]));
        }
        
        public void SynchronizeAttachedSaleOrdersAsync(int itemId) {
            this.SynchronizeAttachedSaleOrdersAsync(itemId, null);
        }
        
        /// <summary>
        /// The string array result reaches subscribers only through
        /// SynchronizeAttachedSaleOrdersCompleted. Nothing is returned to this caller.
        /// </summary>
        public void SynchronizeAttachedSaleOrdersAsync(int itemId, object userState) {
            if ((this.SynchronizeAttachedSaleOrdersOperationCompleted == null)) {
                this.SynchronizeAttachedSaleOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSynchronizeAttachedSaleOrdersOperationCompleted);
            }
            this.InvokeAsync("SynchronizeAttachedSaleOrders", new object[] {
                        itemId}, this.SynchronizeAttachedSaleOrdersOperationCompleted, userState);
        }
        
        private void OnSynchronizeAttachedSaleOrdersOperationCompleted(object arg) {
            if ((this.SynchronizeAttachedSaleOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SynchronizeAttachedSaleOrdersCompleted(this, new SynchronizeAttachedSaleOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared void, so the response carries no value that this method reads. Success shows
        /// only as the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Sy" +
            "nchronizePurchaseOrderRowPackageQuantity", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SynchronizePurchaseOrderRowPackageQuantity(int itemId) {
            // The results array from Invoke is thrown away. The call is made only for its effect
            // on the server and for any fault it raises.
            this.Invoke("SynchronizePurchaseOrderRowPackageQuantity", new object[] {
                        itemId});
        }
        
        public void SynchronizePurchaseOrderRowPackageQuantityAsync(int itemId) {
            this.SynchronizePurchaseOrderRowPackageQuantityAsync(itemId, null);
        }
        
        /// <summary>
        /// Even though the operation returns nothing, the asynchronous overload still needs a
        /// completion callback. That callback is the only way to learn that the call finished,
        /// failed or was cancelled.
        /// </summary>
        public void SynchronizePurchaseOrderRowPackageQuantityAsync(int itemId, object userState) {
            if ((this.SynchronizePurchaseOrderRowPackageQuantityOperationCompleted == null)) {
                this.SynchronizePurchaseOrderRowPackageQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSynchronizePurchaseOrderRowPackageQuantityOperationCompleted);
            }
            // Sends just the id. The cached callback routes the completion to
            // OnSynchronizePurchaseOrderRowPackageQuantityOperationCompleted, where only Error,
            // Cancelled and UserState carry information.
            this.InvokeAsync("SynchronizePurchaseOrderRowPackageQuantity", new object[] {
                        itemId}, this.SynchronizePurchaseOrderRowPackageQuantityOperationCompleted, userState);
        }
    }
}
