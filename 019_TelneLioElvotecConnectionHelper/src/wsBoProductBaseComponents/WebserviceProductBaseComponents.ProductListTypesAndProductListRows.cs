/*
 * Calls a remote SOAP service for product list types and product list rows, giving each operation
 * one blocking method and an event-based asynchronous pair. A blocking method packs its arguments
 * into an object array in signature order and hands it to the inherited Invoke. Invoke serializes
 * a document/literal wrapped request, attaches the ElvotecAuthenticateTokenValue header and
 * returns the response parts; element 0 is then cast to the declared return type. The asynchronous
 * path goes from the short overload to the userState overload, then to InvokeAsync with a cached
 * SendOrPostCallback, then to the private completion handler, and finally to the public Completed
 * event with a typed argument object. These methods share only the lazily created callback fields,
 * the Completed events and the header member.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for the asynchronous list-type delete, whose starting methods are
        /// elsewhere in the class. It takes the InvokeCompletedEventArgs that InvokeAsync posts and
        /// rewraps its Results, Error, Cancelled and UserState into
        /// DeleteProductListTypeCompletedEventArgs for subscribers.
        /// </summary>
        private void OnDeleteProductListTypeOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, because nothing is
            // rethrown or stored here. A caller that needs to see failures must attach to the
            // event before starting the call.
            if ((this.DeleteProductListTypeCompleted != null)) {
                // The cast holds because InvokeAsync always passes its callback an
                // InvokeCompletedEventArgs. Results is only meaningful when Error is null and
                // Cancelled is false.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductListTypeCompleted(this, new DeleteProductListTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a ProductListTypesFilter and returns the matching list types as
        /// ViewProductListTypeInfo entries. Because of SoapHeader, the object held in the
        /// ElvotecAuthenticateTokenValue member goes out with the request, so it has to be set
        /// before this call. The string passed to Invoke must equal this method's name, because
        /// Invoke finds the method's SOAP metadata (these attributes) by that name. Renaming the
        /// method without the string breaks the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetProduc" +
            "tListTypes", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductListTypeInfo[] GetProductListTypes(ProductListTypesFilter filter) {
            // Invoke blocks the calling thread until the response is parsed. A SOAP fault from the
            // service surfaces here as a SoapException and a transport failure as a WebException,
            // so the cast below never runs on failure.
            object[] results = this.Invoke("GetProductListTypes", new object[] {
                        filter});
            // results[0] is the single return part, already deserialized as
            // ViewProductListTypeInfo[], so this is a reference cast. A null result passes through
            // unchanged, so callers should check for null before iterating.
            return ((ViewProductListTypeInfo[])(results[0]));
        }

        /// <summary>
        /// Passing null as userState means the Completed handler receives no caller token to tell
        /// concurrent calls apart.
        /// </summary>
        public void GetProductListTypesAsync(ProductListTypesFilter filter) {
            this.GetProductListTypesAsync(filter, null);
        }

        /// <summary>
        /// userState travels untouched to the Completed event. A non-null value must be unique
        /// among this proxy's outstanding asynchronous calls, because InvokeAsync keys pending
        /// operations by it, and it is also the key CancelAsync takes.
        /// </summary>
        public void GetProductListTypesAsync(ProductListTypesFilter filter, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field. Every
            // later call on this proxy instance reuses that one callback object instead of
            // allocating a new one.
            if ((this.GetProductListTypesOperationCompleted == null)) {
                this.GetProductListTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListTypesOperationCompleted);
            }
            // Returns at once while the request runs in the background. The completion callback is
            // posted through the synchronization context captured at this call, so in a UI
            // application the Completed event is raised on the thread that started the call.
            this.InvokeAsync("GetProductListTypes", new object[] {
                        filter}, this.GetProductListTypesOperationCompleted, userState);
        }

        /// <summary>
        /// Same rewrapping as the other completion handlers. Results is handed to
        /// GetProductListTypesCompletedEventArgs, which carries the returned array to subscribers.
        /// </summary>
        private void OnGetProductListTypesOperationCompleted(object arg) {
            if ((this.GetProductListTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListTypesCompleted(this, new GetProductListTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one list type by its integer id. The id is boxed into the argument array and, in
        /// wrapped style, serialized as the itemId child element of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eProductListType", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListTypeInfo GetSingleProductListType(int itemId) {
            // A single-element array, because Invoke maps entries to parameters by position and
            // this operation has one parameter.
            object[] results = this.Invoke("GetSingleProductListType", new object[] {
                        itemId});
            // The cast yields whatever ProductListTypeInfo the service returned; a null result
            // stays null.
            return ((ProductListTypeInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, so the completion carries no token identifying this
        /// particular request.
        /// </summary>
        public void GetSingleProductListTypeAsync(int itemId) {
            this.GetSingleProductListTypeAsync(itemId, null);
        }

        /// <summary>
        /// Starts the single-type fetch without blocking, with the result arriving later through
        /// GetSingleProductListTypeCompleted.
        /// </summary>
        public void GetSingleProductListTypeAsync(int itemId, object userState) {
            // Created once per proxy instance and then reused for every later single-type fetch.
            if ((this.GetSingleProductListTypeOperationCompleted == null)) {
                this.GetSingleProductListTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductListTypeOperationCompleted);
            }
            // The itemId is boxed exactly as in the blocking call, so both paths send the same
            // request body.
            this.InvokeAsync("GetSingleProductListType", new object[] {
                        itemId}, this.GetSingleProductListTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Only raises the event when someone is subscribed. Otherwise the fetched item or error is
        /// discarded with the posted arguments.
        /// </summary>
        private void OnGetSingleProductListTypeOperationCompleted(object arg) {
            if ((this.GetSingleProductListTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductListTypeCompleted(this, new GetSingleProductListTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the whole ProductListTypeInfo together with the isForceUpdate flag and returns the
        /// integer the service answers with. What the flag changes and what the integer means are
        /// decided by the service, not by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateProductLi" +
            "stType", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductListType(ProductListTypeInfo productListType, bool isForceUpdate) {
            // The array must follow the signature order, entity first and flag second, because
            // Invoke maps entries to the method's parameters by position.
            object[] results = this.Invoke("UpdateProductListType", new object[] {
                        productListType,
                        isForceUpdate});
            // The int arrives boxed in results[0], and this cast unboxes it. A null in that slot
            // would throw here, not return zero.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards both arguments with a null userState.
        /// </summary>
        public void UpdateProductListTypeAsync(ProductListTypeInfo productListType, bool isForceUpdate) {
            this.UpdateProductListTypeAsync(productListType, isForceUpdate, null);
        }

        /// <summary>
        /// Same flow as the blocking update, but the returned integer reaches the caller through
        /// UpdateProductListTypeCompletedEventArgs instead of a return value.
        /// </summary>
        public void UpdateProductListTypeAsync(ProductListTypeInfo productListType, bool isForceUpdate, object userState) {
            // The lazily cached callback is shared by every update-type call on this instance.
            if ((this.UpdateProductListTypeOperationCompleted == null)) {
                this.UpdateProductListTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductListTypeOperationCompleted);
            }
            // The argument order mirrors the blocking call, so both paths produce the same
            // request.
            this.InvokeAsync("UpdateProductListType", new object[] {
                        productListType,
                        isForceUpdate}, this.UpdateProductListTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the boxed integer result on in Results; unboxing it is left to the typed event
        /// args.
        /// </summary>
        private void OnUpdateProductListTypeOperationCompleted(object arg) {
            if ((this.UpdateProductListTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductListTypeCompleted(this, new UpdateProductListTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a list type and the isAddingRecord flag for checking and returns the
        /// VerifyExceptionInfo entries the service produces. The flag lets the service treat the
        /// record as new or existing, so callers can validate before calling UpdateProductListType.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyProdu" +
            "ctListTypeInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductListTypeInfo(ProductListTypeInfo productListType, bool isAddingRecord) {
            // Two arguments in signature order: the entity, then the flag.
            object[] results = this.Invoke("VerifyProductListTypeInfo", new object[] {
                        productListType,
                        isAddingRecord});
            // The array comes back already typed. A null result stays null, so callers should
            // check before reading entries.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyProductListTypeInfoAsync(ProductListTypeInfo productListType, bool isAddingRecord) {
            this.VerifyProductListTypeInfoAsync(productListType, isAddingRecord, null);
        }

        /// <summary>
        /// Runs the check without blocking, with the entries arriving through
        /// VerifyProductListTypeInfoCompleted.
        /// </summary>
        public void VerifyProductListTypeInfoAsync(ProductListTypeInfo productListType, bool isAddingRecord, object userState) {
            // Built on first use and reused afterward.
            if ((this.VerifyProductListTypeInfoOperationCompleted == null)) {
                this.VerifyProductListTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductListTypeInfoOperationCompleted);
            }
            // Same two-element array as the blocking check.
            this.InvokeAsync("VerifyProductListTypeInfo", new object[] {
                        productListType,
                        isAddingRecord}, this.VerifyProductListTypeInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the returned array on in Results. Error is set instead if the call failed.
        /// </summary>
        private void OnVerifyProductListTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyProductListTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductListTypeInfoCompleted(this, new VerifyProductListTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and asks the service to build a ProductListRowInfo, so the row's
        /// initial field values come from the server response rather than from a local constructor.
        /// The result can be filled in and passed to AddProductListRow.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewProduc" +
            "tListRowInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListRowInfo NewProductListRowInfo() {
            // An empty array, not null, because Invoke still maps the array to the parameter list,
            // which here has zero entries.
            object[] results = this.Invoke("NewProductListRowInfo", new object[0]);
            // The new row object is cast from the single response part.
            return ((ProductListRowInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewProductListRowInfoAsync() {
            this.NewProductListRowInfoAsync(null);
        }

        /// <summary>
        /// Requests the new row template without blocking.
        /// </summary>
        public void NewProductListRowInfoAsync(object userState) {
            // Built once, then reused for every later template request.
            if ((this.NewProductListRowInfoOperationCompleted == null)) {
                this.NewProductListRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListRowInfoOperationCompleted);
            }
            // Same empty argument array as the blocking call.
            this.InvokeAsync("NewProductListRowInfo", new object[0], this.NewProductListRowInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the server-built row on in Results.
        /// </summary>
        private void OnNewProductListRowInfoOperationCompleted(object arg) {
            if ((this.NewProductListRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListRowInfoCompleted(this, new NewProductListRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the service for a ProductListRowsFilter built on the server side. Like the row
        /// template, it takes no input, and its starting values are whatever the server sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewProduc" +
            "tListRowsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListRowsFilter NewProductListRowsFilter() {
            // Empty argument array for a parameterless operation.
            object[] results = this.Invoke("NewProductListRowsFilter", new object[0]);
            // The filter object is cast from the single response part.
            return ((ProductListRowsFilter)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewProductListRowsFilterAsync() {
            this.NewProductListRowsFilterAsync(null);
        }

        /// <summary>
        /// Requests the filter template without blocking.
        /// </summary>
        public void NewProductListRowsFilterAsync(object userState) {
            // The callback field is filled on first use only.
            if ((this.NewProductListRowsFilterOperationCompleted == null)) {
                this.NewProductListRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListRowsFilterOperationCompleted);
            }
            // The request body matches the blocking call.
            this.InvokeAsync("NewProductListRowsFilter", new object[0], this.NewProductListRowsFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the server-built filter on in Results.
        /// </summary>
        private void OnNewProductListRowsFilterOperationCompleted(object arg) {
            if ((this.NewProductListRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListRowsFilterCompleted(this, new NewProductListRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the service to build a GetProductListRowsRequest. GetProductListRows and
        /// GetProductListRowsCount both take this type, so one request built here can be filled in
        /// and sent to both. That fetches a page of rows and the total for the same criteria.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewProduc" +
            "tListRowsRequest", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetProductListRowsRequest NewProductListRowsRequest() {
            // No arguments are sent, so the array is empty.
            object[] results = this.Invoke("NewProductListRowsRequest", new object[0]);
            // The request object is cast from the single response part.
            return ((GetProductListRowsRequest)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewProductListRowsRequestAsync() {
            this.NewProductListRowsRequestAsync(null);
        }

        /// <summary>
        /// Requests the request template without blocking.
        /// </summary>
        public void NewProductListRowsRequestAsync(object userState) {
            // Cached on the first call.
            if ((this.NewProductListRowsRequestOperationCompleted == null)) {
                this.NewProductListRowsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListRowsRequestOperationCompleted);
            }
            // The request body is identical to the blocking form.
            this.InvokeAsync("NewProductListRowsRequest", new object[0], this.NewProductListRowsRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the server-built request on in Results.
        /// </summary>
        private void OnNewProductListRowsRequestOperationCompleted(object arg) {
            if ((this.NewProductListRowsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListRowsRequestCompleted(this, new NewProductListRowsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one ProductListRowInfo to be stored and returns the service's integer answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddProduc" +
            "tListRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductListRow(ProductListRowInfo productListRow) {
            // One-element array holding the row as given by the caller.
            object[] results = this.Invoke("AddProductListRow", new object[] {
                        productListRow});
            // Unboxes the returned int; a null part would throw here.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddProductListRowAsync(ProductListRowInfo productListRow) {
            this.AddProductListRowAsync(productListRow, null);
        }

        /// <summary>
        /// Adds the row without blocking, with the integer arriving through
        /// AddProductListRowCompleted.
        /// </summary>
        public void AddProductListRowAsync(ProductListRowInfo productListRow, object userState) {
            // Built on first use.
            if ((this.AddProductListRowOperationCompleted == null)) {
                this.AddProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductListRowOperationCompleted);
            }
            // Same single-argument array as the blocking add.
            this.InvokeAsync("AddProductListRow", new object[] {
                        productListRow}, this.AddProductListRowOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the boxed integer on in Results.
        /// </summary>
        private void OnAddProductListRowOperationCompleted(object arg) {
            if ((this.AddProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductListRowCompleted(this, new AddProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes a row by id and returns the service's boolean answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteProd" +
            "uctListRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductListRow(int itemId) {
            // The id is boxed into a one-element array.
            object[] results = this.Invoke("DeleteProductListRow", new object[] {
                        itemId});
            // Unboxes the returned bool; a null part would throw rather than read as false.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteProductListRowAsync(int itemId) {
            this.DeleteProductListRowAsync(itemId, null);
        }

        /// <summary>
        /// Deletes without blocking, with the boolean arriving through
        /// DeleteProductListRowCompleted.
        /// </summary>
        public void DeleteProductListRowAsync(int itemId, object userState) {
            // Cached after the first delete-row call.
            if ((this.DeleteProductListRowOperationCompleted == null)) {
                this.DeleteProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductListRowOperationCompleted);
            }
            // Same body as the blocking delete.
            this.InvokeAsync("DeleteProductListRow", new object[] {
                        itemId}, this.DeleteProductListRowOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the boolean result on in Results.
        /// </summary>
        private void OnDeleteProductListRowOperationCompleted(object arg) {
            if ((this.DeleteProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductListRowCompleted(this, new DeleteProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a GetProductListRowsRequest, usually built by NewProductListRowsRequest, and
        /// returns matching rows as ViewProductListRowInfo entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetProduc" +
            "tListRows", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductListRowInfo[] GetProductListRows(GetProductListRowsRequest request) {
            // The request object is the only argument.
            object[] results = this.Invoke("GetProductListRows", new object[] {
                        request});
            // Typed array from the response; a null result stays null.
            return ((ViewProductListRowInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetProductListRowsAsync(GetProductListRowsRequest request) {
            this.GetProductListRowsAsync(request, null);
        }

        /// <summary>
        /// Fetches rows without blocking.
        /// </summary>
        public void GetProductListRowsAsync(GetProductListRowsRequest request, object userState) {
            // Built once per proxy instance.
            if ((this.GetProductListRowsOperationCompleted == null)) {
                this.GetProductListRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListRowsOperationCompleted);
            }
            // Sends the same request object as the blocking call would.
            this.InvokeAsync("GetProductListRows", new object[] {
                        request}, this.GetProductListRowsOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the row array on in Results.
        /// </summary>
        private void OnGetProductListRowsOperationCompleted(object arg) {
            if ((this.GetProductListRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListRowsCompleted(this, new GetProductListRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same request type as GetProductListRows and returns an integer count. Sending
        /// both calls the same request keeps the count and the fetched rows tied to one set of
        /// criteria.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetProduc" +
            "tListRowsCount", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProductListRowsCount(GetProductListRowsRequest request) {
            // The request object is the only argument.
            object[] results = this.Invoke("GetProductListRowsCount", new object[] {
                        request});
            // Unboxes the count; a null part would throw here.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetProductListRowsCountAsync(GetProductListRowsRequest request) {
            this.GetProductListRowsCountAsync(request, null);
        }

        /// <summary>
        /// Counts without blocking.
        /// </summary>
        public void GetProductListRowsCountAsync(GetProductListRowsRequest request, object userState) {
            // Cached on first use.
            if ((this.GetProductListRowsCountOperationCompleted == null)) {
                this.GetProductListRowsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListRowsCountOperationCompleted);
            }
            // Same single-argument array as the blocking count.
            this.InvokeAsync("GetProductListRowsCount", new object[] {
                        request}, this.GetProductListRowsCountOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the boxed count on in Results.
        /// </summary>
        private void OnGetProductListRowsCountOperationCompleted(object arg) {
            if ((this.GetProductListRowsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListRowsCountCompleted(this, new GetProductListRowsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one row by its id as a full ProductListRowInfo, the editable form that
        /// UpdateProductListRow and SmartUpdateProductListRow accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eProductListRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListRowInfo GetSingleProductListRow(int itemId) {
            // The id is boxed into a one-element array.
            object[] results = this.Invoke("GetSingleProductListRow", new object[] {
                        itemId});
            // A null result passes through the cast unchanged.
            return ((ProductListRowInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleProductListRowAsync(int itemId) {
            this.GetSingleProductListRowAsync(itemId, null);
        }

        /// <summary>
        /// Fetches the row without blocking.
        /// </summary>
        public void GetSingleProductListRowAsync(int itemId, object userState) {
            // Built on the first call.
            if ((this.GetSingleProductListRowOperationCompleted == null)) {
                this.GetSingleProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductListRowOperationCompleted);
            }
            // Same body as the blocking fetch.
            this.InvokeAsync("GetSingleProductListRow", new object[] {
                        itemId}, this.GetSingleProductListRowOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the row on in Results.
        /// </summary>
        private void OnGetSingleProductListRowOperationCompleted(object arg) {
            if ((this.GetSingleProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductListRowCompleted(this, new GetSingleProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a changed row with the isForceUpdate flag and returns the service's integer
        /// answer. It is a separate SOAP operation from SmartUpdateProductListRow even though the
        /// signatures are identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdatePro" +
            "ductListRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductListRow(ProductListRowInfo productListRow, bool isForceUpdate) {
            // Entity first, flag second, matching the parameter order.
            object[] results = this.Invoke("UpdateProductListRow", new object[] {
                        productListRow,
                        isForceUpdate});
            // Unboxes the returned int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateProductListRowAsync(ProductListRowInfo productListRow, bool isForceUpdate) {
            this.UpdateProductListRowAsync(productListRow, isForceUpdate, null);
        }

        /// <summary>
        /// Updates without blocking.
        /// </summary>
        public void UpdateProductListRowAsync(ProductListRowInfo productListRow, bool isForceUpdate, object userState) {
            // Cached after the first update-row call.
            if ((this.UpdateProductListRowOperationCompleted == null)) {
                this.UpdateProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductListRowOperationCompleted);
            }
            // Same two-element array as the blocking update.
            this.InvokeAsync("UpdateProductListRow", new object[] {
                        productListRow,
                        isForceUpdate}, this.UpdateProductListRowOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the boxed integer on in Results.
        /// </summary>
        private void OnUpdateProductListRowOperationCompleted(object arg) {
            if ((this.UpdateProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductListRowCompleted(this, new UpdateProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the service to duplicate an existing row a given number of times and returns
        /// nothing. Because copies is a short, callers can pass at most 32767 and the compiler
        /// rejects wider values without a cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/CopyProdu" +
            "ctListRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyProductListRow(int originalProductListRowId, short copies) {
            // Invoke's result array is ignored since the operation has no return part, but a fault
            // still throws here.
            this.Invoke("CopyProductListRow", new object[] {
                        originalProductListRowId,
                        copies});
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CopyProductListRowAsync(int originalProductListRowId, short copies) {
            this.CopyProductListRowAsync(originalProductListRowId, copies, null);
        }

        /// <summary>
        /// Copies without blocking, with completion reported through CopyProductListRowCompleted.
        /// </summary>
        public void CopyProductListRowAsync(int originalProductListRowId, short copies, object userState) {
            // Built on first use.
            if ((this.CopyProductListRowOperationCompleted == null)) {
                this.CopyProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyProductListRowOperationCompleted);
            }
            // Id first, count second, as in the signature.
            this.InvokeAsync("CopyProductListRow", new object[] {
                        originalProductListRowId,
                        copies}, this.CopyProductListRowOperationCompleted, userState);
        }

        /// <summary>
        /// No result exists for this operation, so the handler builds a plain
        /// AsyncCompletedEventArgs from Error, Cancelled and UserState and drops Results.
        /// </summary>
        private void OnCopyProductListRowOperationCompleted(object arg) {
            if ((this.CopyProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyProductListRowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Applies one discount to many rows in a single request. The ids go as an array, the
        /// percentage as a decimal, and overwriteExistingDiscounts controls how rows that already
        /// carry a discount are treated. The service answers with an integer. Decimal keeps the
        /// percentage exact on the wire, so 12.5 is sent as 12.5 with no binary rounding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/SetProdu" +
            "ctListRowsDiscount", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetProductListRowsDiscount(int[] productListRowIds, decimal discountPercentage, bool overwriteExistingDiscounts) {
            // Three arguments, in the signature's order.
            object[] results = this.Invoke("SetProductListRowsDiscount", new object[] {
                        productListRowIds,
                        discountPercentage,
                        overwriteExistingDiscounts});
            // Unboxes the returned int; a null part would throw here.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetProductListRowsDiscountAsync(int[] productListRowIds, decimal discountPercentage, bool overwriteExistingDiscounts) {
            this.SetProductListRowsDiscountAsync(productListRowIds, discountPercentage, overwriteExistingDiscounts, null);
        }

        /// <summary>
        /// Applies the discount without blocking.
        /// </summary>
        public void SetProductListRowsDiscountAsync(int[] productListRowIds, decimal discountPercentage, bool overwriteExistingDiscounts, object userState) {
            // Cached on the first discount call.
            if ((this.SetProductListRowsDiscountOperationCompleted == null)) {
                this.SetProductListRowsDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProductListRowsDiscountOperationCompleted);
            }
            // The same three values in the same order as the blocking call.
            this.InvokeAsync("SetProductListRowsDiscount", new object[] {
                        productListRowIds,
                        discountPercentage,
                        overwriteExistingDiscounts}, this.SetProductListRowsDiscountOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the boxed integer on in Results.
        /// </summary>
        private void OnSetProductListRowsDiscountOperationCompleted(object arg) {
            if ((this.SetProductListRowsDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetProductListRowsDiscountCompleted(this, new SetProductListRowsDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same row and flag as UpdateProductListRow but targets a different SOAP action,
        /// so which server logic runs depends only on which of the two methods is called.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/SmartUpda" +
            "teProductListRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateProductListRow(ProductListRowInfo productListRow, bool isForceUpdate) {
            // Entity, then flag, in parameter order.
            object[] results = this.Invoke("SmartUpdateProductListRow", new object[] {
                        productListRow,
                        isForceUpdate});
            // Unboxes the returned int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SmartUpdateProductListRowAsync(ProductListRowInfo productListRow, bool isForceUpdate) {
            this.SmartUpdateProductListRowAsync(productListRow, isForceUpdate, null);
        }

        /// <summary>
        /// Runs the smart update without blocking.
        /// </summary>
        public void SmartUpdateProductListRowAsync(ProductListRowInfo productListRow, bool isForceUpdate, object userState) {
            // Built on first use and reused afterward.
            if ((this.SmartUpdateProductListRowOperationCompleted == null)) {
                this.SmartUpdateProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateProductListRowOperationCompleted);
            }
            // Same two-element array as the blocking form.
            this.InvokeAsync("SmartUpdateProductListRow", new object[] {
                        productListRow,
                        isForceUpdate}, this.SmartUpdateProductListRowOperationCompleted, userState);
        }

        /// <summary>
        /// Last completion handler in the class, rewrapping the boxed integer for
        /// SmartUpdateProductListRowCompleted.
        /// </summary>
        private void OnSmartUpdateProductListRowOperationCompleted(object arg) {
            if ((this.SmartUpdateProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateProductListRowCompleted(this, new SmartUpdateProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
