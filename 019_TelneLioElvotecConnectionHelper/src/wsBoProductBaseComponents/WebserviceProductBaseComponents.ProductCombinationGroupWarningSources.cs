/*
 * Exposes the operations of a SOAP web service for product combination group warning sources,
 * product lists, discount agreement classifications and discount article requirement rows as typed
 * client methods. Each operation has a blocking method that calls Invoke with the operation name
 * and an argument array and then casts the first result. It also has an event-based pair that
 * calls InvokeAsync with a callback delegate created on first use. When an async call finishes, a
 * private handler copies the base class's InvokeCompletedEventArgs into an args object for that
 * operation and raises the operation's Completed event if it has subscribers. Every operation here
 * sends the same authentication header member and uses the instance's base-class connection
 * settings, such as Url and Timeout.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Every call here sends a SOAP header taken from the member named
        /// ElvotecAuthenticateTokenValue on this instance, read when each request is built. It
        /// must be set before the first call and kept current for later ones. The header uses the
        /// default inbound direction, so nothing from the response is written back into that
        /// member. The action URI is split over two literals, and the joined text, the service path
        /// followed by "NewProductCombinationGroupWarningSourceInfo", must match the service's
        /// action exactly. Literal use with Wrapped style puts all arguments inside one element
        /// named after the operation, in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "ProductCombinationGroupWarningSourceInfo", RequestNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupWarningSourceInfo NewProductCombinationGroupWarningSourceInfo() {
            // Invoke finds the client method by this string, so the string must equal the method's
            // name exactly, and the empty array matches its zero parameters. The call blocks until
            // the response arrives, and a SOAP fault returned by the service is thrown from this
            // line as an exception rather than returned.
            object[] results = this.Invoke("NewProductCombinationGroupWarningSourceInfo", new object[0]);
            // Invoke puts the deserialized return value in slot 0 of its result array. The cast
            // converts nothing: the return type declared on this method is what decides which type
            // the response body is read into.
            return ((ProductCombinationGroupWarningSourceInfo)(results[0]));
        }

        /// <remarks/>
        public void NewProductCombinationGroupWarningSourceInfoAsync() {
            // With a null user state, the completion event reports a null UserState, so several
            // such calls running at once cannot be told apart by their state.
            this.NewProductCombinationGroupWarningSourceInfoAsync(null);
        }

        /// <remarks/>
        public void NewProductCombinationGroupWarningSourceInfoAsync(object userState) {
            // The callback delegate is built once, stored in
            // NewProductCombinationGroupWarningSourceInfoOperationCompleted and reused on later
            // calls instead of being allocated each time.
            if ((this.NewProductCombinationGroupWarningSourceInfoOperationCompleted == null)) {
                this.NewProductCombinationGroupWarningSourceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCombinationGroupWarningSourceInfoOperationCompleted);
            }
            // InvokeAsync returns at once and the response is handled later through the stored
            // callback. The base class posts that callback to the synchronization context that was
            // current when this call was made, so with a UI context the completion runs on the UI
            // thread.
            this.InvokeAsync("NewProductCombinationGroupWarningSourceInfo", new object[0], this.NewProductCombinationGroupWarningSourceInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once for each finished async call of this operation, including failed and cancelled
        /// ones. arg is the InvokeCompletedEventArgs built by the base class, which carries the
        /// result array together with the error, the cancel flag and the user state.
        /// </summary>
        private void OnNewProductCombinationGroupWarningSourceInfoOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, any Error included. A caller that needs
            // the result or the failure must subscribe to
            // NewProductCombinationGroupWarningSourceInfoCompleted before starting the call.
            if ((this.NewProductCombinationGroupWarningSourceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. The args object
                // receives the raw array, not a cast value, so a subscriber should check Error and
                // Cancelled before reading the result.
                this.NewProductCombinationGroupWarningSourceInfoCompleted(this, new NewProductCombinationGroupWarningSourceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and returns a ProductCombinationGroupWarningSourcesFilter from the
        /// service. This is the type that GetProductCombinationGroupWarningSources takes as its
        /// filter, so an object obtained here can be passed there.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "ProductCombinationGroupWarningSourcesFilter", RequestNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupWarningSourcesFilter NewProductCombinationGroupWarningSourcesFilter() {
            // The argument array is empty because the method has no parameters. Adding a parameter
            // to this method would also mean adding its value to this array in the matching
            // position.
            object[] results = this.Invoke("NewProductCombinationGroupWarningSourcesFilter", new object[0]);
            // If the response body carries no object, the result is null and is returned as it is,
            // since casting a null reference does not throw.
            return ((ProductCombinationGroupWarningSourcesFilter)(results[0]));
        }

        /// <remarks/>
        public void NewProductCombinationGroupWarningSourcesFilterAsync() {
            // Forwards to the overload that takes a user state, passing null. Both overloads end
            // in the same InvokeAsync call.
            this.NewProductCombinationGroupWarningSourcesFilterAsync(null);
        }

        /// <remarks/>
        public void NewProductCombinationGroupWarningSourcesFilterAsync(object userState) {
            if ((this.NewProductCombinationGroupWarningSourcesFilterOperationCompleted == null)) {
                this.NewProductCombinationGroupWarningSourcesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCombinationGroupWarningSourcesFilterOperationCompleted);
            }
            // The operation name must match the blocking method and its name, since InvokeAsync
            // finds the operation by this string in the same way Invoke does.
            this.InvokeAsync("NewProductCombinationGroupWarningSourcesFilter", new object[0], this.NewProductCombinationGroupWarningSourcesFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Raises NewProductCombinationGroupWarningSourcesFilterCompleted with this client as the
        /// sender, so one handler attached to several client instances can tell them apart by
        /// sender.
        /// </summary>
        private void OnNewProductCombinationGroupWarningSourcesFilterOperationCompleted(object arg) {
            if ((this.NewProductCombinationGroupWarningSourcesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductCombinationGroupWarningSourcesFilterCompleted(this, new NewProductCombinationGroupWarningSourcesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one ProductCombinationGroupWarningSourceInfo and returns the service's int answer.
        /// With wrapped parameters, the argument is written as a child element named after the C#
        /// parameter, productCombinationGroupWarningSource, so renaming the parameter changes the
        /// XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents/Add" +
            "ProductCombinationGroupWarningSource", RequestNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductCombinationGroupWarningSource(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource) {
            // The array holds exactly one entry, the record passed in. Nothing here checks it, so
            // a null record is passed to the serializer as it is.
            object[] results = this.Invoke("AddProductCombinationGroupWarningSource", new object[] {
                        productCombinationGroupWarningSource});
            // Unboxes the int in slot 0 and returns it as the service sent it. Nothing here checks
            // its range or sign, so callers decide what values such as zero or negative numbers
            // mean.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddProductCombinationGroupWarningSourceAsync(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource) {
            // Forwards the record reference with a null user state and adds nothing of its own.
            this.AddProductCombinationGroupWarningSourceAsync(productCombinationGroupWarningSource, null);
        }

        /// <remarks/>
        public void AddProductCombinationGroupWarningSourceAsync(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, object userState) {
            if ((this.AddProductCombinationGroupWarningSourceOperationCompleted == null)) {
                this.AddProductCombinationGroupWarningSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductCombinationGroupWarningSourceOperationCompleted);
            }
            // The record must sit in the same position as in the blocking
            // AddProductCombinationGroupWarningSource, because both calls match array entries to
            // that method's parameters by position.
            this.InvokeAsync("AddProductCombinationGroupWarningSource", new object[] {
                        productCombinationGroupWarningSource}, this.AddProductCombinationGroupWarningSourceOperationCompleted, userState);
        }

        /// <summary>
        /// Uses AddProductCombinationGroupWarningSourceCompletedEventArgs, an args type for this
        /// operation only, so subscribers of this event receive the Add operation's result rather
        /// than a shared args type.
        /// </summary>
        private void OnAddProductCombinationGroupWarningSourceOperationCompleted(object arg) {
            if ((this.AddProductCombinationGroupWarningSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductCombinationGroupWarningSourceCompleted(this, new AddProductCombinationGroupWarningSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes by numeric id and returns the service's bool answer. itemId is an int, a value
        /// type, so the request always contains a value: an id of 0 is sent as 0, not left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents/Dele" +
            "teProductCombinationGroupWarningSource", RequestNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductCombinationGroupWarningSource(int itemId) {
            // The id is boxed into the array. The array holds one entry, matching the method's
            // single parameter.
            object[] results = this.Invoke("DeleteProductCombinationGroupWarningSource", new object[] {
                        itemId});
            // Unboxes the bool in slot 0. What false means is decided by the service, and nothing
            // here checks it.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteProductCombinationGroupWarningSourceAsync(int itemId) {
            // Forwards the id with a null user state.
            this.DeleteProductCombinationGroupWarningSourceAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteProductCombinationGroupWarningSourceAsync(int itemId, object userState) {
            if ((this.DeleteProductCombinationGroupWarningSourceOperationCompleted == null)) {
                this.DeleteProductCombinationGroupWarningSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductCombinationGroupWarningSourceOperationCompleted);
            }
            // itemId is boxed when this line runs, so the id sent is the value passed in, even if
            // the caller's variable changes afterwards.
            this.InvokeAsync("DeleteProductCombinationGroupWarningSource", new object[] {
                        itemId}, this.DeleteProductCombinationGroupWarningSourceOperationCompleted, userState);
        }

        /// <summary>
        /// The outcome of a delete reaches callers only through
        /// DeleteProductCombinationGroupWarningSourceCompleted. The InvokeCompletedEventArgs itself
        /// is not exposed outside this method.
        /// </summary>
        private void OnDeleteProductCombinationGroupWarningSourceOperationCompleted(object arg) {
            if ((this.DeleteProductCombinationGroupWarningSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductCombinationGroupWarningSourceCompleted(this, new DeleteProductCombinationGroupWarningSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a ProductCombinationGroupWarningSourcesFilter and returns an array of
        /// ViewProductCombinationGroupWarningSourceInfo. That element type differs from the
        /// ProductCombinationGroupWarningSourceInfo that the Add, Update and GetSingle operations
        /// use.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents/GetP" +
            "roductCombinationGroupWarningSources", RequestNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCombinationGroupWarningSourceInfo[] GetProductCombinationGroupWarningSources(ProductCombinationGroupWarningSourcesFilter filter) {
            // The whole filter object is serialized into the request body under the element name
            // filter. Nothing here reads or fills its contents.
            object[] results = this.Invoke("GetProductCombinationGroupWarningSources", new object[] {
                        filter});
            // The array is returned as deserialized, with as many entries as the service sent. If
            // the response holds no array element, the result is null rather than a zero-length
            // array, so callers should handle both.
            return ((ViewProductCombinationGroupWarningSourceInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetProductCombinationGroupWarningSourcesAsync(ProductCombinationGroupWarningSourcesFilter filter) {
            // Forwards the filter with a null user state.
            this.GetProductCombinationGroupWarningSourcesAsync(filter, null);
        }

        /// <remarks/>
        public void GetProductCombinationGroupWarningSourcesAsync(ProductCombinationGroupWarningSourcesFilter filter, object userState) {
            if ((this.GetProductCombinationGroupWarningSourcesOperationCompleted == null)) {
                this.GetProductCombinationGroupWarningSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCombinationGroupWarningSourcesOperationCompleted);
            }
            // The filter reference is placed in the array here. The request body is built from it
            // later by the base class, not at this line.
            this.InvokeAsync("GetProductCombinationGroupWarningSources", new object[] {
                        filter}, this.GetProductCombinationGroupWarningSourcesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetProductCombinationGroupWarningSourcesCompleted only when it has subscribers.
        /// The array result stays inside the args object unless a subscriber reads it.
        /// </summary>
        private void OnGetProductCombinationGroupWarningSourcesOperationCompleted(object arg) {
            if ((this.GetProductCombinationGroupWarningSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductCombinationGroupWarningSourcesCompleted(this, new GetProductCombinationGroupWarningSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one record by id and returns it as ProductCombinationGroupWarningSourceInfo.
        /// That is the type UpdateProductCombinationGroupWarningSource takes, so a record read here
        /// can be changed and passed there.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents/GetS" +
            "ingleProductCombinationGroupWarningSource", RequestNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupWarningSourceInfo GetSingleProductCombinationGroupWarningSource(int itemId) {
            // Sends the id as the element itemId, the same name the delete operation uses.
            object[] results = this.Invoke("GetSingleProductCombinationGroupWarningSource", new object[] {
                        itemId});
            // A response without a record gives null here, since casting null succeeds, so callers
            // should test the result before using it.
            return ((ProductCombinationGroupWarningSourceInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleProductCombinationGroupWarningSourceAsync(int itemId) {
            // Forwards the id with a null user state.
            this.GetSingleProductCombinationGroupWarningSourceAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleProductCombinationGroupWarningSourceAsync(int itemId, object userState) {
            if ((this.GetSingleProductCombinationGroupWarningSourceOperationCompleted == null)) {
                this.GetSingleProductCombinationGroupWarningSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductCombinationGroupWarningSourceOperationCompleted);
            }
            // Boxes itemId and starts the call. The result comes back through
            // GetSingleProductCombinationGroupWarningSourceOperationCompleted, which the lines
            // above set on first use.
            this.InvokeAsync("GetSingleProductCombinationGroupWarningSource", new object[] {
                        itemId}, this.GetSingleProductCombinationGroupWarningSourceOperationCompleted, userState);
        }

        private void OnGetSingleProductCombinationGroupWarningSourceOperationCompleted(object arg) {
            if ((this.GetSingleProductCombinationGroupWarningSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductCombinationGroupWarningSourceCompleted(this, new GetSingleProductCombinationGroupWarningSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a record and the isForceUpdate flag and returns the service's int answer. The
        /// values go out as the elements productCombinationGroupWarningSource and then
        /// isForceUpdate. For example, a call with record r and true builds the argument array {r,
        /// true}.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents/Upda" +
            "teProductCombinationGroupWarningSource", RequestNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductCombinationGroupWarningSource(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isForceUpdate) {
            // The entries must follow the parameter order. Swapping them would pair the bool with
            // the record parameter and the record with the bool, which no longer matches the
            // method's signature.
            object[] results = this.Invoke("UpdateProductCombinationGroupWarningSource", new object[] {
                        productCombinationGroupWarningSource,
                        isForceUpdate});
            // Unboxes the int from slot 0 without checking its value.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateProductCombinationGroupWarningSourceAsync(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isForceUpdate) {
            // Forwards both values with a null user state. isForceUpdate is a value type and is
            // boxed later, when the array is built.
            this.UpdateProductCombinationGroupWarningSourceAsync(productCombinationGroupWarningSource, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateProductCombinationGroupWarningSourceAsync(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isForceUpdate, object userState) {
            if ((this.UpdateProductCombinationGroupWarningSourceOperationCompleted == null)) {
                this.UpdateProductCombinationGroupWarningSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductCombinationGroupWarningSourceOperationCompleted);
            }
            // Builds the same two-entry array as the blocking Update, in the same order, so the
            // async and blocking calls send identical bodies for the same arguments.
            this.InvokeAsync("UpdateProductCombinationGroupWarningSource", new object[] {
                        productCombinationGroupWarningSource,
                        isForceUpdate}, this.UpdateProductCombinationGroupWarningSourceOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateProductCombinationGroupWarningSourceCompleted. A call that was cancelled
        /// still passes through here, with Cancelled set in the args.
        /// </summary>
        private void OnUpdateProductCombinationGroupWarningSourceOperationCompleted(object arg) {
            if ((this.UpdateProductCombinationGroupWarningSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductCombinationGroupWarningSourceCompleted(this, new UpdateProductCombinationGroupWarningSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a record and the isAddingRecord flag to the service and returns an array of
        /// VerifyExceptionInfo. Findings reported in that array do not raise exceptions here; only
        /// transport errors and SOAP faults do.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents/Veri" +
            "fyProductCombinationGroupWarningSourceInfo", RequestNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductCombinationGroupWarningSourceInfo(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isAddingRecord) {
            // The record comes first and the flag second, matching the method's parameter order.
            object[] results = this.Invoke("VerifyProductCombinationGroupWarningSourceInfo", new object[] {
                        productCombinationGroupWarningSource,
                        isAddingRecord});
            // The array is returned unchanged, without counting or inspecting its entries. It may
            // be null or empty, depending on what the response carries.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyProductCombinationGroupWarningSourceInfoAsync(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isAddingRecord) {
            // Forwards the record and flag with a null user state.
            this.VerifyProductCombinationGroupWarningSourceInfoAsync(productCombinationGroupWarningSource, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyProductCombinationGroupWarningSourceInfoAsync(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isAddingRecord, object userState) {
            if ((this.VerifyProductCombinationGroupWarningSourceInfoOperationCompleted == null)) {
                this.VerifyProductCombinationGroupWarningSourceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductCombinationGroupWarningSourceInfoOperationCompleted);
            }
            // Starts the verify call. It differs from the blocking version only in that the result
            // arrives through VerifyProductCombinationGroupWarningSourceInfoCompleted.
            this.InvokeAsync("VerifyProductCombinationGroupWarningSourceInfo", new object[] {
                        productCombinationGroupWarningSource,
                        isAddingRecord}, this.VerifyProductCombinationGroupWarningSourceInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises VerifyProductCombinationGroupWarningSourceInfoCompleted with the raw result
        /// array, which still holds the VerifyExceptionInfo array in its first slot.
        /// </summary>
        private void OnVerifyProductCombinationGroupWarningSourceInfoOperationCompleted(object arg) {
            if ((this.VerifyProductCombinationGroupWarningSourceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductCombinationGroupWarningSourceInfoCompleted(this, new VerifyProductCombinationGroupWarningSourceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and returns a ProductListInfo built by the service, in the same shape
        /// as the other parameterless New operations in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents/NewP" +
            "roductListInfo", RequestNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListInfo NewProductListInfo() {
            // Empty argument array, matching the method's zero parameters.
            object[] results = this.Invoke("NewProductListInfo", new object[0]);
            // Casts slot 0 to ProductListInfo. A null in that slot passes through unchanged.
            return ((ProductListInfo)(results[0]));
        }

        /// <remarks/>
        public void NewProductListInfoAsync() {
            // Forwards with a null user state.
            this.NewProductListInfoAsync(null);
        }

        /// <remarks/>
        public void NewProductListInfoAsync(object userState) {
            if ((this.NewProductListInfoOperationCompleted == null)) {
                this.NewProductListInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListInfoOperationCompleted);
            }
            // Starts the call. The result is delivered only through NewProductListInfoCompleted.
            this.InvokeAsync("NewProductListInfo", new object[0], this.NewProductListInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Subscribers to NewProductListInfoCompleted receive NewProductListInfoCompletedEventArgs,
        /// built from the base class's values.
        /// </summary>
        private void OnNewProductListInfoOperationCompleted(object arg) {
            if ((this.NewProductListInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListInfoCompleted(this, new NewProductListInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request shape as VerifyProductCombinationGroupWarningSourceInfo, but for a
        /// DiscountAgreementClassificationInfo. The parameter's name, discountAgreement, and not
        /// its type name, becomes the element name in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents/Veri" +
            "fyDiscountAgreementClassification", RequestNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDiscountAgreementClassification(DiscountAgreementClassificationInfo discountAgreement, bool isAddingRecord) {
            // The classification comes first and isAddingRecord second. Renaming either parameter
            // would change the element names the service receives.
            object[] results = this.Invoke("VerifyDiscountAgreementClassification", new object[] {
                        discountAgreement,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array as sent, with no filtering.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyDiscountAgreementClassificationAsync(DiscountAgreementClassificationInfo discountAgreement, bool isAddingRecord) {
            // Forwards both values with a null user state.
            this.VerifyDiscountAgreementClassificationAsync(discountAgreement, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyDiscountAgreementClassificationAsync(DiscountAgreementClassificationInfo discountAgreement, bool isAddingRecord, object userState) {
            if ((this.VerifyDiscountAgreementClassificationOperationCompleted == null)) {
                this.VerifyDiscountAgreementClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountAgreementClassificationOperationCompleted);
            }
            // Builds the same two-entry array as the blocking method, in the same order.
            this.InvokeAsync("VerifyDiscountAgreementClassification", new object[] {
                        discountAgreement,
                        isAddingRecord}, this.VerifyDiscountAgreementClassificationOperationCompleted, userState);
        }

        /// <summary>
        /// Raises VerifyDiscountAgreementClassificationCompleted only when it has subscribers.
        /// </summary>
        private void OnVerifyDiscountAgreementClassificationOperationCompleted(object arg) {
            if ((this.VerifyDiscountAgreementClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDiscountAgreementClassificationCompleted(this, new VerifyDiscountAgreementClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and returns a DiscountArticleRequirementRowInfo from the service.
        /// That is the type AddDiscountArticleRequirementRow sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "DiscountArticleRequirementRowInfo", RequestNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountArticleRequirementRowInfo NewDiscountArticleRequirementRowInfo() {
            // Empty argument array for a parameterless operation.
            object[] results = this.Invoke("NewDiscountArticleRequirementRowInfo", new object[0]);
            // Casts slot 0. A missing object in the response comes back as null.
            return ((DiscountArticleRequirementRowInfo)(results[0]));
        }

        /// <remarks/>
        public void NewDiscountArticleRequirementRowInfoAsync() {
            // Forwards with a null user state.
            this.NewDiscountArticleRequirementRowInfoAsync(null);
        }

        /// <remarks/>
        public void NewDiscountArticleRequirementRowInfoAsync(object userState) {
            if ((this.NewDiscountArticleRequirementRowInfoOperationCompleted == null)) {
                this.NewDiscountArticleRequirementRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountArticleRequirementRowInfoOperationCompleted);
            }
            // Starts the call. The result arrives through
            // NewDiscountArticleRequirementRowInfoCompleted.
            this.InvokeAsync("NewDiscountArticleRequirementRowInfo", new object[0], this.NewDiscountArticleRequirementRowInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises NewDiscountArticleRequirementRowInfoCompleted with this client as the sender.
        /// </summary>
        private void OnNewDiscountArticleRequirementRowInfoOperationCompleted(object arg) {
            if ((this.NewDiscountArticleRequirementRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountArticleRequirementRowInfoCompleted(this, new NewDiscountArticleRequirementRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and returns a DiscountArticleRequirementRowsFilter produced by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "DiscountArticleRequirementRowsFilter", RequestNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountArticleRequirementRowsFilter NewDiscountArticleRequirementRowsFilter() {
            // Empty argument array, as for the other New operations.
            object[] results = this.Invoke("NewDiscountArticleRequirementRowsFilter", new object[0]);
            // Casts slot 0 to DiscountArticleRequirementRowsFilter. Null passes through.
            return ((DiscountArticleRequirementRowsFilter)(results[0]));
        }

        /// <remarks/>
        public void NewDiscountArticleRequirementRowsFilterAsync() {
            // Forwards with a null user state.
            this.NewDiscountArticleRequirementRowsFilterAsync(null);
        }

        /// <remarks/>
        public void NewDiscountArticleRequirementRowsFilterAsync(object userState) {
            if ((this.NewDiscountArticleRequirementRowsFilterOperationCompleted == null)) {
                this.NewDiscountArticleRequirementRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountArticleRequirementRowsFilterOperationCompleted);
            }
            // Starts the call. The result arrives through
            // NewDiscountArticleRequirementRowsFilterCompleted.
            this.InvokeAsync("NewDiscountArticleRequirementRowsFilter", new object[0], this.NewDiscountArticleRequirementRowsFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Raises NewDiscountArticleRequirementRowsFilterCompleted only when it has subscribers.
        /// </summary>
        private void OnNewDiscountArticleRequirementRowsFilterOperationCompleted(object arg) {
            if ((this.NewDiscountArticleRequirementRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountArticleRequirementRowsFilterCompleted(this, new NewDiscountArticleRequirementRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one DiscountArticleRequirementRowInfo and returns the service's int answer. The
        /// parameter begins with a capital letter, and that spelling,
        /// DiscountArticleRequirementRow, is the element name written into the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents/Add" +
            "DiscountArticleRequirementRow", RequestNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDiscountArticleRequirementRow(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow) {
            // One-entry array holding the row as passed, with no null check.
            object[] results = this.Invoke("AddDiscountArticleRequirementRow", new object[] {
                        DiscountArticleRequirementRow});
            // Unboxes the int in slot 0 and returns it unchanged.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddDiscountArticleRequirementRowAsync(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow) {
            // Forwards the row with a null user state.
            this.AddDiscountArticleRequirementRowAsync(DiscountArticleRequirementRow, null);
        }

        /// <remarks/>
        public void AddDiscountArticleRequirementRowAsync(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, object userState) {
            if ((this.AddDiscountArticleRequirementRowOperationCompleted == null)) {
                this.AddDiscountArticleRequirementRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountArticleRequirementRowOperationCompleted);
            }
            // Places the row in the same position as the blocking AddDiscountArticleRequirementRow
            // does and starts the call.
            this.InvokeAsync("AddDiscountArticleRequirementRow", new object[] {
                        DiscountArticleRequirementRow}, this.AddDiscountArticleRequirementRowOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddDiscountArticleRequirementRowCompleted with the values copied from the base
        /// class's completion args.
        /// </summary>
        private void OnAddDiscountArticleRequirementRowOperationCompleted(object arg) {
            if ((this.AddDiscountArticleRequirementRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDiscountArticleRequirementRowCompleted(this, new AddDiscountArticleRequirementRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes a discount article requirement row by numeric id and returns the service's bool
        /// answer. The id is sent as the element itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents/Dele" +
            "teDiscountArticleRequirementRow", RequestNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retailservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDiscountArticleRequirementRow(int itemId) {
            // Boxes the id into a one-entry array matching the single parameter.
            object[] results = this.Invoke("DeleteDiscountArticleRequirementRow", new object[] {
                        itemId});
            // Unboxes the bool in slot 0. Its meaning is left to the service.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteDiscountArticleRequirementRowAsync(int itemId) {
            // Forwards the id with a null user state.
            this.DeleteDiscountArticleRequirementRowAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteDiscountArticleRequirementRowAsync(int itemId, object userState) {
            // On first use, creates the callback that points at
            // OnDeleteDiscountArticleRequirementRowOperationCompleted and keeps it for later
            // calls.
            if ((this.DeleteDiscountArticleRequirementRowOperationCompleted == null)) {
                this.DeleteDiscountArticleRequirementRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountArticleRequirementRowOperationCompleted);
            }
            // Boxes itemId when this line runs and starts the call. The stored callback handles
            // completion.
            this.InvokeAsync("DeleteDiscountArticleRequirementRow", new object[] {
                        itemId}, this.DeleteDiscountArticleRequirementRowOperationCompleted, userState);
        }
    }
}
