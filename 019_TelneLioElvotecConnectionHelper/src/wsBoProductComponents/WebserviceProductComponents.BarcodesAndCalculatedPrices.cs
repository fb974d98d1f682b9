/*
 * Adds barcode checks, barcode id and change queries, price-barcode lookup, and calculated-price
 * creation, listing, update and deletion to a SOAP client proxy built on SoapHttpClientProtocol.
 * Every operation after VerifyBarcode has a blocking method that calls Invoke and casts the first
 * result, plus two async overloads; the shorter overload forwards a null userState. Async
 * completion flows from InvokeAsync through a per-operation SendOrPostCallback field, into a
 * private On…Completed handler, and out through a public …Completed event with typed event args.
 * Each blocking method's SoapHeader attribute makes the call send the
 * ElvotecAuthenticateTokenValue header from this instance. Warning 1591, for public members
 * without XML doc comments, is turned off here and restored at the end.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    public partial class WebserviceProductComponents : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void VerifyBarcodeAsync(BarcodeInfo barcode, bool isAddingRecord, object userState) {
            // The delegate is created on the first async VerifyBarcode call and kept in
            // VerifyBarcodeOperationCompleted. Every later call on this instance reuses it instead
            // of allocating a new one.
            if ((this.VerifyBarcodeOperationCompleted == null)) {
                // The delegate binds OnVerifyBarcodeOperationCompleted, so every completion of
                // this operation passes through that handler before any subscriber sees it.
                this.VerifyBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBarcodeOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. When it ends,
            // whether it succeeds, faults or is cancelled, the callback is posted through the
            // synchronization context captured at this call. With a UI context the handler
            // therefore runs on the UI thread. CancelAsync takes the same userState to pick the
            // pending call, and the event args return it.
            this.InvokeAsync("VerifyBarcode", new object[] {
                        barcode,
                        isAddingRecord}, this.VerifyBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs that InvokeAsync hands to the callback. Passing this
        /// method anywhere else would make the cast below throw.
        /// </summary>
        private void OnVerifyBarcodeOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without a trace, including any error. The
            // null check stops the raise from throwing NullReferenceException.
            if ((this.VerifyBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into typed args. A failed
                // call puts its exception in Error instead of throwing it, so handlers need to
                // check Error and Cancelled before they use the results.
                this.VerifyBarcodeCompleted(this, new VerifyBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/VerifyBarco" +
            "deWithProduct", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBarcodeWithProduct(ProductInfo product, BarcodeInfo barcode, bool isAddingRecord) {
            // The first string must equal this method's own name. Invoke looks up the SOAP action,
            // namespaces and parameter list from the attributes on the method of that name, so
            // renaming one without the other fails at run time. The
            // ElvotecAuthenticateTokenValue header is read from this instance when the call is
            // made. A SOAP fault from the service is thrown from Invoke as a SoapException and is
            // not caught here.
            object[] results = this.Invoke("VerifyBarcodeWithProduct", new object[] {
                        product,
                        barcode,
                        isAddingRecord});
            // results holds the wrapped response's return values in order, and index 0 is the
            // return element. XmlSerializer has already turned it into VerifyExceptionInfo[], so
            // this cast only restores the static type.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// A null userState reaches the completion event's UserState, so handlers cannot use it to
        /// tell which call finished.
        /// </summary>
        public void VerifyBarcodeWithProductAsync(ProductInfo product, BarcodeInfo barcode, bool isAddingRecord) {
            this.VerifyBarcodeWithProductAsync(product, barcode, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyBarcodeWithProductAsync(ProductInfo product, BarcodeInfo barcode, bool isAddingRecord, object userState) {
            // The delegate is created once per instance on the first async
            // VerifyBarcodeWithProduct call and reused by all later calls. The sync and async
            // paths share the attributes on VerifyBarcodeWithProduct, because the operation name
            // string selects them.
            if ((this.VerifyBarcodeWithProductOperationCompleted == null)) {
                this.VerifyBarcodeWithProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBarcodeWithProductOperationCompleted);
            }
            // The argument array follows the parameter order of VerifyBarcodeWithProduct: product,
            // then barcode, then isAddingRecord. Invoke matches entries to parameters by position,
            // not by name.
            this.InvokeAsync("VerifyBarcodeWithProduct", new object[] {
                        product,
                        barcode,
                        isAddingRecord}, this.VerifyBarcodeWithProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler is reached only through the delegate stored above, and it runs on the
        /// context captured when InvokeAsync was called.
        /// </summary>
        private void OnVerifyBarcodeWithProductOperationCompleted(object arg) {
            // The event is read twice, once for the check and once for the raise. A subscriber
            // removed on another thread between the two reads is possible only if handlers are
            // detached concurrently.
            if ((this.VerifyBarcodeWithProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success the first entry of invokeArgs.Results holds the same
                // VerifyExceptionInfo[] that the blocking method would return.
                this.VerifyBarcodeWithProductCompleted(this, new VerifyBarcodeWithProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/GetAllBarc" +
            "odeIds", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllBarcodeIds(BooleanFilter isPriceBarcodesOnly) {
            // The BooleanFilter value is the only element of the wrapped request and is serialized
            // as given. How it narrows the id list is decided by the service.
            object[] results = this.Invoke("GetAllBarcodeIds", new object[] {
                        isPriceBarcodesOnly});
            // The response's single return element is deserialized to int[] and unwrapped here.
            // Nothing on the client removes duplicates or sorts the ids.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// This forwards to the userState overload with null, so GetAllBarcodeIdsCompleted receives
        /// a null UserState.
        /// </summary>
        public void GetAllBarcodeIdsAsync(BooleanFilter isPriceBarcodesOnly) {
            this.GetAllBarcodeIdsAsync(isPriceBarcodesOnly, null);
        }
        
        /// <remarks/>
        public void GetAllBarcodeIdsAsync(BooleanFilter isPriceBarcodesOnly, object userState) {
            // GetAllBarcodeIdsOperationCompleted is filled lazily, on the first async call of this
            // operation, and kept for the life of the instance.
            if ((this.GetAllBarcodeIdsOperationCompleted == null)) {
                this.GetAllBarcodeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBarcodeIdsOperationCompleted);
            }
            // The one-element array matches GetAllBarcodeIds' single parameter. The operation name
            // string must match the blocking method's name so that InvokeAsync finds its SOAP
            // attributes.
            this.InvokeAsync("GetAllBarcodeIds", new object[] {
                        isPriceBarcodesOnly}, this.GetAllBarcodeIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The posted completion arrives here and is turned into GetAllBarcodeIdsCompletedEventArgs
        /// for subscribers.
        /// </summary>
        private void OnGetAllBarcodeIdsOperationCompleted(object arg) {
            if ((this.GetAllBarcodeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A fault or cancellation still raises the event, with Error or Cancelled set,
                // rather than throwing here.
                this.GetAllBarcodeIdsCompleted(this, new GetAllBarcodeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/GetDelet" +
            "edBarcodeIds", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetDeletedBarcodeIds(System.DateTime deletedDateTimeFrom) {
            // XmlSerializer writes deletedDateTimeFrom according to its Kind. A Utc value gets a Z
            // suffix, a Local value gets the machine's offset, and an Unspecified value gets no
            // zone. The same clock time can therefore mean different instants to the service.
            object[] results = this.Invoke("GetDeletedBarcodeIds", new object[] {
                        deletedDateTimeFrom});
            // Only the deleted ids come back, not the records. Combine this with
            // GetModifiedBarcodes when mirroring barcode data locally.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState, like the other short overloads.
        /// </summary>
        public void GetDeletedBarcodeIdsAsync(System.DateTime deletedDateTimeFrom) {
            this.GetDeletedBarcodeIdsAsync(deletedDateTimeFrom, null);
        }
        
        /// <remarks/>
        public void GetDeletedBarcodeIdsAsync(System.DateTime deletedDateTimeFrom, object userState) {
            // The callback for GetDeletedBarcodeIds is made once and cached, so repeated polling
            // calls do not allocate new delegates.
            if ((this.GetDeletedBarcodeIdsOperationCompleted == null)) {
                this.GetDeletedBarcodeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedBarcodeIdsOperationCompleted);
            }
            // The DateTime argument is serialized when the request is built, so changes the caller
            // makes to its own variable afterwards have no effect.
            this.InvokeAsync("GetDeletedBarcodeIds", new object[] {
                        deletedDateTimeFrom}, this.GetDeletedBarcodeIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion handler for GetDeletedBarcodeIds runs on the context captured by
        /// InvokeAsync.
        /// </summary>
        private void OnGetDeletedBarcodeIdsOperationCompleted(object arg) {
            if ((this.GetDeletedBarcodeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array. Error, Cancelled and UserState pass
                // through unchanged.
                this.GetDeletedBarcodeIdsCompleted(this, new GetDeletedBarcodeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/GetModif" +
            "iedBarcodes", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedBarcodeInfo[] GetModifiedBarcodes(System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly, BooleanFilter numericBarcodeValuesOnly, int offset, int recordCount) {
            // Invoke pairs the entries with the method's parameters by position. Because offset
            // and recordCount are both int, swapping them still compiles: an offset of 0 and a
            // recordCount of 100 would then be sent as offset 100 and recordCount 0.
            object[] results = this.Invoke("GetModifiedBarcodes", new object[] {
                        lastSynchronizationDateTime,
                        isPriceBarcodesOnly,
                        numericBarcodeValuesOnly,
                        offset,
                        recordCount});
            // Each call returns one slice, sized by recordCount and started at offset. Reading
            // every change means calling again with offset advanced by the number of rows
            // received.
            return ((ModifiedBarcodeInfo[])(results[0]));
        }
        
        /// <summary>
        /// This forwards all five paging and filter values unchanged, with a null userState.
        /// </summary>
        public void GetModifiedBarcodesAsync(System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly, BooleanFilter numericBarcodeValuesOnly, int offset, int recordCount) {
            this.GetModifiedBarcodesAsync(lastSynchronizationDateTime, isPriceBarcodesOnly, numericBarcodeValuesOnly, offset, recordCount, null);
        }
        
        /// <remarks/>
        public void GetModifiedBarcodesAsync(System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly, BooleanFilter numericBarcodeValuesOnly, int offset, int recordCount, object userState) {
            // GetModifiedBarcodesOperationCompleted is created on first use and shared by every
            // later async page request on this instance.
            if ((this.GetModifiedBarcodesOperationCompleted == null)) {
                this.GetModifiedBarcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBarcodesOperationCompleted);
            }
            // The array order here must match the blocking method's parameter list exactly, for
            // the same positional reason as the blocking call.
            this.InvokeAsync("GetModifiedBarcodes", new object[] {
                        lastSynchronizationDateTime,
                        isPriceBarcodesOnly,
                        numericBarcodeValuesOnly,
                        offset,
                        recordCount}, this.GetModifiedBarcodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completions of several overlapping page requests all arrive through this one handler.
        /// Use UserState to tell which page finished.
        /// </summary>
        private void OnGetModifiedBarcodesOperationCompleted(object arg) {
            if ((this.GetModifiedBarcodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args hold the ModifiedBarcodeInfo[] for one page in Results, or the
                // exception in Error.
                this.GetModifiedBarcodesCompleted(this, new GetModifiedBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/GetModif" +
            "iedBarcodesCount", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedBarcodesCount(System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly) {
            // The request carries only the date and isPriceBarcodesOnly. Nothing in it narrows the
            // count by numeric barcode values as GetModifiedBarcodes can.
            object[] results = this.Invoke("GetModifiedBarcodesCount", new object[] {
                        lastSynchronizationDateTime,
                        isPriceBarcodesOnly});
            // The int return element is unboxed here. An absent value would make this unboxing
            // throw rather than produce zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void GetModifiedBarcodesCountAsync(System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly) {
            this.GetModifiedBarcodesCountAsync(lastSynchronizationDateTime, isPriceBarcodesOnly, null);
        }
        
        /// <remarks/>
        public void GetModifiedBarcodesCountAsync(System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly, object userState) {
            // The callback is created once per instance for GetModifiedBarcodesCount.
            if ((this.GetModifiedBarcodesCountOperationCompleted == null)) {
                this.GetModifiedBarcodesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBarcodesCountOperationCompleted);
            }
            // The two arguments go in the same order as the blocking method's parameters: date
            // first, then filter.
            this.InvokeAsync("GetModifiedBarcodesCount", new object[] {
                        lastSynchronizationDateTime,
                        isPriceBarcodesOnly}, this.GetModifiedBarcodesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The count result reaches subscribers through GetModifiedBarcodesCountCompletedEventArgs.
        /// </summary>
        private void OnGetModifiedBarcodesCountOperationCompleted(object arg) {
            if ((this.GetModifiedBarcodesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed int stays inside Results until the typed args expose it.
                this.GetModifiedBarcodesCountCompleted(this, new GetModifiedBarcodesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/GetPrice" +
            "FromPriceBarcode", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetPriceFromPriceBarcode(long barcode) {
            // barcode travels as a long, so it reaches the service as an integer value rather than
            // as barcode text.
            object[] results = this.Invoke("GetPriceFromPriceBarcode", new object[] {
                        barcode});
            // Because the return element is nullable, the service can send a nil element. That nil
            // deserializes to null in results[0] and unboxes to a decimal? with HasValue false. A
            // returned value of 12.50 unboxes to 12.50m.
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void GetPriceFromPriceBarcodeAsync(long barcode) {
            this.GetPriceFromPriceBarcodeAsync(barcode, null);
        }
        
        /// <remarks/>
        public void GetPriceFromPriceBarcodeAsync(long barcode, object userState) {
            // The delegate for GetPriceFromPriceBarcode is cached on first async use.
            if ((this.GetPriceFromPriceBarcodeOperationCompleted == null)) {
                this.GetPriceFromPriceBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceFromPriceBarcodeOperationCompleted);
            }
            // The long barcode is boxed into the argument array.
            this.InvokeAsync("GetPriceFromPriceBarcode", new object[] {
                        barcode}, this.GetPriceFromPriceBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion handler posts the price lookup result to subscribers.
        /// </summary>
        private void OnGetPriceFromPriceBarcodeOperationCompleted(object arg) {
            if ((this.GetPriceFromPriceBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A nil price arrives in Results as null, the same as in the blocking call.
                this.GetPriceFromPriceBarcodeCompleted(this, new GetPriceFromPriceBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/NewCal" +
            "culatedPriceInfo", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CalculatedPriceInfo NewCalculatedPriceInfo() {
            // The operation takes no parameters, but Invoke still needs an argument array, and an
            // empty one matches the empty parameter list.
            object[] results = this.Invoke("NewCalculatedPriceInfo", new object[0]);
            // The service builds and returns the CalculatedPriceInfo, so its starting values come
            // from the server, not from a local constructor.
            return ((CalculatedPriceInfo)(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void NewCalculatedPriceInfoAsync() {
            this.NewCalculatedPriceInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCalculatedPriceInfoAsync(object userState) {
            // The callback for NewCalculatedPriceInfo is created once and reused.
            if ((this.NewCalculatedPriceInfoOperationCompleted == null)) {
                this.NewCalculatedPriceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCalculatedPriceInfoOperationCompleted);
            }
            // The empty array mirrors the parameterless blocking call.
            this.InvokeAsync("NewCalculatedPriceInfo", new object[0], this.NewCalculatedPriceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises NewCalculatedPriceInfoCompleted with the new object in Results.
        /// </summary>
        private void OnNewCalculatedPriceInfoOperationCompleted(object arg) {
            if ((this.NewCalculatedPriceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the server-created object, or the error if the request
                // failed.
                this.NewCalculatedPriceInfoCompleted(this, new NewCalculatedPriceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/NewCal" +
            "culatedPricesFilter", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CalculatedPricesFilter NewCalculatedPricesFilter() {
            // The call is parameterless like NewCalculatedPriceInfo. The filter returned here can
            // be filled in and passed to GetCalculatedPrices.
            object[] results = this.Invoke("NewCalculatedPricesFilter", new object[0]);
            // The returned filter is a fresh deserialized object, and changing it affects nothing
            // on the server until it is sent back.
            return ((CalculatedPricesFilter)(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void NewCalculatedPricesFilterAsync() {
            this.NewCalculatedPricesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCalculatedPricesFilterAsync(object userState) {
            // The delegate for NewCalculatedPricesFilter is cached on first use.
            if ((this.NewCalculatedPricesFilterOperationCompleted == null)) {
                this.NewCalculatedPricesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCalculatedPricesFilterOperationCompleted);
            }
            // The empty argument array matches the operation having no parameters.
            this.InvokeAsync("NewCalculatedPricesFilter", new object[0], this.NewCalculatedPricesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion handler runs for the filter-creation request.
        /// </summary>
        private void OnNewCalculatedPricesFilterOperationCompleted(object arg) {
            if ((this.NewCalculatedPricesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the CalculatedPricesFilter when the call succeeded.
                this.NewCalculatedPricesFilterCompleted(this, new NewCalculatedPricesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/AddCal" +
            "culatedPrice", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCalculatedPrice(CalculatedPriceInfo calculatedPrice) {
            // The whole CalculatedPriceInfo is serialized into the request.
            // VerifyCalculatedPriceInfo with isAddingRecord true takes the same object, so it can
            // be checked before this call.
            object[] results = this.Invoke("AddCalculatedPrice", new object[] {
                        calculatedPrice});
            // The int the service returns is unboxed here, and its meaning is defined by the
            // service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void AddCalculatedPriceAsync(CalculatedPriceInfo calculatedPrice) {
            this.AddCalculatedPriceAsync(calculatedPrice, null);
        }
        
        /// <remarks/>
        public void AddCalculatedPriceAsync(CalculatedPriceInfo calculatedPrice, object userState) {
            // The callback for AddCalculatedPrice is made once per instance.
            if ((this.AddCalculatedPriceOperationCompleted == null)) {
                this.AddCalculatedPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCalculatedPriceOperationCompleted);
            }
            // The object is serialized when the request is built, so edits made after this call
            // returns are not sent.
            this.InvokeAsync("AddCalculatedPrice", new object[] {
                        calculatedPrice}, this.AddCalculatedPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion handler runs for the add request.
        /// </summary>
        private void OnAddCalculatedPriceOperationCompleted(object arg) {
            if ((this.AddCalculatedPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A rejected add shows up in Error. A successful add shows up as the int in
                // Results.
                this.AddCalculatedPriceCompleted(this, new AddCalculatedPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/Delete" +
            "CalculatedPrice", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCalculatedPrice(int itemId) {
            // Only the item id is sent. GetSingleCalculatedPrice takes the same kind of itemId.
            object[] results = this.Invoke("DeleteCalculatedPrice", new object[] {
                        itemId});
            // The bool return element is unboxed, and its true or false outcome comes from the
            // service.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void DeleteCalculatedPriceAsync(int itemId) {
            this.DeleteCalculatedPriceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCalculatedPriceAsync(int itemId, object userState) {
            // The delegate for DeleteCalculatedPrice is cached on first use.
            if ((this.DeleteCalculatedPriceOperationCompleted == null)) {
                this.DeleteCalculatedPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCalculatedPriceOperationCompleted);
            }
            // The boxed itemId is the only argument.
            this.InvokeAsync("DeleteCalculatedPrice", new object[] {
                        itemId}, this.DeleteCalculatedPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion handler runs for the delete request.
        /// </summary>
        private void OnDeleteCalculatedPriceOperationCompleted(object arg) {
            if ((this.DeleteCalculatedPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed bool outcome is carried in Results.
                this.DeleteCalculatedPriceCompleted(this, new DeleteCalculatedPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/GetCalc" +
            "ulatedPrices", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCalculatedPriceInfo[] GetCalculatedPrices(CalculatedPricesFilter filter) {
            // The filter is serialized as it stands at this call, and the matching rows come back
            // as ViewCalculatedPriceInfo, a different type from the CalculatedPriceInfo used for
            // add and update.
            object[] results = this.Invoke("GetCalculatedPrices", new object[] {
                        filter});
            // The deserialized array is unwrapped here from the single return element.
            return ((ViewCalculatedPriceInfo[])(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void GetCalculatedPricesAsync(CalculatedPricesFilter filter) {
            this.GetCalculatedPricesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCalculatedPricesAsync(CalculatedPricesFilter filter, object userState) {
            // The callback for GetCalculatedPrices is made once and reused.
            if ((this.GetCalculatedPricesOperationCompleted == null)) {
                this.GetCalculatedPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalculatedPricesOperationCompleted);
            }
            // The filter is passed as the single wrapped argument.
            this.InvokeAsync("GetCalculatedPrices", new object[] {
                        filter}, this.GetCalculatedPricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion handler runs for the listing request.
        /// </summary>
        private void OnGetCalculatedPricesOperationCompleted(object arg) {
            if ((this.GetCalculatedPricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the ViewCalculatedPriceInfo[] on success.
                this.GetCalculatedPricesCompleted(this, new GetCalculatedPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/GetSingl" +
            "eCalculatedPrice", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CalculatedPriceInfo GetSingleCalculatedPrice(int itemId) {
            // The item is fetched as CalculatedPriceInfo, the type that UpdateCalculatedPrice
            // takes, so it can be edited and sent back.
            object[] results = this.Invoke("GetSingleCalculatedPrice", new object[] {
                        itemId});
            // The return element is cast to CalculatedPriceInfo.
            return ((CalculatedPriceInfo)(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void GetSingleCalculatedPriceAsync(int itemId) {
            this.GetSingleCalculatedPriceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCalculatedPriceAsync(int itemId, object userState) {
            // The delegate for GetSingleCalculatedPrice is cached on first use.
            if ((this.GetSingleCalculatedPriceOperationCompleted == null)) {
                this.GetSingleCalculatedPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCalculatedPriceOperationCompleted);
            }
            // The boxed itemId is the only argument.
            this.InvokeAsync("GetSingleCalculatedPrice", new object[] {
                        itemId}, this.GetSingleCalculatedPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion handler runs for the single-item fetch.
        /// </summary>
        private void OnGetSingleCalculatedPriceOperationCompleted(object arg) {
            if ((this.GetSingleCalculatedPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the fetched CalculatedPriceInfo.
                this.GetSingleCalculatedPriceCompleted(this, new GetSingleCalculatedPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/Update" +
            "CalculatedPrice", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCalculatedPrice(CalculatedPriceInfo calculatedPrice, bool isForceUpdate) {
            // The arguments are sent in order: calculatedPrice, then isForceUpdate. How
            // isForceUpdate changes the update is decided by the service.
            object[] results = this.Invoke("UpdateCalculatedPrice", new object[] {
                        calculatedPrice,
                        isForceUpdate});
            // The int result is unboxed, and its meaning comes from the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This forwards both arguments with a null userState.
        /// </summary>
        public void UpdateCalculatedPriceAsync(CalculatedPriceInfo calculatedPrice, bool isForceUpdate) {
            this.UpdateCalculatedPriceAsync(calculatedPrice, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCalculatedPriceAsync(CalculatedPriceInfo calculatedPrice, bool isForceUpdate, object userState) {
            // The callback for UpdateCalculatedPrice is made once per instance.
            if ((this.UpdateCalculatedPriceOperationCompleted == null)) {
                this.UpdateCalculatedPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCalculatedPriceOperationCompleted);
            }
            // The argument order matches the blocking UpdateCalculatedPrice.
            this.InvokeAsync("UpdateCalculatedPrice", new object[] {
                        calculatedPrice,
                        isForceUpdate}, this.UpdateCalculatedPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion handler runs for the update request.
        /// </summary>
        private void OnUpdateCalculatedPriceOperationCompleted(object arg) {
            if ((this.UpdateCalculatedPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The update outcome goes to subscribers, with a failure carried in Error.
                this.UpdateCalculatedPriceCompleted(this, new UpdateCalculatedPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/Verif" +
            "yCalculatedPriceInfo", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCalculatedPriceInfo(CalculatedPriceInfo calculatedPrice, bool isAddingRecord) {
            // isAddingRecord picks between checking for an add and checking for an update. The
            // findings come back as data instead of being thrown.
            object[] results = this.Invoke("VerifyCalculatedPriceInfo", new object[] {
                        calculatedPrice,
                        isAddingRecord});
            // The VerifyExceptionInfo[] is unwrapped from the first result.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void VerifyCalculatedPriceInfoAsync(CalculatedPriceInfo calculatedPrice, bool isAddingRecord) {
            this.VerifyCalculatedPriceInfoAsync(calculatedPrice, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCalculatedPriceInfoAsync(CalculatedPriceInfo calculatedPrice, bool isAddingRecord, object userState) {
            // The callback for VerifyCalculatedPriceInfo is cached on first use.
            if ((this.VerifyCalculatedPriceInfoOperationCompleted == null)) {
                this.VerifyCalculatedPriceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCalculatedPriceInfoOperationCompleted);
            }
            // The arguments go in the same order as the blocking verify call.
            this.InvokeAsync("VerifyCalculatedPriceInfo", new object[] {
                        calculatedPrice,
                        isAddingRecord}, this.VerifyCalculatedPriceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion handler runs for the calculated-price verification.
        /// </summary>
        private void OnVerifyCalculatedPriceInfoOperationCompleted(object arg) {
            if ((this.VerifyCalculatedPriceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the VerifyExceptionInfo[] that the blocking method would return.
                this.VerifyCalculatedPriceInfoCompleted(this, new VerifyCalculatedPriceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
