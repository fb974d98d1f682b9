/*
 * Client-side SOAP proxy calls to a remote product-base web service, covering size-type records
 * and purchase-order work such as price redetermination, row deletion, verification, order
 * numbering and Excel import. Each operation comes as a blocking method and as a pair of Async
 * overloads. The blocking method passes its arguments as an ordered object array to the inherited
 * Invoke and casts the first element of the reply. The Async overloads hand the same array to
 * InvokeAsync together with a lazily created SendOrPostCallback field kept per operation. That
 * callback routes the outcome to a private On...Completed handler, which wraps the library's
 * InvokeCompletedEventArgs in an operation-specific args type and raises the matching Completed
 * event.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for the VerifySize asynchronous call. The library invokes it through
        /// the cached SendOrPostCallback and passes an InvokeCompletedEventArgs typed as object.
        /// </summary>
        private void OnVerifySizeOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped: results, errors and cancellation are all
            // discarded without notice. An async call therefore reports nothing unless a handler
            // is attached to VerifySizeCompleted before the reply arrives.
            if ((this.VerifySizeCompleted != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs. Any other
                // argument would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args in that
                // order. When Error is set or Cancelled is true, Results does not carry a normal
                // reply, so handlers should test those two first.
                this.VerifySizeCompleted(this, new VerifySizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SoapHeader makes the proxy read the member named here at call time and emit its value as
        /// a SOAP header. SoapDocumentMethod fixes the SOAPAction, and with Literal/Wrapped it
        /// nests the parameters in a request element named after the operation in the given
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSize" +
            "TypeInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SizeTypeInfo NewSizeTypeInfo() {
            // Invoke finds the operation's metadata by this string, which must equal the name of
            // the C# method carrying the attributes. Renaming one without the other breaks the
            // call at run time. The empty array matches a signature with no parameters.
            object[] results = this.Invoke("NewSizeTypeInfo", new object[0]);
            // results[0] holds the deserialized return value. A SOAP fault is thrown by Invoke as
            // an exception and never reaches this cast.
            return ((SizeTypeInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion args carry no
        /// caller token to tell overlapping calls apart.
        /// </summary>
        public void NewSizeTypeInfoAsync() {
            // Forwards to the full overload, so the callback caching and the InvokeAsync call live
            // in one place.
            this.NewSizeTypeInfoAsync(null);
        }
        
        /// <summary>
        /// The async overloads carry no SOAP attributes. InvokeAsync looks up the synchronous
        /// method by the name string, so headers, action and namespaces all come from
        /// NewSizeTypeInfo above.
        /// </summary>
        public void NewSizeTypeInfoAsync(object userState) {
            // The callback delegate is created on first use and cached in a field. Every later
            // call on this proxy instance reuses that delegate instead of allocating a new one.
            if ((this.NewSizeTypeInfoOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the library's
                // generic result into the typed event.
                this.NewSizeTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSizeTypeInfoOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, error or cancellation is later delivered to
            // the cached callback along with userState, which is also the token CancelAsync
            // accepts to abort this particular call.
            this.InvokeAsync("NewSizeTypeInfo", new object[0], this.NewSizeTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewSizeTypeInfoCompleted when a handler is attached; otherwise the outcome of the
        /// call is discarded.
        /// </summary>
        private void OnNewSizeTypeInfoOperationCompleted(object arg) {
            if ((this.NewSizeTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // results[0] of invokeArgs.Results holds the new SizeTypeInfo, the same element
                // the synchronous method casts.
                this.NewSizeTypeInfoCompleted(this, new NewSizeTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding settings as the other operations here; only the SOAPAction
        /// suffix and the operation name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddSize" +
            "Type", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSizeType(SizeTypeInfo sizeType, bool isAutoClaim) {
            // Arguments are serialized by position against the method's parameters. The array
            // order, sizeType then isAutoClaim, must match the signature, or each value would be
            // written as the wrong parameter.
            object[] results = this.Invoke("AddSizeType", new object[] {
                        sizeType,
                        isAutoClaim});
            // The boxed reply must be exactly an int to unbox. The serializer produces that from
            // the method's declared int return type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, so a concurrent AddSizeType call cannot be told apart
        /// in the completion args.
        /// </summary>
        public void AddSizeTypeAsync(SizeTypeInfo sizeType, bool isAutoClaim) {
            this.AddSizeTypeAsync(sizeType, isAutoClaim, null);
        }
        
        /// <summary>
        /// Serialization uses the metadata of the synchronous AddSizeType, found through the name
        /// string, so both paths send the same message.
        /// </summary>
        public void AddSizeTypeAsync(SizeTypeInfo sizeType, bool isAutoClaim, object userState) {
            // One-time creation of the AddSizeType callback. The field is shared by every
            // AddSizeTypeAsync call on this proxy instance.
            if ((this.AddSizeTypeOperationCompleted == null)) {
                this.AddSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSizeTypeOperationCompleted);
            }
            // Same positional argument array as the synchronous call, followed by the callback and
            // the caller's token.
            this.InvokeAsync("AddSizeType", new object[] {
                        sizeType,
                        isAutoClaim}, this.AddSizeTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in AddSizeTypeCompletedEventArgs and raises AddSizeTypeCompleted when
        /// a handler exists. The int reply sits in the copied Results array.
        /// </summary>
        private void OnAddSizeTypeOperationCompleted(object arg) {
            if ((this.AddSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSizeTypeCompleted(this, new AddSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeleteSizeType identifies the record only by its integer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "SizeType", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSizeType(int itemId) {
            // The int id is boxed into a one-element argument array. The bool reply comes back
            // boxed in results[0].
            object[] results = this.Invoke("DeleteSizeType", new object[] {
                        itemId});
            // Unboxing requires a boxed bool in the reply. A fault would already have been thrown
            // by Invoke, so this line only runs on a successful response.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the full overload.
        /// </summary>
        public void DeleteSizeTypeAsync(int itemId) {
            this.DeleteSizeTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Delete and the other size-type calls each keep their own callback field, so attaching a
        /// handler to one Completed event never affects another.
        /// </summary>
        public void DeleteSizeTypeAsync(int itemId, object userState) {
            // Lazily builds and caches the DeleteSizeType callback delegate.
            if ((this.DeleteSizeTypeOperationCompleted == null)) {
                this.DeleteSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSizeTypeOperationCompleted);
            }
            // Sends the same single-id array as the synchronous delete, so both paths produce an
            // identical request.
            this.InvokeAsync("DeleteSizeType", new object[] {
                        itemId}, this.DeleteSizeTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteSizeTypeCompleted with the bool reply, error, cancellation flag and caller
        /// token; with no handler attached nothing happens.
        /// </summary>
        private void OnDeleteSizeTypeOperationCompleted(object arg) {
            if ((this.DeleteSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSizeTypeCompleted(this, new DeleteSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single size type by id, using the shared header and Literal/Wrapped binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleSizeType", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SizeTypeInfo GetSingleSizeType(int itemId) {
            // The id is the only argument; its position in the array maps it to the itemId
            // parameter.
            object[] results = this.Invoke("GetSingleSizeType", new object[] {
                        itemId});
            // This cast is a reference conversion, so a null element in the reply passes through
            // as a null SizeTypeInfo instead of throwing.
            return ((SizeTypeInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for fetching one size type without a caller token.
        /// </summary>
        public void GetSingleSizeTypeAsync(int itemId) {
            this.GetSingleSizeTypeAsync(itemId, null);
        }
        
        public void GetSingleSizeTypeAsync(int itemId, object userState) {
            // Lazily builds and caches the GetSingleSizeType callback, reused by every later call
            // on this instance.
            if ((this.GetSingleSizeTypeOperationCompleted == null)) {
                this.GetSingleSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSizeTypeOperationCompleted);
            }
            // The request is built from the synchronous method's metadata via the operation name,
            // with itemId as the only argument.
            this.InvokeAsync("GetSingleSizeType", new object[] {
                        itemId}, this.GetSingleSizeTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleSizeTypeCompleted when subscribed; the fetched record, possibly null,
        /// travels inside the copied Results array.
        /// </summary>
        private void OnGetSingleSizeTypeOperationCompleted(object arg) {
            if ((this.GetSingleSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSizeTypeCompleted(this, new GetSingleSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetSizeTypes takes two strings, code and description, rather than an id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "zeTypes", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSizeTypeInfo[] GetSizeTypes(string code, string description) {
            // code and description are written as two string elements in this order. Under default
            // XmlSerializer rules a null string is omitted from the request rather than sent as
            // empty, so the server sees the parameter as absent.
            object[] results = this.Invoke("GetSizeTypes", new object[] {
                        code,
                        description});
            // Array result cast from results[0]. The reply decides whether no matches arrive as a
            // zero-length array or as null, so callers should handle both.
            return ((ViewSizeTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the two-string query.
        /// </summary>
        public void GetSizeTypesAsync(string code, string description) {
            this.GetSizeTypesAsync(code, description, null);
        }
        
        public void GetSizeTypesAsync(string code, string description, object userState) {
            // Lazily builds and caches the GetSizeTypes callback delegate.
            if ((this.GetSizeTypesOperationCompleted == null)) {
                this.GetSizeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSizeTypesOperationCompleted);
            }
            // Same positional order as the synchronous query: code first, then description.
            this.InvokeAsync("GetSizeTypes", new object[] {
                        code,
                        description}, this.GetSizeTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSizeTypesCompleted when subscribed; the ViewSizeTypeInfo array stays inside
        /// Results until the typed args expose it.
        /// </summary>
        private void OnGetSizeTypesOperationCompleted(object arg) {
            if ((this.GetSizeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSizeTypesCompleted(this, new GetSizeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpdateSizeType takes the record and two flags, sent under the shared header and binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "SizeType", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSizeType(SizeTypeInfo sizeType, bool isAutoClaim, bool isForceUpdate) {
            // Three arguments in signature order: the record, then isAutoClaim, then
            // isForceUpdate. Swapping the two bools would compile but silently send each flag as
            // the other, since both have the same type.
            object[] results = this.Invoke("UpdateSizeType", new object[] {
                        sizeType,
                        isAutoClaim,
                        isForceUpdate});
            // The int reply is unboxed from results[0], as for AddSizeType.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut that keeps both flags in their signature order.
        /// </summary>
        public void UpdateSizeTypeAsync(SizeTypeInfo sizeType, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateSizeTypeAsync(sizeType, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateSizeTypeAsync(SizeTypeInfo sizeType, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Lazily builds and caches the UpdateSizeType callback.
            if ((this.UpdateSizeTypeOperationCompleted == null)) {
                this.UpdateSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSizeTypeOperationCompleted);
            }
            // The three-element array must keep the same order as the synchronous call, because
            // both are serialized against one parameter list.
            this.InvokeAsync("UpdateSizeType", new object[] {
                        sizeType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSizeTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSizeTypeCompleted with the int reply and the usual error, cancellation and
        /// token data.
        /// </summary>
        private void OnUpdateSizeTypeOperationCompleted(object arg) {
            if ((this.UpdateSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSizeTypeCompleted(this, new UpdateSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetCompaniesSizeTypes shares the header and binding of the other calls and returns the
        /// same ViewSizeTypeInfo array type as GetSizeTypes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetCo" +
            "mpaniesSizeTypes", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSizeTypeInfo[] GetCompaniesSizeTypes(SizeTypeInfo info) {
            // Takes a whole SizeTypeInfo rather than an id or strings, so the entire object graph
            // is serialized into the request.
            object[] results = this.Invoke("GetCompaniesSizeTypes", new object[] {
                        info});
            // Cast to the same array type as GetSizeTypes; a null element in the reply passes
            // through as null.
            return ((ViewSizeTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the object-based query.
        /// </summary>
        public void GetCompaniesSizeTypesAsync(SizeTypeInfo info) {
            this.GetCompaniesSizeTypesAsync(info, null);
        }
        
        public void GetCompaniesSizeTypesAsync(SizeTypeInfo info, object userState) {
            // Lazily builds and caches the GetCompaniesSizeTypes callback delegate.
            if ((this.GetCompaniesSizeTypesOperationCompleted == null)) {
                this.GetCompaniesSizeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSizeTypesOperationCompleted);
            }
            // The one-element array carries the SizeTypeInfo exactly as the synchronous call does.
            this.InvokeAsync("GetCompaniesSizeTypes", new object[] {
                        info}, this.GetCompaniesSizeTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompaniesSizeTypesCompleted when a handler is attached.
        /// </summary>
        private void OnGetCompaniesSizeTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesSizeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesSizeTypesCompleted(this, new GetCompaniesSizeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SmartUpdateSizeType differs from UpdateSizeType in its parameters: it takes the record
        /// and isForceUpdate, with no isAutoClaim.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateSizeType", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateSizeType(SizeTypeInfo sizeType, bool isForceUpdate) {
            // Two arguments, sizeType then isForceUpdate, mapped by position onto the signature.
            object[] results = this.Invoke("SmartUpdateSizeType", new object[] {
                        sizeType,
                        isForceUpdate});
            // The int reply is unboxed from results[0].
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the full overload.
        /// </summary>
        public void SmartUpdateSizeTypeAsync(SizeTypeInfo sizeType, bool isForceUpdate) {
            this.SmartUpdateSizeTypeAsync(sizeType, isForceUpdate, null);
        }
        
        public void SmartUpdateSizeTypeAsync(SizeTypeInfo sizeType, bool isForceUpdate, object userState) {
            // Lazily builds and caches the SmartUpdateSizeType callback.
            if ((this.SmartUpdateSizeTypeOperationCompleted == null)) {
                this.SmartUpdateSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSizeTypeOperationCompleted);
            }
            // Same two-element order as the synchronous call.
            this.InvokeAsync("SmartUpdateSizeType", new object[] {
                        sizeType,
                        isForceUpdate}, this.SmartUpdateSizeTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateSizeTypeCompleted with the int reply when subscribed.
        /// </summary>
        private void OnSmartUpdateSizeTypeOperationCompleted(object arg) {
            if ((this.SmartUpdateSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateSizeTypeCompleted(this, new SmartUpdateSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// VerifySizeType returns a list of findings rather than a status number, under the shared
        /// header and binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "ySizeType", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySizeType(SizeTypeInfo sizeType, bool isAddingRecord) {
            // The record and the isAddingRecord flag are sent together in signature order. The
            // reply is an array of VerifyExceptionInfo entries.
            object[] results = this.Invoke("VerifySizeType", new object[] {
                        sizeType,
                        isAddingRecord});
            // A null element in the reply passes through this reference cast as null, so callers
            // should treat both null and a zero-length array as possible.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the full overload.
        /// </summary>
        public void VerifySizeTypeAsync(SizeTypeInfo sizeType, bool isAddingRecord) {
            this.VerifySizeTypeAsync(sizeType, isAddingRecord, null);
        }
        
        public void VerifySizeTypeAsync(SizeTypeInfo sizeType, bool isAddingRecord, object userState) {
            // Lazily builds and caches the VerifySizeType callback. It is a separate field from
            // the VerifySize callback handled at the top of this class.
            if ((this.VerifySizeTypeOperationCompleted == null)) {
                this.VerifySizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySizeTypeOperationCompleted);
            }
            // Same two-element order as the synchronous verification.
            this.InvokeAsync("VerifySizeType", new object[] {
                        sizeType,
                        isAddingRecord}, this.VerifySizeTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifySizeTypeCompleted; the findings array travels inside Results.
        /// </summary>
        private void OnVerifySizeTypeOperationCompleted(object arg) {
            if ((this.VerifySizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySizeTypeCompleted(this, new VerifySizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RedeterminePurchasePrices works on a purchase order identified by its integer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Redet" +
            "erminePurchasePrices", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RedeterminePurchasePrices(int purchaseOrderId) {
            // The purchase order id is the only argument.
            object[] results = this.Invoke("RedeterminePurchasePrices", new object[] {
                        purchaseOrderId});
            // Unboxes the int reply from results[0].
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the full overload.
        /// </summary>
        public void RedeterminePurchasePricesAsync(int purchaseOrderId) {
            this.RedeterminePurchasePricesAsync(purchaseOrderId, null);
        }
        
        public void RedeterminePurchasePricesAsync(int purchaseOrderId, object userState) {
            // Lazily builds and caches the RedeterminePurchasePrices callback delegate.
            if ((this.RedeterminePurchasePricesOperationCompleted == null)) {
                this.RedeterminePurchasePricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRedeterminePurchasePricesOperationCompleted);
            }
            // Sends the same one-element array as the synchronous call.
            this.InvokeAsync("RedeterminePurchasePrices", new object[] {
                        purchaseOrderId}, this.RedeterminePurchasePricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RedeterminePurchasePricesCompleted with the int reply when a handler is attached.
        /// </summary>
        private void OnRedeterminePurchasePricesOperationCompleted(object arg) {
            if ((this.RedeterminePurchasePricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RedeterminePurchasePricesCompleted(this, new RedeterminePurchasePricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SynchronizeAttachedSaleOrders takes an item id and returns strings, under the shared
        /// header and binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Synch" +
            "ronizeAttachedSaleOrders", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SynchronizeAttachedSaleOrders(int itemId) {
            // itemId is boxed into a one-element array, as for the size-type lookups.
            object[] results = this.Invoke("SynchronizeAttachedSaleOrders", new object[] {
                        itemId});
            // The reply is a string array cast from results[0]; a null element passes through as
            // null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the full overload.
        /// </summary>
        public void SynchronizeAttachedSaleOrdersAsync(int itemId) {
            this.SynchronizeAttachedSaleOrdersAsync(itemId, null);
        }
        
        public void SynchronizeAttachedSaleOrdersAsync(int itemId, object userState) {
            // Lazily builds and caches the SynchronizeAttachedSaleOrders callback.
            if ((this.SynchronizeAttachedSaleOrdersOperationCompleted == null)) {
                this.SynchronizeAttachedSaleOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSynchronizeAttachedSaleOrdersOperationCompleted);
            }
            // Same single-id argument array as the synchronous call.
            this.InvokeAsync("SynchronizeAttachedSaleOrders", new object[] {
                        itemId}, this.SynchronizeAttachedSaleOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SynchronizeAttachedSaleOrdersCompleted with the string array inside Results.
        /// </summary>
        private void OnSynchronizeAttachedSaleOrdersOperationCompleted(object arg) {
            if ((this.SynchronizeAttachedSaleOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SynchronizeAttachedSaleOrdersCompleted(this, new SynchronizeAttachedSaleOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeletePurchaseOrderRows has the widest signature in this class: six parameters, two of
        /// them nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "ePurchaseOrderRows", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeletePurchaseOrderRows(int purchaseOrderId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> aboveFreeStockAmount, int periodDays, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> maxOrderValue, int rowReducePercentage, ReducePurchaseOrderSorting reducePurchaseOrderSorting) {
            // The two Nullable parameters are marked IsNullable=true, so a null is sent as an
            // element with xsi:nil="true" instead of being left out. All six values must stay in
            // signature order, for example (42, null, 30, 1000m, 10, sorting).
            object[] results = this.Invoke("DeletePurchaseOrderRows", new object[] {
                        purchaseOrderId,
                        aboveFreeStockAmount,
                        periodDays,
                        maxOrderValue,
                        rowReducePercentage,
                        reducePurchaseOrderSorting});
            // Unboxes the int reply from results[0].
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This overload repeats the Nullable types without the XmlElement attributes.
        /// Serialization still follows the synchronous method's metadata, found through the name
        /// string, so nulls are sent as nil here too.
        /// </summary>
        public void DeletePurchaseOrderRowsAsync(int purchaseOrderId, System.Nullable<int> aboveFreeStockAmount, int periodDays, System.Nullable<decimal> maxOrderValue, int rowReducePercentage, ReducePurchaseOrderSorting reducePurchaseOrderSorting) {
            // Forwards every argument unchanged with a null userState.
            this.DeletePurchaseOrderRowsAsync(purchaseOrderId, aboveFreeStockAmount, periodDays, maxOrderValue, rowReducePercentage, reducePurchaseOrderSorting, null);
        }
        
        public void DeletePurchaseOrderRowsAsync(int purchaseOrderId, System.Nullable<int> aboveFreeStockAmount, int periodDays, System.Nullable<decimal> maxOrderValue, int rowReducePercentage, ReducePurchaseOrderSorting reducePurchaseOrderSorting, object userState) {
            // Lazily builds and caches the DeletePurchaseOrderRows callback delegate.
            if ((this.DeletePurchaseOrderRowsOperationCompleted == null)) {
                this.DeletePurchaseOrderRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseOrderRowsOperationCompleted);
            }
            // The six-element array must mirror the synchronous call's order exactly. The two int
            // parameters between the nullables could be swapped without any compile error.
            this.InvokeAsync("DeletePurchaseOrderRows", new object[] {
                        purchaseOrderId,
                        aboveFreeStockAmount,
                        periodDays,
                        maxOrderValue,
                        rowReducePercentage,
                        reducePurchaseOrderSorting}, this.DeletePurchaseOrderRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeletePurchaseOrderRowsCompleted with the int reply when a handler is attached.
        /// </summary>
        private void OnDeletePurchaseOrderRowsOperationCompleted(object arg) {
            if ((this.DeletePurchaseOrderRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePurchaseOrderRowsCompleted(this, new DeletePurchaseOrderRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// VerifyPurchaseOrder mirrors VerifySizeType for a PurchaseOrderInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yPurchaseOrder", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPurchaseOrder(PurchaseOrderInfo purchaseOrder, bool isAddingRecord) {
            // The purchase order and the isAddingRecord flag are sent in signature order.
            object[] results = this.Invoke("VerifyPurchaseOrder", new object[] {
                        purchaseOrder,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array from results[0]; null passes through this
            // cast.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the full overload.
        /// </summary>
        public void VerifyPurchaseOrderAsync(PurchaseOrderInfo purchaseOrder, bool isAddingRecord) {
            this.VerifyPurchaseOrderAsync(purchaseOrder, isAddingRecord, null);
        }
        
        public void VerifyPurchaseOrderAsync(PurchaseOrderInfo purchaseOrder, bool isAddingRecord, object userState) {
            // Lazily builds and caches the VerifyPurchaseOrder callback.
            if ((this.VerifyPurchaseOrderOperationCompleted == null)) {
                this.VerifyPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchaseOrderOperationCompleted);
            }
            // Same two-element order as the synchronous verification.
            this.InvokeAsync("VerifyPurchaseOrder", new object[] {
                        purchaseOrder,
                        isAddingRecord}, this.VerifyPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyPurchaseOrderCompleted with the findings array inside Results.
        /// </summary>
        private void OnVerifyPurchaseOrderOperationCompleted(object arg) {
            if ((this.VerifyPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPurchaseOrderCompleted(this, new VerifyPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetUniquePurchaseOrderNumber takes no arguments and returns a 64-bit value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetUn" +
            "iquePurchaseOrderNumber", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniquePurchaseOrderNumber() {
            // No parameters, so an empty argument array is sent.
            object[] results = this.Invoke("GetUniquePurchaseOrderNumber", new object[0]);
            // The reply is unboxed as long; unboxing a boxed int here would throw, so the declared
            // return type and the cast must stay in step.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the full overload.
        /// </summary>
        public void GetUniquePurchaseOrderNumberAsync() {
            this.GetUniquePurchaseOrderNumberAsync(null);
        }
        
        public void GetUniquePurchaseOrderNumberAsync(object userState) {
            // Lazily builds and caches the GetUniquePurchaseOrderNumber callback.
            if ((this.GetUniquePurchaseOrderNumberOperationCompleted == null)) {
                this.GetUniquePurchaseOrderNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniquePurchaseOrderNumberOperationCompleted);
            }
            // Empty argument array, as in the synchronous call.
            this.InvokeAsync("GetUniquePurchaseOrderNumber", new object[0], this.GetUniquePurchaseOrderNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUniquePurchaseOrderNumberCompleted with the long reply inside Results.
        /// </summary>
        private void OnGetUniquePurchaseOrderNumberOperationCompleted(object arg) {
            if ((this.GetUniquePurchaseOrderNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniquePurchaseOrderNumberCompleted(this, new GetUniquePurchaseOrderNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ImportPurchaseOrderFromExcel sends raw file bytes plus a profile and a test flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Impor" +
            "tPurchaseOrderFromExcel", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ImportPurchaseOrderFromExcel([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] excelData, PurchaseOrderExcelProfile profile, bool isTestImport) {
            // excelData is marked base64Binary, so the bytes travel as base64 text inside the SOAP
            // body. That grows them by about a third: a 3,000,000-byte file becomes 4,000,000
            // characters.
            object[] results = this.Invoke("ImportPurchaseOrderFromExcel", new object[] {
                        excelData,
                        profile,
                        isTestImport});
            // Unboxes the int reply from results[0].
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut that forwards the bytes, profile and test flag unchanged.
        /// </summary>
        public void ImportPurchaseOrderFromExcelAsync(byte[] excelData, PurchaseOrderExcelProfile profile, bool isTestImport) {
            this.ImportPurchaseOrderFromExcelAsync(excelData, profile, isTestImport, null);
        }
        
        public void ImportPurchaseOrderFromExcelAsync(byte[] excelData, PurchaseOrderExcelProfile profile, bool isTestImport, object userState) {
            // Lazily builds and caches the ImportPurchaseOrderFromExcel callback delegate.
            if ((this.ImportPurchaseOrderFromExcelOperationCompleted == null)) {
                this.ImportPurchaseOrderFromExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportPurchaseOrderFromExcelOperationCompleted);
            }
            // Sends the same three values, in the same order, as the synchronous import; the
            // outcome is posted to the cached callback with the caller's token.
            this.InvokeAsync("ImportPurchaseOrderFromExcel", new object[] {
                        excelData,
                        profile,
                        isTestImport}, this.ImportPurchaseOrderFromExcelOperationCompleted, userState);
        }
    }
}
