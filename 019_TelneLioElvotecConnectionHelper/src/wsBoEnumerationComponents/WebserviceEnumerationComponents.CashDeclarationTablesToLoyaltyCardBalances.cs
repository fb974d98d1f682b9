/*
 * A SOAP client proxy that fetches lists of option and type values from a remote service, one
 * operation at a time. Each operation has a blocking method that calls Invoke and casts the first
 * result, plus an event-based pair: an Async overload queues the request through InvokeAsync, and
 * a private handler turns the finished call into a typed event. Every operation keeps its own
 * callback field, created on first use and reused on later calls on this instance. Every operation
 * except GetKernelEnumValue sends the instance's "ElvotecAuthenticateTokenValue" member as a SOAP
 * header, so that member should be set before the first call. Most operations take no arguments
 * and return a typed array; GetKernelEnumValue takes a string and a byte and returns a plain
 * object.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoEnumerationComponents {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class WebserviceEnumerationComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Calls to this proxy block until the response arrives. Server faults are thrown from
        /// Invoke as SoapException and transport failures as WebException; they are never returned
        /// as a null result. The header attribute makes the proxy read the member named
        /// "ElvotecAuthenticateTokenValue" on this instance at call time and send its value as a
        /// SOAP header. Set it before any call that must be authenticated. The SOAPAction string is
        /// split with "+", and the parts are joined at compile time with no separator:
        /// "…/GetCashDec" + "larationLedgerRelationsBaseTableTypes" becomes
        /// "…/GetCashDeclarationLedgerRelationsBaseTableTypes". It must match the server exactly,
        /// so a space at the join would break dispatch.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetCashDec" +
            "larationLedgerRelationsBaseTableTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationJournalLedgerRelationsBaseTable[] GetCashDeclarationLedgerRelationsBaseTableTypes() {
            // Invoke wraps the empty parameter array in a request element with no children, sends
            // it with the SOAPAction from the attribute, and blocks until the reply is parsed. Its
            // first argument must spell this method's name exactly, because Invoke finds the
            // method's SOAP attributes by that name.
            object[] results = this.Invoke("GetCashDeclarationLedgerRelationsBaseTableTypes", new object[0]);
            // Invoke puts the return value at index 0 of the array it returns. If that entry is
            // null, the cast gives a null array without error, so callers can get null as well as
            // an empty array.
            return ((CashDeclarationJournalLedgerRelationsBaseTable[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state, so the completion event args carry a null UserState.
        /// Calls started this way can't be told apart by their state.
        /// </summary>
        public void GetCashDeclarationLedgerRelationsBaseTableTypesAsync() {
            // Forwarding keeps a single code path: the lazy callback setup and the InvokeAsync
            // call live only in the overload below.
            this.GetCashDeclarationLedgerRelationsBaseTableTypesAsync(null);
        }
        
        /// <summary>
        /// Returns at once. The result arrives later through
        /// GetCashDeclarationLedgerRelationsBaseTableTypesCompleted. userState is not read here; it
        /// travels with the call and comes back in the event args, so a caller running several
        /// requests can match each reply to its request.
        /// </summary>
        public void GetCashDeclarationLedgerRelationsBaseTableTypesAsync(object userState) {
            // The delegate is built only on the first async call for this operation and stored in
            // the field. Every later call on this instance reuses that same delegate.
            if ((this.GetCashDeclarationLedgerRelationsBaseTableTypesOperationCompleted == null)) {
                // The delegate points at the private handler below, which is the only place this
                // operation's completion is turned into the public event.
                this.GetCashDeclarationLedgerRelationsBaseTableTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationLedgerRelationsBaseTableTypesOperationCompleted);
            }
            // InvokeAsync sends the same request as the blocking method but does not wait. It
            // later calls the stored callback with an InvokeCompletedEventArgs, posted through the
            // synchronization context captured when the call began, so a UI caller gets the event
            // on its UI thread. Faults and transport errors show up there as Error and are not
            // thrown here.
            this.InvokeAsync("GetCashDeclarationLedgerRelationsBaseTableTypes", new object[0], this.GetCashDeclarationLedgerRelationsBaseTableTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The argument arrives typed as object. The cast below holds because InvokeAsync passes an
        /// InvokeCompletedEventArgs to this callback.
        /// </summary>
        private void OnGetCashDeclarationLedgerRelationsBaseTableTypesOperationCompleted(object arg) {
            // When nothing is subscribed, the completion is dropped. The result and any Error from
            // a fault or failed transport are discarded without notice.
            if ((this.GetCashDeclarationLedgerRelationsBaseTableTypesCompleted != null)) {
                // Results keeps Invoke's layout, with the return value at index 0, just as the
                // blocking method reads it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args, and the event is raised with this proxy as sender.
                this.GetCashDeclarationLedgerRelationsBaseTableTypesCompleted(this, new GetCashDeclarationLedgerRelationsBaseTableTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction below joins "…/GetSellCan" + "celledProductOptions" into
        /// "…/GetSellCancelledProductOptions". The header attribute sends the token member with
        /// this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetSellCan" +
            "celledProductOptions", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SellCancelledProductOptions[] GetSellCancelledProductOptions() {
            // No arguments are sent. The string passed to Invoke must stay identical to this
            // method's name.
            object[] results = this.Invoke("GetSellCancelledProductOptions", new object[0]);
            // A null entry at index 0 comes back as a null SellCancelledProductOptions array, not
            // as an empty one.
            return ((SellCancelledProductOptions[])(results[0]));
        }
        
        public void GetSellCancelledProductOptionsAsync() {
            // The null user state makes UserState null in the
            // GetSellCancelledProductOptionsCompleted args.
            this.GetSellCancelledProductOptionsAsync(null);
        }
        
        public void GetSellCancelledProductOptionsAsync(object userState) {
            // The callback field belongs to this operation alone, so creating it here does not
            // affect the other operations' fields.
            if ((this.GetSellCancelledProductOptionsOperationCompleted == null)) {
                this.GetSellCancelledProductOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSellCancelledProductOptionsOperationCompleted);
            }
            // The operation name passed here is the same string used by the blocking method. The
            // two must stay in step with the method attributes.
            this.InvokeAsync("GetSellCancelledProductOptions", new object[0], this.GetSellCancelledProductOptionsOperationCompleted, userState);
        }
        
        private void OnGetSellCancelledProductOptionsOperationCompleted(object arg) {
            // With no subscriber to GetSellCancelledProductOptionsCompleted, the finished call and
            // any error are lost.
            if ((this.GetSellCancelledProductOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSellCancelledProductOptionsCompleted(this, new GetSellCancelledProductOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "…/GetSellWit" + "houtStockOptions" joins into "…/GetSellWithoutStockOptions", which the
        /// server must match exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetSellWit" +
            "houtStockOptions", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SellWithoutStockOptions[] GetSellWithoutStockOptions() {
            // The call blocks the current thread until the reply is read or Invoke throws.
            object[] results = this.Invoke("GetSellWithoutStockOptions", new object[0]);
            // Returns the deserialized array at index 0, or null when that entry is null.
            return ((SellWithoutStockOptions[])(results[0]));
        }
        
        public void GetSellWithoutStockOptionsAsync() {
            this.GetSellWithoutStockOptionsAsync(null);
        }
        
        public void GetSellWithoutStockOptionsAsync(object userState) {
            if ((this.GetSellWithoutStockOptionsOperationCompleted == null)) {
                // Lazy creation means the first async call for this operation pays for the
                // delegate and later ones don't.
                this.GetSellWithoutStockOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSellWithoutStockOptionsOperationCompleted);
            }
            this.InvokeAsync("GetSellWithoutStockOptions", new object[0], this.GetSellWithoutStockOptionsOperationCompleted, userState);
        }
        
        private void OnGetSellWithoutStockOptionsOperationCompleted(object arg) {
            // The completion handler checks for subscribers before building the args, so no args
            // object is made when no one is listening.
            if ((this.GetSellWithoutStockOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSellWithoutStockOptionsCompleted(this, new GetSellWithoutStockOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "…/GetPosActi" + "onOptions" joins into "…/GetPosActionOptions". The token header is
        /// sent as with the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetPosActi" +
            "onOptions", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosActionOptions[] GetPosActionOptions() {
            // An empty object array sends the request with no parameters, matching the
            // parameterless method signature.
            object[] results = this.Invoke("GetPosActionOptions", new object[0]);
            // Casting index 0 to PosActionOptions[] fails at run time only if the deserialized
            // value is some other non-null type.
            return ((PosActionOptions[])(results[0]));
        }
        
        public void GetPosActionOptionsAsync() {
            this.GetPosActionOptionsAsync(null);
        }
        
        public void GetPosActionOptionsAsync(object userState) {
            if ((this.GetPosActionOptionsOperationCompleted == null)) {
                this.GetPosActionOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosActionOptionsOperationCompleted);
            }
            // Errors from this async request surface as Error on the GetPosActionOptionsCompleted
            // args, not as exceptions from this call.
            this.InvokeAsync("GetPosActionOptions", new object[0], this.GetPosActionOptionsOperationCompleted, userState);
        }
        
        private void OnGetPosActionOptionsOperationCompleted(object arg) {
            if ((this.GetPosActionOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosActionOptionsCompleted(this, new GetPosActionOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "…/GetPosAudi" + "oFeedbackMessageLevels" joins into
        /// "…/GetPosAudioFeedbackMessageLevels".
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetPosAudi" +
            "oFeedbackMessageLevels", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosAudioFeedbackMessageLevel[] GetPosAudioFeedbackMessageLevels() {
            // Blocking call. A SOAP fault from the server is thrown here as SoapException.
            object[] results = this.Invoke("GetPosAudioFeedbackMessageLevels", new object[0]);
            return ((PosAudioFeedbackMessageLevel[])(results[0]));
        }
        
        public void GetPosAudioFeedbackMessageLevelsAsync() {
            this.GetPosAudioFeedbackMessageLevelsAsync(null);
        }
        
        public void GetPosAudioFeedbackMessageLevelsAsync(object userState) {
            // The same lazy check-and-store pattern as the other operations, using this
            // operation's own field.
            if ((this.GetPosAudioFeedbackMessageLevelsOperationCompleted == null)) {
                this.GetPosAudioFeedbackMessageLevelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosAudioFeedbackMessageLevelsOperationCompleted);
            }
            this.InvokeAsync("GetPosAudioFeedbackMessageLevels", new object[0], this.GetPosAudioFeedbackMessageLevelsOperationCompleted, userState);
        }
        
        private void OnGetPosAudioFeedbackMessageLevelsOperationCompleted(object arg) {
            // A missing subscriber silently discards the audio-feedback level result.
            if ((this.GetPosAudioFeedbackMessageLevelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosAudioFeedbackMessageLevelsCompleted(this, new GetPosAudioFeedbackMessageLevelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "…/GetPurchas" + "eDataDeterminations" joins into "…/GetPurchaseDataDeterminations".
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetPurchas" +
            "eDataDeterminations", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseDataDetermination[] GetPurchaseDataDeterminations() {
            // Invoke looks up the attributes above by the name "GetPurchaseDataDeterminations", so
            // renaming the method means changing this string too.
            object[] results = this.Invoke("GetPurchaseDataDeterminations", new object[0]);
            // The value at index 0 is returned as a PurchaseDataDetermination array, or null.
            return ((PurchaseDataDetermination[])(results[0]));
        }
        
        public void GetPurchaseDataDeterminationsAsync() {
            this.GetPurchaseDataDeterminationsAsync(null);
        }
        
        public void GetPurchaseDataDeterminationsAsync(object userState) {
            if ((this.GetPurchaseDataDeterminationsOperationCompleted == null)) {
                this.GetPurchaseDataDeterminationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseDataDeterminationsOperationCompleted);
            }
            // The request goes out with the stored callback and the caller's state, and the method
            // returns before any reply.
            this.InvokeAsync("GetPurchaseDataDeterminations", new object[0], this.GetPurchaseDataDeterminationsOperationCompleted, userState);
        }
        
        private void OnGetPurchaseDataDeterminationsOperationCompleted(object arg) {
            if ((this.GetPurchaseDataDeterminationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchaseDataDeterminationsCompleted(this, new GetPurchaseDataDeterminationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "…/GetReceived" + "ProductAmountTypes" joins into "…/GetReceivedProductAmountTypes".
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetReceived" +
            "ProductAmountTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductAmountType[] GetReceivedProductAmountTypes() {
            // A transport failure such as a refused connection is thrown here as WebException
            // instead of giving a null result.
            object[] results = this.Invoke("GetReceivedProductAmountTypes", new object[0]);
            return ((ReceivedProductAmountType[])(results[0]));
        }
        
        public void GetReceivedProductAmountTypesAsync() {
            this.GetReceivedProductAmountTypesAsync(null);
        }
        
        public void GetReceivedProductAmountTypesAsync(object userState) {
            if ((this.GetReceivedProductAmountTypesOperationCompleted == null)) {
                this.GetReceivedProductAmountTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductAmountTypesOperationCompleted);
            }
            this.InvokeAsync("GetReceivedProductAmountTypes", new object[0], this.GetReceivedProductAmountTypesOperationCompleted, userState);
        }
        
        private void OnGetReceivedProductAmountTypesOperationCompleted(object arg) {
            if ((this.GetReceivedProductAmountTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type is specific to this operation, but it gets the same four values
                // copied from InvokeCompletedEventArgs.
                this.GetReceivedProductAmountTypesCompleted(this, new GetReceivedProductAmountTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "…/GetSlimS" + "tockProductKeys" joins into "…/GetSlimStockProductKeys". The split falls
        /// inside a word, so no space may be added at the join.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetSlimS" +
            "tockProductKeys", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SlimStockProductKey[] GetSlimStockProductKeys() {
            // Parameterless blocking request for the SlimStockProductKey list.
            object[] results = this.Invoke("GetSlimStockProductKeys", new object[0]);
            return ((SlimStockProductKey[])(results[0]));
        }
        
        public void GetSlimStockProductKeysAsync() {
            this.GetSlimStockProductKeysAsync(null);
        }
        
        public void GetSlimStockProductKeysAsync(object userState) {
            if ((this.GetSlimStockProductKeysOperationCompleted == null)) {
                this.GetSlimStockProductKeysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSlimStockProductKeysOperationCompleted);
            }
            // userState may be null. Any non-null value is returned as-is in the completion args.
            this.InvokeAsync("GetSlimStockProductKeys", new object[0], this.GetSlimStockProductKeysOperationCompleted, userState);
        }
        
        private void OnGetSlimStockProductKeysOperationCompleted(object arg) {
            if ((this.GetSlimStockProductKeysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSlimStockProductKeysCompleted(this, new GetSlimStockProductKeysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "…/GetWicsPr" + "oductKeys" joins into "…/GetWicsProductKeys".
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetWicsPr" +
            "oductKeys", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WmsKeyProperty[] GetWicsProductKeys() {
            // The operation name and SOAPAction use "GetWicsProductKeys" while the element type is
            // WmsKeyProperty. Both names must be kept as they are to match the server and the
            // serializer.
            object[] results = this.Invoke("GetWicsProductKeys", new object[0]);
            // Returns index 0 as a WmsKeyProperty array, or null.
            return ((WmsKeyProperty[])(results[0]));
        }
        
        public void GetWicsProductKeysAsync() {
            this.GetWicsProductKeysAsync(null);
        }
        
        public void GetWicsProductKeysAsync(object userState) {
            if ((this.GetWicsProductKeysOperationCompleted == null)) {
                this.GetWicsProductKeysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWicsProductKeysOperationCompleted);
            }
            this.InvokeAsync("GetWicsProductKeys", new object[0], this.GetWicsProductKeysOperationCompleted, userState);
        }
        
        private void OnGetWicsProductKeysOperationCompleted(object arg) {
            // The GetWicsProductKeysCompleted event is raised only when it has a subscriber.
            if ((this.GetWicsProductKeysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWicsProductKeysCompleted(this, new GetWicsProductKeysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation carries no SoapHeader attribute. The "ElvotecAuthenticateTokenValue"
        /// member is therefore not sent with this call, even when it is set. "…/GetKerne" +
        /// "lEnumValue" joins into "…/GetKernelEnumValue".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetKerne" +
            "lEnumValue", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object GetKernelEnumValue(string enumValue, byte byteValue) {
            // Parameters are serialized by position against the method signature, so the array
            // must list enumValue and then byteValue. The byte goes out as an XML unsignedByte,
            // limited to 0 to 255 by its C# type.
            object[] results = this.Invoke("GetKernelEnumValue", new object[] {
                        enumValue,
                        byteValue});
            // The return type is object, so this cast does nothing. The runtime type is whatever
            // the XML serializer builds from the reply, and callers must check it before using the
            // value.
            return ((object)(results[0]));
        }
        
        public void GetKernelEnumValueAsync(string enumValue, byte byteValue) {
            // Forwards both arguments unchanged and adds a null user state.
            this.GetKernelEnumValueAsync(enumValue, byteValue, null);
        }
        
        public void GetKernelEnumValueAsync(string enumValue, byte byteValue, object userState) {
            if ((this.GetKernelEnumValueOperationCompleted == null)) {
                this.GetKernelEnumValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKernelEnumValueOperationCompleted);
            }
            // The async request sends the same two-element array in the same order as the blocking
            // call. Swapping the entries would bind each value to the wrong parameter.
            this.InvokeAsync("GetKernelEnumValue", new object[] {
                        enumValue,
                        byteValue}, this.GetKernelEnumValueOperationCompleted, userState);
        }
        
        private void OnGetKernelEnumValueOperationCompleted(object arg) {
            if ((this.GetKernelEnumValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args carry the object result through Results. Since the operation returns
                // object, the event gives no stronger type than the blocking call does.
                this.GetKernelEnumValueCompleted(this, new GetKernelEnumValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "…/GetFreeSt" + "ockDeterminationValues" joins into "…/GetFreeStockDeterminationValues".
        /// This operation again carries the token header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetFreeSt" +
            "ockDeterminationValues", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeStockDeterminationValues[] GetFreeStockDeterminationValues() {
            // Blocking parameterless call. Results index 0 holds the array.
            object[] results = this.Invoke("GetFreeStockDeterminationValues", new object[0]);
            return ((FreeStockDeterminationValues[])(results[0]));
        }
        
        public void GetFreeStockDeterminationValuesAsync() {
            this.GetFreeStockDeterminationValuesAsync(null);
        }
        
        public void GetFreeStockDeterminationValuesAsync(object userState) {
            if ((this.GetFreeStockDeterminationValuesOperationCompleted == null)) {
                this.GetFreeStockDeterminationValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreeStockDeterminationValuesOperationCompleted);
            }
            // Completion of this request is routed only through the
            // OnGetFreeStockDeterminationValuesOperationCompleted callback stored above.
            this.InvokeAsync("GetFreeStockDeterminationValues", new object[0], this.GetFreeStockDeterminationValuesOperationCompleted, userState);
        }
        
        private void OnGetFreeStockDeterminationValuesOperationCompleted(object arg) {
            if ((this.GetFreeStockDeterminationValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFreeStockDeterminationValuesCompleted(this, new GetFreeStockDeterminationValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "…/GetBarco" + "deApplicationFieldTypeValues" joins into
        /// "…/GetBarcodeApplicationFieldTypeValues".
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetBarco" +
            "deApplicationFieldTypeValues", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeApplicationIdentifierFieldType[] GetBarcodeApplicationFieldTypeValues() {
            object[] results = this.Invoke("GetBarcodeApplicationFieldTypeValues", new object[0]);
            // The operation name says FieldTypeValues while the element type is
            // BarcodeApplicationIdentifierFieldType. The cast must name the type the serializer
            // produces.
            return ((BarcodeApplicationIdentifierFieldType[])(results[0]));
        }
        
        public void GetBarcodeApplicationFieldTypeValuesAsync() {
            this.GetBarcodeApplicationFieldTypeValuesAsync(null);
        }
        
        public void GetBarcodeApplicationFieldTypeValuesAsync(object userState) {
            if ((this.GetBarcodeApplicationFieldTypeValuesOperationCompleted == null)) {
                this.GetBarcodeApplicationFieldTypeValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBarcodeApplicationFieldTypeValuesOperationCompleted);
            }
            // The same request as the blocking method, started without waiting.
            this.InvokeAsync("GetBarcodeApplicationFieldTypeValues", new object[0], this.GetBarcodeApplicationFieldTypeValuesOperationCompleted, userState);
        }
        
        private void OnGetBarcodeApplicationFieldTypeValuesOperationCompleted(object arg) {
            if ((this.GetBarcodeApplicationFieldTypeValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBarcodeApplicationFieldTypeValuesCompleted(this, new GetBarcodeApplicationFieldTypeValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "…/GeteLoya" + "ltyV2TransferToGiftcardOptions" joins into
        /// "…/GeteLoyaltyV2TransferToGiftcardOptions". The lowercase "e" after "Get" is part of the
        /// name and must be kept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GeteLoya" +
            "ltyV2TransferToGiftcardOptions", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eLoyaltyV2TransferToGiftcardOptions[] GeteLoyaltyV2TransferToGiftcardOptions() {
            // The Invoke name keeps the same "Gete…" spelling as the method, as the attribute
            // lookup needs.
            object[] results = this.Invoke("GeteLoyaltyV2TransferToGiftcardOptions", new object[0]);
            return ((eLoyaltyV2TransferToGiftcardOptions[])(results[0]));
        }
        
        public void GeteLoyaltyV2TransferToGiftcardOptionsAsync() {
            this.GeteLoyaltyV2TransferToGiftcardOptionsAsync(null);
        }
        
        public void GeteLoyaltyV2TransferToGiftcardOptionsAsync(object userState) {
            if ((this.GeteLoyaltyV2TransferToGiftcardOptionsOperationCompleted == null)) {
                this.GeteLoyaltyV2TransferToGiftcardOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeteLoyaltyV2TransferToGiftcardOptionsOperationCompleted);
            }
            this.InvokeAsync("GeteLoyaltyV2TransferToGiftcardOptions", new object[0], this.GeteLoyaltyV2TransferToGiftcardOptionsOperationCompleted, userState);
        }
        
        private void OnGeteLoyaltyV2TransferToGiftcardOptionsOperationCompleted(object arg) {
            // Without a subscriber, the transfer-option result is discarded.
            if ((this.GeteLoyaltyV2TransferToGiftcardOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeteLoyaltyV2TransferToGiftcardOptionsCompleted(this, new GeteLoyaltyV2TransferToGiftcardOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "…/GetStock" + "TransactionRowCompressionTypes" joins into
        /// "…/GetStockTransactionRowCompressionTypes".
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetStock" +
            "TransactionRowCompressionTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionRowCompressionType[] GetStockTransactionRowCompressionTypes() {
            // Blocking call. It throws on fault or transport error instead of returning null.
            object[] results = this.Invoke("GetStockTransactionRowCompressionTypes", new object[0]);
            return ((StockTransactionRowCompressionType[])(results[0]));
        }
        
        public void GetStockTransactionRowCompressionTypesAsync() {
            this.GetStockTransactionRowCompressionTypesAsync(null);
        }
        
        public void GetStockTransactionRowCompressionTypesAsync(object userState) {
            if ((this.GetStockTransactionRowCompressionTypesOperationCompleted == null)) {
                this.GetStockTransactionRowCompressionTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockTransactionRowCompressionTypesOperationCompleted);
            }
            // Async form of the row-compression-type request. Its result comes only through the
            // completion event.
            this.InvokeAsync("GetStockTransactionRowCompressionTypes", new object[0], this.GetStockTransactionRowCompressionTypesOperationCompleted, userState);
        }
        
        private void OnGetStockTransactionRowCompressionTypesOperationCompleted(object arg) {
            if ((this.GetStockTransactionRowCompressionTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockTransactionRowCompressionTypesCompleted(this, new GetStockTransactionRowCompressionTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "…/GetStock" + "TransactionJournalIntervalTypes" joins into
        /// "…/GetStockTransactionJournalIntervalTypes".
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetStock" +
            "TransactionJournalIntervalTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionJournalIntervalType[] GetStockTransactionJournalIntervalTypes() {
            // Parameterless request. The reply's first element holds the interval-type array.
            object[] results = this.Invoke("GetStockTransactionJournalIntervalTypes", new object[0]);
            return ((StockTransactionJournalIntervalType[])(results[0]));
        }
        
        public void GetStockTransactionJournalIntervalTypesAsync() {
            this.GetStockTransactionJournalIntervalTypesAsync(null);
        }
        
        public void GetStockTransactionJournalIntervalTypesAsync(object userState) {
            if ((this.GetStockTransactionJournalIntervalTypesOperationCompleted == null)) {
                this.GetStockTransactionJournalIntervalTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockTransactionJournalIntervalTypesOperationCompleted);
            }
            this.InvokeAsync("GetStockTransactionJournalIntervalTypes", new object[0], this.GetStockTransactionJournalIntervalTypesOperationCompleted, userState);
        }
        
        private void OnGetStockTransactionJournalIntervalTypesOperationCompleted(object arg) {
            if ((this.GetStockTransactionJournalIntervalTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion values to
                // GetStockTransactionJournalIntervalTypesCompleted with this proxy as sender.
                this.GetStockTransactionJournalIntervalTypesCompleted(this, new GetStockTransactionJournalIntervalTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "…/GetLoyal" + "tyCardBalanceTypes" joins into "…/GetLoyaltyCardBalanceTypes". The token
        /// header is sent with this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetLoyal" +
            "tyCardBalanceTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardBalanceType[] GetLoyaltyCardBalanceTypes() {
            // Blocks until the balance-type list arrives. The Invoke name must match the method
            // name exactly.
            object[] results = this.Invoke("GetLoyaltyCardBalanceTypes", new object[0]);
            // Returns index 0 as a LoyaltyCardBalanceType array, or null if that entry is null.
            return ((LoyaltyCardBalanceType[])(results[0]));
        }
        
        public void GetLoyaltyCardBalanceTypesAsync() {
            // Passes null to the overload that takes a user state, so the completion args for this
            // call carry UserState null.
            this.GetLoyaltyCardBalanceTypesAsync(null);
        }
        
    }
}
