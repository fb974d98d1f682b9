/*
 * Client-side SOAP calls for mixed-match products and order advices: verifying products alone,
 * with a mixed-match or in bulk, converting them to view objects, listing their ids, fetching
 * those modified since a time and their count, and asking the service for new order-advice, filter
 * and request objects. Each operation has a blocking method that goes through Invoke and casts the
 * first result. It also has an Async pair that goes through InvokeAsync with a per-operation
 * callback field, created on first use, which raises the matching Completed event. Callers must
 * subscribe to that event before starting the async call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void SmartUpdateMixedMatchProductAsync(MixedMatchProductInfo info, bool isForceUpdate, object userState) {
            // The callback delegate is made on the first async call and kept in this field, so
            // later calls on the same client instance reuse one delegate instead of allocating a
            // new one each time.
            if ((this.SmartUpdateMixedMatchProductOperationCompleted == null)) {
                this.SmartUpdateMixedMatchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateMixedMatchProductOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the stored callback runs
            // through the synchronization context captured at this call, so in a UI app the
            // Completed event fires on the starting thread. The operation string must name the
            // method of this class whose SOAP attributes describe the operation, because the proxy
            // reads serialization details from that method.
            this.InvokeAsync("SmartUpdateMixedMatchProduct", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateMixedMatchProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each async SmartUpdateMixedMatchProduct call, after its reply, error or
        /// cancellation; arg is the InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OnSmartUpdateMixedMatchProductOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call is dropped here, including any error, so
            // handlers must be attached before the async call is started.
            if ((this.SmartUpdateMixedMatchProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a handler
                // has to check Error and Cancelled before it trusts the result.
                this.SmartUpdateMixedMatchProductCompleted(this, new SmartUpdateMixedMatchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyM" +
            "ixedMatchProduct", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyMixedMatchProduct(MixedMatchProductInfo mixedMatchProduct, bool isAddingRecord) {
            // Blocks the calling thread until the reply arrives. With the Wrapped parameter style,
            // the C# parameter names become the XML element names inside the request, so renaming
            // mixedMatchProduct or isAddingRecord changes what the service receives. A SOAP fault
            // from the service surfaces as a SoapException thrown from this call.
            object[] results = this.Invoke("VerifyMixedMatchProduct", new object[] {
                        mixedMatchProduct,
                        isAddingRecord});
            // results[0] holds the value deserialized from the response using this method's
            // declared return type, which is why the cast matches; the return type and this cast
            // must change together.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyMixedMatchProductAsync(MixedMatchProductInfo mixedMatchProduct, bool isAddingRecord) {
            // Passing null as userState allows only one call of this kind to be outstanding on an
            // instance at a time, because the base class rejects a second async call whose state
            // equals one still running. Use the userState overload for parallel calls.
            this.VerifyMixedMatchProductAsync(mixedMatchProduct, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyMixedMatchProductAsync(MixedMatchProductInfo mixedMatchProduct, bool isAddingRecord, object userState) {
            // Same lazy setup as for the other operations: one delegate per operation and per
            // instance, reused by every later call.
            if ((this.VerifyMixedMatchProductOperationCompleted == null)) {
                this.VerifyMixedMatchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMixedMatchProductOperationCompleted);
            }
            // userState comes back unchanged in the Completed event args, and it is also the key
            // CancelAsync takes to cancel this specific call.
            this.InvokeAsync("VerifyMixedMatchProduct", new object[] {
                        mixedMatchProduct,
                        isAddingRecord}, this.VerifyMixedMatchProductOperationCompleted, userState);
        }
        
        private void OnVerifyMixedMatchProductOperationCompleted(object arg) {
            // Skipped entirely when nobody has subscribed, so a failed verification started
            // asynchronously goes unnoticed without a handler.
            if ((this.VerifyMixedMatchProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args object wraps the raw results array; the typed VerifyExceptionInfo
                // array is read through it in the handler.
                this.VerifyMixedMatchProductCompleted(this, new VerifyMixedMatchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyM" +
            "ixedMatchProductWithMixedMatch", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyMixedMatchProductWithMixedMatch(MixedMatchProductInfo mixedMatchProduct, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            // Like every call in this class, this one sends the ElvotecAuthenticateTokenValue
            // SOAP header named in the attribute above. That string must stay equal to the name of
            // the member holding the header value.
            object[] results = this.Invoke("VerifyMixedMatchProductWithMixedMatch", new object[] {
                        mixedMatchProduct,
                        mixedMatch,
                        isAddingRecord});
            // The mixed-match travels in the same request as the product. The element order in the
            // request follows the parameter order given here.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyMixedMatchProductWithMixedMatchAsync(MixedMatchProductInfo mixedMatchProduct, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            // Shorthand for the four-argument overload with a null state, with the same
            // one-call-at-a-time limit per instance.
            this.VerifyMixedMatchProductWithMixedMatchAsync(mixedMatchProduct, mixedMatch, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyMixedMatchProductWithMixedMatchAsync(MixedMatchProductInfo mixedMatchProduct, MixedMatchInfo mixedMatch, bool isAddingRecord, object userState) {
            // Each operation keeps its own callback field, so starting this call does not disturb
            // pending calls of other operations on the same client.
            if ((this.VerifyMixedMatchProductWithMixedMatchOperationCompleted == null)) {
                this.VerifyMixedMatchProductWithMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMixedMatchProductWithMixedMatchOperationCompleted);
            }
            // The argument order here must match the parameter order of
            // VerifyMixedMatchProductWithMixedMatch, since the array is serialized against that
            // method's signature position by position.
            this.InvokeAsync("VerifyMixedMatchProductWithMixedMatch", new object[] {
                        mixedMatchProduct,
                        mixedMatch,
                        isAddingRecord}, this.VerifyMixedMatchProductWithMixedMatchOperationCompleted, userState);
        }
        
        private void OnVerifyMixedMatchProductWithMixedMatchOperationCompleted(object arg) {
            if ((this.VerifyMixedMatchProductWithMixedMatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with this client as sender, so one handler shared by several client
                // instances can tell them apart.
                this.VerifyMixedMatchProductWithMixedMatchCompleted(this, new VerifyMixedMatchProductWithMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyM" +
            "ultipleMixedMatchProductsWithMixedMatch", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyMultipleMixedMatchProductsWithMixedMatch(MixedMatchProductInfo[] mixedMatchProducts, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            // The whole product array goes out in one request and is checked against one
            // mixed-match. Under XmlSerializer a null array and an empty array do not produce the
            // same XML, so callers should not treat them as interchangeable.
            object[] results = this.Invoke("VerifyMultipleMixedMatchProductsWithMixedMatch", new object[] {
                        mixedMatchProducts,
                        mixedMatch,
                        isAddingRecord});
            // One combined array of VerifyExceptionInfo comes back for all the products sent, not
            // one array per product.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyMultipleMixedMatchProductsWithMixedMatchAsync(MixedMatchProductInfo[] mixedMatchProducts, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            // Null state overload; see the note on concurrent calls for the single-product
            // version.
            this.VerifyMultipleMixedMatchProductsWithMixedMatchAsync(mixedMatchProducts, mixedMatch, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyMultipleMixedMatchProductsWithMixedMatchAsync(MixedMatchProductInfo[] mixedMatchProducts, MixedMatchInfo mixedMatch, bool isAddingRecord, object userState) {
            if ((this.VerifyMultipleMixedMatchProductsWithMixedMatchOperationCompleted == null)) {
                this.VerifyMultipleMixedMatchProductsWithMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMultipleMixedMatchProductsWithMixedMatchOperationCompleted);
            }
            // The array reference is handed to the base class and serialized after this method
            // returns, so callers should not change the array until the call completes.
            this.InvokeAsync("VerifyMultipleMixedMatchProductsWithMixedMatch", new object[] {
                        mixedMatchProducts,
                        mixedMatch,
                        isAddingRecord}, this.VerifyMultipleMixedMatchProductsWithMixedMatchOperationCompleted, userState);
        }
        
        private void OnVerifyMultipleMixedMatchProductsWithMixedMatchOperationCompleted(object arg) {
            if ((this.VerifyMultipleMixedMatchProductsWithMixedMatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the combined verification result for the whole batch.
                this.VerifyMultipleMixedMatchProductsWithMixedMatchCompleted(this, new VerifyMultipleMixedMatchProductsWithMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/ConvertMi" +
            "xedMatchProduct", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewMixedMatchProductInfo[] ConvertMixedMatchProduct(MixedMatchProductInfo[] mixedMatchProducts) {
            // Sends the products and receives view objects built on the service side, so each call
            // is a network round trip, not a local mapping.
            object[] results = this.Invoke("ConvertMixedMatchProduct", new object[] {
                        mixedMatchProducts});
            // The result is a new array of ViewMixedMatchProductInfo deserialized from the reply;
            // changing its items has no effect on the service.
            return ((ViewMixedMatchProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ConvertMixedMatchProductAsync(MixedMatchProductInfo[] mixedMatchProducts) {
            // Null state overload with a single outstanding call per instance.
            this.ConvertMixedMatchProductAsync(mixedMatchProducts, null);
        }
        
        /// <remarks/>
        public void ConvertMixedMatchProductAsync(MixedMatchProductInfo[] mixedMatchProducts, object userState) {
            if ((this.ConvertMixedMatchProductOperationCompleted == null)) {
                this.ConvertMixedMatchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertMixedMatchProductOperationCompleted);
            }
            // A single argument is still wrapped in an object array, because InvokeAsync takes the
            // parameters as an array in signature order.
            this.InvokeAsync("ConvertMixedMatchProduct", new object[] {
                        mixedMatchProducts}, this.ConvertMixedMatchProductOperationCompleted, userState);
        }
        
        private void OnConvertMixedMatchProductOperationCompleted(object arg) {
            if ((this.ConvertMixedMatchProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed view array is read from the event args in the handler after checking
                // Error.
                this.ConvertMixedMatchProductCompleted(this, new ConvertMixedMatchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetAllMix" +
            "edMatchProductIds", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllMixedMatchProductIds() {
            // An empty array stands for an operation without parameters, so the request body holds
            // only the wrapper element.
            object[] results = this.Invoke("GetAllMixedMatchProductIds", new object[0]);
            // Returns bare ids only; loading the full records takes further calls.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMixedMatchProductIdsAsync() {
            // Null state overload of the id listing.
            this.GetAllMixedMatchProductIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllMixedMatchProductIdsAsync(object userState) {
            if ((this.GetAllMixedMatchProductIdsOperationCompleted == null)) {
                this.GetAllMixedMatchProductIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMixedMatchProductIdsOperationCompleted);
            }
            // The empty array here must stay in step with the parameterless synchronous method,
            // since both describe the same operation.
            this.InvokeAsync("GetAllMixedMatchProductIds", new object[0], this.GetAllMixedMatchProductIdsOperationCompleted, userState);
        }
        
        private void OnGetAllMixedMatchProductIdsOperationCompleted(object arg) {
            if ((this.GetAllMixedMatchProductIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The id array reaches handlers through
                // GetAllMixedMatchProductIdsCompletedEventArgs once Error is null.
                this.GetAllMixedMatchProductIdsCompleted(this, new GetAllMixedMatchProductIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetModif" +
            "iedMixedMatchProducts", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedMixedMatchProductInfo[] GetModifiedMixedMatchProducts(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime according to its Kind: Utc with a trailing Z,
            // Local with this machine's offset, and Unspecified with no offset. For example, a
            // Local 10:00 on a machine at +02:00 goes out as 10:00+02:00, so the Kind decides
            // which instant the service compares against.
            object[] results = this.Invoke("GetModifiedMixedMatchProducts", new object[] {
                        lastModifiedDateTime});
            // Each returned item is a ModifiedMixedMatchProductInfo, not the plain product type
            // used by the verify calls.
            return ((ModifiedMixedMatchProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedMixedMatchProductsAsync(System.DateTime lastModifiedDateTime) {
            // Null state overload; the same DateTime Kind rules apply to the async call.
            this.GetModifiedMixedMatchProductsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedMixedMatchProductsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Lazy callback setup as for every other operation in this class.
            if ((this.GetModifiedMixedMatchProductsOperationCompleted == null)) {
                this.GetModifiedMixedMatchProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedMixedMatchProductsOperationCompleted);
            }
            // The timestamp is boxed into the argument array and serialized when the request is
            // sent.
            this.InvokeAsync("GetModifiedMixedMatchProducts", new object[] {
                        lastModifiedDateTime}, this.GetModifiedMixedMatchProductsOperationCompleted, userState);
        }
        
        private void OnGetModifiedMixedMatchProductsOperationCompleted(object arg) {
            if ((this.GetModifiedMixedMatchProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the list of modified products through the typed event args.
                this.GetModifiedMixedMatchProductsCompleted(this, new GetModifiedMixedMatchProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetModif" +
            "iedMixedMatchProductsCount", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedMixedMatchProductsCount(System.DateTime lastSynchronizationDateTime) {
            // The parameter is named lastSynchronizationDateTime here but lastModifiedDateTime in
            // GetModifiedMixedMatchProducts. Under the Wrapped style each name is the XML element
            // the service expects, so the two must not be unified.
            object[] results = this.Invoke("GetModifiedMixedMatchProductsCount", new object[] {
                        lastSynchronizationDateTime});
            // The count and the list of modified products come from two separate round trips, so
            // records changed on the service between them can make the count and the list
            // disagree.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedMixedMatchProductsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Null state overload for the count.
            this.GetModifiedMixedMatchProductsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedMixedMatchProductsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedMixedMatchProductsCountOperationCompleted == null)) {
                this.GetModifiedMixedMatchProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedMixedMatchProductsCountOperationCompleted);
            }
            // Same time value rules as the list call: the DateTime Kind decides the offset sent.
            this.InvokeAsync("GetModifiedMixedMatchProductsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedMixedMatchProductsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedMixedMatchProductsCountOperationCompleted(object arg) {
            if ((this.GetModifiedMixedMatchProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count reaches handlers boxed inside the results array, which
                // GetModifiedMixedMatchProductsCountCompletedEventArgs wraps.
                this.GetModifiedMixedMatchProductsCountCompleted(this, new GetModifiedMixedMatchProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/NewOrderA" +
            "dviceInfo", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderAdviceInfo NewOrderAdviceInfo() {
            // Asks the service for a fresh OrderAdviceInfo. Each call is a full round trip, so
            // code that needs many such objects pays one request per object.
            object[] results = this.Invoke("NewOrderAdviceInfo", new object[0]);
            // The object is whatever the service filled in and returned, deserialized into a new
            // local instance.
            return ((OrderAdviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewOrderAdviceInfoAsync() {
            // Null state overload, limited to one outstanding call per instance.
            this.NewOrderAdviceInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewOrderAdviceInfoAsync(object userState) {
            if ((this.NewOrderAdviceInfoOperationCompleted == null)) {
                this.NewOrderAdviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderAdviceInfoOperationCompleted);
            }
            // No arguments are sent; only the header and the wrapper element go out.
            this.InvokeAsync("NewOrderAdviceInfo", new object[0], this.NewOrderAdviceInfoOperationCompleted, userState);
        }
        
        private void OnNewOrderAdviceInfoOperationCompleted(object arg) {
            if ((this.NewOrderAdviceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new OrderAdviceInfo is handed to handlers through the typed event args.
                this.NewOrderAdviceInfoCompleted(this, new NewOrderAdviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/NewOrderA" +
            "dvicesFilter", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderAdvicesFilter NewOrderAdvicesFilter() {
            // Obtains an OrderAdvicesFilter object from the service rather than constructing one
            // locally.
            object[] results = this.Invoke("NewOrderAdvicesFilter", new object[0]);
            // As with the other calls, the cast relies on the deserializer having built the
            // declared return type.
            return ((OrderAdvicesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewOrderAdvicesFilterAsync() {
            // Null state overload for the filter.
            this.NewOrderAdvicesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewOrderAdvicesFilterAsync(object userState) {
            if ((this.NewOrderAdvicesFilterOperationCompleted == null)) {
                this.NewOrderAdvicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderAdvicesFilterOperationCompleted);
            }
            // The operation name string must match the synchronous method name exactly, including
            // case.
            this.InvokeAsync("NewOrderAdvicesFilter", new object[0], this.NewOrderAdvicesFilterOperationCompleted, userState);
        }
        
        private void OnNewOrderAdvicesFilterOperationCompleted(object arg) {
            if ((this.NewOrderAdvicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the filter from NewOrderAdvicesFilterCompletedEventArgs after
                // checking Error and Cancelled.
                this.NewOrderAdvicesFilterCompleted(this, new NewOrderAdvicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/NewOrderA" +
            "dvicesRequest", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetOrderAdvicesRequest NewOrderAdvicesRequest() {
            // Fetches a GetOrderAdvicesRequest object from the service, again as a separate
            // network call.
            object[] results = this.Invoke("NewOrderAdvicesRequest", new object[0]);
            // The request object comes back as results[0] and is cast to its declared type.
            return ((GetOrderAdvicesRequest)(results[0]));
        }
        
        /// <remarks/>
        public void NewOrderAdvicesRequestAsync() {
            // Delegates to the userState overload with null, so only one such call may be
            // outstanding per instance.
            this.NewOrderAdvicesRequestAsync(null);
        }
    }
}
