/*
 * Wraps remote SOAP operations for inventory processing and for first- and second-level location
 * records, each in a blocking form and an event-based asynchronous form. The blocking method packs
 * its arguments into an object array in signature order, hands it to Invoke with the operation's
 * name, and casts the first slot of the reply to the declared return type. The asynchronous form
 * lazily creates one SendOrPostCallback per operation and passes it to InvokeAsync with the
 * caller's user state. That callback later copies the base-class completion arguments into the
 * operation's own event-args type and raises the matching Completed event. Every operation here
 * carries the same header member named in its SoapHeader attribute.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    
    /// <remarks/>
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/Proce" +
            "ssInventoryRecords", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessInventoryRecords(InventoryFilter inventoryFilter, ProductsFilter productsFilter) {
            // Invoke looks up this method's SOAP metadata by the string name, so the literal must
            // stay identical to the C# method name; renaming one without the other makes every
            // call fail at run time. The call blocks the current thread until the reply arrives,
            // and an error reply from the service is thrown as a SoapException instead of being
            // returned.
            object[] results = this.Invoke("ProcessInventoryRecords", new object[] {
                        inventoryFilter,
                        productsFilter});
            // With the wrapped parameter style the reply carries one return value, which lands in
            // slot 0; the unboxing cast expects an integer there, so a reply holding 42 yields 42,
            // and the proxy does not interpret the number any further.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessInventoryRecordsAsync(InventoryFilter inventoryFilter, ProductsFilter productsFilter) {
            // The short overload forwards a null user state, so Completed handlers cannot tell
            // this call apart from other pending ones by UserState, and there is no key to hand to
            // CancelAsync for it.
            this.ProcessInventoryRecordsAsync(inventoryFilter, productsFilter, null);
        }
        
        /// <remarks/>
        public void ProcessInventoryRecordsAsync(InventoryFilter inventoryFilter, ProductsFilter productsFilter, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in a field,
            // so later calls for this operation reuse the same instance instead of allocating a
            // new one each time.
            if ((this.ProcessInventoryRecordsOperationCompleted == null)) {
                this.ProcessInventoryRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessInventoryRecordsOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the current synchronization
            // context when the call starts and later posts the cached callback to it, so in a UI
            // application the Completed event runs on the UI thread. userState is also the key the
            // base class uses to track and cancel pending calls, so it should differ between calls
            // that overlap.
            this.InvokeAsync("ProcessInventoryRecords", new object[] {
                        inventoryFilter,
                        productsFilter}, this.ProcessInventoryRecordsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome the base class posts back once the request finishes, fails or is
        /// cancelled; arg is the InvokeCompletedEventArgs that InvokeAsync built, which is why the
        /// cast below is needed on the plain object.
        /// </summary>
        private void OnProcessInventoryRecordsOperationCompleted(object arg) {
            // The subscriber check happens here, at completion time, not when the call starts. A
            // handler attached while the request is in flight still gets the result, and with no
            // handler at all the outcome, including any error, is dropped.
            if ((this.ProcessInventoryRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the
                // operation-specific args type, so handlers see the same Results array that the
                // blocking form gets back from Invoke.
                this.ProcessInventoryRecordsCompleted(this, new ProcessInventoryRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/Produ" +
            "ctListToInventory", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProductListToInventory(int supplierId, int productListId, int productListTypeId, bool isDeleteRowsAfterImport, System.DateTime stockReferenceDate) {
            // The SoapHeader attribute makes Invoke read the ElvotecAuthenticateTokenValue
            // member as the request is built and send it as a header. The token must be set on
            // this client before any call, sync or async, and a later change affects only later
            // calls. The five values go out in signature order. They are plain object slots, so
            // swapping two of the ints here still compiles and sends each value under the other's
            // element name.
            object[] results = this.Invoke("ProductListToInventory", new object[] {
                        supplierId,
                        productListId,
                        productListTypeId,
                        isDeleteRowsAfterImport,
                        stockReferenceDate});
            // Slot 0 holds the single integer in the reply. For example, supplier 12, list 7 and
            // type 3 give request slots [12, 7, 3, flag, date]; a reply of [5] makes this method
            // return 5.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProductListToInventoryAsync(int supplierId, int productListId, int productListTypeId, bool isDeleteRowsAfterImport, System.DateTime stockReferenceDate) {
            // Delegates to the six-argument overload, so both asynchronous entry points share one
            // cached callback field and one completion path.
            this.ProductListToInventoryAsync(supplierId, productListId, productListTypeId, isDeleteRowsAfterImport, stockReferenceDate, null);
        }
        
        /// <remarks/>
        public void ProductListToInventoryAsync(int supplierId, int productListId, int productListTypeId, bool isDeleteRowsAfterImport, System.DateTime stockReferenceDate, object userState) {
            // Each operation has its own callback field, so this callback can only raise
            // ProductListToInventoryCompleted, never another operation's event, even while several
            // different calls are pending at the same time.
            if ((this.ProductListToInventoryOperationCompleted == null)) {
                this.ProductListToInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListToInventoryOperationCompleted);
            }
            // The XmlSerializer writes stockReferenceDate as an xs:dateTime whose form depends on
            // its Kind: a local value carries an offset, a UTC value ends in Z and an unspecified
            // one has neither. Two dates with the same clock reading but different Kind therefore
            // reach the service differently.
            this.InvokeAsync("ProductListToInventory", new object[] {
                        supplierId,
                        productListId,
                        productListTypeId,
                        isDeleteRowsAfterImport,
                        stockReferenceDate}, this.ProductListToInventoryOperationCompleted, userState);
        }
        
        private void OnProductListToInventoryOperationCompleted(object arg) {
            if ((this.ProductListToInventoryCompleted != null)) {
                // SendOrPostCallback hands over only an object, so the typed completion data has
                // to be cast back here before its four values can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductListToInventoryCompleted(this, new ProductListToInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/NewLo" +
            "cationLevel1Info", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel1Info NewLocationLevel1Info() {
            // The operation takes no arguments, so the empty array produces only the wrapper
            // element. Getting a fresh object still costs a full network round trip and still
            // sends the header.
            object[] results = this.Invoke("NewLocationLevel1Info", new object[0]);
            // This is a reference cast, so a null in slot 0 passes through as null rather than
            // throwing; callers get whatever initial values the service put into the new object.
            return ((LocationLevel1Info)(results[0]));
        }

        /// <remarks/>
        public void NewLocationLevel1InfoAsync() {
            this.NewLocationLevel1InfoAsync(null);
        }

        /// <remarks/>
        public void NewLocationLevel1InfoAsync(object userState) {
            if ((this.NewLocationLevel1InfoOperationCompleted == null)) {
                this.NewLocationLevel1InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel1InfoOperationCompleted);
            }
            // Even with no arguments the asynchronous path sends the same empty array as the
            // blocking form, so both produce the same request.
            this.InvokeAsync("NewLocationLevel1Info", new object[0], this.NewLocationLevel1InfoOperationCompleted, userState);
        }

        private void OnNewLocationLevel1InfoOperationCompleted(object arg) {
            if ((this.NewLocationLevel1InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationLevel1InfoCompleted(this, new NewLocationLevel1InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/NewLo" +
            "cationLevel1Filter", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel1Filter NewLocationLevel1Filter() {
            // The filter object comes from the service instead of being constructed locally, so
            // any defaults the service fills in arrive with it. This is the type that
            // GetLocationLevel1 takes.
            object[] results = this.Invoke("NewLocationLevel1Filter", new object[0]);
            return ((LocationLevel1Filter)(results[0]));
        }

        /// <remarks/>
        public void NewLocationLevel1FilterAsync() {
            this.NewLocationLevel1FilterAsync(null);
        }

        /// <remarks/>
        public void NewLocationLevel1FilterAsync(object userState) {
            if ((this.NewLocationLevel1FilterOperationCompleted == null)) {
                this.NewLocationLevel1FilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel1FilterOperationCompleted);
            }
            this.InvokeAsync("NewLocationLevel1Filter", new object[0], this.NewLocationLevel1FilterOperationCompleted, userState);
        }

        private void OnNewLocationLevel1FilterOperationCompleted(object arg) {
            if ((this.NewLocationLevel1FilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raising the event with this as sender lets one handler serve several client
                // instances and tell them apart.
                this.NewLocationLevel1FilterCompleted(this, new NewLocationLevel1FilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/AddLo" +
            "cationLevel1", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLocationLevel1(LocationLevel1Info locationsLevel1) {
            // The record goes out as one wrapped element named after the parameter,
            // locationsLevel1. XmlSerializer writes only the object's serializable public members,
            // and there is no local null check before sending.
            object[] results = this.Invoke("AddLocationLevel1", new object[] {
                        locationsLevel1});
            // The integer reply is returned unchanged; nothing here checks or interprets it.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddLocationLevel1Async(LocationLevel1Info locationsLevel1) {
            this.AddLocationLevel1Async(locationsLevel1, null);
        }

        /// <remarks/>
        public void AddLocationLevel1Async(LocationLevel1Info locationsLevel1, object userState) {
            if ((this.AddLocationLevel1OperationCompleted == null)) {
                this.AddLocationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLocationLevel1OperationCompleted);
            }
            // The record reference is captured in the argument array now, but serialization
            // happens later on the request, so changing the object after this call returns may
            // change what is sent.
            this.InvokeAsync("AddLocationLevel1", new object[] {
                        locationsLevel1}, this.AddLocationLevel1OperationCompleted, userState);
        }

        private void OnAddLocationLevel1OperationCompleted(object arg) {
            if ((this.AddLocationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLocationLevel1Completed(this, new AddLocationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eLocationLevel1", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLocationLevel1(int itemId) {
            // itemId is sent exactly as given, with no local range check, so zero or a negative id
            // reaches the service unchanged.
            object[] results = this.Invoke("DeleteLocationLevel1", new object[] {
                        itemId});
            // A false reply comes back as an ordinary return value and is not raised as an
            // exception; only an error reply from the service surfaces as a SoapException from
            // Invoke above.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteLocationLevel1Async(int itemId) {
            this.DeleteLocationLevel1Async(itemId, null);
        }

        /// <remarks/>
        public void DeleteLocationLevel1Async(int itemId, object userState) {
            if ((this.DeleteLocationLevel1OperationCompleted == null)) {
                this.DeleteLocationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocationLevel1OperationCompleted);
            }
            this.InvokeAsync("DeleteLocationLevel1", new object[] {
                        itemId}, this.DeleteLocationLevel1OperationCompleted, userState);
        }

        private void OnDeleteLocationLevel1OperationCompleted(object arg) {
            if ((this.DeleteLocationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLocationLevel1Completed(this, new DeleteLocationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetLo" +
            "cationLevel1", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLocationLevel1Info[] GetLocationLevel1(LocationLevel1Filter filter) {
            // The filter is placed in the slot with no local null check; what a null or empty
            // filter selects is decided by the service.
            object[] results = this.Invoke("GetLocationLevel1", new object[] {
                        filter});
            // The array cast keeps a null reply as null, so callers should handle null as well as
            // an empty or filled array of view records.
            return ((ViewLocationLevel1Info[])(results[0]));
        }

        /// <remarks/>
        public void GetLocationLevel1Async(LocationLevel1Filter filter) {
            this.GetLocationLevel1Async(filter, null);
        }

        /// <remarks/>
        public void GetLocationLevel1Async(LocationLevel1Filter filter, object userState) {
            if ((this.GetLocationLevel1OperationCompleted == null)) {
                this.GetLocationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationLevel1OperationCompleted);
            }
            // As with the other list operation, the typed array reaches handlers only through the
            // args type built in the completion callback below.
            this.InvokeAsync("GetLocationLevel1", new object[] {
                        filter}, this.GetLocationLevel1OperationCompleted, userState);
        }

        private void OnGetLocationLevel1OperationCompleted(object arg) {
            if ((this.GetLocationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationLevel1Completed(this, new GetLocationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleLocationLevel1", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel1Info GetSingleLocationLevel1(int itemId) {
            // Returns the full record type rather than the view type that GetLocationLevel1
            // yields, so the result can be passed straight back to UpdateLocationLevel1 or
            // VerifyLocationLevel1.
            object[] results = this.Invoke("GetSingleLocationLevel1", new object[] {
                        itemId});
            // A null in slot 0 passes through the reference cast, so a missing reply element gives
            // null instead of an exception.
            return ((LocationLevel1Info)(results[0]));
        }

        /// <remarks/>
        public void GetSingleLocationLevel1Async(int itemId) {
            this.GetSingleLocationLevel1Async(itemId, null);
        }

        /// <remarks/>
        public void GetSingleLocationLevel1Async(int itemId, object userState) {
            if ((this.GetSingleLocationLevel1OperationCompleted == null)) {
                this.GetSingleLocationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLocationLevel1OperationCompleted);
            }
            this.InvokeAsync("GetSingleLocationLevel1", new object[] {
                        itemId}, this.GetSingleLocationLevel1OperationCompleted, userState);
        }

        private void OnGetSingleLocationLevel1OperationCompleted(object arg) {
            if ((this.GetSingleLocationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLocationLevel1Completed(this, new GetSingleLocationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eLocationLevel1", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLocationLevel1(LocationLevel1Info locationsLevel1, bool isForceUpdate) {
            // Two slots in signature order: the record first, then isForceUpdate. Element names
            // come from the parameter names under the wrapped style, so renaming either C#
            // parameter changes the request the service sees.
            object[] results = this.Invoke("UpdateLocationLevel1", new object[] {
                        locationsLevel1,
                        isForceUpdate});
            // The reply's integer is handed back as is; any meaning is set by the service.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateLocationLevel1Async(LocationLevel1Info locationsLevel1, bool isForceUpdate) {
            this.UpdateLocationLevel1Async(locationsLevel1, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateLocationLevel1Async(LocationLevel1Info locationsLevel1, bool isForceUpdate, object userState) {
            if ((this.UpdateLocationLevel1OperationCompleted == null)) {
                this.UpdateLocationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocationLevel1OperationCompleted);
            }
            this.InvokeAsync("UpdateLocationLevel1", new object[] {
                        locationsLevel1,
                        isForceUpdate}, this.UpdateLocationLevel1OperationCompleted, userState);
        }

        private void OnUpdateLocationLevel1OperationCompleted(object arg) {
            if ((this.UpdateLocationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLocationLevel1Completed(this, new UpdateLocationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yLocationLevel1", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLocationLevel1(LocationLevel1Info locationsLevel1, bool isAddingRecord) {
            // Verification sends the record plus the isAddingRecord flag. Problems come back as
            // data in the returned array, not as exceptions, unless the service sends an error
            // reply.
            object[] results = this.Invoke("VerifyLocationLevel1", new object[] {
                        locationsLevel1,
                        isAddingRecord});
            // The reference cast keeps a null reply as null, so callers should check for null
            // before counting entries.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyLocationLevel1Async(LocationLevel1Info locationsLevel1, bool isAddingRecord) {
            this.VerifyLocationLevel1Async(locationsLevel1, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyLocationLevel1Async(LocationLevel1Info locationsLevel1, bool isAddingRecord, object userState) {
            if ((this.VerifyLocationLevel1OperationCompleted == null)) {
                this.VerifyLocationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLocationLevel1OperationCompleted);
            }
            this.InvokeAsync("VerifyLocationLevel1", new object[] {
                        locationsLevel1,
                        isAddingRecord}, this.VerifyLocationLevel1OperationCompleted, userState);
        }

        private void OnVerifyLocationLevel1OperationCompleted(object arg) {
            if ((this.VerifyLocationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the verification array to the handler, with Error set
                // instead if the request itself failed.
                this.VerifyLocationLevel1Completed(this, new VerifyLocationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateLocationLevel1", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLocationLevel1(LocationLevel1Info locationLevel1, bool isForceUpdate) {
            // Same two-slot shape as UpdateLocationLevel1, but the first parameter is named
            // locationLevel1, not locationsLevel1. Under the wrapped style that name becomes the
            // element name, so the two operations differ on the wire both in the operation name
            // and in this child element.
            object[] results = this.Invoke("SmartUpdateLocationLevel1", new object[] {
                        locationLevel1,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void SmartUpdateLocationLevel1Async(LocationLevel1Info locationLevel1, bool isForceUpdate) {
            this.SmartUpdateLocationLevel1Async(locationLevel1, isForceUpdate, null);
        }

        /// <remarks/>
        public void SmartUpdateLocationLevel1Async(LocationLevel1Info locationLevel1, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateLocationLevel1OperationCompleted == null)) {
                this.SmartUpdateLocationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLocationLevel1OperationCompleted);
            }
            // The string here must match SmartUpdateLocationLevel1 exactly, or InvokeAsync cannot
            // find the method metadata it needs to build the request.
            this.InvokeAsync("SmartUpdateLocationLevel1", new object[] {
                        locationLevel1,
                        isForceUpdate}, this.SmartUpdateLocationLevel1OperationCompleted, userState);
        }

        private void OnSmartUpdateLocationLevel1OperationCompleted(object arg) {
            if ((this.SmartUpdateLocationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLocationLevel1Completed(this, new SmartUpdateLocationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/NewLo" +
            "cationLevel2Info", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel2Info NewLocationLevel2Info() {
            // The level-2 operations mirror the level-1 ones with their own types. Their
            // parameters are typed, so the compiler rejects a level-1 object passed to them even
            // though Invoke itself takes plain objects.
            object[] results = this.Invoke("NewLocationLevel2Info", new object[0]);
            return ((LocationLevel2Info)(results[0]));
        }

        /// <remarks/>
        public void NewLocationLevel2InfoAsync() {
            this.NewLocationLevel2InfoAsync(null);
        }

        /// <remarks/>
        public void NewLocationLevel2InfoAsync(object userState) {
            // A separate cached field keeps level-2 completions from being routed to the level-1
            // handler of the same kind.
            if ((this.NewLocationLevel2InfoOperationCompleted == null)) {
                this.NewLocationLevel2InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel2InfoOperationCompleted);
            }
            this.InvokeAsync("NewLocationLevel2Info", new object[0], this.NewLocationLevel2InfoOperationCompleted, userState);
        }

        private void OnNewLocationLevel2InfoOperationCompleted(object arg) {
            if ((this.NewLocationLevel2InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationLevel2InfoCompleted(this, new NewLocationLevel2InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/NewLo" +
            "cationLevel2Filter", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel2Filter NewLocationLevel2Filter() {
            // Like its level-1 counterpart, this costs a network round trip just to obtain an
            // initialized filter.
            object[] results = this.Invoke("NewLocationLevel2Filter", new object[0]);
            return ((LocationLevel2Filter)(results[0]));
        }

        /// <remarks/>
        public void NewLocationLevel2FilterAsync() {
            this.NewLocationLevel2FilterAsync(null);
        }

        /// <remarks/>
        public void NewLocationLevel2FilterAsync(object userState) {
            if ((this.NewLocationLevel2FilterOperationCompleted == null)) {
                this.NewLocationLevel2FilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel2FilterOperationCompleted);
            }
            this.InvokeAsync("NewLocationLevel2Filter", new object[0], this.NewLocationLevel2FilterOperationCompleted, userState);
        }

        private void OnNewLocationLevel2FilterOperationCompleted(object arg) {
            if ((this.NewLocationLevel2FilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationLevel2FilterCompleted(this, new NewLocationLevel2FilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/AddLo" +
            "cationLevel2", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLocationLevel2(LocationLevel2Info locationsLevel2) {
            // The level-2 record goes out under the element name locationsLevel2; as with the
            // other operations there is no local null check.
            object[] results = this.Invoke("AddLocationLevel2", new object[] {
                        locationsLevel2});
            // Slot 0 holds the integer reply, which is returned unconverted.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddLocationLevel2Async(LocationLevel2Info locationsLevel2) {
            this.AddLocationLevel2Async(locationsLevel2, null);
        }

        /// <remarks/>
        public void AddLocationLevel2Async(LocationLevel2Info locationsLevel2, object userState) {
            if ((this.AddLocationLevel2OperationCompleted == null)) {
                this.AddLocationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLocationLevel2OperationCompleted);
            }
            this.InvokeAsync("AddLocationLevel2", new object[] {
                        locationsLevel2}, this.AddLocationLevel2OperationCompleted, userState);
        }

        private void OnAddLocationLevel2OperationCompleted(object arg) {
            if ((this.AddLocationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLocationLevel2Completed(this, new AddLocationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eLocationLevel2", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLocationLevel2(int itemId) {
            // The id goes out unchecked, as with the level-1 delete.
            object[] results = this.Invoke("DeleteLocationLevel2", new object[] {
                        itemId});
            // A false result is returned, not thrown.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteLocationLevel2Async(int itemId) {
            this.DeleteLocationLevel2Async(itemId, null);
        }

        /// <remarks/>
        public void DeleteLocationLevel2Async(int itemId, object userState) {
            if ((this.DeleteLocationLevel2OperationCompleted == null)) {
                this.DeleteLocationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocationLevel2OperationCompleted);
            }
            // Uses this operation's own callback field, so overlapping delete calls for both
            // levels each raise their own event.
            this.InvokeAsync("DeleteLocationLevel2", new object[] {
                        itemId}, this.DeleteLocationLevel2OperationCompleted, userState);
        }

        private void OnDeleteLocationLevel2OperationCompleted(object arg) {
            if ((this.DeleteLocationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error and Cancelled before using the result.
                this.DeleteLocationLevel2Completed(this, new DeleteLocationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetLo" +
            "cationLevel2", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLocationLevel2Info[] GetLocationLevel2(LocationLevel2Filter filter) {
            // The level-2 filter is sent as the only slot, unchecked for null.
            object[] results = this.Invoke("GetLocationLevel2", new object[] {
                        filter});
            // A null reply stays null through the array cast, so callers must handle it alongside
            // empty arrays.
            return ((ViewLocationLevel2Info[])(results[0]));
        }

        /// <remarks/>
        public void GetLocationLevel2Async(LocationLevel2Filter filter) {
            // Forwards a null user state, leaving no key for CancelAsync to target.
            this.GetLocationLevel2Async(filter, null);
        }

        /// <remarks/>
        public void GetLocationLevel2Async(LocationLevel2Filter filter, object userState) {
            // The callback is created once per client and reused for every later asynchronous list
            // call at this level.
            if ((this.GetLocationLevel2OperationCompleted == null)) {
                this.GetLocationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationLevel2OperationCompleted);
            }
            // The request is queued and this method returns at once; results reach subscribers
            // only through GetLocationLevel2Completed, which must be attached before completion to
            // be seen.
            this.InvokeAsync("GetLocationLevel2", new object[] {
                        filter}, this.GetLocationLevel2OperationCompleted, userState);
        }
    }
}
