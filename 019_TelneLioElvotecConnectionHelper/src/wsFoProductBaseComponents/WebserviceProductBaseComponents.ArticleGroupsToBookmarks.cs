/*
 * Client-side SOAP calls for a product-base web service: shrinkage types by filter; for article
 * groups, assortments, barcode application identifiers and barcode types, an id list, a list of
 * records modified since a given time and a count of those; and two bookmark lookups. Each
 * operation comes in three forms: a blocking method that calls Invoke and casts the first returned
 * element; two async starters that create a per-operation SendOrPostCallback on first use and pass
 * it to InvokeAsync; and a private handler that wraps the InvokeCompletedEventArgs in an
 * operation-specific event-args object and raises the matching Completed event. The SoapHeader
 * attribute on every web method makes each request carry the value of the header member it names,
 * read at the moment of the call. Apart from these header and callback members, calls share no
 * state, so different operations can be pending at the same time.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute sends the named member's current value as a SOAP header with
        /// this request. The SoapDocumentMethod attribute fixes the SOAPAction and namespaces. Its
        /// Wrapped, Literal style puts all parameters inside one element named after the operation,
        /// and each child element is named after its C# parameter, so renaming filter changes the
        /// XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetShrinkag" +
            "eTypes", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewShrinkageTypeInfo[] GetShrinkageTypes(ShrinkageTypesFilter filter) {
            // Invoke looks up this method's SOAP metadata by the string name, so the string must
            // stay equal to the C# method name. The object array supplies the arguments by
            // position. The call blocks until the response arrives and throws on a SOAP fault or a
            // transport error.
            object[] results = this.Invoke("GetShrinkageTypes", new object[] {
                        filter});
            // Element 0 of the result array is the deserialized return value; later elements would
            // hold out parameters, and this method has none. Casting a null element yields a null
            // array reference.
            return ((ViewShrinkageTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, so in the completed handler this call cannot be
        /// told apart from other pending calls started the same way.
        /// </summary>
        public void GetShrinkageTypesAsync(ShrinkageTypesFilter filter) {
            this.GetShrinkageTypesAsync(filter, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completed event args and is the key CancelAsync
        /// uses to stop this call. A state object already used by another call that is still
        /// pending is rejected.
        /// </summary>
        public void GetShrinkageTypesAsync(ShrinkageTypesFilter filter, object userState) {
            // The delegate is created on the first async call and kept in the field, so every
            // later call of this operation reuses the same delegate.
            if ((this.GetShrinkageTypesOperationCompleted == null)) {
                // The delegate targets the private handler below. InvokeAsync posts it through an
                // AsyncOperation to the synchronization context that was current when the call
                // started, so with a UI context the handler runs on that UI thread.
                this.GetShrinkageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShrinkageTypesOperationCompleted);
            }
            // Returns at once. The request runs in the background, and a failure is reported later
            // through the Error property of the completed event args rather than thrown here.
            this.InvokeAsync("GetShrinkageTypes", new object[] {
                        filter}, this.GetShrinkageTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Takes the completion data as a plain object because SendOrPostCallback has that
        /// signature. Success, failure and cancellation all arrive here and are told apart only by
        /// Error and Cancelled.
        /// </summary>
        private void OnGetShrinkageTypesOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any error.
            if ((this.GetShrinkageTypesCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync built for the
                // finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the Error, the Cancelled flag and the caller's userState
                // pass unchanged into the operation-specific event args, and this proxy is the
                // sender.
                this.GetShrinkageTypesCompleted(this, new GetShrinkageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the wrapped request element is empty and only the SOAP header
        /// carries data. The response element carries an int array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllArtic" +
            "leGroupIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllArticleGroupIds() {
            // The empty object array matches the method's zero declared parameters.
            object[] results = this.Invoke("GetAllArticleGroupIds", new object[0]);
            // The ids come back in the order the service wrote them. Nothing on this side sorts
            // them, removes duplicates or checks them.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAllArticleGroupIdsAsync() {
            this.GetAllArticleGroupIdsAsync(null);
        }
        
        /// <summary>
        /// Uses its own callback field, so a completion of this operation never raises another
        /// operation's event.
        /// </summary>
        public void GetAllArticleGroupIdsAsync(object userState) {
            if ((this.GetAllArticleGroupIdsOperationCompleted == null)) {
                this.GetAllArticleGroupIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllArticleGroupIdsOperationCompleted);
            }
            // Like the blocking call, it passes an empty argument array because the operation
            // takes no input.
            this.InvokeAsync("GetAllArticleGroupIds", new object[0], this.GetAllArticleGroupIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the id-list request has finished,
        /// failed or been cancelled.
        /// </summary>
        private void OnGetAllArticleGroupIdsOperationCompleted(object arg) {
            if ((this.GetAllArticleGroupIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the id array as an untyped first element; only the
                // event-args type is specific to this operation.
                this.GetAllArticleGroupIdsCompleted(this, new GetAllArticleGroupIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries one element, lastModifiedDateTime. The serializer writes the
        /// DateTime with or without an offset according to its Kind, so local, UTC and unspecified
        /// values with the same clock reading can stand for different instants on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dArticleGroups", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedArticleGroupInfo[] GetModifiedArticleGroups(System.DateTime lastModifiedDateTime) {
            // DateTime is a value type, so boxing it into the argument array copies it. Changing
            // the caller's variable after this point has no effect on the request.
            object[] results = this.Invoke("GetModifiedArticleGroups", new object[] {
                        lastModifiedDateTime});
            // Returns the ModifiedArticleGroupInfo array exactly as deserialized. Any selection by
            // date happens on the server, not here.
            return ((ModifiedArticleGroupInfo[])(results[0]));
        }
        
        public void GetModifiedArticleGroupsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedArticleGroupsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Starting a second request before the first finishes launches another independent request
        /// on the same shared delegate, and each completion raises the event separately.
        /// </summary>
        public void GetModifiedArticleGroupsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedArticleGroupsOperationCompleted == null)) {
                this.GetModifiedArticleGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedArticleGroupsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedArticleGroups", new object[] {
                        lastModifiedDateTime}, this.GetModifiedArticleGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of the modified-article-group request only; its callback field is
        /// not shared with the count operation below.
        /// </summary>
        private void OnGetModifiedArticleGroupsOperationCompleted(object arg) {
            if ((this.GetModifiedArticleGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The userState passed back here is how a subscriber matches this result to the
                // request that produced it when several are pending.
                this.GetModifiedArticleGroupsCompleted(this, new GetModifiedArticleGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a DateTime like the list call above, but names it lastSynchronizationDateTime.
        /// Under the wrapped style that name is the request element the server reads, so the two
        /// operations must not be given the same parameter name by assumption.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dArticleGroupsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedArticleGroupsCount(System.DateTime lastSynchronizationDateTime) {
            // Apart from the parameter element name and the SOAPAction, the request has the same
            // shape as the list call: one DateTime argument.
            object[] results = this.Invoke("GetModifiedArticleGroupsCount", new object[] {
                        lastSynchronizationDateTime});
            // The cast unboxes element 0 to int. A null element would throw NullReferenceException
            // instead of giving zero.
            return ((int)(results[0]));
        }
        
        public void GetModifiedArticleGroupsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedArticleGroupsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// In the async form, the count reaches subscribers only through the completed event args;
        /// this method itself returns nothing.
        /// </summary>
        public void GetModifiedArticleGroupsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedArticleGroupsCountOperationCompleted == null)) {
                this.GetModifiedArticleGroupsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedArticleGroupsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedArticleGroupsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedArticleGroupsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Results array handed on here holds the boxed int count as its first element.
        /// </summary>
        private void OnGetModifiedArticleGroupsCountOperationCompleted(object arg) {
            if ((this.GetModifiedArticleGroupsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedArticleGroupsCountCompleted(this, new GetModifiedArticleGroupsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same id-list shape as GetAllArticleGroupIds, but for assortments and with its own
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllAssort" +
            "mentIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllAssortmentIds() {
            // The operation name string selects the metadata Invoke uses, so a copied block keeps
            // calling the old operation until this string is changed.
            object[] results = this.Invoke("GetAllAssortmentIds", new object[0]);
            // Element 0 is cast straight to int[]; a response element of another type would make
            // the cast throw InvalidCastException.
            return ((int[])(results[0]));
        }
        
        public void GetAllAssortmentIdsAsync() {
            this.GetAllAssortmentIdsAsync(null);
        }
        
        public void GetAllAssortmentIdsAsync(object userState) {
            // This field is separate from the article-group callbacks, so assortment and
            // article-group requests can be pending at once and raise separate events.
            if ((this.GetAllAssortmentIdsOperationCompleted == null)) {
                this.GetAllAssortmentIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAssortmentIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllAssortmentIds", new object[0], this.GetAllAssortmentIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllAssortmentIdsCompleted only when at least one handler is attached at the
        /// moment the completion is processed.
        /// </summary>
        private void OnGetAllAssortmentIdsOperationCompleted(object arg) {
            if ((this.GetAllAssortmentIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllAssortmentIdsCompleted(this, new GetAllAssortmentIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same modified-since pattern as GetModifiedArticleGroups, returning
        /// ModifiedAssortmentInfo records. Its single DateTime element is named
        /// lastModifiedDateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dAssortments", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedAssortmentInfo[] GetModifiedAssortments(System.DateTime lastModifiedDateTime) {
            // The argument array order must follow the declared parameter order; with only one
            // parameter, that is the single DateTime.
            object[] results = this.Invoke("GetModifiedAssortments", new object[] {
                        lastModifiedDateTime});
            // A null element, if the service sends none, becomes a null array rather than an empty
            // one.
            return ((ModifiedAssortmentInfo[])(results[0]));
        }
        
        public void GetModifiedAssortmentsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedAssortmentsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Shares one delegate across all pending GetModifiedAssortments requests; the userState is
        /// what separates their results.
        /// </summary>
        public void GetModifiedAssortmentsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedAssortmentsOperationCompleted == null)) {
                this.GetModifiedAssortmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedAssortmentsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedAssortments", new object[] {
                        lastModifiedDateTime}, this.GetModifiedAssortmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler does no processing of the records; it only forwards the raw results to
        /// subscribers.
        /// </summary>
        private void OnGetModifiedAssortmentsOperationCompleted(object arg) {
            if ((this.GetModifiedAssortmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedAssortmentsCompleted(this, new GetModifiedAssortmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Assortment counterpart of GetModifiedArticleGroupsCount; again the DateTime element is
        /// named lastSynchronizationDateTime, not lastModifiedDateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dAssortmentsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedAssortmentsCount(System.DateTime lastSynchronizationDateTime) {
            // Sends the boxed DateTime; the server's answer is one integer in the response
            // element.
            object[] results = this.Invoke("GetModifiedAssortmentsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing requires element 0 to be a boxed int exactly; any other boxed numeric type
            // would throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        public void GetModifiedAssortmentsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedAssortmentsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// The delegate field is checked for null before each call, so creating it happens once per
        /// proxy instance, not once per request.
        /// </summary>
        public void GetModifiedAssortmentsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedAssortmentsCountOperationCompleted == null)) {
                this.GetModifiedAssortmentsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedAssortmentsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedAssortmentsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedAssortmentsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for success, failure and cancellation alike; subscribers check Error before using
        /// the count.
        /// </summary>
        private void OnGetModifiedAssortmentsCountOperationCompleted(object arg) {
            if ((this.GetModifiedAssortmentsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedAssortmentsCountCompleted(this, new GetModifiedAssortmentsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the ids of barcode application identifiers, with no filter or date argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllBarco" +
            "deApplicationIdentifierIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllBarcodeApplicationIdentifierIds() {
            // Invoke blocks the calling thread for the whole round trip, so calling this on a UI
            // thread freezes it until the response or an error arrives.
            object[] results = this.Invoke("GetAllBarcodeApplicationIdentifierIds", new object[0]);
            // An ids array of length zero and a null reference are distinct results that callers
            // may need to handle separately.
            return ((int[])(results[0]));
        }
        
        public void GetAllBarcodeApplicationIdentifierIdsAsync() {
            this.GetAllBarcodeApplicationIdentifierIdsAsync(null);
        }
        
        /// <summary>
        /// userState, when given, is returned untouched in the completed event args and is not sent
        /// to the server.
        /// </summary>
        public void GetAllBarcodeApplicationIdentifierIdsAsync(object userState) {
            if ((this.GetAllBarcodeApplicationIdentifierIdsOperationCompleted == null)) {
                this.GetAllBarcodeApplicationIdentifierIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBarcodeApplicationIdentifierIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllBarcodeApplicationIdentifierIds", new object[0], this.GetAllBarcodeApplicationIdentifierIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the barcode application identifier id list, posted through the
        /// synchronization context captured at the start.
        /// </summary>
        private void OnGetAllBarcodeApplicationIdentifierIdsOperationCompleted(object arg) {
            if ((this.GetAllBarcodeApplicationIdentifierIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllBarcodeApplicationIdentifierIdsCompleted(this, new GetAllBarcodeApplicationIdentifierIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Modified-since list for barcode application identifiers; the DateTime is sent as the
        /// lastModifiedDateTime element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dBarcodeApplicationIdentifiers", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedBarcodeApplicationIdentifierInfo[] GetModifiedBarcodeApplicationIdentifiers(System.DateTime lastModifiedDateTime) {
            // The boxed DateTime is the only argument; the DateTime Kind decides whether an offset
            // is written.
            object[] results = this.Invoke("GetModifiedBarcodeApplicationIdentifiers", new object[] {
                        lastModifiedDateTime});
            // The array elements are ModifiedBarcodeApplicationIdentifierInfo objects built by the
            // XML serializer from the response.
            return ((ModifiedBarcodeApplicationIdentifierInfo[])(results[0]));
        }
        
        public void GetModifiedBarcodeApplicationIdentifiersAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedBarcodeApplicationIdentifiersAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// The lazily created callback delegate is stored per operation, so completions of this
        /// request never go to the count handler below.
        /// </summary>
        public void GetModifiedBarcodeApplicationIdentifiersAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedBarcodeApplicationIdentifiersOperationCompleted == null)) {
                this.GetModifiedBarcodeApplicationIdentifiersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBarcodeApplicationIdentifiersOperationCompleted);
            }
            this.InvokeAsync("GetModifiedBarcodeApplicationIdentifiers", new object[] {
                        lastModifiedDateTime}, this.GetModifiedBarcodeApplicationIdentifiersOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the finished request leaves no trace.
        /// </summary>
        private void OnGetModifiedBarcodeApplicationIdentifiersOperationCompleted(object arg) {
            if ((this.GetModifiedBarcodeApplicationIdentifiersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedBarcodeApplicationIdentifiersCompleted(this, new GetModifiedBarcodeApplicationIdentifiersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count form of the barcode application identifier query; its parameter name
        /// lastSynchronizationDateTime is the element name the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dBarcodeApplicationIdentifiersCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedBarcodeApplicationIdentifiersCount(System.DateTime lastSynchronizationDateTime) {
            // One DateTime argument, the same as the list form; only the operation name and the
            // element name differ.
            object[] results = this.Invoke("GetModifiedBarcodeApplicationIdentifiersCount", new object[] {
                        lastSynchronizationDateTime});
            // Element 0 is unboxed to int; the count is returned by value, so later calls cannot
            // alter it.
            return ((int)(results[0]));
        }
        
        public void GetModifiedBarcodeApplicationIdentifiersCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedBarcodeApplicationIdentifiersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Each call starts its own request; nothing here limits how many run at once.
        /// </summary>
        public void GetModifiedBarcodeApplicationIdentifiersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedBarcodeApplicationIdentifiersCountOperationCompleted == null)) {
                this.GetModifiedBarcodeApplicationIdentifiersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBarcodeApplicationIdentifiersCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedBarcodeApplicationIdentifiersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedBarcodeApplicationIdentifiersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw results, error, cancel flag and state to
        /// GetModifiedBarcodeApplicationIdentifiersCountCompletedEventArgs.
        /// </summary>
        private void OnGetModifiedBarcodeApplicationIdentifiersCountOperationCompleted(object arg) {
            if ((this.GetModifiedBarcodeApplicationIdentifiersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedBarcodeApplicationIdentifiersCountCompleted(this, new GetModifiedBarcodeApplicationIdentifiersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Id list for barcode types, with the same parameterless request shape as the other GetAll
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllBarco" +
            "deTypeIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllBarcodeTypeIds() {
            // The name passed to Invoke must match this method, since Invoke reads the SOAP
            // metadata attached to the method of that name.
            object[] results = this.Invoke("GetAllBarcodeTypeIds", new object[0]);
            // Returns the ids without any client-side check or conversion.
            return ((int[])(results[0]));
        }
        
        public void GetAllBarcodeTypeIdsAsync() {
            this.GetAllBarcodeTypeIdsAsync(null);
        }
        
        /// <summary>
        /// Creates the barcode-type id callback only on first use; subsequent async calls find the
        /// field set and skip creation.
        /// </summary>
        public void GetAllBarcodeTypeIdsAsync(object userState) {
            if ((this.GetAllBarcodeTypeIdsOperationCompleted == null)) {
                this.GetAllBarcodeTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBarcodeTypeIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllBarcodeTypeIds", new object[0], this.GetAllBarcodeTypeIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into GetAllBarcodeTypeIdsCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetAllBarcodeTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllBarcodeTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllBarcodeTypeIdsCompleted(this, new GetAllBarcodeTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Modified-since list for barcode types, keyed by the lastModifiedDateTime element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dBarcodeTypes", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedBarcodeTypeInfo[] GetModifiedBarcodeTypes(System.DateTime lastModifiedDateTime) {
            // The DateTime is copied into the argument array, so the request uses the value as it
            // was at this call.
            object[] results = this.Invoke("GetModifiedBarcodeTypes", new object[] {
                        lastModifiedDateTime});
            // The ModifiedBarcodeTypeInfo array is passed to the caller as deserialized, with no
            // copying or sorting.
            return ((ModifiedBarcodeTypeInfo[])(results[0]));
        }
        
        public void GetModifiedBarcodeTypesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedBarcodeTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Errors from this request surface only in the completed event args, never as an exception
        /// from this method.
        /// </summary>
        public void GetModifiedBarcodeTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedBarcodeTypesOperationCompleted == null)) {
                this.GetModifiedBarcodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBarcodeTypesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedBarcodeTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedBarcodeTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler's only branch is the subscriber check; with no subscriber the result is
        /// discarded.
        /// </summary>
        private void OnGetModifiedBarcodeTypesOperationCompleted(object arg) {
            if ((this.GetModifiedBarcodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedBarcodeTypesCompleted(this, new GetModifiedBarcodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count form for barcode types, with lastSynchronizationDateTime as the request element
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dBarcodeTypesCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedBarcodeTypesCount(System.DateTime lastSynchronizationDateTime) {
            // Wraps the single DateTime in a one-element array, matching the one declared
            // parameter.
            object[] results = this.Invoke("GetModifiedBarcodeTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // An unboxing cast; it throws if element 0 is null or not a boxed int.
            return ((int)(results[0]));
        }
        
        public void GetModifiedBarcodeTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedBarcodeTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Uses the count-specific callback field, kept apart from the barcode-type list callback.
        /// </summary>
        public void GetModifiedBarcodeTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedBarcodeTypesCountOperationCompleted == null)) {
                this.GetModifiedBarcodeTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBarcodeTypesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedBarcodeTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedBarcodeTypesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of the barcode-type count request, forwarded with this proxy as sender.
        /// </summary>
        private void OnGetModifiedBarcodeTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedBarcodeTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedBarcodeTypesCountCompleted(this, new GetModifiedBarcodeTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a BookmarkType enum. The XML serializer writes enum values by member name, not by
        /// number, so the value must be one of the names the service's schema defines.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetUniqueBo" +
            "okmark", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BookmarkInfo GetUniqueBookmark(BookmarkType bookmarkType) {
            // The enum is boxed into the argument array as the single parameter.
            object[] results = this.Invoke("GetUniqueBookmark", new object[] {
                        bookmarkType});
            // Returns a single BookmarkInfo object rather than an array; a null element gives a
            // null reference.
            return ((BookmarkInfo)(results[0]));
        }
        
        public void GetUniqueBookmarkAsync(BookmarkType bookmarkType) {
            this.GetUniqueBookmarkAsync(bookmarkType, null);
        }
        
        /// <summary>
        /// Any number of bookmark requests may be pending; their results are distinguished only by
        /// userState.
        /// </summary>
        public void GetUniqueBookmarkAsync(BookmarkType bookmarkType, object userState) {
            if ((this.GetUniqueBookmarkOperationCompleted == null)) {
                this.GetUniqueBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueBookmarkOperationCompleted);
            }
            this.InvokeAsync("GetUniqueBookmark", new object[] {
                        bookmarkType}, this.GetUniqueBookmarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetUniqueBookmark, posted to the captured synchronization
        /// context.
        /// </summary>
        private void OnGetUniqueBookmarkOperationCompleted(object arg) {
            if ((this.GetUniqueBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueBookmarkCompleted(this, new GetUniqueBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an int itemId that is sent as given. There is no range check on this side, so zero
        /// or negative ids reach the server unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleBo" +
            "okmark", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BookmarkInfo GetSingleBookmark(int itemId) {
            // The int is boxed into the argument array; its element in the request is named itemId
            // after the parameter.
            object[] results = this.Invoke("GetSingleBookmark", new object[] {
                        itemId});
            // Cast to BookmarkInfo; the result is whatever object the response deserializes to, or
            // null.
            return ((BookmarkInfo)(results[0]));
        }
        
        public void GetSingleBookmarkAsync(int itemId) {
            this.GetSingleBookmarkAsync(itemId, null);
        }
        
        /// <summary>
        /// Lazily creates the single-bookmark callback, separate from the unique-bookmark one, so
        /// the two bookmark operations raise separate events.
        /// </summary>
        public void GetSingleBookmarkAsync(int itemId, object userState) {
            if ((this.GetSingleBookmarkOperationCompleted == null)) {
                this.GetSingleBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBookmarkOperationCompleted);
            }
            this.InvokeAsync("GetSingleBookmark", new object[] {
                        itemId}, this.GetSingleBookmarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a single-bookmark request ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetSingleBookmarkOperationCompleted(object arg) {
            if ((this.GetSingleBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState unchanged into
                // GetSingleBookmarkCompletedEventArgs and raises the event with this proxy as
                // sender.
                this.GetSingleBookmarkCompleted(this, new GetSingleBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
