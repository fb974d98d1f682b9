/*
 * A partial SOAP client class, with one block per remote operation on quantity purchase price
 * breaks, discount descriptions and queue-busting sale rows. Each operation has a blocking method
 * built on the base class's Invoke, async overloads built on InvokeAsync, and a private completion
 * handler that raises a public event. Every remote method here carries a SoapHeader attribute
 * naming the member ElvotecAuthenticateTokenValue, so whatever that member holds is sent as a SOAP
 * header with the call. The shared state is one lazily created SendOrPostCallback field per
 * operation, and the value read back from the service always sits at results[0], with any ref
 * values after it.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when the InvokeAsync call that used this callback finishes. It turns the base
        /// class's InvokeCompletedEventArgs into the typed event args, keeping Results, Error,
        /// Cancelled and UserState. If nobody has subscribed to the event, the result, including
        /// any error, is dropped without notice.
        /// </summary>
        private void OnNewQuantityPurchasePriceBreaksFilterOperationCompleted(object arg) {
            if ((this.NewQuantityPurchasePriceBreaksFilterCompleted != null)) {
                // The cast is sound because InvokeAsync always hands its SendOrPostCallback an
                // InvokeCompletedEventArgs instance.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewQuantityPurchasePriceBreaksFilterCompleted(this, new NewQuantityPurchasePriceBreaksFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SoapDocumentMethod attribute sets the SOAPAction URI and the request and response
        /// namespaces. Literal use with the Wrapped style means the body is one element named after
        /// the operation, with each parameter as a child element in that namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddQu" +
            "antityPurchasePriceBreak", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddQuantityPurchasePriceBreak(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak) {
            // Invoke blocks until the response arrives and returns the deserialized out values in
            // order. A SOAP fault or transport failure comes out as an exception, not as a value
            // in the array.
            object[] results = this.Invoke("AddQuantityPurchasePriceBreak", new object[] {
                        quantityPurchasePriceBreak});
            // The single return value is boxed at index 0 and unboxed as int here. For example, a
            // reply carrying 57 makes this method return 57.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState keeps the call anonymous, so the completed event has no way to
        /// tell it apart from other anonymous calls.
        /// </summary>
        public void AddQuantityPurchasePriceBreakAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak) {
            this.AddQuantityPurchasePriceBreakAsync(quantityPurchasePriceBreak, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and the result comes later through
        /// AddQuantityPurchasePriceBreakCompleted. A non-null userState must be unique among calls
        /// still outstanding on this instance, because the base class tracks pending operations by
        /// that object.
        /// </summary>
        public void AddQuantityPurchasePriceBreakAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, object userState) {
            // The callback delegate is created on the first async call and then reused, so later
            // calls allocate nothing new for it.
            if ((this.AddQuantityPurchasePriceBreakOperationCompleted == null)) {
                this.AddQuantityPurchasePriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddQuantityPurchasePriceBreakOperationCompleted);
            }
            // The operation name passed here must match the name of the synchronous method with
            // the SoapDocumentMethod attribute, because the base class looks up the SOAP metadata
            // by that name.
            this.InvokeAsync("AddQuantityPurchasePriceBreak", new object[] {
                        quantityPurchasePriceBreak}, this.AddQuantityPurchasePriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds AddQuantityPurchasePriceBreakCompletedEventArgs from the raw args and raises the
        /// event. Subscribers should check Error and Cancelled before they read the result.
        /// </summary>
        private void OnAddQuantityPurchasePriceBreakOperationCompleted(object arg) {
            if ((this.AddQuantityPurchasePriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddQuantityPurchasePriceBreakCompleted(this, new AddQuantityPurchasePriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Works like the add operation, but sends only an integer key and gets back a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eQuantityPurchasePriceBreak", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQuantityPurchasePriceBreak(int itemId) {
            // For example, DeleteQuantityPurchasePriceBreak(42) sends an itemId element holding 42
            // inside the wrapped request element.
            object[] results = this.Invoke("DeleteQuantityPurchasePriceBreak", new object[] {
                        itemId});
            // The boolean answer is unboxed from index 0, and the shown code gives it no meaning
            // beyond passing it to the caller.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void DeleteQuantityPurchasePriceBreakAsync(int itemId) {
            this.DeleteQuantityPurchasePriceBreakAsync(itemId, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the other async starters: the callback is cached in a field
        /// on first use, then InvokeAsync posts the completion back through that callback.
        /// </summary>
        public void DeleteQuantityPurchasePriceBreakAsync(int itemId, object userState) {
            if ((this.DeleteQuantityPurchasePriceBreakOperationCompleted == null)) {
                this.DeleteQuantityPurchasePriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuantityPurchasePriceBreakOperationCompleted);
            }
            // The itemId is boxed into the argument array, and the async path sends it in the same
            // way as the synchronous path.
            this.InvokeAsync("DeleteQuantityPurchasePriceBreak", new object[] {
                        itemId}, this.DeleteQuantityPurchasePriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteQuantityPurchasePriceBreakCompleted only if a handler is attached, and
        /// otherwise does nothing.
        /// </summary>
        private void OnDeleteQuantityPurchasePriceBreakOperationCompleted(object arg) {
            if ((this.DeleteQuantityPurchasePriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQuantityPurchasePriceBreakCompleted(this, new DeleteQuantityPurchasePriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A query operation: the filter object is serialized as the single child of the request
        /// and an array of view rows comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetQ" +
            "uantityPurchasePriceBreaks", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQuantityPurchasePriceBreakInfo[] GetQuantityPurchasePriceBreaks(QuantityPurchasePriceBreaksFilter filter) {
            // The filter is passed as given. If it is null, it is written as an absent or nil
            // element, depending on the serializer settings for that type.
            object[] results = this.Invoke("GetQuantityPurchasePriceBreaks", new object[] {
                        filter});
            // The cast to the array type needs no conversion, because the serializer built an
            // array of exactly this type. A null reference passes through the cast unchanged.
            return ((ViewQuantityPurchasePriceBreakInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the two-argument form.
        /// </summary>
        public void GetQuantityPurchasePriceBreaksAsync(QuantityPurchasePriceBreaksFilter filter) {
            this.GetQuantityPurchasePriceBreaksAsync(filter, null);
        }
        
        /// <summary>
        /// Returns before the query runs, and the rows arrive through
        /// GetQuantityPurchasePriceBreaksCompleted.
        /// </summary>
        public void GetQuantityPurchasePriceBreaksAsync(QuantityPurchasePriceBreaksFilter filter, object userState) {
            // The null check keeps one delegate instance per operation for the life of this proxy
            // object.
            if ((this.GetQuantityPurchasePriceBreaksOperationCompleted == null)) {
                this.GetQuantityPurchasePriceBreaksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuantityPurchasePriceBreaksOperationCompleted);
            }
            this.InvokeAsync("GetQuantityPurchasePriceBreaks", new object[] {
                        filter}, this.GetQuantityPurchasePriceBreaksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetQuantityPurchasePriceBreaksCompletedEventArgs, so the
        /// result can be read as the typed array rather than as results[0].
        /// </summary>
        private void OnGetQuantityPurchasePriceBreaksOperationCompleted(object arg) {
            if ((this.GetQuantityPurchasePriceBreaksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuantityPurchasePriceBreaksCompleted(this, new GetQuantityPurchasePriceBreaksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one price break record by its integer key.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetS" +
            "ingleQuantityPurchasePriceBreak", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPurchasePriceBreakInfo GetSingleQuantityPurchasePriceBreak(int itemId) {
            // Sends a single itemId argument, using the same wrapping as the delete operation.
            object[] results = this.Invoke("GetSingleQuantityPurchasePriceBreak", new object[] {
                        itemId});
            // The deserialized record object at index 0 is returned as it is. A null reference
            // stays null through this cast.
            return ((QuantityPurchasePriceBreakInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState on to the full overload.
        /// </summary>
        public void GetSingleQuantityPurchasePriceBreakAsync(int itemId) {
            this.GetSingleQuantityPurchasePriceBreakAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the single-record fetch without blocking the calling thread.
        /// </summary>
        public void GetSingleQuantityPurchasePriceBreakAsync(int itemId, object userState) {
            if ((this.GetSingleQuantityPurchasePriceBreakOperationCompleted == null)) {
                this.GetSingleQuantityPurchasePriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQuantityPurchasePriceBreakOperationCompleted);
            }
            this.InvokeAsync("GetSingleQuantityPurchasePriceBreak", new object[] {
                        itemId}, this.GetSingleQuantityPurchasePriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleQuantityPurchasePriceBreakCompleted when a subscriber exists.
        /// </summary>
        private void OnGetSingleQuantityPurchasePriceBreakOperationCompleted(object arg) {
            if ((this.GetSingleQuantityPurchasePriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleQuantityPurchasePriceBreakCompleted(this, new GetSingleQuantityPurchasePriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a record and a bool flag, and both go into the request in the order shown in the
        /// argument array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eQuantityPurchasePriceBreak", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateQuantityPurchasePriceBreak(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isForceUpdate) {
            // The order of the argument array must match the parameter order declared on this
            // method, because the serializer maps the array positionally onto the method's
            // parameters.
            object[] results = this.Invoke("UpdateQuantityPurchasePriceBreak", new object[] {
                        quantityPurchasePriceBreak,
                        isForceUpdate});
            // The int answer sits at index 0, with no ref parameters to follow it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Keeps the isForceUpdate flag and adds a null userState.
        /// </summary>
        public void UpdateQuantityPurchasePriceBreakAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isForceUpdate) {
            this.UpdateQuantityPurchasePriceBreakAsync(quantityPurchasePriceBreak, isForceUpdate, null);
        }
        
        /// <summary>
        /// Sends the same two arguments as the blocking call, and the reply comes through
        /// UpdateQuantityPurchasePriceBreakCompleted.
        /// </summary>
        public void UpdateQuantityPurchasePriceBreakAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isForceUpdate, object userState) {
            if ((this.UpdateQuantityPurchasePriceBreakOperationCompleted == null)) {
                this.UpdateQuantityPurchasePriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQuantityPurchasePriceBreakOperationCompleted);
            }
            this.InvokeAsync("UpdateQuantityPurchasePriceBreak", new object[] {
                        quantityPurchasePriceBreak,
                        isForceUpdate}, this.UpdateQuantityPurchasePriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState into
        /// UpdateQuantityPurchasePriceBreakCompletedEventArgs.
        /// </summary>
        private void OnUpdateQuantityPurchasePriceBreakOperationCompleted(object arg) {
            if ((this.UpdateQuantityPurchasePriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateQuantityPurchasePriceBreakCompleted(this, new UpdateQuantityPurchasePriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a record plus the isAddingRecord flag and gets back an array of
        /// VerifyExceptionInfo entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yQuantityPurchasePriceBreakInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyQuantityPurchasePriceBreakInfo(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isAddingRecord) {
            // The two arguments are sent in declared order: the record first, then the flag.
            object[] results = this.Invoke("VerifyQuantityPurchasePriceBreakInfo", new object[] {
                        quantityPurchasePriceBreak,
                        isAddingRecord});
            // The array is returned as deserialized. The shown code does not count or inspect its
            // entries.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Adds a null userState and otherwise keeps both arguments.
        /// </summary>
        public void VerifyQuantityPurchasePriceBreakInfoAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isAddingRecord) {
            this.VerifyQuantityPurchasePriceBreakInfoAsync(quantityPurchasePriceBreak, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous form of the verification call. The result array reaches the caller through
        /// VerifyQuantityPurchasePriceBreakInfoCompleted.
        /// </summary>
        public void VerifyQuantityPurchasePriceBreakInfoAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isAddingRecord, object userState) {
            if ((this.VerifyQuantityPurchasePriceBreakInfoOperationCompleted == null)) {
                this.VerifyQuantityPurchasePriceBreakInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQuantityPurchasePriceBreakInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyQuantityPurchasePriceBreakInfo", new object[] {
                        quantityPurchasePriceBreak,
                        isAddingRecord}, this.VerifyQuantityPurchasePriceBreakInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the verification completed event if someone is listening.
        /// </summary>
        private void OnVerifyQuantityPurchasePriceBreakInfoOperationCompleted(object arg) {
            if ((this.VerifyQuantityPurchasePriceBreakInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyQuantityPurchasePriceBreakInfoCompleted(this, new VerifyQuantityPurchasePriceBreakInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a product id and returns a string from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetD" +
            "iscountDescription", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDiscountDescription(int productId) {
            // A single integer argument, such as productId 7, becomes one child element of the
            // wrapped request.
            object[] results = this.Invoke("GetDiscountDescription", new object[] {
                        productId});
            // The string at index 0 is returned directly, and a null reference passes through the
            // cast.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetDiscountDescriptionAsync(int productId) {
            this.GetDiscountDescriptionAsync(productId, null);
        }
        
        /// <summary>
        /// Caches the callback on first use and then starts the call.
        /// </summary>
        public void GetDiscountDescriptionAsync(int productId, object userState) {
            if ((this.GetDiscountDescriptionOperationCompleted == null)) {
                this.GetDiscountDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountDescriptionOperationCompleted);
            }
            this.InvokeAsync("GetDiscountDescription", new object[] {
                        productId}, this.GetDiscountDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetDiscountDescriptionCompletedEventArgs from the raw completion data.
        /// </summary>
        private void OnGetDiscountDescriptionOperationCompleted(object arg) {
            if ((this.GetDiscountDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountDescriptionCompleted(this, new GetDiscountDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as the plain description call, with a long barcode sent as a second argument after
        /// productId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetD" +
            "iscountDescriptionWithBarcode", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDiscountDescriptionWithBarcode(int productId, long barcode) {
            // The barcode is boxed as a long, so the full 64-bit value is sent, not a value cut
            // down to 32 bits.
            object[] results = this.Invoke("GetDiscountDescriptionWithBarcode", new object[] {
                        productId,
                        barcode});
            // Only a return value comes back, and it sits at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes both arguments on with a null userState.
        /// </summary>
        public void GetDiscountDescriptionWithBarcodeAsync(int productId, long barcode) {
            this.GetDiscountDescriptionWithBarcodeAsync(productId, barcode, null);
        }
        
        /// <summary>
        /// Starts the barcode description call asynchronously.
        /// </summary>
        public void GetDiscountDescriptionWithBarcodeAsync(int productId, long barcode, object userState) {
            if ((this.GetDiscountDescriptionWithBarcodeOperationCompleted == null)) {
                this.GetDiscountDescriptionWithBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountDescriptionWithBarcodeOperationCompleted);
            }
            this.InvokeAsync("GetDiscountDescriptionWithBarcode", new object[] {
                        productId,
                        barcode}, this.GetDiscountDescriptionWithBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDiscountDescriptionWithBarcodeCompleted when subscribed.
        /// </summary>
        private void OnGetDiscountDescriptionWithBarcodeOperationCompleted(object arg) {
            if ((this.GetDiscountDescriptionWithBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountDescriptionWithBarcodeCompleted(this, new GetDiscountDescriptionWithBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two nullable decimals are ref parameters. Their current values are sent with the
        /// request, and the reply overwrites them. IsNullable=true makes a null value go out as an
        /// element marked xsi:nil, not be left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetD" +
            "iscountDescriptionWithBarcodeAndDiscountValues", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDiscountDescriptionWithBarcodeAndDiscountValues(int productId, long barcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref System.Nullable<decimal> discountPrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref System.Nullable<decimal> discountQuantity) {
            // All four values go into the request, including the caller's current discountPrice
            // and discountQuantity.
            object[] results = this.Invoke("GetDiscountDescriptionWithBarcodeAndDiscountValues", new object[] {
                        productId,
                        barcode,
                        discountPrice,
                        discountQuantity});
            // For ref parameters, the response array holds the return value first and then the ref
            // values in declaration order, so discountPrice is at index 1. For example, a caller
            // passing null gets back whatever the service put in that slot, which may again be
            // null.
            discountPrice = ((System.Nullable<decimal>)(results[1]));
            // discountQuantity is the second ref value and so sits at index 2.
            discountQuantity = ((System.Nullable<decimal>)(results[2]));
            // The string return value is read last, after both ref parameters have been written
            // back.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The async form takes the two decimals by value, so the caller's variables are never
        /// overwritten. Any returned values can only reach the caller through the completed event
        /// args.
        /// </summary>
        public void GetDiscountDescriptionWithBarcodeAndDiscountValuesAsync(int productId, long barcode, System.Nullable<decimal> discountPrice, System.Nullable<decimal> discountQuantity) {
            this.GetDiscountDescriptionWithBarcodeAndDiscountValuesAsync(productId, barcode, discountPrice, discountQuantity, null);
        }
        
        /// <summary>
        /// Sends all four values in the same order as the blocking call.
        /// </summary>
        public void GetDiscountDescriptionWithBarcodeAndDiscountValuesAsync(int productId, long barcode, System.Nullable<decimal> discountPrice, System.Nullable<decimal> discountQuantity, object userState) {
            if ((this.GetDiscountDescriptionWithBarcodeAndDiscountValuesOperationCompleted == null)) {
                this.GetDiscountDescriptionWithBarcodeAndDiscountValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountDescriptionWithBarcodeAndDiscountValuesOperationCompleted);
            }
            this.InvokeAsync("GetDiscountDescriptionWithBarcodeAndDiscountValues", new object[] {
                        productId,
                        barcode,
                        discountPrice,
                        discountQuantity}, this.GetDiscountDescriptionWithBarcodeAndDiscountValuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the whole results array into the typed event args, so the ref values at indexes 1
        /// and 2 stay there along with the string.
        /// </summary>
        private void OnGetDiscountDescriptionWithBarcodeAndDiscountValuesOperationCompleted(object arg) {
            if ((this.GetDiscountDescriptionWithBarcodeAndDiscountValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountDescriptionWithBarcodeAndDiscountValuesCompleted(this, new GetDiscountDescriptionWithBarcodeAndDiscountValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and returns a new sale row object built by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewQ" +
            "ueueBustingSaleRowInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueueBustingSaleRowInfo NewQueueBustingSaleRowInfo() {
            // An empty argument array produces a wrapped request element with no children.
            object[] results = this.Invoke("NewQueueBustingSaleRowInfo", new object[0]);
            // The object at index 0 is returned as the new QueueBustingSaleRowInfo.
            return ((QueueBustingSaleRowInfo)(results[0]));
        }

        /// <summary>
        /// Passes null userState to the overload below.
        /// </summary>
        public void NewQueueBustingSaleRowInfoAsync() {
            this.NewQueueBustingSaleRowInfoAsync(null);
        }

        /// <summary>
        /// Starts the call with no arguments.
        /// </summary>
        public void NewQueueBustingSaleRowInfoAsync(object userState) {
            if ((this.NewQueueBustingSaleRowInfoOperationCompleted == null)) {
                this.NewQueueBustingSaleRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQueueBustingSaleRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewQueueBustingSaleRowInfo", new object[0], this.NewQueueBustingSaleRowInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises NewQueueBustingSaleRowInfoCompleted if attached.
        /// </summary>
        private void OnNewQueueBustingSaleRowInfoOperationCompleted(object arg) {
            if ((this.NewQueueBustingSaleRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewQueueBustingSaleRowInfoCompleted(this, new NewQueueBustingSaleRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Also takes no arguments, and returns a filter object built by the service that
        /// GetQueueBustingSaleRows accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewQ" +
            "ueueBustingSaleRowsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueueBustingSaleRowsFilter NewQueueBustingSaleRowsFilter() {
            // Sends an empty wrapped request, as the row factory operation does.
            object[] results = this.Invoke("NewQueueBustingSaleRowsFilter", new object[0]);
            // The returned filter comes from the server, so any defaults it carries are set there
            // and not in this class.
            return ((QueueBustingSaleRowsFilter)(results[0]));
        }

        /// <summary>
        /// Convenience overload with null userState.
        /// </summary>
        public void NewQueueBustingSaleRowsFilterAsync() {
            this.NewQueueBustingSaleRowsFilterAsync(null);
        }

        /// <summary>
        /// Starts the filter request without blocking.
        /// </summary>
        public void NewQueueBustingSaleRowsFilterAsync(object userState) {
            if ((this.NewQueueBustingSaleRowsFilterOperationCompleted == null)) {
                this.NewQueueBustingSaleRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQueueBustingSaleRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewQueueBustingSaleRowsFilter", new object[0], this.NewQueueBustingSaleRowsFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Raises NewQueueBustingSaleRowsFilterCompleted with the typed args.
        /// </summary>
        private void OnNewQueueBustingSaleRowsFilterOperationCompleted(object arg) {
            if ((this.NewQueueBustingSaleRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewQueueBustingSaleRowsFilterCompleted(this, new NewQueueBustingSaleRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one sale row and gets back an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddQu" +
            "eueBustingSaleRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddQueueBustingSaleRow(QueueBustingSaleRowInfo queueBustingSaleRow) {
            // The row object is serialized as the single child of the wrapped request.
            object[] results = this.Invoke("AddQueueBustingSaleRow", new object[] {
                        queueBustingSaleRow});
            // The int at index 0 is unboxed and returned.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddQueueBustingSaleRowAsync(QueueBustingSaleRowInfo queueBustingSaleRow) {
            this.AddQueueBustingSaleRowAsync(queueBustingSaleRow, null);
        }

        /// <summary>
        /// Async form of the add, with the result reported through AddQueueBustingSaleRowCompleted.
        /// </summary>
        public void AddQueueBustingSaleRowAsync(QueueBustingSaleRowInfo queueBustingSaleRow, object userState) {
            if ((this.AddQueueBustingSaleRowOperationCompleted == null)) {
                this.AddQueueBustingSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddQueueBustingSaleRowOperationCompleted);
            }
            this.InvokeAsync("AddQueueBustingSaleRow", new object[] {
                        queueBustingSaleRow}, this.AddQueueBustingSaleRowOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the event only when a handler exists.
        /// </summary>
        private void OnAddQueueBustingSaleRowOperationCompleted(object arg) {
            if ((this.AddQueueBustingSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddQueueBustingSaleRowCompleted(this, new AddQueueBustingSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an integer key and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eQueueBustingSaleRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQueueBustingSaleRow(int itemId) {
            // The key is boxed into a one-element argument array.
            object[] results = this.Invoke("DeleteQueueBustingSaleRow", new object[] {
                        itemId});
            // The bool at index 0 is unboxed and returned unchanged.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Passes null userState on.
        /// </summary>
        public void DeleteQueueBustingSaleRowAsync(int itemId) {
            this.DeleteQueueBustingSaleRowAsync(itemId, null);
        }

        /// <summary>
        /// Caches the callback once, then starts the delete.
        /// </summary>
        public void DeleteQueueBustingSaleRowAsync(int itemId, object userState) {
            if ((this.DeleteQueueBustingSaleRowOperationCompleted == null)) {
                this.DeleteQueueBustingSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQueueBustingSaleRowOperationCompleted);
            }
            this.InvokeAsync("DeleteQueueBustingSaleRow", new object[] {
                        itemId}, this.DeleteQueueBustingSaleRowOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion data to DeleteQueueBustingSaleRowCompleted subscribers.
        /// </summary>
        private void OnDeleteQueueBustingSaleRowOperationCompleted(object arg) {
            if ((this.DeleteQueueBustingSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQueueBustingSaleRowCompleted(this, new DeleteQueueBustingSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a filter, typically one obtained from NewQueueBustingSaleRowsFilter, and returns
        /// an array of view rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetQ" +
            "ueueBustingSaleRows", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQueueBustingSaleRowInfo[] GetQueueBustingSaleRows(QueueBustingSaleRowsFilter filter) {
            // The filter object is sent as the one child of the wrapped request.
            object[] results = this.Invoke("GetQueueBustingSaleRows", new object[] {
                        filter});
            // The array is returned as deserialized, and a null reference is not turned into an
            // empty array.
            return ((ViewQueueBustingSaleRowInfo[])(results[0]));
        }

        /// <summary>
        /// Delegates to the overload that also takes a userState, passing null.
        /// </summary>
        public void GetQueueBustingSaleRowsAsync(QueueBustingSaleRowsFilter filter) {
            this.GetQueueBustingSaleRowsAsync(filter, null);
        }
    }
}
