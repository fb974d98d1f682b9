/*
 * Client-side calls for container articles and returns of goods, added to a partial proxy class
 * that derives from SoapHttpClientProtocol. Each operation has a blocking method that hands its
 * arguments to Invoke and casts the first element of the returned array to the declared result
 * type. Most operations also have a pair of Async overloads that start InvokeAsync and report back
 * through a private completion handler. That handler wraps the framework's
 * InvokeCompletedEventArgs in an operation-specific event-args object and raises the matching
 * event. Each operation keeps its own lazily created SendOrPostCallback field, and every blocking
 * method is marked to send the SOAP header held in the member its header attribute names.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "ContainerArticle", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebserv" +
            "ice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteContainerArticle(int itemId) {
            // Invoke finds this class's method by the string name to read its SOAP attributes,
            // including the header attribute, so the string must stay equal to the C# method name.
            // The items in the array go out in parameter order as children of the wrapped request
            // element.
            object[] results = this.Invoke("DeleteContainerArticle", new object[] {
                        itemId});
            // Invoke returns the deserialized output values with the return value first, and the
            // bool is unboxed here. A SOAP fault from the server surfaces as an exception thrown
            // by Invoke, so this line is never reached in that case.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteContainerArticleAsync(int itemId) {
            // A null userState means the completion event cannot tell this call apart from other
            // deletes started the same way. Callers that run several at once should use the
            // overload that takes a state object.
            this.DeleteContainerArticleAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteContainerArticleAsync(int itemId, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls
            // reuse the same instance instead of allocating a new one each time.
            if ((this.DeleteContainerArticleOperationCompleted == null)) {
                this.DeleteContainerArticleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteContainerArticleOperationCompleted);
            }
            // InvokeAsync returns at once. When the response arrives, the stored callback is
            // posted through the synchronization context that was current at this call, such as a
            // UI thread, or runs on a pool thread if there was none.
            this.InvokeAsync("DeleteContainerArticle", new object[] {
                        itemId}, this.DeleteContainerArticleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Takes its argument as object because SendOrPostCallback has a single object parameter.
        /// The actual value is the framework's completion record for this request.
        /// </summary>
        private void OnDeleteContainerArticleOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is dropped without
            // notice. A handler attached after the call started still runs if it is attached
            // before this check executes.
            if ((this.DeleteContainerArticleCompleted != null)) {
                // The cast is valid because InvokeAsync passes an InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A failed or
                // cancelled call still raises the event, so handlers must check Error and
                // Cancelled before reading the result.
                this.DeleteContainerArticleCompleted(this, new DeleteContainerArticleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCon" +
            "tainerArticles", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservi" +
            "ce/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewContainerArticleInfo[] GetContainerArticles(ContainerArticlesFilter filter) {
            // The filter is the only argument. Its public properties are XML-serialized into the
            // request body, so only the data it carries reaches the service, not its behaviour.
            object[] results = this.Invoke("GetContainerArticles", new object[] {
                        filter});
            // The cast relies on the serializer having built an array of the declared return type.
            // No null check is made here, so callers should allow for both a null and an empty
            // array.
            return ((ViewContainerArticleInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetContainerArticlesAsync(ContainerArticlesFilter filter) {
            this.GetContainerArticlesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetContainerArticlesAsync(ContainerArticlesFilter filter, object userState) {
            // The completion field is specific to this operation, so completions of different
            // operations never reach each other's events, even when they share one proxy instance.
            if ((this.GetContainerArticlesOperationCompleted == null)) {
                this.GetContainerArticlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContainerArticlesOperationCompleted);
            }
            // Errors that occur while the request is in flight are not thrown from this method.
            // They arrive later in the Error property of the completion event args.
            this.InvokeAsync("GetContainerArticles", new object[] {
                        filter}, this.GetContainerArticlesOperationCompleted, userState);
        }
        
        private void OnGetContainerArticlesOperationCompleted(object arg) {
            if ((this.GetContainerArticlesCompleted != null)) {
                // invokeArgs.Results holds the whole deserialized output array, and the event-args
                // object receives it intact rather than only its first element.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this proxy instance, so a handler shared by several proxies
                // can tell them apart by its sender argument.
                this.GetContainerArticlesCompleted(this, new GetContainerArticlesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
            "gleContainerArticle", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebse" +
            "rvice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContainerArticleInfo GetSingleContainerArticle(int itemId) {
            // Like every blocking call here, this holds the calling thread for the full round
            // trip, and the proxy's Timeout setting bounds how long it waits.
            object[] results = this.Invoke("GetSingleContainerArticle", new object[] {
                        itemId});
            // Casting a null reference to a class type yields null without error, so an absent
            // record arrives here as null. The int and bool unboxing casts elsewhere would instead
            // throw on null.
            return ((ContainerArticleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleContainerArticleAsync(int itemId) {
            this.GetSingleContainerArticleAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleContainerArticleAsync(int itemId, object userState) {
            // The check and assignment take no lock. If two threads race here, both assign a
            // callback that targets the same handler method, so the result is the same whichever
            // write lands last.
            if ((this.GetSingleContainerArticleOperationCompleted == null)) {
                this.GetSingleContainerArticleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleContainerArticleOperationCompleted);
            }
            // For itemId 42 the argument array is {42}, with the int boxed as object, and it is
            // matched by position to the itemId parameter of GetSingleContainerArticle.
            this.InvokeAsync("GetSingleContainerArticle", new object[] {
                        itemId}, this.GetSingleContainerArticleOperationCompleted, userState);
        }
        
        private void OnGetSingleContainerArticleOperationCompleted(object arg) {
            if ((this.GetSingleContainerArticleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event-args type is specific to this operation, so a handler receives a
                // result typed as a single article record rather than a raw object array.
                this.GetSingleContainerArticleCompleted(this, new GetSingleContainerArticleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateC" +
            "ontainerArticle", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebser" +
            "vice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateContainerArticle(ContainerArticleInfo containerArticle, bool isForceUpdate) {
            // The record goes first and the isForceUpdate flag second. Invoke maps array slots to
            // parameters by index, so this order must follow the method's parameter list.
            object[] results = this.Invoke("UpdateContainerArticle", new object[] {
                        containerArticle,
                        isForceUpdate});
            // The int is unboxed from the first result slot. Its meaning is set by the service,
            // and this proxy passes it on without checks.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateContainerArticleAsync(ContainerArticleInfo containerArticle, bool isForceUpdate) {
            this.UpdateContainerArticleAsync(containerArticle, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateContainerArticleAsync(ContainerArticleInfo containerArticle, bool isForceUpdate, object userState) {
            if ((this.UpdateContainerArticleOperationCompleted == null)) {
                this.UpdateContainerArticleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateContainerArticleOperationCompleted);
            }
            // InvokeAsync reads the parameter list of the method named by the string, not of this
            // Async method. The array order therefore has to match the blocking
            // UpdateContainerArticle signature.
            this.InvokeAsync("UpdateContainerArticle", new object[] {
                        containerArticle,
                        isForceUpdate}, this.UpdateContainerArticleOperationCompleted, userState);
        }
        
        private void OnUpdateContainerArticleOperationCompleted(object arg) {
            if ((this.UpdateContainerArticleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only after this event fires does the caller learn the update's int result or its
                // error. Nothing is stored on the proxy for later lookup.
                this.UpdateContainerArticleCompleted(this, new UpdateContainerArticleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yContainerArticleInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/Elvotec" +
            "Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyContainerArticleInfo(ContainerArticleInfo containerArticle, bool isAddingRecord) {
            // isAddingRecord is sent as an XML boolean beside the record. The proxy itself runs no
            // checks on the record before sending it.
            object[] results = this.Invoke("VerifyContainerArticleInfo", new object[] {
                        containerArticle,
                        isAddingRecord});
            // Verification entries come back as data in the result array. This method does not
            // throw just because entries are present, so callers must inspect the array
            // themselves.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyContainerArticleInfoAsync(ContainerArticleInfo containerArticle, bool isAddingRecord) {
            this.VerifyContainerArticleInfoAsync(containerArticle, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyContainerArticleInfoAsync(ContainerArticleInfo containerArticle, bool isAddingRecord, object userState) {
            if ((this.VerifyContainerArticleInfoOperationCompleted == null)) {
                // The handler bound here raises VerifyContainerArticleInfoCompleted only.
                // Verifying a return of goods uses its own callback field and event.
                this.VerifyContainerArticleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyContainerArticleInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyContainerArticleInfo", new object[] {
                        containerArticle,
                        isAddingRecord}, this.VerifyContainerArticleInfoOperationCompleted, userState);
        }
        
        private void OnVerifyContainerArticleInfoOperationCompleted(object arg) {
            if ((this.VerifyContainerArticleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same record and flag given to the Async call are not repeated in the event.
                // Only UserState links a result back to the request that produced it.
                this.VerifyContainerArticleInfoCompleted(this, new VerifyContainerArticleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewR" +
            "eturnOfGoodInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebse" +
            "rvice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsInfo NewReturnOfGoodInfo() {
            // An empty argument array matches the parameterless signature, so the request wrapper
            // element is sent with no children.
            object[] results = this.Invoke("NewReturnOfGoodInfo", new object[0]);
            // The object is built and filled by the service and then deserialized here. Any
            // initial values it carries come from the service rather than from this client.
            return ((ReturnOfGoodsInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodInfoAsync() {
            this.NewReturnOfGoodInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReturnOfGoodInfoAsync(object userState) {
            if ((this.NewReturnOfGoodInfoOperationCompleted == null)) {
                this.NewReturnOfGoodInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodInfoOperationCompleted);
            }
            // With no arguments to send, only the userState value distinguishes one pending
            // request of this kind from another.
            this.InvokeAsync("NewReturnOfGoodInfo", new object[0], this.NewReturnOfGoodInfoOperationCompleted, userState);
        }
        
        private void OnNewReturnOfGoodInfoOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler runs once per completed request. Several overlapping calls each
                // raise the event separately, in the order their completions are posted.
                this.NewReturnOfGoodInfoCompleted(this, new NewReturnOfGoodInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewR" +
            "eturnOfGoodsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebse" +
            "rvice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsFilter NewReturnOfGoodsFilter() {
            // Also parameterless. The request is an empty wrapper element, and the reply carries a
            // filter object built by the service.
            object[] results = this.Invoke("NewReturnOfGoodsFilter", new object[0]);
            // The filter type returned here is the same type that GetReturnOfGoods and
            // GetReturnOfGoodsCount take as their first argument.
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
            this.InvokeAsync("NewReturnOfGoodsFilter", new object[0], this.NewReturnOfGoodsFilterOperationCompleted, userState);
        }
        
        private void OnNewReturnOfGoodsFilterOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnOfGoodsFilterCompleted(this, new NewReturnOfGoodsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddRe" +
            "turnOfGood", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservi" +
            "ce/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReturnOfGood(ReturnOfGoodsInfo returnOfGood) {
            // Only the record is sent. Unlike the update call, there is no force flag for this
            // operation.
            object[] results = this.Invoke("AddReturnOfGood", new object[] {
                        returnOfGood});
            // The int comes from the first result slot. This client assigns it no meaning and
            // passes it on as received.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReturnOfGoodAsync(ReturnOfGoodsInfo returnOfGood) {
            this.AddReturnOfGoodAsync(returnOfGood, null);
        }
        
        /// <remarks/>
        public void AddReturnOfGoodAsync(ReturnOfGoodsInfo returnOfGood, object userState) {
            if ((this.AddReturnOfGoodOperationCompleted == null)) {
                this.AddReturnOfGoodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReturnOfGoodOperationCompleted);
            }
            // The returnOfGood instance is placed in the array by reference when this call is
            // made.
            this.InvokeAsync("AddReturnOfGood", new object[] {
                        returnOfGood}, this.AddReturnOfGoodOperationCompleted, userState);
        }
        
        private void OnAddReturnOfGoodOperationCompleted(object arg) {
            if ((this.AddReturnOfGoodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReturnOfGoodCompleted(this, new AddReturnOfGoodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eReturnOfGood", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebserv" +
            "ice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReturnOfGood(int itemId) {
            // The id is sent as a plain int. The proxy checks neither its range nor that the item
            // exists.
            object[] results = this.Invoke("DeleteReturnOfGood", new object[] {
                        itemId});
            // The bool is unboxed as returned by the service. What true or false means is decided
            // there, not here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodAsync(int itemId) {
            this.DeleteReturnOfGoodAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodAsync(int itemId, object userState) {
            if ((this.DeleteReturnOfGoodOperationCompleted == null)) {
                this.DeleteReturnOfGoodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReturnOfGoodOperationCompleted);
            }
            this.InvokeAsync("DeleteReturnOfGood", new object[] {
                        itemId}, this.DeleteReturnOfGoodOperationCompleted, userState);
        }
        
        private void OnDeleteReturnOfGoodOperationCompleted(object arg) {
            if ((this.DeleteReturnOfGoodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the event. A delete that failed in transport is
                // reported here rather than as a false result.
                this.DeleteReturnOfGoodCompleted(this, new DeleteReturnOfGoodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "turnOfGoods", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservi" +
            "ce/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReturnOfGoodsInfo[] GetReturnOfGoods(ReturnOfGoodsFilter filter, int offset, int recordCount, string orderBy) {
            // Values go out by position. For filter f, offset 20, recordCount 10 and orderBy "x",
            // the array is {f, 20, 10, "x"}, and each slot is mapped to the parameter at the same
            // index.
            object[] results = this.Invoke("GetReturnOfGoods", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // The paging arguments are not checked here. A negative offset or count is sent as
            // given, and how it is handled depends on the service.
            return ((ViewReturnOfGoodsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsAsync(ReturnOfGoodsFilter filter, int offset, int recordCount, string orderBy) {
            this.GetReturnOfGoodsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsAsync(ReturnOfGoodsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetReturnOfGoodsOperationCompleted == null)) {
                this.GetReturnOfGoodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnOfGoodsOperationCompleted);
            }
            // The orderBy string is passed through untouched, so whatever text the caller supplies
            // reaches the service exactly as given.
            this.InvokeAsync("GetReturnOfGoods", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetReturnOfGoodsOperationCompleted, userState);
        }
        
        private void OnGetReturnOfGoodsOperationCompleted(object arg) {
            if ((this.GetReturnOfGoodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four request arguments are not part of the event. A caller paging through
                // results must carry the page it asked for in userState to match replies to
                // requests.
                this.GetReturnOfGoodsCompleted(this, new GetReturnOfGoodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "turnOfGoodsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebse" +
            "rvice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetReturnOfGoodsCount(ReturnOfGoodsFilter filter) {
            // Takes the same filter type as GetReturnOfGoods but without paging, so one filter
            // instance can be passed to both calls.
            object[] results = this.Invoke("GetReturnOfGoodsCount", new object[] {
                        filter});
            // The count is unboxed from the first result slot. No caching happens, so each call
            // makes a new round trip.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsCountAsync(ReturnOfGoodsFilter filter) {
            this.GetReturnOfGoodsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsCountAsync(ReturnOfGoodsFilter filter, object userState) {
            if ((this.GetReturnOfGoodsCountOperationCompleted == null)) {
                this.GetReturnOfGoodsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnOfGoodsCountOperationCompleted);
            }
            // The count and the page queries are independent requests. Issued asynchronously,
            // their completions may arrive in any order.
            this.InvokeAsync("GetReturnOfGoodsCount", new object[] {
                        filter}, this.GetReturnOfGoodsCountOperationCompleted, userState);
        }
        
        private void OnGetReturnOfGoodsCountOperationCompleted(object arg) {
            if ((this.GetReturnOfGoodsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReturnOfGoodsCountCompleted(this, new GetReturnOfGoodsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleReturnOfGood", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecW" +
            "ebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsInfo GetSingleReturnOfGood(int itemId) {
            // Reads one return-of-goods record by its int id, using the same request shape as the
            // container-article lookup.
            object[] results = this.Invoke("GetSingleReturnOfGood", new object[] {
                        itemId});
            // A null result passes through this class cast unchanged, so callers should test for
            // null before using the record.
            return ((ReturnOfGoodsInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodAsync(int itemId) {
            this.GetSingleReturnOfGoodAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodAsync(int itemId, object userState) {
            if ((this.GetSingleReturnOfGoodOperationCompleted == null)) {
                this.GetSingleReturnOfGoodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReturnOfGoodOperationCompleted);
            }
            this.InvokeAsync("GetSingleReturnOfGood", new object[] {
                        itemId}, this.GetSingleReturnOfGoodOperationCompleted, userState);
        }
        
        private void OnGetSingleReturnOfGoodOperationCompleted(object arg) {
            if ((this.GetSingleReturnOfGoodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReturnOfGoodCompleted(this, new GetSingleReturnOfGoodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eReturnOfGood", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebser" +
            "vice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReturnOfGood(ReturnOfGoodsInfo returnOfGood, bool isForceUpdate) {
            // The record goes first and the force flag second, matching the method's parameter
            // order, which Invoke maps by index.
            object[] results = this.Invoke("UpdateReturnOfGood", new object[] {
                        returnOfGood,
                        isForceUpdate});
            // The int result is unboxed as returned. This proxy applies no interpretation to it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodAsync(ReturnOfGoodsInfo returnOfGood, bool isForceUpdate) {
            this.UpdateReturnOfGoodAsync(returnOfGood, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodAsync(ReturnOfGoodsInfo returnOfGood, bool isForceUpdate, object userState) {
            if ((this.UpdateReturnOfGoodOperationCompleted == null)) {
                this.UpdateReturnOfGoodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReturnOfGoodOperationCompleted);
            }
            // The argument order must match the blocking UpdateReturnOfGood signature, because
            // InvokeAsync resolves the method by this string.
            this.InvokeAsync("UpdateReturnOfGood", new object[] {
                        returnOfGood,
                        isForceUpdate}, this.UpdateReturnOfGoodOperationCompleted, userState);
        }
        
        private void OnUpdateReturnOfGoodOperationCompleted(object arg) {
            if ((this.UpdateReturnOfGoodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReturnOfGoodCompleted(this, new UpdateReturnOfGoodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yReturnOfGoodInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/Elvotec" +
            "Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReturnOfGoodInfo(ReturnOfGoodsInfo returnOfGood, bool isAddingRecord) {
            // Sends the record with the isAddingRecord flag. As with the container-article
            // variant, verification happens behind the service call, not in this proxy.
            object[] results = this.Invoke("VerifyReturnOfGoodInfo", new object[] {
                        returnOfGood,
                        isAddingRecord});
            // Returns the service's verification entries as an array. The element type is shared
            // with VerifyContainerArticleInfo, so the same handling code can read either result.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReturnOfGoodInfoAsync(ReturnOfGoodsInfo returnOfGood, bool isAddingRecord) {
            this.VerifyReturnOfGoodInfoAsync(returnOfGood, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReturnOfGoodInfoAsync(ReturnOfGoodsInfo returnOfGood, bool isAddingRecord, object userState) {
            if ((this.VerifyReturnOfGoodInfoOperationCompleted == null)) {
                this.VerifyReturnOfGoodInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReturnOfGoodInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyReturnOfGoodInfo", new object[] {
                        returnOfGood,
                        isAddingRecord}, this.VerifyReturnOfGoodInfoOperationCompleted, userState);
        }
        
        private void OnVerifyReturnOfGoodInfoOperationCompleted(object arg) {
            if ((this.VerifyReturnOfGoodInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReturnOfGoodInfoCompleted(this, new VerifyReturnOfGoodInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetUn" +
            "iqueReturnOfGoodsReturnNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/R" +
            "etail3000Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueReturnOfGoodsReturnNumber() {
            // No arguments are sent, and the number is produced entirely by the service. Nothing
            // here stores it, so each call asks again.
            object[] results = this.Invoke("GetUniqueReturnOfGoodsReturnNumber", new object[0]);
            // The int is unboxed from the first result slot, following the same Invoke-and-cast
            // path as the other calls in this class.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueReturnOfGoodsReturnNumberAsync() {
            this.GetUniqueReturnOfGoodsReturnNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueReturnOfGoodsReturnNumberAsync(object userState) {
            if ((this.GetUniqueReturnOfGoodsReturnNumberOperationCompleted == null)) {
                this.GetUniqueReturnOfGoodsReturnNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueReturnOfGoodsReturnNumberOperationCompleted);
            }
            // Because the request has no arguments, several pending requests of this kind can only
            // be told apart through userState.
            this.InvokeAsync("GetUniqueReturnOfGoodsReturnNumber", new object[0], this.GetUniqueReturnOfGoodsReturnNumberOperationCompleted, userState);
        }
        
        private void OnGetUniqueReturnOfGoodsReturnNumberOperationCompleted(object arg) {
            if ((this.GetUniqueReturnOfGoodsReturnNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The number reaches the caller only through this event. If the call fails, Error
                // is set instead.
                this.GetUniqueReturnOfGoodsReturnNumberCompleted(this, new GetUniqueReturnOfGoodsReturnNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewR" +
            "eturnOfGoodsReasonInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/Retail30" +
            "00Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsReasonInfo NewReturnOfGoodsReasonInfo() {
            // Uses the same parameterless request shape as NewReturnOfGoodInfo but returns a
            // reason record.
            object[] results = this.Invoke("NewReturnOfGoodsReasonInfo", new object[0]);
            // The cast to ReturnOfGoodsReasonInfo passes a null result through unchanged, since it
            // is a reference-type cast.
            return ((ReturnOfGoodsReasonInfo)(results[0]));
        }
    }
}
