/*
 * Wraps remote operations of a SOAP service for RFID devices, scale devices, gift card definitions
 * and customer displays as ordinary C# calls on a SoapHttpClientProtocol subclass. Each operation
 * has a blocking method that packs its arguments into an object array, calls Invoke and casts the
 * first result. Two async overloads pass the same array to InvokeAsync, and a private handler
 * turns the untyped InvokeCompletedEventArgs into a typed Completed event. The methods share the
 * authentication header member named in their SoapHeader attributes and one lazily created
 * callback field per operation. Set that header member before any call, and subscribe to a
 * Completed event before starting its async call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyRfidDeviceInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyRfidDeviceInfo(RfidDeviceInfo rfidDevice, bool isAddingRecord) {
            // Invoke uses reflection to find the proxy method by this exact name. It serializes
            // the array against that method's parameters by position, so the elements must stay in
            // the declared order: rfidDevice, then isAddingRecord. The authentication header is
            // read from the ElvotecAuthenticateTokenValue member when the call runs, so that
            // member must be set first.
            object[] results = this.Invoke("VerifyRfidDeviceInfo", new object[] {
                        rfidDevice,
                        isAddingRecord});
            // Element 0 of the returned array is the method's return value, read from the reply's
            // result element. Invoke throws a SOAP fault or HTTP failure instead of returning, so
            // this cast runs only after a reply was read. A null element casts to a null array, so
            // callers should handle both null and an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyRfidDeviceInfoAsync(RfidDeviceInfo rfidDevice, bool isAddingRecord) {
            // Passes null as userState, so every completion started through this overload carries
            // a null UserState. Overlapping calls therefore cannot be told apart in
            // VerifyRfidDeviceInfoCompleted; use the three-argument form for that.
            this.VerifyRfidDeviceInfoAsync(rfidDevice, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyRfidDeviceInfoAsync(RfidDeviceInfo rfidDevice, bool isAddingRecord, object userState) {
            // The delegate is built once per proxy instance, on the first async call, and reused
            // afterwards. It only forwards to OnVerifyRfidDeviceInfoOperationCompleted, so
            // replacing it would bypass the typed event.
            if ((this.VerifyRfidDeviceInfoOperationCompleted == null)) {
                this.VerifyRfidDeviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyRfidDeviceInfoOperationCompleted);
            }
            // This async form carries no SOAP attributes of its own. InvokeAsync looks up the
            // method whose name is in this string, so the SOAP action, the namespaces, the wrapped
            // literal style and the ElvotecAuthenticateTokenValue header all come from
            // VerifyRfidDeviceInfo above. Renaming that method without changing the string breaks
            // both the blocking and the async call.
            this.InvokeAsync("VerifyRfidDeviceInfo", new object[] {
                        rfidDevice,
                        isAddingRecord}, this.VerifyRfidDeviceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The proxy base class calls this when the async call ends, with arg holding the results,
        /// any error, the cancelled flag and the userState given to InvokeAsync. The completion is
        /// posted through the synchronization context that was current when the call began, so in a
        /// UI app this runs on that UI thread.
        /// </summary>
        private void OnVerifyRfidDeviceInfoOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped here, including any Error. A failed async
            // verification is reported only if the event is wired up before the call.
            if ((this.VerifyRfidDeviceInfoCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, and this cast relies
                // on that; any other argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the raw object array. This handler does not throw on
                // Error or Cancelled but forwards them, so the subscriber must check both before
                // reading any result.
                this.VerifyRfidDeviceInfoCompleted(this, new VerifyRfidDeviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewScaleDeviceInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScaleDeviceInfo NewScaleDeviceInfo() {
            // The empty array matches the method's lack of parameters, so the request is only the
            // empty wrapper element in the PosComponents namespace. The returned object is built
            // by the service rather than locally.
            object[] results = this.Invoke("NewScaleDeviceInfo", new object[0]);
            // The instance is of the type that AddScaleDevice and UpdateScaleDevice take, so it
            // can be filled in and sent back through either.
            return ((ScaleDeviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewScaleDeviceInfoAsync() {
            // Same null-userState shortcut as the other two-overload pairs in this class.
            this.NewScaleDeviceInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewScaleDeviceInfoAsync(object userState) {
            // The callback field is shared by every NewScaleDeviceInfoAsync call on this instance,
            // and this check creates it only on the first of them.
            if ((this.NewScaleDeviceInfoOperationCompleted == null)) {
                this.NewScaleDeviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScaleDeviceInfoOperationCompleted);
            }
            // Returns as soon as the request is started. Network errors and timeouts then reach
            // the caller only through Error on NewScaleDeviceInfoCompleted, not as exceptions from
            // this call.
            this.InvokeAsync("NewScaleDeviceInfo", new object[0], this.NewScaleDeviceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the untyped completion as NewScaleDeviceInfoCompleted, passing the userState
        /// given to NewScaleDeviceInfoAsync back unchanged so the caller can match the result to
        /// its request.
        /// </summary>
        private void OnNewScaleDeviceInfoOperationCompleted(object arg) {
            if ((this.NewScaleDeviceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScaleDeviceInfoCompleted(this, new NewScaleDeviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewScaleDevicesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScaleDevicesFilter NewScaleDevicesFilter() {
            // Like NewScaleDeviceInfo, this sends no parameters. The filter comes back from the
            // service and is of the type GetScaleDevices accepts.
            object[] results = this.Invoke("NewScaleDevicesFilter", new object[0]);
            return ((ScaleDevicesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewScaleDevicesFilterAsync() {
            // Null userState, so the results of overlapping filter requests cannot be told apart
            // in NewScaleDevicesFilterCompleted.
            this.NewScaleDevicesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewScaleDevicesFilterAsync(object userState) {
            // Each operation has its own callback field, so a completion started here is routed
            // only to OnNewScaleDevicesFilterOperationCompleted and never to another operation's
            // event.
            if ((this.NewScaleDevicesFilterOperationCompleted == null)) {
                this.NewScaleDevicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScaleDevicesFilterOperationCompleted);
            }
            // The parameter array must stay empty, because InvokeAsync binds it to the blocking
            // method's signature, which takes nothing.
            this.InvokeAsync("NewScaleDevicesFilter", new object[0], this.NewScaleDevicesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribe to NewScaleDevicesFilterCompleted before calling NewScaleDevicesFilterAsync,
        /// because a completion that finds no subscriber is discarded.
        /// </summary>
        private void OnNewScaleDevicesFilterOperationCompleted(object arg) {
            if ((this.NewScaleDevicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScaleDevicesFilterCompleted(this, new NewScaleDevicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddScaleDevice", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddScaleDevice(ScaleDeviceInfo scaleDevice) {
            // In the wrapped literal style each array element becomes a child element named after
            // its parameter, so scaleDevice is sent as a scaleDevice element. Renaming the
            // parameter changes the XML the service receives.
            object[] results = this.Invoke("AddScaleDevice", new object[] {
                        scaleDevice});
            // Unboxes element 0, which must be an int; a reply shaped for the declared int return
            // yields one. Invoke throws for faults and transport errors first, so reaching this
            // line means a reply was parsed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddScaleDeviceAsync(ScaleDeviceInfo scaleDevice) {
            // Starts the add without a userState. The new int arrives later in
            // AddScaleDeviceCompleted rather than as a return value.
            this.AddScaleDeviceAsync(scaleDevice, null);
        }
        
        /// <remarks/>
        public void AddScaleDeviceAsync(ScaleDeviceInfo scaleDevice, object userState) {
            // The first async add on this instance creates the callback, and later adds reuse it.
            if ((this.AddScaleDeviceOperationCompleted == null)) {
                this.AddScaleDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScaleDeviceOperationCompleted);
            }
            // The array holds a reference to scaleDevice, not a copy, and the request may be
            // written after this method returns. Leave the object unchanged until
            // AddScaleDeviceCompleted fires.
            this.InvokeAsync("AddScaleDevice", new object[] {
                        scaleDevice}, this.AddScaleDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddScaleDeviceCompleted with the raw results, so a subscriber should check Error
        /// and Cancelled before using the result.
        /// </summary>
        private void OnAddScaleDeviceOperationCompleted(object arg) {
            if ((this.AddScaleDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddScaleDeviceCompleted(this, new AddScaleDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteScaleDevice", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteScaleDevice(int itemId) {
            // itemId is boxed into the array and written as an int element named itemId inside the
            // request wrapper.
            object[] results = this.Invoke("DeleteScaleDevice", new object[] {
                        itemId});
            // A false here is an answer from the service, separate from failure. A call that
            // exceeds the proxy's Timeout throws WebException from Invoke, and a SOAP fault throws
            // SoapException, both before this cast.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteScaleDeviceAsync(int itemId) {
            // This overload gives every call the same null state. Pass a distinct userState
            // through the other overload when several deletes may run at once.
            this.DeleteScaleDeviceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteScaleDeviceAsync(int itemId, object userState) {
            // Sets the callback lazily; every later DeleteScaleDeviceAsync call reuses it.
            if ((this.DeleteScaleDeviceOperationCompleted == null)) {
                this.DeleteScaleDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteScaleDeviceOperationCompleted);
            }
            // Entries bind to DeleteScaleDevice's parameters by position, so the array needs
            // exactly one int in this slot.
            this.InvokeAsync("DeleteScaleDevice", new object[] {
                        itemId}, this.DeleteScaleDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome to DeleteScaleDeviceCompleted, on the synchronization context that
        /// was current when DeleteScaleDeviceAsync was called.
        /// </summary>
        private void OnDeleteScaleDeviceOperationCompleted(object arg) {
            if ((this.DeleteScaleDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteScaleDeviceCompleted(this, new DeleteScaleDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetScaleDevices", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewScaleDeviceInfo[] GetScaleDevices(ScaleDevicesFilter filter) {
            // The SOAP action in the attribute above goes out as the SOAPAction HTTP header, and
            // the request is posted to the proxy's Url. Both must match the endpoint the service
            // exposes for GetScaleDevices.
            object[] results = this.Invoke("GetScaleDevices", new object[] {
                        filter});
            // A reply with no devices may reach this cast as an empty array or as null, and the
            // cast keeps null as null, so check for both before iterating.
            return ((ViewScaleDeviceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetScaleDevicesAsync(ScaleDevicesFilter filter) {
            // Null userState shortcut; the device array arrives through GetScaleDevicesCompleted.
            this.GetScaleDevicesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetScaleDevicesAsync(ScaleDevicesFilter filter, object userState) {
            // The callback is created once and reused, so subscribers to GetScaleDevicesCompleted
            // see the results of every GetScaleDevicesAsync call on this proxy.
            if ((this.GetScaleDevicesOperationCompleted == null)) {
                this.GetScaleDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScaleDevicesOperationCompleted);
            }
            // Only the filter travels as a parameter. The authentication header comes from the
            // proxy's header member, so set it before starting the call.
            this.InvokeAsync("GetScaleDevices", new object[] {
                        filter}, this.GetScaleDevicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber the device list is discarded. With one, Results, Error, Cancelled and
        /// UserState are passed on as given.
        /// </summary>
        private void OnGetScaleDevicesOperationCompleted(object arg) {
            if ((this.GetScaleDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScaleDevicesCompleted(this, new GetScaleDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleScaleDevice", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScaleDeviceInfo GetSingleScaleDevice(int itemId) {
            // Blocks the calling thread for the whole round trip, up to the proxy's Timeout; from
            // a UI thread, use GetSingleScaleDeviceAsync instead.
            object[] results = this.Invoke("GetSingleScaleDevice", new object[] {
                        itemId});
            // If the reply holds no result element the cast yields null. Callers should not assume
            // a ScaleDeviceInfo comes back for every itemId.
            return ((ScaleDeviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleScaleDeviceAsync(int itemId) {
            // Convenience overload with a null userState; the fetched record arrives through
            // GetSingleScaleDeviceCompleted.
            this.GetSingleScaleDeviceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleScaleDeviceAsync(int itemId, object userState) {
            if ((this.GetSingleScaleDeviceOperationCompleted == null)) {
                this.GetSingleScaleDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleScaleDeviceOperationCompleted);
            }
            // itemId is boxed when the array is built, so later changes to the caller's variable
            // do not affect the request.
            this.InvokeAsync("GetSingleScaleDevice", new object[] {
                        itemId}, this.GetSingleScaleDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Error unchanged, so a fault from the service reaches the subscriber as an
        /// exception object rather than being thrown on the callback thread.
        /// </summary>
        private void OnGetSingleScaleDeviceOperationCompleted(object arg) {
            if ((this.GetSingleScaleDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleScaleDeviceCompleted(this, new GetSingleScaleDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateScaleDevice", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateScaleDevice(ScaleDeviceInfo scaleDevice, bool isForceUpdate) {
            // The array order must follow the parameter order, scaleDevice then isForceUpdate,
            // because Invoke matches entries to the method's parameters by position and serializes
            // each under its parameter name.
            object[] results = this.Invoke("UpdateScaleDevice", new object[] {
                        scaleDevice,
                        isForceUpdate});
            // Unboxing requires an int in element 0; any other boxed type would throw
            // InvalidCastException here. The service defines what the number means.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateScaleDeviceAsync(ScaleDeviceInfo scaleDevice, bool isForceUpdate) {
            // Uses null as userState; concurrent updates need the three-argument overload to be
            // told apart.
            this.UpdateScaleDeviceAsync(scaleDevice, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateScaleDeviceAsync(ScaleDeviceInfo scaleDevice, bool isForceUpdate, object userState) {
            // Shared callback, created on the first async update made through this proxy.
            if ((this.UpdateScaleDeviceOperationCompleted == null)) {
                this.UpdateScaleDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateScaleDeviceOperationCompleted);
            }
            // Same positional order as the blocking call: scaleDevice first, then isForceUpdate.
            // The bool is boxed here.
            this.InvokeAsync("UpdateScaleDevice", new object[] {
                        scaleDevice,
                        isForceUpdate}, this.UpdateScaleDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the update outcome through UpdateScaleDeviceCompleted. A failed call still
        /// raises the event, so check Error before reading the result.
        /// </summary>
        private void OnUpdateScaleDeviceOperationCompleted(object arg) {
            if ((this.UpdateScaleDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateScaleDeviceCompleted(this, new UpdateScaleDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetGiftCardDefinitions", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewGiftCardDefinitionInfo[] GetGiftCardDefinitions(GiftCardDefinitionsFilter filter) {
            // The filter is serialized as a single filter element inside the
            // GetGiftCardDefinitions wrapper, using the request namespace from the attribute
            // above.
            object[] results = this.Invoke("GetGiftCardDefinitions", new object[] {
                        filter});
            // Element 0 holds the whole array. The results array has no further elements, because
            // the method has no out or ref parameters.
            return ((ViewGiftCardDefinitionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGiftCardDefinitionsAsync(GiftCardDefinitionsFilter filter) {
            // Null userState overload for the gift card definition list.
            this.GetGiftCardDefinitionsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetGiftCardDefinitionsAsync(GiftCardDefinitionsFilter filter, object userState) {
            // Creates the list callback once; every later GetGiftCardDefinitionsAsync call on this
            // instance reuses it.
            if ((this.GetGiftCardDefinitionsOperationCompleted == null)) {
                this.GetGiftCardDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardDefinitionsOperationCompleted);
            }
            // Returns at once. A timeout or transport failure is reported through Error in
            // GetGiftCardDefinitionsCompleted rather than thrown here.
            this.InvokeAsync("GetGiftCardDefinitions", new object[] {
                        filter}, this.GetGiftCardDefinitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the caller's userState back unchanged, so a subscriber can match this list to the
        /// request that asked for it.
        /// </summary>
        private void OnGetGiftCardDefinitionsOperationCompleted(object arg) {
            if ((this.GetGiftCardDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCardDefinitionsCompleted(this, new GetGiftCardDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleGiftCardDefinition", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardDefinitionInfo GetSingleGiftCardDefinition(int itemId) {
            // A single boxed itemId is the whole request body inside the
            // GetSingleGiftCardDefinition wrapper.
            object[] results = this.Invoke("GetSingleGiftCardDefinition", new object[] {
                        itemId});
            // Casts element 0 to GiftCardDefinitionInfo. UpdateGiftCardDefinition and
            // VerifyGiftCardDefinitionInfo take the same type, so the fetched record can be
            // edited, checked and sent back.
            return ((GiftCardDefinitionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleGiftCardDefinitionAsync(int itemId) {
            // Null userState shortcut.
            this.GetSingleGiftCardDefinitionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleGiftCardDefinitionAsync(int itemId, object userState) {
            // Lazily created callback, shared by all async single-definition fetches on this
            // proxy.
            if ((this.GetSingleGiftCardDefinitionOperationCompleted == null)) {
                this.GetSingleGiftCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleGiftCardDefinitionOperationCompleted);
            }
            // The name string binds this call to GetSingleGiftCardDefinition's attributes, and
            // itemId must stay the only entry.
            this.InvokeAsync("GetSingleGiftCardDefinition", new object[] {
                        itemId}, this.GetSingleGiftCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to GetSingleGiftCardDefinitionCompleted, the fetched definition and
        /// any error are dropped.
        /// </summary>
        private void OnGetSingleGiftCardDefinitionOperationCompleted(object arg) {
            if ((this.GetSingleGiftCardDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleGiftCardDefinitionCompleted(this, new GetSingleGiftCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateGiftCardDefinition", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateGiftCardDefinition(GiftCardDefinitionInfo giftCardDefinition, bool isForceUpdate) {
            // giftCardDefinition and isForceUpdate go in parameter order. The request wrapper
            // element takes the method's name, so renaming this method also changes what the
            // service receives.
            object[] results = this.Invoke("UpdateGiftCardDefinition", new object[] {
                        giftCardDefinition,
                        isForceUpdate});
            // Faults from the service reach the caller as SoapException thrown by Invoke, so the
            // int returned here comes from a parsed reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateGiftCardDefinitionAsync(GiftCardDefinitionInfo giftCardDefinition, bool isForceUpdate) {
            // Null userState overload for the definition update.
            this.UpdateGiftCardDefinitionAsync(giftCardDefinition, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateGiftCardDefinitionAsync(GiftCardDefinitionInfo giftCardDefinition, bool isForceUpdate, object userState) {
            // Each update operation keeps its own callback, so gift card and scale device update
            // completions never share an event.
            if ((this.UpdateGiftCardDefinitionOperationCompleted == null)) {
                this.UpdateGiftCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGiftCardDefinitionOperationCompleted);
            }
            // Entries follow the blocking method's parameter order: the definition first, the
            // force flag second.
            this.InvokeAsync("UpdateGiftCardDefinition", new object[] {
                        giftCardDefinition,
                        isForceUpdate}, this.UpdateGiftCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateGiftCardDefinitionCompleted on the context captured at call time, carrying
        /// Error and Cancelled for the subscriber to check.
        /// </summary>
        private void OnUpdateGiftCardDefinitionOperationCompleted(object arg) {
            if ((this.UpdateGiftCardDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGiftCardDefinitionCompleted(this, new UpdateGiftCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyGiftCardDefinitionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyGiftCardDefinitionInfo(GiftCardDefinitionInfo giftCardDefinition, bool isAddingRecord) {
            // Same shape as VerifyRfidDeviceInfo: the record plus an isAddingRecord flag, answered
            // with an array of VerifyExceptionInfo.
            object[] results = this.Invoke("VerifyGiftCardDefinitionInfo", new object[] {
                        giftCardDefinition,
                        isAddingRecord});
            // A null or an empty array can come back, and the cast does not turn null into an
            // empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyGiftCardDefinitionInfoAsync(GiftCardDefinitionInfo giftCardDefinition, bool isAddingRecord) {
            // Passes a null userState to the full overload.
            this.VerifyGiftCardDefinitionInfoAsync(giftCardDefinition, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyGiftCardDefinitionInfoAsync(GiftCardDefinitionInfo giftCardDefinition, bool isAddingRecord, object userState) {
            // Created on first use and kept for all later async verifications of gift card
            // definitions.
            if ((this.VerifyGiftCardDefinitionInfoOperationCompleted == null)) {
                this.VerifyGiftCardDefinitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyGiftCardDefinitionInfoOperationCompleted);
            }
            // The array holds a reference to the definition rather than a copy. Keep the
            // definition unchanged until VerifyGiftCardDefinitionInfoCompleted fires.
            this.InvokeAsync("VerifyGiftCardDefinitionInfo", new object[] {
                        giftCardDefinition,
                        isAddingRecord}, this.VerifyGiftCardDefinitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the verification outcome; with no subscriber it is discarded.
        /// </summary>
        private void OnVerifyGiftCardDefinitionInfoOperationCompleted(object arg) {
            if ((this.VerifyGiftCardDefinitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyGiftCardDefinitionInfoCompleted(this, new VerifyGiftCardDefinitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCustomerDisplayInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerDisplayInfo NewCustomerDisplayInfo() {
            // No parameters go out. The CustomerDisplayInfo returned is built by the service and
            // is the type AddCustomerDisplay takes.
            object[] results = this.Invoke("NewCustomerDisplayInfo", new object[0]);
            return ((CustomerDisplayInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerDisplayInfoAsync() {
            // Null userState shortcut for the customer display template request.
            this.NewCustomerDisplayInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerDisplayInfoAsync(object userState) {
            // Lazily created callback, reused by later NewCustomerDisplayInfoAsync calls.
            if ((this.NewCustomerDisplayInfoOperationCompleted == null)) {
                this.NewCustomerDisplayInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerDisplayInfoOperationCompleted);
            }
            // Returns before the reply arrives; the template comes through
            // NewCustomerDisplayInfoCompleted.
            this.InvokeAsync("NewCustomerDisplayInfo", new object[0], this.NewCustomerDisplayInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewCustomerDisplayInfoCompleted with the raw completion values when a handler is
        /// attached.
        /// </summary>
        private void OnNewCustomerDisplayInfoOperationCompleted(object arg) {
            if ((this.NewCustomerDisplayInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerDisplayInfoCompleted(this, new NewCustomerDisplayInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddCustomerDisplay", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomerDisplay(CustomerDisplayInfo customerDisplay, bool isAutoClaim) {
            // customerDisplay then isAutoClaim, in parameter order. Each becomes an element named
            // after its parameter, so renaming isAutoClaim changes the request XML.
            object[] results = this.Invoke("AddCustomerDisplay", new object[] {
                        customerDisplay,
                        isAutoClaim});
            // Unboxes the int from element 0 of the reply. Faults never reach this line, because
            // Invoke throws them.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCustomerDisplayAsync(CustomerDisplayInfo customerDisplay, bool isAutoClaim) {
            // Null userState overload for adding a customer display.
            this.AddCustomerDisplayAsync(customerDisplay, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddCustomerDisplayAsync(CustomerDisplayInfo customerDisplay, bool isAutoClaim, object userState) {
            // The callback is created once per proxy, on the first async add.
            if ((this.AddCustomerDisplayOperationCompleted == null)) {
                this.AddCustomerDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerDisplayOperationCompleted);
            }
            // The order must match AddCustomerDisplay's parameters, because InvokeAsync binds
            // entries by position to that method.
            this.InvokeAsync("AddCustomerDisplay", new object[] {
                        customerDisplay,
                        isAutoClaim}, this.AddCustomerDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers AddCustomerDisplayCompleted. Subscribers must check Error and Cancelled before
        /// trusting the result.
        /// </summary>
        private void OnAddCustomerDisplayOperationCompleted(object arg) {
            if ((this.AddCustomerDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerDisplayCompleted(this, new AddCustomerDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteCustomerDisplay", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerDisplay(int itemId, bool isDeleteDerivedRecord) {
            // itemId then isDeleteDerivedRecord, both boxed value types; swapping them would
            // mismatch the int and bool parameters.
            object[] results = this.Invoke("DeleteCustomerDisplay", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // The bool at element 0 is the service's answer. An exception from Invoke means the
            // call did not complete normally.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerDisplayAsync(int itemId, bool isDeleteDerivedRecord) {
            // Null userState shortcut for deleting a customer display.
            this.DeleteCustomerDisplayAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerDisplayAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            // Shared callback for every async customer display delete on this instance.
            if ((this.DeleteCustomerDisplayOperationCompleted == null)) {
                this.DeleteCustomerDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerDisplayOperationCompleted);
            }
            // Both values are copied into the boxed array, so later changes to the caller's
            // variables do not reach the request.
            this.InvokeAsync("DeleteCustomerDisplay", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteCustomerDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete outcome, with the caller's userState, to
        /// DeleteCustomerDisplayCompleted.
        /// </summary>
        private void OnDeleteCustomerDisplayOperationCompleted(object arg) {
            if ((this.DeleteCustomerDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerDisplayCompleted(this, new DeleteCustomerDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleCustomerDisplay", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerDisplayInfo GetSingleCustomerDisplay(int itemId) {
            // Blocking fetch of one customer display by itemId, limited by the proxy's Timeout; a
            // timeout throws WebException.
            object[] results = this.Invoke("GetSingleCustomerDisplay", new object[] {
                        itemId});
            // A reply without a result element casts to null rather than throwing.
            return ((CustomerDisplayInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCustomerDisplayAsync(int itemId) {
            // Null userState overload for fetching one customer display.
            this.GetSingleCustomerDisplayAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCustomerDisplayAsync(int itemId, object userState) {
            // The callback field is set once and reused by later GetSingleCustomerDisplayAsync
            // calls.
            if ((this.GetSingleCustomerDisplayOperationCompleted == null)) {
                this.GetSingleCustomerDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerDisplayOperationCompleted);
            }
            // Starts the fetch and returns immediately. The outcome is delivered through
            // OnGetSingleCustomerDisplayOperationCompleted as the callback.
            this.InvokeAsync("GetSingleCustomerDisplay", new object[] {
                        itemId}, this.GetSingleCustomerDisplayOperationCompleted, userState);
        }
    }
}
