/*
 * Makes SOAP calls for sale order rows, sizes, size types, store products, sub-brands and VAT ids,
 * each in a blocking form and an event-based asynchronous form. A blocking method passes its
 * method name and arguments to the inherited Invoke. Invoke serializes them into a wrapped,
 * literal SOAP request carrying the ElvotecAuthenticateTokenValue header and returns the
 * deserialized response values. The method then casts the first of those values to its return
 * type. An asynchronous method creates a SendOrPostCallback on first use, keeps it in a
 * per-operation field and hands it to InvokeAsync. When the call ends, the matching completion
 * handler packs the outcome into typed event args and raises that operation's Completed event, if
 * it has a subscriber.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Receives the outcome of an asynchronous NewSaleOrderRowsFilter call and forwards it as a
        /// typed event. Results, Error, Cancelled and UserState go unchanged into
        /// NewSaleOrderRowsFilterCompletedEventArgs, so a failed call still raises the event with
        /// Error set instead of throwing here.
        /// </summary>
        private void OnNewSaleOrderRowsFilterOperationCompleted(object arg) {
            // The event is raised only when someone has subscribed; without a subscriber the
            // result, including any error, is dropped and nothing reports it.
            if ((this.NewSaleOrderRowsFilterCompleted != null)) {
                // The cast relies on the argument being the InvokeCompletedEventArgs that
                // InvokeAsync passes to its callback; any other object would throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSaleOrderRowsFilterCompleted(this, new NewSaleOrderRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SoapHeader attribute writes the current value of this proxy's
        /// ElvotecAuthenticateTokenValue member into the header of every GetSaleOrderRows request,
        /// so whatever that member holds at call time is what the service receives. The
        /// SoapDocumentMethod attribute fixes the SOAPAction string and both namespaces. With
        /// literal use and wrapped style, the filter argument becomes a child of an element named
        /// after the method. Changing any of these strings makes the request stop matching the
        /// service's contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSaleOrderRows" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleOrderRowInfo[] GetSaleOrderRows(SaleOrderRowsFilter filter) {
            // Invoke makes the whole round trip on the calling thread and blocks until the
            // response arrives; a SOAP fault surfaces as SoapException and a transport failure as
            // WebException. Arguments are matched to parameters by their position in this array.
            object[] results = this.Invoke("GetSaleOrderRows", new object[] {
                        filter});
            // Slot 0 holds the return value because the method has no out or ref parameters. The
            // array cast lets null through, so a caller may get null as well as an empty array.
            return ((ViewSaleOrderRowInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state, so the Completed handler sees UserState as null
        /// and cannot tell overlapping calls apart by it.
        /// </summary>
        public void GetSaleOrderRowsAsync(SaleOrderRowsFilter filter) {
            this.GetSaleOrderRowsAsync(filter, null);
        }
        
        /// <summary>
        /// Starts GetSaleOrderRows without blocking; the rows arrive later through
        /// GetSaleOrderRowsCompleted. A non-null userState is echoed back in the event args and
        /// identifies the call for CancelAsync. InvokeAsync throws if that same state object is
        /// already in use by another pending call on this proxy.
        /// </summary>
        public void GetSaleOrderRowsAsync(SaleOrderRowsFilter filter, object userState) {
            // The completion delegate is built on first use and kept in a field so later calls
            // reuse it. The check takes no lock; a racing thread would only build a second
            // delegate to the same handler.
            if ((this.GetSaleOrderRowsOperationCompleted == null)) {
                this.GetSaleOrderRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderRowsOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, it posts the callback through
            // the synchronization context captured here, so in a UI application the Completed
            // event runs on the thread that started the call.
            this.InvokeAsync("GetSaleOrderRows", new object[] {
                        filter}, this.GetSaleOrderRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the general completion data for GetSaleOrderRows into
        /// GetSaleOrderRowsCompletedEventArgs. Failure and cancellation are carried in Error and
        /// Cancelled rather than thrown, so subscribers should check them before reading the
        /// result.
        /// </summary>
        private void OnGetSaleOrderRowsOperationCompleted(object arg) {
            if ((this.GetSaleOrderRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleOrderRowsCompleted(this, new GetSaleOrderRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and wrapped literal binding as GetSaleOrderRows; here the single int itemId
        /// is the only child of the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleSaleO" +
            "rderRow", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderRowInfo GetSingleSaleOrderRow(int itemId) {
            // itemId is boxed into the argument array; nothing checks its range on the client, so
            // zero or negative ids are sent as given.
            object[] results = this.Invoke("GetSingleSaleOrderRow", new object[] {
                        itemId});
            // A null in slot 0 reaches the caller as a null SaleOrderRowInfo, so test for null
            // before reading its fields.
            return ((SaleOrderRowInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with a null user state; completion is delivered as described for the
        /// two-argument overload.
        /// </summary>
        public void GetSingleSaleOrderRowAsync(int itemId) {
            this.GetSingleSaleOrderRowAsync(itemId, null);
        }
        
        /// <summary>
        /// Builds and caches the GetSingleSaleOrderRow callback once, then hands the boxed itemId
        /// and userState to InvokeAsync, which returns without waiting for the response.
        /// </summary>
        public void GetSingleSaleOrderRowAsync(int itemId, object userState) {
            if ((this.GetSingleSaleOrderRowOperationCompleted == null)) {
                this.GetSingleSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleSaleOrderRow", new object[] {
                        itemId}, this.GetSingleSaleOrderRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the call began and raises
        /// GetSingleSaleOrderRowCompleted only when subscribed; otherwise the row or the error is
        /// never seen.
        /// </summary>
        private void OnGetSingleSaleOrderRowOperationCompleted(object arg) {
            if ((this.GetSingleSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSaleOrderRowCompleted(this, new GetSingleSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetSizes sends two arguments, which the wrapped style writes as sibling elements in the
        /// order sizeTypeId, then size.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSizes", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSizeInfo[] GetSizes(int sizeTypeId, string size) {
            // The array order must follow the parameter list, since Invoke pairs slots with
            // parameters by position. The size string is passed to the serializer unchanged,
            // whether null, empty or otherwise.
            object[] results = this.Invoke("GetSizes", new object[] {
                        sizeTypeId,
                        size});
            // The ViewSizeInfo[] cast lets a null response value through unchanged.
            return ((ViewSizeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the three-argument overload with a null user state.
        /// </summary>
        public void GetSizesAsync(int sizeTypeId, string size) {
            this.GetSizesAsync(sizeTypeId, size, null);
        }
        
        /// <summary>
        /// Queues the GetSizes call with both filter values plus the caller's state; the sizes come
        /// back through GetSizesCompleted.
        /// </summary>
        public void GetSizesAsync(int sizeTypeId, string size, object userState) {
            // Created once and reused by every later GetSizes asynchronous call on this proxy
            // instance.
            if ((this.GetSizesOperationCompleted == null)) {
                this.GetSizesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSizesOperationCompleted);
            }
            this.InvokeAsync("GetSizes", new object[] {
                        sizeTypeId,
                        size}, this.GetSizesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in GetSizesCompletedEventArgs for subscribers of
        /// GetSizesCompleted; with no subscriber the outcome is discarded.
        /// </summary>
        private void OnGetSizesOperationCompleted(object arg) {
            if ((this.GetSizesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSizesCompleted(this, new GetSizesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation under the same authentication header and binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllSizeIds" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllSizeIds() {
            // The empty argument array matches the empty parameter list; the request body still
            // carries an empty wrapper element named after the method.
            object[] results = this.Invoke("GetAllSizeIds", new object[0]);
            // The int[] cast lets null through, so code iterating the ids should allow for null as
            // well as an empty array.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Starts the id fetch with no user state to tell it apart in the Completed event.
        /// </summary>
        public void GetAllSizeIdsAsync() {
            this.GetAllSizeIdsAsync(null);
        }
        
        /// <summary>
        /// Caches the callback on first use and queues a call that carries only the user state,
        /// since the operation takes no arguments.
        /// </summary>
        public void GetAllSizeIdsAsync(object userState) {
            if ((this.GetAllSizeIdsOperationCompleted == null)) {
                this.GetAllSizeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSizeIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllSizeIds", new object[0], this.GetAllSizeIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the id list, or the error, to GetAllSizeIdsCompleted subscribers.
        /// </summary>
        private void OnGetAllSizeIdsOperationCompleted(object arg) {
            if ((this.GetAllSizeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSizeIdsCompleted(this, new GetAllSizeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the sizes the service reports as modified, keyed by lastModifiedDateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedSize" +
            "s", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSizeInfo[] GetModifiedSizes(System.DateTime lastModifiedDateTime) {
            // The DateTime is written as an xs:dateTime that reflects its Kind: a Utc value gets a
            // Z suffix, a Local value the machine's offset and an Unspecified value no offset.
            // Passing values of one consistent Kind keeps successive requests comparable.
            object[] results = this.Invoke("GetModifiedSizes", new object[] {
                        lastModifiedDateTime});
            // The ModifiedSizeInfo[] cast lets a null response value through.
            return ((ModifiedSizeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the modified-sizes query with a null user state.
        /// </summary>
        public void GetModifiedSizesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedSizesAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Caches the completion delegate in GetModifiedSizesOperationCompleted on first use, then
        /// starts the request without blocking.
        /// </summary>
        public void GetModifiedSizesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSizesOperationCompleted == null)) {
                this.GetModifiedSizesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSizesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSizes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSizesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedSizesCompleted with the deserialized changes, or with Error set if the
        /// call failed.
        /// </summary>
        private void OnGetModifiedSizesOperationCompleted(object arg) {
            if ((this.GetModifiedSizesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSizesCompleted(this, new GetModifiedSizesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counts modified sizes as a separate request from GetModifiedSizes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedSize" +
            "sCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedSizesCount(System.DateTime lastSynchronizationDateTime) {
            // This count and the GetModifiedSizes list are two independent round trips, so data
            // can change between them and the count may differ from a list fetched afterwards.
            object[] results = this.Invoke("GetModifiedSizesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing to int requires slot 0 to hold a boxed Int32; a null or any other type
            // there would throw instead of yielding zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the overload taking a user state, passing null.
        /// </summary>
        public void GetModifiedSizesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedSizesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Queues the count request; the number arrives through GetModifiedSizesCountCompleted.
        /// </summary>
        public void GetModifiedSizesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedSizesCountOperationCompleted == null)) {
                this.GetModifiedSizesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSizesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSizesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedSizesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packs the count result into GetModifiedSizesCountCompletedEventArgs and raises the event
        /// if anyone listens.
        /// </summary>
        private void OnGetModifiedSizesCountOperationCompleted(object arg) {
            if ((this.GetModifiedSizesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSizesCountCompleted(this, new GetModifiedSizesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one size type by itemId under the same header and binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleSizeT" +
            "ype", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SizeTypeInfo GetSingleSizeType(int itemId) {
            // The id is sent as given, with no client-side validation.
            object[] results = this.Invoke("GetSingleSizeType", new object[] {
                        itemId});
            // A null in slot 0 reaches the caller as a null SizeTypeInfo.
            return ((SizeTypeInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the size-type lookup with a null user state.
        /// </summary>
        public void GetSingleSizeTypeAsync(int itemId) {
            this.GetSingleSizeTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Caches the callback once, then queues the lookup with the caller's state for later
        /// matching in the Completed event.
        /// </summary>
        public void GetSingleSizeTypeAsync(int itemId, object userState) {
            if ((this.GetSingleSizeTypeOperationCompleted == null)) {
                this.GetSingleSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSizeTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleSizeType", new object[] {
                        itemId}, this.GetSingleSizeTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the size type, or the failure, to GetSingleSizeTypeCompleted subscribers.
        /// </summary>
        private void OnGetSingleSizeTypeOperationCompleted(object arg) {
            if ((this.GetSingleSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSizeTypeCompleted(this, new GetSingleSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns every size-type id; the request carries no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllSizeTy" +
            "peIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllSizeTypeIds() {
            // An empty argument array, because the operation has no parameters.
            object[] results = this.Invoke("GetAllSizeTypeIds", new object[0]);
            // As with the other id lists, null passes through the cast unchanged.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Starts the id fetch with no user state.
        /// </summary>
        public void GetAllSizeTypeIdsAsync() {
            this.GetAllSizeTypeIdsAsync(null);
        }
        
        /// <summary>
        /// Builds the callback on first use and starts a call that carries only the user state.
        /// </summary>
        public void GetAllSizeTypeIdsAsync(object userState) {
            if ((this.GetAllSizeTypeIdsOperationCompleted == null)) {
                this.GetAllSizeTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSizeTypeIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllSizeTypeIds", new object[0], this.GetAllSizeTypeIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllSizeTypeIdsCompleted with the id array, or with Error set.
        /// </summary>
        private void OnGetAllSizeTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllSizeTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSizeTypeIdsCompleted(this, new GetAllSizeTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists size types reported as modified relative to lastModifiedDateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedSize" +
            "Types", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSizeTypeInfo[] GetModifiedSizeTypes(System.DateTime lastModifiedDateTime) {
            // The DateTime's Kind shapes the serialized xs:dateTime, as described for
            // GetModifiedSizes.
            object[] results = this.Invoke("GetModifiedSizeTypes", new object[] {
                        lastModifiedDateTime});
            // A null response value passes through the cast.
            return ((ModifiedSizeTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the modified-size-type query with a null user state.
        /// </summary>
        public void GetModifiedSizeTypesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedSizeTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Caches the delegate in GetModifiedSizeTypesOperationCompleted and starts the request
        /// without waiting.
        /// </summary>
        public void GetModifiedSizeTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSizeTypesOperationCompleted == null)) {
                this.GetModifiedSizeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSizeTypesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSizeTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSizeTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the modified size types to subscribers of GetModifiedSizeTypesCompleted, or drops
        /// them when there are none.
        /// </summary>
        private void OnGetModifiedSizeTypesOperationCompleted(object arg) {
            if ((this.GetModifiedSizeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSizeTypesCompleted(this, new GetModifiedSizeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count counterpart of GetModifiedSizeTypes, issued as its own request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedSize" +
            "TypesCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedSizeTypesCount(System.DateTime lastSynchronizationDateTime) {
            // Sent independently of the list call, so the two results need not agree if data
            // changes in between.
            object[] results = this.Invoke("GetModifiedSizeTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // The unboxing cast needs a boxed Int32 in slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null user state.
        /// </summary>
        public void GetModifiedSizeTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedSizeTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Queues the count request with the caller's state and the cached callback.
        /// </summary>
        public void GetModifiedSizeTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedSizeTypesCountOperationCompleted == null)) {
                this.GetModifiedSizeTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSizeTypesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSizeTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedSizeTypesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedSizeTypesCountCompleted carrying the count or the error.
        /// </summary>
        private void OnGetModifiedSizeTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedSizeTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSizeTypesCountCompleted(this, new GetModifiedSizeTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries store products with three ids and a BooleanFilter instead of a plain bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetStoreProduct" +
            "s", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStoreProductInfo[] GetStoreProducts(int storeId, int barcodeId, int productId, BooleanFilter isMaintainStockOnly) {
            // The four values must stay in this order, matching the parameter list position by
            // position. The ids are sent as given; what a given id value selects is decided by the
            // service.
            object[] results = this.Invoke("GetStoreProducts", new object[] {
                        storeId,
                        barcodeId,
                        productId,
                        isMaintainStockOnly});
            // The ViewStoreProductInfo[] cast lets null through.
            return ((ViewStoreProductInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the store-product query with a null user state.
        /// </summary>
        public void GetStoreProductsAsync(int storeId, int barcodeId, int productId, BooleanFilter isMaintainStockOnly) {
            this.GetStoreProductsAsync(storeId, barcodeId, productId, isMaintainStockOnly, null);
        }
        
        /// <summary>
        /// Caches the callback once, then queues all four filter values with the caller's state.
        /// </summary>
        public void GetStoreProductsAsync(int storeId, int barcodeId, int productId, BooleanFilter isMaintainStockOnly, object userState) {
            if ((this.GetStoreProductsOperationCompleted == null)) {
                this.GetStoreProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreProductsOperationCompleted);
            }
            this.InvokeAsync("GetStoreProducts", new object[] {
                        storeId,
                        barcodeId,
                        productId,
                        isMaintainStockOnly}, this.GetStoreProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the store products or the error to GetStoreProductsCompleted subscribers.
        /// </summary>
        private void OnGetStoreProductsOperationCompleted(object arg) {
            if ((this.GetStoreProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreProductsCompleted(this, new GetStoreProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries sub-brands using a single SubBrandsFilter object, serialized as one child of the
        /// wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSubBrands" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSubBrandInfo[] GetSubBrands(SubBrandsFilter filter) {
            // The filter is serialized as an object graph; a null filter is handed to the
            // serializer as is.
            object[] results = this.Invoke("GetSubBrands", new object[] {
                        filter});
            // A null response value passes through the cast.
            return ((ViewSubBrandInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the sub-brand query with a null user state.
        /// </summary>
        public void GetSubBrandsAsync(SubBrandsFilter filter) {
            this.GetSubBrandsAsync(filter, null);
        }
        
        /// <summary>
        /// Caches the delegate on first use and starts the filtered query without blocking.
        /// </summary>
        public void GetSubBrandsAsync(SubBrandsFilter filter, object userState) {
            if ((this.GetSubBrandsOperationCompleted == null)) {
                this.GetSubBrandsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubBrandsOperationCompleted);
            }
            this.InvokeAsync("GetSubBrands", new object[] {
                        filter}, this.GetSubBrandsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSubBrandsCompleted with the sub-brand list, or with Error set.
        /// </summary>
        private void OnGetSubBrandsOperationCompleted(object arg) {
            if ((this.GetSubBrandsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubBrandsCompleted(this, new GetSubBrandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns every sub-brand id; the request has no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllSubBran" +
            "dIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllSubBrandIds() {
            // The empty array matches the empty parameter list.
            object[] results = this.Invoke("GetAllSubBrandIds", new object[0]);
            // Null passes through the int[] cast, as with the other id lists.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Starts the id fetch without a user state.
        /// </summary>
        public void GetAllSubBrandIdsAsync() {
            this.GetAllSubBrandIdsAsync(null);
        }
        
        /// <summary>
        /// Builds the callback once and queues a call carrying only the user state.
        /// </summary>
        public void GetAllSubBrandIdsAsync(object userState) {
            if ((this.GetAllSubBrandIdsOperationCompleted == null)) {
                this.GetAllSubBrandIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSubBrandIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllSubBrandIds", new object[0], this.GetAllSubBrandIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the sub-brand ids, or the failure, to GetAllSubBrandIdsCompleted subscribers.
        /// </summary>
        private void OnGetAllSubBrandIdsOperationCompleted(object arg) {
            if ((this.GetAllSubBrandIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSubBrandIdsCompleted(this, new GetAllSubBrandIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists sub-brands modified relative to lastModifiedDateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedSubB" +
            "rands", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSubBrandInfo[] GetModifiedSubBrands(System.DateTime lastModifiedDateTime) {
            // The DateTime is serialized with its Kind, so callers should pass values of one
            // consistent Kind.
            object[] results = this.Invoke("GetModifiedSubBrands", new object[] {
                        lastModifiedDateTime});
            // A null response value passes through the cast.
            return ((ModifiedSubBrandInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the modified-sub-brand query with a null user state.
        /// </summary>
        public void GetModifiedSubBrandsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedSubBrandsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Caches the delegate in GetModifiedSubBrandsOperationCompleted and starts the request.
        /// </summary>
        public void GetModifiedSubBrandsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSubBrandsOperationCompleted == null)) {
                this.GetModifiedSubBrandsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSubBrandsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSubBrands", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSubBrandsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the modified sub-brands to subscribers of GetModifiedSubBrandsCompleted; without
        /// subscribers they are lost.
        /// </summary>
        private void OnGetModifiedSubBrandsOperationCompleted(object arg) {
            if ((this.GetModifiedSubBrandsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSubBrandsCompleted(this, new GetModifiedSubBrandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count of modified sub-brands, fetched separately from the list.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedSubB" +
            "randsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedSubBrandsCount(System.DateTime lastSynchronizationDateTime) {
            // An independent round trip from GetModifiedSubBrands, so the two can disagree if data
            // changes in between.
            object[] results = this.Invoke("GetModifiedSubBrandsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing requires slot 0 to hold a boxed Int32.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand passing a null user state.
        /// </summary>
        public void GetModifiedSubBrandsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedSubBrandsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Queues the count request with the cached callback and the caller's state.
        /// </summary>
        public void GetModifiedSubBrandsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedSubBrandsCountOperationCompleted == null)) {
                this.GetModifiedSubBrandsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSubBrandsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSubBrandsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedSubBrandsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedSubBrandsCountCompleted with the count or the error.
        /// </summary>
        private void OnGetModifiedSubBrandsCountOperationCompleted(object arg) {
            if ((this.GetModifiedSubBrandsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSubBrandsCountCompleted(this, new GetModifiedSubBrandsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns every VAT id; the call takes no arguments but still sends the authentication
        /// header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllVatIds" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllVatIds() {
            // The empty argument array reflects the parameterless operation.
            object[] results = this.Invoke("GetAllVatIds", new object[0]);
            // The int[] cast lets a null response through unchanged.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Starts the VAT id fetch with a null user state.
        /// </summary>
        public void GetAllVatIdsAsync() {
            this.GetAllVatIdsAsync(null);
        }
        
        /// <summary>
        /// Creates the callback on first use and queues the argument-less request with the caller's
        /// state.
        /// </summary>
        public void GetAllVatIdsAsync(object userState) {
            if ((this.GetAllVatIdsOperationCompleted == null)) {
                this.GetAllVatIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllVatIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllVatIds", new object[0], this.GetAllVatIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the VAT ids, or the error, to GetAllVatIdsCompleted subscribers; with none
        /// attached the result is discarded.
        /// </summary>
        private void OnGetAllVatIdsOperationCompleted(object arg) {
            if ((this.GetAllVatIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllVatIdsCompleted(this, new GetAllVatIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
