/*
 * Calls a remote SOAP service for mobile devices and their features and templates, offering each
 * operation as a blocking call and, in most cases, as an event-based background call. A blocking
 * call passes an operation name and an argument array to the inherited Invoke, which sends the
 * request, waits for the reply and returns the deserialized values; the first value is then cast
 * to the method's return type. A background call creates a SendOrPostCallback for its operation
 * once, stores it in an instance field, and passes it with the arguments to InvokeAsync. When the
 * reply arrives, the matching On…OperationCompleted method turns the library's
 * InvokeCompletedEventArgs into a typed completed event. The callback fields, the events and the
 * authentication header member belong to the proxy instance and are shared by every call made
 * through it.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceLocalComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Passes null as the user state. With a null state the completed event carries a null
        /// UserState, so a caller with several of these calls running at once cannot use the state
        /// to tell the results apart.
        /// </summary>
        public void UpdateMobileDeviceAsync(MobileDeviceInfo mobileDevice, bool isForceUpdate) {
            this.UpdateMobileDeviceAsync(mobileDevice, isForceUpdate, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The outcome reaches the caller only through
        /// UpdateMobileDeviceCompleted, which OnUpdateMobileDeviceOperationCompleted raises.
        /// userState is returned unchanged in that event's UserState, so giving each concurrent
        /// call its own object lets a handler match each response to its request.
        /// </summary>
        public void UpdateMobileDeviceAsync(MobileDeviceInfo mobileDevice, bool isForceUpdate, object userState) {
            // The delegate is built on the first background call only and then reused. Every later
            // call of this operation on this instance shares the same completion method and
            // allocates no new callback.
            if ((this.UpdateMobileDeviceOperationCompleted == null)) {
                this.UpdateMobileDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMobileDeviceOperationCompleted);
            }
            // The first string picks the proxy method whose SOAP metadata describes the request.
            // The array order must match that method's parameters: mobileDevice first, then
            // isForceUpdate.
            this.InvokeAsync("UpdateMobileDevice", new object[] {
                        mobileDevice,
                        isForceUpdate}, this.UpdateMobileDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is typed object only because SendOrPostCallback takes an object. The cast below
        /// depends on InvokeAsync handing back an InvokeCompletedEventArgs.
        /// </summary>
        private void OnUpdateMobileDeviceOperationCompleted(object arg) {
            // When no handler is attached, the outcome is dropped, Error included. A failed
            // background call therefore goes unnoticed unless something subscribes before the
            // response arrives.
            if ((this.UpdateMobileDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into an operation-specific args
                // type, so handlers get a typed result instead of the raw object array.
                this.UpdateMobileDeviceCompleted(this, new UpdateMobileDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every call on this proxy sends the SOAP header held in the member named
        /// ElvotecAuthenticateTokenValue on this instance, so that member has to be set before
        /// any call, blocking or in the background. The action string is split across two literals
        /// only for line length, and they join with no space. For example, "…/VerifyMobileDevice" +
        /// "Info" gives "…/VerifyMobileDeviceInfo", and the joined text must match the SOAPAction
        /// the server expects exactly. With Literal use and Wrapped style, the arguments travel
        /// inside one element named after the method, with each child named after its C# parameter.
        /// Renaming a parameter therefore changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents/VerifyMobileDevice" +
            "Info", RequestNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyMobileDeviceInfo(MobileDeviceInfo mobileDevice, bool isAddingRecord) {
            // Invoke blocks the calling thread until the response has been read. A SOAP fault from
            // the server surfaces here as an exception, not as a returned value.
            object[] results = this.Invoke("VerifyMobileDeviceInfo", new object[] {
                        mobileDevice,
                        isAddingRecord});
            // Index 0 holds the deserialized return element, and the cast gives it the declared
            // array type. A handler on the background path receives the same value inside Results.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void VerifyMobileDeviceInfoAsync(MobileDeviceInfo mobileDevice, bool isAddingRecord) {
            this.VerifyMobileDeviceInfoAsync(mobileDevice, isAddingRecord, null);
        }
        
        /// <summary>
        /// Follows the same pattern as UpdateMobileDeviceAsync. isAddingRecord takes the second
        /// slot in the argument array, and the outcome is raised as
        /// VerifyMobileDeviceInfoCompleted.
        /// </summary>
        public void VerifyMobileDeviceInfoAsync(MobileDeviceInfo mobileDevice, bool isAddingRecord, object userState) {
            if ((this.VerifyMobileDeviceInfoOperationCompleted == null)) {
                this.VerifyMobileDeviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMobileDeviceInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyMobileDeviceInfo", new object[] {
                        mobileDevice,
                        isAddingRecord}, this.VerifyMobileDeviceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished VerifyMobileDeviceInfoAsync call and forwards the result
        /// only when a handler is attached.
        /// </summary>
        private void OnVerifyMobileDeviceInfoOperationCompleted(object arg) {
            if ((this.VerifyMobileDeviceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyMobileDeviceInfoCompleted(this, new VerifyMobileDeviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no parameters, so the request wrapper element is sent empty; the single value in the
        /// response is read back as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents/ResetMobileDevic" +
            "eCals", RequestNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResetMobileDeviceCals() {
            // An empty array stands for no arguments; its length of zero matches the parameterless
            // signature above.
            object[] results = this.Invoke("ResetMobileDeviceCals", new object[0]);
            // Unboxing requires results[0] to hold a boxed bool. Null or any other runtime type
            // throws here rather than returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void ResetMobileDeviceCalsAsync() {
            this.ResetMobileDeviceCalsAsync(null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the bool is delivered inside the
        /// ResetMobileDeviceCalsCompleted args, not as a return value.
        /// </summary>
        public void ResetMobileDeviceCalsAsync(object userState) {
            if ((this.ResetMobileDeviceCalsOperationCompleted == null)) {
                this.ResetMobileDeviceCalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetMobileDeviceCalsOperationCompleted);
            }
            // Uses an empty argument array, as the blocking call does, so the background request
            // is built the same way.
            this.InvokeAsync("ResetMobileDeviceCals", new object[0], this.ResetMobileDeviceCalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to ResetMobileDeviceCalsCompleted only when a handler is attached;
        /// otherwise the outcome is discarded.
        /// </summary>
        private void OnResetMobileDeviceCalsOperationCompleted(object arg) {
            if ((this.ResetMobileDeviceCalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetMobileDeviceCalsCompleted(this, new ResetMobileDeviceCalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a MobileDeviceFeatureInfo from the server instead of creating one locally, so the
        /// returned object holds whatever values the server put in it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents/NewMobileDevice" +
            "FeatureInfo", RequestNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileDeviceFeatureInfo NewMobileDeviceFeatureInfo() {
            // Sends an empty request wrapper, because the operation takes no arguments.
            object[] results = this.Invoke("NewMobileDeviceFeatureInfo", new object[0]);
            // Unlike the int and bool unboxing elsewhere in this class, this reference cast lets a
            // null results[0] through as null instead of throwing.
            return ((MobileDeviceFeatureInfo)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void NewMobileDeviceFeatureInfoAsync() {
            this.NewMobileDeviceFeatureInfoAsync(null);
        }
        
        /// <summary>
        /// The callback field is created once per instance, and its completion method raises
        /// NewMobileDeviceFeatureInfoCompleted.
        /// </summary>
        public void NewMobileDeviceFeatureInfoAsync(object userState) {
            if ((this.NewMobileDeviceFeatureInfoOperationCompleted == null)) {
                this.NewMobileDeviceFeatureInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewMobileDeviceFeatureInfoOperationCompleted);
            }
            this.InvokeAsync("NewMobileDeviceFeatureInfo", new object[0], this.NewMobileDeviceFeatureInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// A handler finds the server-built MobileDeviceFeatureInfo inside the typed args created
        /// here.
        /// </summary>
        private void OnNewMobileDeviceFeatureInfoOperationCompleted(object arg) {
            if ((this.NewMobileDeviceFeatureInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewMobileDeviceFeatureInfoCompleted(this, new NewMobileDeviceFeatureInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like NewMobileDeviceFeatureInfo, the filter is built by the server.
        /// GetMobileDeviceFeatures takes this same MobileDeviceFeaturesFilter type, so this call is
        /// one way to get an instance to pass there.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents/NewMobileDevice" +
            "FeaturesFilter", RequestNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileDeviceFeaturesFilter NewMobileDeviceFeaturesFilter() {
            // No arguments, so the request wrapper is empty; the reply carries a single filter
            // object.
            object[] results = this.Invoke("NewMobileDeviceFeaturesFilter", new object[0]);
            return ((MobileDeviceFeaturesFilter)(results[0]));
        }
        
        public void NewMobileDeviceFeaturesFilterAsync() {
            this.NewMobileDeviceFeaturesFilterAsync(null);
        }
        
        /// <summary>
        /// Starts the request without blocking; the filter arrives through
        /// NewMobileDeviceFeaturesFilterCompleted.
        /// </summary>
        public void NewMobileDeviceFeaturesFilterAsync(object userState) {
            if ((this.NewMobileDeviceFeaturesFilterOperationCompleted == null)) {
                this.NewMobileDeviceFeaturesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewMobileDeviceFeaturesFilterOperationCompleted);
            }
            this.InvokeAsync("NewMobileDeviceFeaturesFilter", new object[0], this.NewMobileDeviceFeaturesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when no handler is attached, and the server's filter is then lost.
        /// </summary>
        private void OnNewMobileDeviceFeaturesFilterOperationCompleted(object arg) {
            if ((this.NewMobileDeviceFeaturesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewMobileDeviceFeaturesFilterCompleted(this, new NewMobileDeviceFeaturesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one MobileDeviceFeatureInfo and reads back a single int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents/AddMobileDevice" +
            "Feature", RequestNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddMobileDeviceFeature(MobileDeviceFeatureInfo mobileDeviceFeature) {
            // The feature object is serialized as the only child of the request wrapper.
            object[] results = this.Invoke("AddMobileDeviceFeature", new object[] {
                        mobileDeviceFeature});
            // Unboxing requires results[0] to be a boxed int; null or another type throws instead
            // of yielding 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void AddMobileDeviceFeatureAsync(MobileDeviceFeatureInfo mobileDeviceFeature) {
            this.AddMobileDeviceFeatureAsync(mobileDeviceFeature, null);
        }
        
        /// <summary>
        /// For example, AddMobileDeviceFeatureAsync(f) calls this with a null userState. On the
        /// first call the field below is null, so the callback is created. InvokeAsync then sends
        /// ("AddMobileDeviceFeature", [f]). When the reply arrives, the completion method wraps
        /// Results, whose first element is the int, in AddMobileDeviceFeatureCompletedEventArgs.
        /// </summary>
        public void AddMobileDeviceFeatureAsync(MobileDeviceFeatureInfo mobileDeviceFeature, object userState) {
            if ((this.AddMobileDeviceFeatureOperationCompleted == null)) {
                this.AddMobileDeviceFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMobileDeviceFeatureOperationCompleted);
            }
            this.InvokeAsync("AddMobileDeviceFeature", new object[] {
                        mobileDeviceFeature}, this.AddMobileDeviceFeatureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddMobileDeviceFeatureCompleted with the boxed int still inside Results, and only
        /// when a handler is attached.
        /// </summary>
        private void OnAddMobileDeviceFeatureOperationCompleted(object arg) {
            if ((this.AddMobileDeviceFeatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMobileDeviceFeatureCompleted(this, new AddMobileDeviceFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the int itemId and reads the bool reply back the same way ResetMobileDeviceCals
        /// does.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents/DeleteMobileDevi" +
            "ceFeature", RequestNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteMobileDeviceFeature(int itemId) {
            // itemId is boxed into the argument array; its position must match the single
            // parameter of this method.
            object[] results = this.Invoke("DeleteMobileDeviceFeature", new object[] {
                        itemId});
            // A boxed bool is required here; null or another type throws instead of reading as
            // false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void DeleteMobileDeviceFeatureAsync(int itemId) {
            this.DeleteMobileDeviceFeatureAsync(itemId, null);
        }
        
        /// <summary>
        /// Returns at once; the bool result arrives through DeleteMobileDeviceFeatureCompleted.
        /// </summary>
        public void DeleteMobileDeviceFeatureAsync(int itemId, object userState) {
            if ((this.DeleteMobileDeviceFeatureOperationCompleted == null)) {
                this.DeleteMobileDeviceFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMobileDeviceFeatureOperationCompleted);
            }
            this.InvokeAsync("DeleteMobileDeviceFeature", new object[] {
                        itemId}, this.DeleteMobileDeviceFeatureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete outcome only when a handler is attached.
        /// </summary>
        private void OnDeleteMobileDeviceFeatureOperationCompleted(object arg) {
            if ((this.DeleteMobileDeviceFeatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMobileDeviceFeatureCompleted(this, new DeleteMobileDeviceFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The filter is serialized as the only child of the request wrapper, and the reply is read
        /// as an array of ViewMobileDeviceFeatureInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents/GetMobileDeviceF" +
            "eatures", RequestNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewMobileDeviceFeatureInfo[] GetMobileDeviceFeatures(MobileDeviceFeaturesFilter filter) {
            // Blocks until the server returns the list that matches the filter.
            object[] results = this.Invoke("GetMobileDeviceFeatures", new object[] {
                        filter});
            // A reference cast, so a null results[0] reaches the caller as null rather than as an
            // empty array.
            return ((ViewMobileDeviceFeatureInfo[])(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void GetMobileDeviceFeaturesAsync(MobileDeviceFeaturesFilter filter) {
            this.GetMobileDeviceFeaturesAsync(filter, null);
        }
        
        /// <summary>
        /// Starts the query; the array is delivered inside GetMobileDeviceFeaturesCompleted.
        /// </summary>
        public void GetMobileDeviceFeaturesAsync(MobileDeviceFeaturesFilter filter, object userState) {
            if ((this.GetMobileDeviceFeaturesOperationCompleted == null)) {
                this.GetMobileDeviceFeaturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobileDeviceFeaturesOperationCompleted);
            }
            this.InvokeAsync("GetMobileDeviceFeatures", new object[] {
                        filter}, this.GetMobileDeviceFeaturesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the array result in typed args, and only when a handler is attached.
        /// </summary>
        private void OnGetMobileDeviceFeaturesOperationCompleted(object arg) {
            if ((this.GetMobileDeviceFeaturesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMobileDeviceFeaturesCompleted(this, new GetMobileDeviceFeaturesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one MobileDeviceFeatureInfo for the given itemId and returns the same type that
        /// NewMobileDeviceFeatureInfo produces.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents/GetSingleMobi" +
            "leDeviceFeature", RequestNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileDeviceFeatureInfo GetSingleMobileDeviceFeature(int itemId) {
            // The int itemId is the only argument sent.
            object[] results = this.Invoke("GetSingleMobileDeviceFeature", new object[] {
                        itemId});
            // A null element in the response reaches the caller as null through this reference
            // cast.
            return ((MobileDeviceFeatureInfo)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void GetSingleMobileDeviceFeatureAsync(int itemId) {
            this.GetSingleMobileDeviceFeatureAsync(itemId, null);
        }
        
        /// <summary>
        /// The result arrives through GetSingleMobileDeviceFeatureCompleted; userState is echoed
        /// back unchanged.
        /// </summary>
        public void GetSingleMobileDeviceFeatureAsync(int itemId, object userState) {
            if ((this.GetSingleMobileDeviceFeatureOperationCompleted == null)) {
                this.GetSingleMobileDeviceFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleMobileDeviceFeatureOperationCompleted);
            }
            this.InvokeAsync("GetSingleMobileDeviceFeature", new object[] {
                        itemId}, this.GetSingleMobileDeviceFeatureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the fetched feature only when a handler is attached.
        /// </summary>
        private void OnGetSingleMobileDeviceFeatureOperationCompleted(object arg) {
            if ((this.GetSingleMobileDeviceFeatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleMobileDeviceFeatureCompleted(this, new GetSingleMobileDeviceFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the feature and isForceUpdate in that order and returns the server's int. The
        /// blocking call and UpdateMobileDeviceFeatureAsync use the same operation name and
        /// argument order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents/UpdateMobileDevic" +
            "eFeature", RequestNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateMobileDeviceFeature(MobileDeviceFeatureInfo mobileDeviceFeature, bool isForceUpdate) {
            // Both values go into the request as sibling children of the wrapper element, in the
            // order listed.
            object[] results = this.Invoke("UpdateMobileDeviceFeature", new object[] {
                        mobileDeviceFeature,
                        isForceUpdate});
            // Unboxing requires an int; null or another type throws.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void UpdateMobileDeviceFeatureAsync(MobileDeviceFeatureInfo mobileDeviceFeature, bool isForceUpdate) {
            this.UpdateMobileDeviceFeatureAsync(mobileDeviceFeature, isForceUpdate, null);
        }
        
        /// <summary>
        /// Keeps the same argument order as the blocking call, so both paths build identical
        /// requests.
        /// </summary>
        public void UpdateMobileDeviceFeatureAsync(MobileDeviceFeatureInfo mobileDeviceFeature, bool isForceUpdate, object userState) {
            if ((this.UpdateMobileDeviceFeatureOperationCompleted == null)) {
                this.UpdateMobileDeviceFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMobileDeviceFeatureOperationCompleted);
            }
            this.InvokeAsync("UpdateMobileDeviceFeature", new object[] {
                        mobileDeviceFeature,
                        isForceUpdate}, this.UpdateMobileDeviceFeatureOperationCompleted, userState);
        }
        
        /// <summary>
        /// The int result stays inside Results for the typed args; nothing is raised when no
        /// handler is attached.
        /// </summary>
        private void OnUpdateMobileDeviceFeatureOperationCompleted(object arg) {
            if ((this.UpdateMobileDeviceFeatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMobileDeviceFeatureCompleted(this, new UpdateMobileDeviceFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as VerifyMobileDeviceInfo, with a MobileDeviceFeatureInfo in place of
        /// the device record. The isAddingRecord flag is passed through unchanged for the server to
        /// interpret.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents/VerifyMobileDevic" +
            "eFeatureInfo", RequestNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyMobileDeviceFeatureInfo(MobileDeviceFeatureInfo mobileDeviceFeature, bool isAddingRecord) {
            // The record comes first and the flag second, matching the parameter order above.
            object[] results = this.Invoke("VerifyMobileDeviceFeatureInfo", new object[] {
                        mobileDeviceFeature,
                        isAddingRecord});
            // The cast gives the deserialized return value the declared VerifyExceptionInfo array
            // type; a null value passes through as null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void VerifyMobileDeviceFeatureInfoAsync(MobileDeviceFeatureInfo mobileDeviceFeature, bool isAddingRecord) {
            this.VerifyMobileDeviceFeatureInfoAsync(mobileDeviceFeature, isAddingRecord, null);
        }
        
        /// <summary>
        /// The result arrives through VerifyMobileDeviceFeatureInfoCompleted with the caller's
        /// userState attached.
        /// </summary>
        public void VerifyMobileDeviceFeatureInfoAsync(MobileDeviceFeatureInfo mobileDeviceFeature, bool isAddingRecord, object userState) {
            if ((this.VerifyMobileDeviceFeatureInfoOperationCompleted == null)) {
                this.VerifyMobileDeviceFeatureInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMobileDeviceFeatureInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyMobileDeviceFeatureInfo", new object[] {
                        mobileDeviceFeature,
                        isAddingRecord}, this.VerifyMobileDeviceFeatureInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the array in typed args, and only when a handler is attached.
        /// </summary>
        private void OnVerifyMobileDeviceFeatureInfoOperationCompleted(object arg) {
            if ((this.VerifyMobileDeviceFeatureInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyMobileDeviceFeatureInfoCompleted(this, new VerifyMobileDeviceFeatureInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the server's string reply unchanged; this proxy does not
        /// check or parse its content.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents/ExportMobileDev" +
            "iceFeatures", RequestNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportMobileDeviceFeatures() {
            // Sends an empty request wrapper.
            object[] results = this.Invoke("ExportMobileDeviceFeatures", new object[0]);
            // A reference cast, so a missing value comes back as null rather than as an empty
            // string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void ExportMobileDeviceFeaturesAsync() {
            this.ExportMobileDeviceFeaturesAsync(null);
        }
        
        /// <summary>
        /// Starts the export; the string arrives through ExportMobileDeviceFeaturesCompleted.
        /// </summary>
        public void ExportMobileDeviceFeaturesAsync(object userState) {
            if ((this.ExportMobileDeviceFeaturesOperationCompleted == null)) {
                this.ExportMobileDeviceFeaturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportMobileDeviceFeaturesOperationCompleted);
            }
            this.InvokeAsync("ExportMobileDeviceFeatures", new object[0], this.ExportMobileDeviceFeaturesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the exported string only when a handler is attached.
        /// </summary>
        private void OnExportMobileDeviceFeaturesOperationCompleted(object arg) {
            if ((this.ExportMobileDeviceFeaturesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportMobileDeviceFeaturesCompleted(this, new ExportMobileDeviceFeaturesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns void, so the array from Invoke is ignored. Success shows only as the absence of
        /// an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents/ImportMobileDev" +
            "iceFeatures", RequestNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportMobileDeviceFeatures(string xml) {
            // The xml string is sent as the only argument, exactly as given; no checks are made on
            // this side.
            this.Invoke("ImportMobileDeviceFeatures", new object[] {
                        xml});
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void ImportMobileDeviceFeaturesAsync(string xml) {
            this.ImportMobileDeviceFeaturesAsync(xml, null);
        }
        
        /// <summary>
        /// Starts the import and returns at once; completion or failure is reported through
        /// ImportMobileDeviceFeaturesCompleted.
        /// </summary>
        public void ImportMobileDeviceFeaturesAsync(string xml, object userState) {
            if ((this.ImportMobileDeviceFeaturesOperationCompleted == null)) {
                this.ImportMobileDeviceFeaturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportMobileDeviceFeaturesOperationCompleted);
            }
            this.InvokeAsync("ImportMobileDeviceFeatures", new object[] {
                        xml}, this.ImportMobileDeviceFeaturesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background import finishes; a failure is visible only in the Error of the
        /// args built below.
        /// </summary>
        private void OnImportMobileDeviceFeaturesOperationCompleted(object arg) {
            if ((this.ImportMobileDeviceFeaturesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so there are no Results to carry. The plain
                // AsyncCompletedEventArgs is used, and handlers see only Error, Cancelled and
                // UserState.
                this.ImportMobileDeviceFeaturesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a MobileDeviceTemplateInfo from the server rather than creating one locally; the
        /// call takes no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents/NewMobileDevice" +
            "TemplateInfo", RequestNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileDeviceTemplateInfo NewMobileDeviceTemplateInfo() {
            // Sends an empty request wrapper.
            object[] results = this.Invoke("NewMobileDeviceTemplateInfo", new object[0]);
            // A null element in the response reaches the caller as null through this reference
            // cast.
            return ((MobileDeviceTemplateInfo)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void NewMobileDeviceTemplateInfoAsync() {
            this.NewMobileDeviceTemplateInfoAsync(null);
        }
        
        /// <summary>
        /// Starts the request; the template object arrives through
        /// NewMobileDeviceTemplateInfoCompleted.
        /// </summary>
        public void NewMobileDeviceTemplateInfoAsync(object userState) {
            if ((this.NewMobileDeviceTemplateInfoOperationCompleted == null)) {
                this.NewMobileDeviceTemplateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewMobileDeviceTemplateInfoOperationCompleted);
            }
            this.InvokeAsync("NewMobileDeviceTemplateInfo", new object[0], this.NewMobileDeviceTemplateInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the server-built template only when a handler is attached.
        /// </summary>
        private void OnNewMobileDeviceTemplateInfoOperationCompleted(object arg) {
            if ((this.NewMobileDeviceTemplateInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewMobileDeviceTemplateInfoCompleted(this, new NewMobileDeviceTemplateInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The filter is built by the server, following the same pattern as
        /// NewMobileDeviceFeaturesFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents/NewMobileDevice" +
            "TemplatesFilter", RequestNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileDeviceTemplatesFilter NewMobileDeviceTemplatesFilter() {
            // No arguments, so the request wrapper is empty.
            object[] results = this.Invoke("NewMobileDeviceTemplatesFilter", new object[0]);
            // A reference cast, so a null element in the response comes back as null.
            return ((MobileDeviceTemplatesFilter)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void NewMobileDeviceTemplatesFilterAsync() {
            this.NewMobileDeviceTemplatesFilterAsync(null);
        }
        
        /// <summary>
        /// Starts the request; the filter arrives through NewMobileDeviceTemplatesFilterCompleted.
        /// </summary>
        public void NewMobileDeviceTemplatesFilterAsync(object userState) {
            if ((this.NewMobileDeviceTemplatesFilterOperationCompleted == null)) {
                this.NewMobileDeviceTemplatesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewMobileDeviceTemplatesFilterOperationCompleted);
            }
            this.InvokeAsync("NewMobileDeviceTemplatesFilter", new object[0], this.NewMobileDeviceTemplatesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the filter only when a handler is attached.
        /// </summary>
        private void OnNewMobileDeviceTemplatesFilterOperationCompleted(object arg) {
            if ((this.NewMobileDeviceTemplatesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewMobileDeviceTemplatesFilterCompleted(this, new NewMobileDeviceTemplatesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one MobileDeviceTemplateInfo and reads back a single int, just as
        /// AddMobileDeviceFeature does for features.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents/AddMobileDevice" +
            "Template", RequestNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://pos-suite.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddMobileDeviceTemplate(MobileDeviceTemplateInfo mobileDeviceTemplate) {
            // The template is serialized as the only child of the request wrapper.
            object[] results = this.Invoke("AddMobileDeviceTemplate", new object[] {
                        mobileDeviceTemplate});
            // Unboxing requires results[0] to be a boxed int; null or another type throws.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state, so the completed event carries a null UserState and
        /// concurrent calls cannot be told apart by it.
        /// </summary>
        public void AddMobileDeviceTemplateAsync(MobileDeviceTemplateInfo mobileDeviceTemplate) {
            this.AddMobileDeviceTemplateAsync(mobileDeviceTemplate, null);
        }
    }
}
