/*
 * Exposes SOAP operations for article groups, barcode application identifiers and barcode label
 * extensions as methods on a proxy derived from SoapHttpClientProtocol. A synchronous method puts
 * its arguments, in declaration order, into an object array and passes it to Invoke under its own
 * method name. It then casts the first element of the returned array to its declared return type.
 * A short Async overload forwards a null userState to the long one. The long one creates a
 * SendOrPostCallback field on first use and starts InvokeAsync; on completion, a private handler
 * wraps the InvokeCompletedEventArgs in typed event args and raises the event, if subscribed.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts UpdateArticleGroup without blocking the caller. InvokeAsync finds the SOAP
        /// metadata by the method name given as a string, so that literal must stay equal to the
        /// name of the synchronous method in this class. The userState is what CancelAsync takes to
        /// identify this pending call, and it comes back unchanged in the completion event args.
        /// </summary>
        public void UpdateArticleGroupAsync(ArticleGroupInfo articleGroup, bool isForceUpdate, object userState) {
            // The callback delegate is created on first use and kept in this field, so later calls
            // on the same proxy reuse one delegate instead of allocating a new one each time.
            if ((this.UpdateArticleGroupOperationCompleted == null)) {
                this.UpdateArticleGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateArticleGroupOperationCompleted);
            }
            // Array order must follow the SOAP method's parameter order: articleGroup first,
            // isForceUpdate second. Invoke pairs elements with parameters by position, so swapping
            // them would mismatch types when the request is serialized.
            this.InvokeAsync("UpdateArticleGroup", new object[] {
                        articleGroup,
                        isForceUpdate}, this.UpdateArticleGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous UpdateArticleGroup call ends, whether it succeeded, failed or
        /// was cancelled. arg is the InvokeCompletedEventArgs that the protocol base class passes
        /// to the callback given to InvokeAsync.
        /// </summary>
        private void OnUpdateArticleGroupOperationCompleted(object arg) {
            // If nobody has subscribed, the completion is dropped without a trace, errors
            // included, so a caller that needs the outcome must attach a handler before starting
            // the call.
            if ((this.UpdateArticleGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on in this order to the typed
                // args. When Error is set, the call produced no result to read.
                this.UpdateArticleGroupCompleted(this, new UpdateArticleGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The header attribute names a member of this proxy whose value at call time is written
        /// into the SOAP header of the request. The document attribute sets the SOAPAction to the
        /// joined string; the + split only breaks the line. Wrapped puts the parameters inside an
        /// element named after the operation in the request namespace, and Literal sends plain
        /// schema XML without SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yArticleGroupInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyArticleGroupInfo(ArticleGroupInfo articleGroup, bool isAddingRecord) {
            // Invoke blocks until the response arrives. It throws instead of returning an array
            // when the server answers with a SOAP fault or the transport fails.
            object[] results = this.Invoke("VerifyArticleGroupInfo", new object[] {
                        articleGroup,
                        isAddingRecord});
            // The operation's return value is the first element of the results array; out
            // parameters, of which this operation has none, would follow it.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so calls started this way cannot be told apart by userState in
        /// CancelAsync or in the completion args.
        /// </summary>
        public void VerifyArticleGroupInfoAsync(ArticleGroupInfo articleGroup, bool isAddingRecord) {
            this.VerifyArticleGroupInfoAsync(articleGroup, isAddingRecord, null);
        }
        
        public void VerifyArticleGroupInfoAsync(ArticleGroupInfo articleGroup, bool isAddingRecord, object userState) {
            // The callback field is per proxy instance, so two proxies never share a delegate,
            // while calls on one proxy share this one.
            if ((this.VerifyArticleGroupInfoOperationCompleted == null)) {
                this.VerifyArticleGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyArticleGroupInfoOperationCompleted);
            }
            // isAddingRecord is sent as a plain boolean element next to the article group. The
            // client applies no logic of its own to the flag.
            this.InvokeAsync("VerifyArticleGroupInfo", new object[] {
                        articleGroup,
                        isAddingRecord}, this.VerifyArticleGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion argument into VerifyArticleGroupInfoCompletedEventArgs so
        /// that handlers can read a typed result.
        /// </summary>
        private void OnVerifyArticleGroupInfoOperationCompleted(object arg) {
            if ((this.VerifyArticleGroupInfoCompleted != null)) {
                // The cast relies on the base class passing InvokeCompletedEventArgs to callbacks
                // it received through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyArticleGroupInfoCompleted(this, new VerifyArticleGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The token header goes out with the request, and the single DateTime parameter is wrapped
        /// under a GetModifiedArticleGroups element in the service namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetM" +
            "odifiedArticleGroups", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedArticleGroupInfo[] GetModifiedArticleGroups(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime as xs:dateTime with a suffix that follows its
            // Kind: Utc gets Z, Local gets the machine offset, and Unspecified gets none. For
            // example, 10:00 Local on a machine at +02:00 is sent as 10:00+02:00, which is the
            // same instant as 08:00Z. The Kind the caller supplies therefore shapes how the server
            // can read the time.
            object[] results = this.Invoke("GetModifiedArticleGroups", new object[] {
                        lastModifiedDateTime});
            // The array type matches the declared return type, which is what XmlSerializer used to
            // read the response body.
            return ((ModifiedArticleGroupInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void GetModifiedArticleGroupsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedArticleGroupsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other operations, keyed to GetModifiedArticleGroups
        /// through its own field.
        /// </summary>
        public void GetModifiedArticleGroupsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedArticleGroupsOperationCompleted == null)) {
                this.GetModifiedArticleGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedArticleGroupsOperationCompleted);
            }
            // The only argument is the DateTime, boxed into the array; its Kind rules are the same
            // as for the synchronous call.
            this.InvokeAsync("GetModifiedArticleGroups", new object[] {
                        lastModifiedDateTime}, this.GetModifiedArticleGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedArticleGroupsCompleted with typed args so that a handler can read the
        /// modified groups or the error.
        /// </summary>
        private void OnGetModifiedArticleGroupsOperationCompleted(object arg) {
            if ((this.GetModifiedArticleGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedArticleGroupsCompleted(this, new GetModifiedArticleGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes no parameters, so the wrapped request body is an empty
        /// NewBarcodeApplicationIdentifierInfo element, with the token header alongside it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewBa" +
            "rcodeApplicationIdentifierInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeApplicationIdentifierInfo NewBarcodeApplicationIdentifierInfo() {
            // An empty array matches the method's zero declared parameters for Invoke's positional
            // pairing.
            object[] results = this.Invoke("NewBarcodeApplicationIdentifierInfo", new object[0]);
            // The returned object is built by the server and deserialized here; the client sets
            // none of its fields. Its type is the one that AddBarcodeApplicationIdentifier,
            // UpdateBarcodeApplicationIdentifier and VerifyBarcodeApplicationIdentifierInfo
            // accept.
            return ((BarcodeApplicationIdentifierInfo)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that supplies a null userState.
        /// </summary>
        public void NewBarcodeApplicationIdentifierInfoAsync() {
            this.NewBarcodeApplicationIdentifierInfoAsync(null);
        }
        
        public void NewBarcodeApplicationIdentifierInfoAsync(object userState) {
            if ((this.NewBarcodeApplicationIdentifierInfoOperationCompleted == null)) {
                this.NewBarcodeApplicationIdentifierInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBarcodeApplicationIdentifierInfoOperationCompleted);
            }
            // No arguments are sent, only the empty array, the shared callback and the caller's
            // userState.
            this.InvokeAsync("NewBarcodeApplicationIdentifierInfo", new object[0], this.NewBarcodeApplicationIdentifierInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the no-argument call; it adds nothing beyond wrapping the
        /// base-class args.
        /// </summary>
        private void OnNewBarcodeApplicationIdentifierInfoOperationCompleted(object arg) {
            if ((this.NewBarcodeApplicationIdentifierInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBarcodeApplicationIdentifierInfoCompleted(this, new NewBarcodeApplicationIdentifierInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation whose result type, BarcodeApplicationIdentifiersFilter, is the
        /// one GetBarcodeApplicationIdentifiers takes, so this proxy can supply a filter object of
        /// the right shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewBa" +
            "rcodeApplicationIdentifiersFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeApplicationIdentifiersFilter NewBarcodeApplicationIdentifiersFilter() {
            // Empty argument array for an operation with no parameters; the name string must equal
            // this method's name for Invoke to find the attributes above.
            object[] results = this.Invoke("NewBarcodeApplicationIdentifiersFilter", new object[0]);
            // The filter is returned as the server built it; any criteria must be set by the
            // caller before the filter is passed to GetBarcodeApplicationIdentifiers.
            return ((BarcodeApplicationIdentifiersFilter)(results[0]));
        }
        
        public void NewBarcodeApplicationIdentifiersFilterAsync() {
            this.NewBarcodeApplicationIdentifiersFilterAsync(null);
        }
        
        /// <summary>
        /// The callback is created once per proxy and then reused by every later filter request.
        /// </summary>
        public void NewBarcodeApplicationIdentifiersFilterAsync(object userState) {
            if ((this.NewBarcodeApplicationIdentifiersFilterOperationCompleted == null)) {
                this.NewBarcodeApplicationIdentifiersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBarcodeApplicationIdentifiersFilterOperationCompleted);
            }
            this.InvokeAsync("NewBarcodeApplicationIdentifiersFilter", new object[0], this.NewBarcodeApplicationIdentifiersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in NewBarcodeApplicationIdentifiersFilterCompletedEventArgs; with
        /// no subscriber, the filter built by the server is discarded.
        /// </summary>
        private void OnNewBarcodeApplicationIdentifiersFilterOperationCompleted(object arg) {
            if ((this.NewBarcodeApplicationIdentifiersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBarcodeApplicationIdentifiersFilterCompleted(this, new NewBarcodeApplicationIdentifiersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one BarcodeApplicationIdentifierInfo as a complex element and expects an int back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddBar" +
            "codeApplicationIdentifier", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBarcodeApplicationIdentifier(BarcodeApplicationIdentifierInfo barcodeApplicationIdentifier) {
            // The info object is serialized as it stands when Invoke runs; later changes to it by
            // the caller do not affect this request.
            object[] results = this.Invoke("AddBarcodeApplicationIdentifier", new object[] {
                        barcodeApplicationIdentifier});
            // Unboxing works because XmlSerializer produced a boxed Int32 for the declared int
            // return type; a boxed value of any other type would make this cast throw
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        public void AddBarcodeApplicationIdentifierAsync(BarcodeApplicationIdentifierInfo barcodeApplicationIdentifier) {
            this.AddBarcodeApplicationIdentifierAsync(barcodeApplicationIdentifier, null);
        }
        
        /// <summary>
        /// Asynchronous form of the add; the int result arrives through
        /// AddBarcodeApplicationIdentifierCompleted rather than as a return value.
        /// </summary>
        public void AddBarcodeApplicationIdentifierAsync(BarcodeApplicationIdentifierInfo barcodeApplicationIdentifier, object userState) {
            if ((this.AddBarcodeApplicationIdentifierOperationCompleted == null)) {
                this.AddBarcodeApplicationIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBarcodeApplicationIdentifierOperationCompleted);
            }
            this.InvokeAsync("AddBarcodeApplicationIdentifier", new object[] {
                        barcodeApplicationIdentifier}, this.AddBarcodeApplicationIdentifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished add call's results to subscribers in typed form.
        /// </summary>
        private void OnAddBarcodeApplicationIdentifierOperationCompleted(object arg) {
            if ((this.AddBarcodeApplicationIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBarcodeApplicationIdentifierCompleted(this, new AddBarcodeApplicationIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletion by integer item id with a boolean reply; this proxy puts no range check on the
        /// id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eBarcodeApplicationIdentifier", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBarcodeApplicationIdentifier(int itemId) {
            // The id is boxed into the array as an int and written as an xs:int element.
            object[] results = this.Invoke("DeleteBarcodeApplicationIdentifier", new object[] {
                        itemId});
            // The boolean comes back boxed in the first result slot and is unboxed here.
            return ((bool)(results[0]));
        }
        
        public void DeleteBarcodeApplicationIdentifierAsync(int itemId) {
            this.DeleteBarcodeApplicationIdentifierAsync(itemId, null);
        }
        
        /// <summary>
        /// As elsewhere, a null userState from the short overload cannot be targeted by CancelAsync
        /// among several pending calls.
        /// </summary>
        public void DeleteBarcodeApplicationIdentifierAsync(int itemId, object userState) {
            if ((this.DeleteBarcodeApplicationIdentifierOperationCompleted == null)) {
                this.DeleteBarcodeApplicationIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBarcodeApplicationIdentifierOperationCompleted);
            }
            this.InvokeAsync("DeleteBarcodeApplicationIdentifier", new object[] {
                        itemId}, this.DeleteBarcodeApplicationIdentifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteBarcodeApplicationIdentifierCompleted; a failed delete shows up as Error in
        /// the args, not as an exception thrown here.
        /// </summary>
        private void OnDeleteBarcodeApplicationIdentifierOperationCompleted(object arg) {
            if ((this.DeleteBarcodeApplicationIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBarcodeApplicationIdentifierCompleted(this, new DeleteBarcodeApplicationIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a BarcodeApplicationIdentifiersFilter, a type this proxy can obtain from
        /// NewBarcodeApplicationIdentifiersFilter, and returns an array of view objects rather than
        /// the editable info type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetBa" +
            "rcodeApplicationIdentifiers", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBarcodeApplicationIdentifierInfo[] GetBarcodeApplicationIdentifiers(BarcodeApplicationIdentifiersFilter filter) {
            // The filter is serialized whole as the single wrapped parameter.
            object[] results = this.Invoke("GetBarcodeApplicationIdentifiers", new object[] {
                        filter});
            // The deserialized array is cast to its declared element type; the client does no
            // further filtering or sorting.
            return ((ViewBarcodeApplicationIdentifierInfo[])(results[0]));
        }
        
        public void GetBarcodeApplicationIdentifiersAsync(BarcodeApplicationIdentifiersFilter filter) {
            this.GetBarcodeApplicationIdentifiersAsync(filter, null);
        }
        
        /// <summary>
        /// Starts the list query in the background, sharing one callback field across every call
        /// made on this proxy.
        /// </summary>
        public void GetBarcodeApplicationIdentifiersAsync(BarcodeApplicationIdentifiersFilter filter, object userState) {
            if ((this.GetBarcodeApplicationIdentifiersOperationCompleted == null)) {
                this.GetBarcodeApplicationIdentifiersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBarcodeApplicationIdentifiersOperationCompleted);
            }
            this.InvokeAsync("GetBarcodeApplicationIdentifiers", new object[] {
                        filter}, this.GetBarcodeApplicationIdentifiersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the fetched list, or the error, through
        /// GetBarcodeApplicationIdentifiersCompleted.
        /// </summary>
        private void OnGetBarcodeApplicationIdentifiersOperationCompleted(object arg) {
            if ((this.GetBarcodeApplicationIdentifiersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBarcodeApplicationIdentifiersCompleted(this, new GetBarcodeApplicationIdentifiersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one identifier by id into the same BarcodeApplicationIdentifierInfo type that the
        /// add, update and verify operations send, so the result can be edited and passed back to
        /// them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleBarcodeApplicationIdentifier", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeApplicationIdentifierInfo GetSingleBarcodeApplicationIdentifier(int itemId) {
            // The item id is the only argument, placed at index zero.
            object[] results = this.Invoke("GetSingleBarcodeApplicationIdentifier", new object[] {
                        itemId});
            // The returned object has the same type as NewBarcodeApplicationIdentifierInfo's
            // result.
            return ((BarcodeApplicationIdentifierInfo)(results[0]));
        }
        
        public void GetSingleBarcodeApplicationIdentifierAsync(int itemId) {
            this.GetSingleBarcodeApplicationIdentifierAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous read by id; the result arrives in
        /// GetSingleBarcodeApplicationIdentifierCompleted.
        /// </summary>
        public void GetSingleBarcodeApplicationIdentifierAsync(int itemId, object userState) {
            if ((this.GetSingleBarcodeApplicationIdentifierOperationCompleted == null)) {
                this.GetSingleBarcodeApplicationIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBarcodeApplicationIdentifierOperationCompleted);
            }
            this.InvokeAsync("GetSingleBarcodeApplicationIdentifier", new object[] {
                        itemId}, this.GetSingleBarcodeApplicationIdentifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the single-item result for typed access by handlers.
        /// </summary>
        private void OnGetSingleBarcodeApplicationIdentifierOperationCompleted(object arg) {
            if ((this.GetSingleBarcodeApplicationIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleBarcodeApplicationIdentifierCompleted(this, new GetSingleBarcodeApplicationIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the info object together with isForceUpdate and gets an int back, the same
        /// signature shape as UpdateArticleGroup's asynchronous call above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eBarcodeApplicationIdentifier", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBarcodeApplicationIdentifier(BarcodeApplicationIdentifierInfo barcodeApplicationIdentifier, bool isForceUpdate) {
            // Index zero holds the info object and index one holds isForceUpdate; this order must
            // match the declared parameters.
            object[] results = this.Invoke("UpdateBarcodeApplicationIdentifier", new object[] {
                        barcodeApplicationIdentifier,
                        isForceUpdate});
            // The int reply is unboxed from the first result slot, as in the add operation.
            return ((int)(results[0]));
        }
        
        public void UpdateBarcodeApplicationIdentifierAsync(BarcodeApplicationIdentifierInfo barcodeApplicationIdentifier, bool isForceUpdate) {
            this.UpdateBarcodeApplicationIdentifierAsync(barcodeApplicationIdentifier, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update; the int result comes through
        /// UpdateBarcodeApplicationIdentifierCompleted.
        /// </summary>
        public void UpdateBarcodeApplicationIdentifierAsync(BarcodeApplicationIdentifierInfo barcodeApplicationIdentifier, bool isForceUpdate, object userState) {
            if ((this.UpdateBarcodeApplicationIdentifierOperationCompleted == null)) {
                this.UpdateBarcodeApplicationIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBarcodeApplicationIdentifierOperationCompleted);
            }
            this.InvokeAsync("UpdateBarcodeApplicationIdentifier", new object[] {
                        barcodeApplicationIdentifier,
                        isForceUpdate}, this.UpdateBarcodeApplicationIdentifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the update outcome to subscribers, or does nothing if there are none.
        /// </summary>
        private void OnUpdateBarcodeApplicationIdentifierOperationCompleted(object arg) {
            if ((this.UpdateBarcodeApplicationIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBarcodeApplicationIdentifierCompleted(this, new UpdateBarcodeApplicationIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors VerifyArticleGroupInfo for identifiers: it sends an info object and
        /// isAddingRecord and returns VerifyExceptionInfo entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yBarcodeApplicationIdentifierInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBarcodeApplicationIdentifierInfo(BarcodeApplicationIdentifierInfo barcodeApplicationIdentifier, bool isAddingRecord) {
            // Both arguments go positionally, the info object first and the flag second.
            object[] results = this.Invoke("VerifyBarcodeApplicationIdentifierInfo", new object[] {
                        barcodeApplicationIdentifier,
                        isAddingRecord});
            // The array type is shared with VerifyArticleGroupInfo, so one piece of display or
            // handling code can process results from both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyBarcodeApplicationIdentifierInfoAsync(BarcodeApplicationIdentifierInfo barcodeApplicationIdentifier, bool isAddingRecord) {
            this.VerifyBarcodeApplicationIdentifierInfoAsync(barcodeApplicationIdentifier, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous verify, using its own callback field separate from the article group
        /// verify.
        /// </summary>
        public void VerifyBarcodeApplicationIdentifierInfoAsync(BarcodeApplicationIdentifierInfo barcodeApplicationIdentifier, bool isAddingRecord, object userState) {
            if ((this.VerifyBarcodeApplicationIdentifierInfoOperationCompleted == null)) {
                this.VerifyBarcodeApplicationIdentifierInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBarcodeApplicationIdentifierInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyBarcodeApplicationIdentifierInfo", new object[] {
                        barcodeApplicationIdentifier,
                        isAddingRecord}, this.VerifyBarcodeApplicationIdentifierInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the identifier verify completion with typed args carrying the VerifyExceptionInfo
        /// array.
        /// </summary>
        private void OnVerifyBarcodeApplicationIdentifierInfoOperationCompleted(object arg) {
            if ((this.VerifyBarcodeApplicationIdentifierInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyBarcodeApplicationIdentifierInfoCompleted(this, new VerifyBarcodeApplicationIdentifierInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation returning a BarcodeLabelExtensionInfo, the type that
        /// AddBarcodeLabelExtension accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewBa" +
            "rcodeLabelExtensionInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeLabelExtensionInfo NewBarcodeLabelExtensionInfo() {
            // Empty argument array for the zero-parameter operation.
            object[] results = this.Invoke("NewBarcodeLabelExtensionInfo", new object[0]);
            return ((BarcodeLabelExtensionInfo)(results[0]));
        }
        
        public void NewBarcodeLabelExtensionInfoAsync() {
            this.NewBarcodeLabelExtensionInfoAsync(null);
        }
        
        /// <summary>
        /// Lazy callback creation, as in the other operations, for the label extension factory
        /// call.
        /// </summary>
        public void NewBarcodeLabelExtensionInfoAsync(object userState) {
            if ((this.NewBarcodeLabelExtensionInfoOperationCompleted == null)) {
                this.NewBarcodeLabelExtensionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBarcodeLabelExtensionInfoOperationCompleted);
            }
            this.InvokeAsync("NewBarcodeLabelExtensionInfo", new object[0], this.NewBarcodeLabelExtensionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the new label extension object, or the error, to subscribers.
        /// </summary>
        private void OnNewBarcodeLabelExtensionInfoOperationCompleted(object arg) {
            if ((this.NewBarcodeLabelExtensionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBarcodeLabelExtensionInfoCompleted(this, new NewBarcodeLabelExtensionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a label extension with an extra isAutoClaim flag, the only operation here with that
        /// parameter; it returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddBar" +
            "codeLabelExtension", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBarcodeLabelExtension(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim) {
            // The extension goes at index zero and isAutoClaim at index one, matching the declared
            // parameter order.
            object[] results = this.Invoke("AddBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isAutoClaim});
            // The int result is unboxed from the first slot, as in the other add operations.
            return ((int)(results[0]));
        }
        
        public void AddBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim) {
            this.AddBarcodeLabelExtensionAsync(barcodeLabelExtension, isAutoClaim, null);
        }
        
        /// <summary>
        /// Asynchronous add; the int result arrives in AddBarcodeLabelExtensionCompleted.
        /// </summary>
        public void AddBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim, object userState) {
            if ((this.AddBarcodeLabelExtensionOperationCompleted == null)) {
                this.AddBarcodeLabelExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBarcodeLabelExtensionOperationCompleted);
            }
            this.InvokeAsync("AddBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isAutoClaim}, this.AddBarcodeLabelExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the add result for label extensions in its typed args.
        /// </summary>
        private void OnAddBarcodeLabelExtensionOperationCompleted(object arg) {
            if ((this.AddBarcodeLabelExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBarcodeLabelExtensionCompleted(this, new AddBarcodeLabelExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a label extension by integer id and returns a bool, the same shape as
        /// DeleteBarcodeApplicationIdentifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eBarcodeLabelExtension", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBarcodeLabelExtension(int itemId) {
            // The id is sent as the single wrapped parameter.
            object[] results = this.Invoke("DeleteBarcodeLabelExtension", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteBarcodeLabelExtensionAsync(int itemId) {
            this.DeleteBarcodeLabelExtensionAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete; the bool reply is read from the completion args.
        /// </summary>
        public void DeleteBarcodeLabelExtensionAsync(int itemId, object userState) {
            if ((this.DeleteBarcodeLabelExtensionOperationCompleted == null)) {
                this.DeleteBarcodeLabelExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBarcodeLabelExtensionOperationCompleted);
            }
            this.InvokeAsync("DeleteBarcodeLabelExtension", new object[] {
                        itemId}, this.DeleteBarcodeLabelExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteBarcodeLabelExtensionCompleted with typed args.
        /// </summary>
        private void OnDeleteBarcodeLabelExtensionOperationCompleted(object arg) {
            if ((this.DeleteBarcodeLabelExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBarcodeLabelExtensionCompleted(this, new DeleteBarcodeLabelExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a single label extension by id into the same type that
        /// NewBarcodeLabelExtensionInfo returns and AddBarcodeLabelExtension sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleBarcodeLabelExtension", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeLabelExtensionInfo GetSingleBarcodeLabelExtension(int itemId) {
            // One argument, the item id, at index zero.
            object[] results = this.Invoke("GetSingleBarcodeLabelExtension", new object[] {
                        itemId});
            // The deserialized object is cast to the declared return type.
            return ((BarcodeLabelExtensionInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the single label extension read asynchronously, forwarding a null userState to
        /// the overload that takes one.
        /// </summary>
        public void GetSingleBarcodeLabelExtensionAsync(int itemId) {
            this.GetSingleBarcodeLabelExtensionAsync(itemId, null);
        }
    }
}
