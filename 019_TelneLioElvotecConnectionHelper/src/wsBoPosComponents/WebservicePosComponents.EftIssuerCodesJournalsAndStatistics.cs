/*
 * Exposes remote SOAP operations for EFT devices, EFT issuer codes, EFT journals and EFT
 * statistics as methods of one client proxy class. Most operations come as a set of members. A
 * blocking method packs its arguments into an object array in declared order, calls Invoke and
 * casts the first result element. A pair of Async overloads starts the same operation without
 * blocking. A private callback turns the library's InvokeCompletedEventArgs into a typed Completed
 * event. Each per-operation SendOrPostCallback field is created on its first asynchronous use and
 * reused afterwards. Every blocking method here carries a SOAP header attribute naming
 * ElvotecAuthenticateTokenValue, so that member's current value goes out with each request,
 * including asynchronous ones that share the operation name.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the SmartUpdateEftDevice operation and returns at once; the outcome reaches the
        /// caller only through the SmartUpdateEftDeviceCompleted event. The callback delegate is
        /// built on the first call and cached in its field, so later calls reuse that instance
        /// instead of allocating a new one. userState comes back unchanged in the event arguments
        /// and is also the key CancelAsync uses, so concurrent calls should each pass their own
        /// object.
        /// </summary>
        public void SmartUpdateEftDeviceAsync(EftDeviceInfo eftDevice, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateEftDeviceOperationCompleted == null)) {
                this.SmartUpdateEftDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateEftDeviceOperationCompleted);
            }
            // InvokeAsync finds the SOAP metadata by this name string, which must match the
            // blocking method that carries the attributes. The array order must match that
            // method's parameter order, because elements are mapped to parameters by position.
            this.InvokeAsync("SmartUpdateEftDevice", new object[] {
                        eftDevice,
                        isForceUpdate}, this.SmartUpdateEftDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the library finishes a SmartUpdateEftDevice call. It is posted to the
        /// synchronization context that was current when the call started, so a UI caller gets it
        /// on its own thread.
        /// </summary>
        private void OnSmartUpdateEftDeviceOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any exception the call
            // produced.
            if ((this.SmartUpdateEftDeviceCompleted != null)) {
                // The library hands this callback an InvokeCompletedEventArgs, so the cast holds
                // for every call started through InvokeAsync above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors are not thrown here; they travel in Error, and the handler must check
                // Error and Cancelled before reading a result from the typed arguments.
                this.SmartUpdateEftDeviceCompleted(this, new SmartUpdateEftDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute copies the named member into the SOAP header of each request. The
        /// method attribute sets the SOAP action and namespaces. It also selects literal, wrapped
        /// style, where the body is one element named after the operation with a child per
        /// parameter, named after the C# parameter name, so renaming a parameter changes what goes
        /// on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/VerifyEftDevice", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyEftDevice(EftDeviceInfo eftDevice, bool isAddingRecord) {
            // Invoke blocks until the response arrives, serializing eftDevice and isAddingRecord
            // into the request. A SOAP fault surfaces as a SoapException and a transport failure
            // as a WebException, both thrown to the caller.
            object[] results = this.Invoke("VerifyEftDevice", new object[] {
                        eftDevice,
                        isAddingRecord});
            // The first element of the results array is the deserialized return value; any further
            // elements would hold out parameters, and this operation has none.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event cannot tell
        /// this call apart from other calls started the same way.
        /// </summary>
        public void VerifyEftDeviceAsync(EftDeviceInfo eftDevice, bool isAddingRecord) {
            this.VerifyEftDeviceAsync(eftDevice, isAddingRecord, null);
        }
        
        /// <summary>
        /// Same lazy caching of the completion delegate as every other Async method here; the first
        /// call on a proxy instance creates it, and later calls reuse it.
        /// </summary>
        public void VerifyEftDeviceAsync(EftDeviceInfo eftDevice, bool isAddingRecord, object userState) {
            if ((this.VerifyEftDeviceOperationCompleted == null)) {
                this.VerifyEftDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyEftDeviceOperationCompleted);
            }
            this.InvokeAsync("VerifyEftDevice", new object[] {
                        eftDevice,
                        isAddingRecord}, this.VerifyEftDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished VerifyEftDevice call to its typed event; the typed arguments keep
        /// the whole Results array and read the VerifyExceptionInfo array out of it.
        /// </summary>
        private void OnVerifyEftDeviceOperationCompleted(object arg) {
            if ((this.VerifyEftDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyEftDeviceCompleted(this, new VerifyEftDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and literal, wrapped binding as the other operations; only the action name
        /// and the parameter list differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/ExportEftDevices", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportEftDevices(string description, EftDeviceType eftDeviceType, BooleanFilter isCancelledOnly, BooleanFilter isCompanyEftDevicesOnly) {
            // The two BooleanFilter arguments and the EftDeviceType argument are enum values. XML
            // serialization writes each one as its enum member name, not its number, so the server
            // must know the same names.
            object[] results = this.Invoke("ExportEftDevices", new object[] {
                        description,
                        eftDeviceType,
                        isCancelledOnly,
                        isCompanyEftDevicesOnly});
            // The returned string is passed back as the server sent it; a missing or nil element
            // comes back as null rather than an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void ExportEftDevicesAsync(string description, EftDeviceType eftDeviceType, BooleanFilter isCancelledOnly, BooleanFilter isCompanyEftDevicesOnly) {
            this.ExportEftDevicesAsync(description, eftDeviceType, isCancelledOnly, isCompanyEftDevicesOnly, null);
        }
        
        public void ExportEftDevicesAsync(string description, EftDeviceType eftDeviceType, BooleanFilter isCancelledOnly, BooleanFilter isCompanyEftDevicesOnly, object userState) {
            if ((this.ExportEftDevicesOperationCompleted == null)) {
                this.ExportEftDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportEftDevicesOperationCompleted);
            }
            // Four arguments, in the same order as the blocking method's signature; reordering
            // them here would misassign values on the server.
            this.InvokeAsync("ExportEftDevices", new object[] {
                        description,
                        eftDeviceType,
                        isCancelledOnly,
                        isCompanyEftDevicesOnly}, this.ExportEftDevicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished export call to ExportEftDevicesCompleted; the exported string is
        /// read from Results by the typed arguments.
        /// </summary>
        private void OnExportEftDevicesOperationCompleted(object arg) {
            if ((this.ExportEftDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportEftDevicesCompleted(this, new ExportEftDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Import takes one string and declares no return value, so the response body carries no
        /// result element to read.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/ImportEftDevices", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportEftDevices(string xml) {
            // The results array is ignored because the operation returns nothing. Success is only
            // the absence of an exception, and a server-side rejection shows up as a thrown
            // SoapException.
            this.Invoke("ImportEftDevices", new object[] {
                        xml});
        }
        
        public void ImportEftDevicesAsync(string xml) {
            this.ImportEftDevicesAsync(xml, null);
        }
        
        /// <summary>
        /// The null check runs before every call, but only the first call on a proxy instance ever
        /// takes the branch.
        /// </summary>
        public void ImportEftDevicesAsync(string xml, object userState) {
            if ((this.ImportEftDevicesOperationCompleted == null)) {
                this.ImportEftDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportEftDevicesOperationCompleted);
            }
            this.InvokeAsync("ImportEftDevices", new object[] {
                        xml}, this.ImportEftDevicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// There is no return value, so the plain AsyncCompletedEventArgs is used instead of a
        /// typed subclass. The handler sees only Error, Cancelled and UserState.
        /// </summary>
        private void OnImportEftDevicesOperationCompleted(object arg) {
            if ((this.ImportEftDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportEftDevicesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes no arguments, but the request still carries the header and an empty
        /// wrapper element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/NewEftIssuerCodeInfo", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftIssuerCodeInfo NewEftIssuerCodeInfo() {
            // The empty array matches the parameterless signature; passing any elements would not
            // match the method's metadata.
            object[] results = this.Invoke("NewEftIssuerCodeInfo", new object[0]);
            // Returns an EftIssuerCodeInfo built by the server, which can then be filled in and
            // passed to AddEftIssuerCode or VerifyEftIssuerCodeInfo.
            return ((EftIssuerCodeInfo)(results[0]));
        }
        
        public void NewEftIssuerCodeInfoAsync() {
            this.NewEftIssuerCodeInfoAsync(null);
        }
        
        /// <summary>
        /// Starts the parameterless request without blocking; the new object is delivered through
        /// NewEftIssuerCodeInfoCompleted.
        /// </summary>
        public void NewEftIssuerCodeInfoAsync(object userState) {
            if ((this.NewEftIssuerCodeInfoOperationCompleted == null)) {
                this.NewEftIssuerCodeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEftIssuerCodeInfoOperationCompleted);
            }
            this.InvokeAsync("NewEftIssuerCodeInfo", new object[0], this.NewEftIssuerCodeInfoOperationCompleted, userState);
        }
        
        private void OnNewEftIssuerCodeInfoOperationCompleted(object arg) {
            if ((this.NewEftIssuerCodeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEftIssuerCodeInfoCompleted(this, new NewEftIssuerCodeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a filter object created by the server. GetEftIssuerCodes below accepts such a
        /// filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/NewEftIssuerCodesFilter", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftIssuerCodesFilter NewEftIssuerCodesFilter() {
            object[] results = this.Invoke("NewEftIssuerCodesFilter", new object[0]);
            return ((EftIssuerCodesFilter)(results[0]));
        }
        
        public void NewEftIssuerCodesFilterAsync() {
            this.NewEftIssuerCodesFilterAsync(null);
        }
        
        /// <summary>
        /// Same pattern: the callback is created once, and the operation name string must match the
        /// blocking method above.
        /// </summary>
        public void NewEftIssuerCodesFilterAsync(object userState) {
            if ((this.NewEftIssuerCodesFilterOperationCompleted == null)) {
                this.NewEftIssuerCodesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEftIssuerCodesFilterOperationCompleted);
            }
            this.InvokeAsync("NewEftIssuerCodesFilter", new object[0], this.NewEftIssuerCodesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the new filter through the typed event; if nothing is subscribed, the filter
        /// produced by the server is lost.
        /// </summary>
        private void OnNewEftIssuerCodesFilterOperationCompleted(object arg) {
            if ((this.NewEftIssuerCodesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEftIssuerCodesFilterCompleted(this, new NewEftIssuerCodesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The int result comes from the server; its meaning is defined by the remote operation,
        /// not here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/AddEftIssuerCode", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddEftIssuerCode(EftIssuerCodeInfo eftIssuerCode) {
            object[] results = this.Invoke("AddEftIssuerCode", new object[] {
                        eftIssuerCode});
            // This cast unboxes the first result. If that element were null, unboxing would throw
            // a NullReferenceException instead of returning zero.
            return ((int)(results[0]));
        }
        
        public void AddEftIssuerCodeAsync(EftIssuerCodeInfo eftIssuerCode) {
            this.AddEftIssuerCodeAsync(eftIssuerCode, null);
        }
        
        /// <summary>
        /// eftIssuerCode is serialized when the request is built, so changes made to the object
        /// after this call may or may not be sent.
        /// </summary>
        public void AddEftIssuerCodeAsync(EftIssuerCodeInfo eftIssuerCode, object userState) {
            if ((this.AddEftIssuerCodeOperationCompleted == null)) {
                this.AddEftIssuerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEftIssuerCodeOperationCompleted);
            }
            this.InvokeAsync("AddEftIssuerCode", new object[] {
                        eftIssuerCode}, this.AddEftIssuerCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the int result; the handler reads it through AddEftIssuerCodeCompletedEventArgs
        /// after checking Error.
        /// </summary>
        private void OnAddEftIssuerCodeOperationCompleted(object arg) {
            if ((this.AddEftIssuerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEftIssuerCodeCompleted(this, new AddEftIssuerCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only an integer identifier; as a value type it is always written to the request,
        /// never omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/DeleteEftIssuerCode", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteEftIssuerCode(int itemId) {
            object[] results = this.Invoke("DeleteEftIssuerCode", new object[] {
                        itemId});
            // Unboxes a bool, with the same null-unboxing rule as the int results above; the
            // meaning of true or false is decided by the server.
            return ((bool)(results[0]));
        }
        
        public void DeleteEftIssuerCodeAsync(int itemId) {
            this.DeleteEftIssuerCodeAsync(itemId, null);
        }
        
        /// <summary>
        /// Deleting asynchronously returns before the server has acted; only the completion event
        /// tells whether the call succeeded.
        /// </summary>
        public void DeleteEftIssuerCodeAsync(int itemId, object userState) {
            if ((this.DeleteEftIssuerCodeOperationCompleted == null)) {
                this.DeleteEftIssuerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEftIssuerCodeOperationCompleted);
            }
            this.InvokeAsync("DeleteEftIssuerCode", new object[] {
                        itemId}, this.DeleteEftIssuerCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the bool outcome and any error for DeleteEftIssuerCodeCompleted subscribers.
        /// </summary>
        private void OnDeleteEftIssuerCodeOperationCompleted(object arg) {
            if ((this.DeleteEftIssuerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEftIssuerCodeCompleted(this, new DeleteEftIssuerCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an EftIssuerCodesFilter, such as one returned by NewEftIssuerCodesFilter, and
        /// returns an array of view objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/GetEftIssuerCodes", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEftIssuerCodeInfo[] GetEftIssuerCodes(EftIssuerCodesFilter filter) {
            object[] results = this.Invoke("GetEftIssuerCodes", new object[] {
                        filter});
            // An empty match can come back as an empty array or as null depending on what the
            // server writes, so callers should handle both.
            return ((ViewEftIssuerCodeInfo[])(results[0]));
        }
        
        public void GetEftIssuerCodesAsync(EftIssuerCodesFilter filter) {
            this.GetEftIssuerCodesAsync(filter, null);
        }
        
        /// <summary>
        /// The filter is passed as the only array element; its fields go out as the child elements
        /// of that parameter.
        /// </summary>
        public void GetEftIssuerCodesAsync(EftIssuerCodesFilter filter, object userState) {
            if ((this.GetEftIssuerCodesOperationCompleted == null)) {
                this.GetEftIssuerCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEftIssuerCodesOperationCompleted);
            }
            this.InvokeAsync("GetEftIssuerCodes", new object[] {
                        filter}, this.GetEftIssuerCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the array result to GetEftIssuerCodesCompleted, carried inside Results.
        /// </summary>
        private void OnGetEftIssuerCodesOperationCompleted(object arg) {
            if ((this.GetEftIssuerCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEftIssuerCodesCompleted(this, new GetEftIssuerCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other single-item reads; only the return type and the action name
        /// differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/GetSingleEftIssuerCode", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftIssuerCodeInfo GetSingleEftIssuerCode(int itemId) {
            object[] results = this.Invoke("GetSingleEftIssuerCode", new object[] {
                        itemId});
            // A reference cast, so a null result element passes through as null instead of
            // throwing.
            return ((EftIssuerCodeInfo)(results[0]));
        }
        
        public void GetSingleEftIssuerCodeAsync(int itemId) {
            this.GetSingleEftIssuerCodeAsync(itemId, null);
        }
        
        /// <summary>
        /// itemId is boxed into the array; the value is fixed when this line runs.
        /// </summary>
        public void GetSingleEftIssuerCodeAsync(int itemId, object userState) {
            if ((this.GetSingleEftIssuerCodeOperationCompleted == null)) {
                this.GetSingleEftIssuerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEftIssuerCodeOperationCompleted);
            }
            this.InvokeAsync("GetSingleEftIssuerCode", new object[] {
                        itemId}, this.GetSingleEftIssuerCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the fetched issuer code through its typed event args class.
        /// </summary>
        private void OnGetSingleEftIssuerCodeOperationCompleted(object arg) {
            if ((this.GetSingleEftIssuerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleEftIssuerCodeCompleted(this, new GetSingleEftIssuerCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two parameters; isForceUpdate is sent as a boolean element beside the issuer code, and
        /// what it changes is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/UpdateEftIssuerCode", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateEftIssuerCode(EftIssuerCodeInfo eftIssuerCode, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateEftIssuerCode", new object[] {
                        eftIssuerCode,
                        isForceUpdate});
            // Unboxes the int result, so a null first element would throw here rather than yield
            // zero.
            return ((int)(results[0]));
        }
        
        public void UpdateEftIssuerCodeAsync(EftIssuerCodeInfo eftIssuerCode, bool isForceUpdate) {
            this.UpdateEftIssuerCodeAsync(eftIssuerCode, isForceUpdate, null);
        }
        
        /// <summary>
        /// Three-argument overload; the two-argument form above forwards a null userState.
        /// </summary>
        public void UpdateEftIssuerCodeAsync(EftIssuerCodeInfo eftIssuerCode, bool isForceUpdate, object userState) {
            if ((this.UpdateEftIssuerCodeOperationCompleted == null)) {
                this.UpdateEftIssuerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEftIssuerCodeOperationCompleted);
            }
            // Arguments are packed in signature order, eftIssuerCode first and isForceUpdate
            // second, matching the blocking method.
            this.InvokeAsync("UpdateEftIssuerCode", new object[] {
                        eftIssuerCode,
                        isForceUpdate}, this.UpdateEftIssuerCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the update outcome; callers using the two-argument overload get a null
        /// UserState.
        /// </summary>
        private void OnUpdateEftIssuerCodeOperationCompleted(object arg) {
            if ((this.UpdateEftIssuerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEftIssuerCodeCompleted(this, new UpdateEftIssuerCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same VerifyExceptionInfo array type as VerifyEftDevice, so code handling
        /// those results can be shared.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/VerifyEftIssuerCodeInfo", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyEftIssuerCodeInfo(EftIssuerCodeInfo eftIssuerCode, bool isAddingRecord) {
            // isAddingRecord is sent to the server as an ordinary boolean element alongside
            // eftIssuerCode.
            object[] results = this.Invoke("VerifyEftIssuerCodeInfo", new object[] {
                        eftIssuerCode,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyEftIssuerCodeInfoAsync(EftIssuerCodeInfo eftIssuerCode, bool isAddingRecord) {
            this.VerifyEftIssuerCodeInfoAsync(eftIssuerCode, isAddingRecord, null);
        }
        
        /// <summary>
        /// The same operation name string is used for the lookup and for the SOAP action, so both
        /// must stay in step with the blocking method.
        /// </summary>
        public void VerifyEftIssuerCodeInfoAsync(EftIssuerCodeInfo eftIssuerCode, bool isAddingRecord, object userState) {
            if ((this.VerifyEftIssuerCodeInfoOperationCompleted == null)) {
                this.VerifyEftIssuerCodeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyEftIssuerCodeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyEftIssuerCodeInfo", new object[] {
                        eftIssuerCode,
                        isAddingRecord}, this.VerifyEftIssuerCodeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the verification array to VerifyEftIssuerCodeInfoCompleted through Results.
        /// </summary>
        private void OnVerifyEftIssuerCodeInfoOperationCompleted(object arg) {
            if ((this.VerifyEftIssuerCodeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyEftIssuerCodeInfoCompleted(this, new VerifyEftIssuerCodeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one journal by integer identifier using the same header and binding rules as the
        /// other reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/GetSingleEftJournal", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftJournalInfo GetSingleEftJournal(int itemId) {
            object[] results = this.Invoke("GetSingleEftJournal", new object[] {
                        itemId});
            return ((EftJournalInfo)(results[0]));
        }
        
        public void GetSingleEftJournalAsync(int itemId) {
            this.GetSingleEftJournalAsync(itemId, null);
        }
        
        /// <summary>
        /// The result of this call is delivered later through GetSingleEftJournalCompleted, not
        /// returned.
        /// </summary>
        public void GetSingleEftJournalAsync(int itemId, object userState) {
            if ((this.GetSingleEftJournalOperationCompleted == null)) {
                this.GetSingleEftJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEftJournalOperationCompleted);
            }
            this.InvokeAsync("GetSingleEftJournal", new object[] {
                        itemId}, this.GetSingleEftJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the journal result and any error to subscribers.
        /// </summary>
        private void OnGetSingleEftJournalOperationCompleted(object arg) {
            if ((this.GetSingleEftJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleEftJournalCompleted(this, new GetSingleEftJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two integers that are always both sent; there is no way to leave one of them out.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/GetEftJournals", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEftJournalInfo[] GetEftJournals(int posTransactionId, int journalNumber) {
            // posTransactionId comes first and journalNumber second; swapping them would still
            // compile but would send each value as the other parameter.
            object[] results = this.Invoke("GetEftJournals", new object[] {
                        posTransactionId,
                        journalNumber});
            return ((ViewEftJournalInfo[])(results[0]));
        }
        
        public void GetEftJournalsAsync(int posTransactionId, int journalNumber) {
            this.GetEftJournalsAsync(posTransactionId, journalNumber, null);
        }
        
        /// <summary>
        /// Passes the two integers in the same order as the blocking method.
        /// </summary>
        public void GetEftJournalsAsync(int posTransactionId, int journalNumber, object userState) {
            if ((this.GetEftJournalsOperationCompleted == null)) {
                this.GetEftJournalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEftJournalsOperationCompleted);
            }
            this.InvokeAsync("GetEftJournals", new object[] {
                        posTransactionId,
                        journalNumber}, this.GetEftJournalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the journal array through GetEftJournalsCompleted.
        /// </summary>
        private void OnGetEftJournalsOperationCompleted(object arg) {
            if ((this.GetEftJournalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEftJournalsCompleted(this, new GetEftJournalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless factory for EftStatisticsFilter, built the same way as the issuer-code
        /// filter factory above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/NewEftStatisticsFilter", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftStatisticsFilter NewEftStatisticsFilter() {
            object[] results = this.Invoke("NewEftStatisticsFilter", new object[0]);
            return ((EftStatisticsFilter)(results[0]));
        }
        
        public void NewEftStatisticsFilterAsync() {
            this.NewEftStatisticsFilterAsync(null);
        }
        
        /// <summary>
        /// Starts the factory call and delivers the created filter through
        /// NewEftStatisticsFilterCompleted.
        /// </summary>
        public void NewEftStatisticsFilterAsync(object userState) {
            if ((this.NewEftStatisticsFilterOperationCompleted == null)) {
                this.NewEftStatisticsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEftStatisticsFilterOperationCompleted);
            }
            this.InvokeAsync("NewEftStatisticsFilter", new object[0], this.NewEftStatisticsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed event args read the filter from Results for the handler.
        /// </summary>
        private void OnNewEftStatisticsFilterOperationCompleted(object arg) {
            if ((this.NewEftStatisticsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEftStatisticsFilterCompleted(this, new NewEftStatisticsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another parameterless factory; the returned EftStatisticInfo comes from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/NewEftStatisticInfo", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftStatisticInfo NewEftStatisticInfo() {
            object[] results = this.Invoke("NewEftStatisticInfo", new object[0]);
            return ((EftStatisticInfo)(results[0]));
        }
        
        public void NewEftStatisticInfoAsync() {
            this.NewEftStatisticInfoAsync(null);
        }
        
        /// <summary>
        /// Lazily creates and caches the delegate before starting the call, as every Async method
        /// here does.
        /// </summary>
        public void NewEftStatisticInfoAsync(object userState) {
            if ((this.NewEftStatisticInfoOperationCompleted == null)) {
                this.NewEftStatisticInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEftStatisticInfoOperationCompleted);
            }
            this.InvokeAsync("NewEftStatisticInfo", new object[0], this.NewEftStatisticInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the new statistic object; with no subscriber it is discarded.
        /// </summary>
        private void OnNewEftStatisticInfoOperationCompleted(object arg) {
            if ((this.NewEftStatisticInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEftStatisticInfoCompleted(this, new NewEftStatisticInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one statistic by integer identifier; a null element in the response comes back as
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/PosComponents/GetSingleEftStatistic", RequestNamespace="http://service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftStatisticInfo GetSingleEftStatistic(int itemId) {
            object[] results = this.Invoke("GetSingleEftStatistic", new object[] {
                        itemId});
            return ((EftStatisticInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void GetSingleEftStatisticAsync(int itemId) {
            this.GetSingleEftStatisticAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the single-statistic read; the result arrives later through the matching
        /// completion callback and event.
        /// </summary>
        public void GetSingleEftStatisticAsync(int itemId, object userState) {
            if ((this.GetSingleEftStatisticOperationCompleted == null)) {
                this.GetSingleEftStatisticOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEftStatisticOperationCompleted);
            }
            this.InvokeAsync("GetSingleEftStatistic", new object[] {
                        itemId}, this.GetSingleEftStatisticOperationCompleted, userState);
        }
    }
}
