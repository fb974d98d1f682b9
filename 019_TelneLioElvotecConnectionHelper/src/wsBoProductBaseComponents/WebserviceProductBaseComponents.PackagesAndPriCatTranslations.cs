/*
 * Client-side SOAP proxy calls that search, read, update and verify packages and create, list,
 * count, read, add, delete and update PriCat translations on a remote web service, built on
 * SoapHttpClientProtocol. Each operation has a blocking method that hands its arguments, in
 * parameter order, to Invoke and casts the first result element to the return type. Each also has
 * two async overloads: one forwards a null userState, and the other lazily creates a cached
 * SendOrPostCallback field and starts InvokeAsync. When a call finishes, the matching
 * On...Completed handler unwraps the InvokeCompletedEventArgs and raises the typed Completed
 * event, doing nothing if no handler is attached. Every web method here carries a SOAP header read
 * from the proxy member named in its SoapHeaderAttribute, so that member's value at call time is
 * what the server receives.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs as the SendOrPostCallback for the async single-package call, so arg is typed object
        /// only because of that delegate signature; it is the InvokeCompletedEventArgs that
        /// InvokeAsync produced. Results, Error, Cancelled and UserState are copied into the typed
        /// event args, which lets a handler tell failure and cancellation apart from success and
        /// match a result to its request by UserState.
        /// </summary>
        private void OnGetSinglePackageOperationCompleted(object arg) {
            // With no handler attached, the completion is dropped without notice, including any
            // Error it carries, so a failed async call goes unseen unless someone subscribes
            // before starting it.
            if ((this.GetSinglePackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePackageCompleted(this, new GetSinglePackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SoapHeaderAttribute sends the value of the proxy member with the given name as a SOAP
        /// header on this call. SoapDocumentMethod with Literal use and Wrapped style puts all
        /// parameters inside one element named after the method in the request namespace, so
        /// parameter names, their order and both namespaces must match what the server expects or
        /// the server will not bind the arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetPac" +
                    "kages", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPackageInfo[] GetPackages(string externalCode, int isoPackageId, string shortDescription, string description) {
            // Invoke finds this method's SOAP metadata by the name string, serializes the array by
            // position against this method's parameters and blocks until the response arrives; a
            // SOAP fault from the server surfaces as a SoapException rather than as a return
            // value. The four values go out exactly as given, with no client-side checks on the
            // strings or on isoPackageId.
            object[] results = this.Invoke("GetPackages", new object[] {
                        externalCode,
                        isoPackageId,
                        shortDescription,
                        description});
            // results[0] holds the deserialized return value. For an array return, the value may
            // be null rather than empty when the response carries no array, so callers should test
            // for both before iterating.
            return ((ViewPackageInfo[])(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState; completions of overlapping calls
        /// started this way cannot be told apart by UserState, so use the other overload when
        /// several searches may run at once.
        /// </summary>
        public void GetPackagesAsync(string externalCode, int isoPackageId, string shortDescription, string description) {
            this.GetPackagesAsync(externalCode, isoPackageId, shortDescription, description, null);
        }

        public void GetPackagesAsync(string externalCode, int isoPackageId, string shortDescription, string description, object userState) {
            // The callback delegate is built only on the first async call and kept in the field,
            // so later GetPackages async calls reuse the same SendOrPostCallback pointing at
            // OnGetPackagesOperationCompleted.
            if ((this.GetPackagesOperationCompleted == null)) {
                this.GetPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackagesOperationCompleted);
            }
            // InvokeAsync returns at once. The completion is posted through the
            // SynchronizationContext that was current when this method ran, so when started from a
            // UI thread the Completed event is raised back on that thread; from a thread with no
            // context it runs on a pool thread. userState is also the key that CancelAsync uses to
            // cancel this one call.
            this.InvokeAsync("GetPackages", new object[] {
                        externalCode,
                        isoPackageId,
                        shortDescription,
                        description}, this.GetPackagesOperationCompleted, userState);
        }

        /// <summary>
        /// Same unwrapping as the other handlers. A handler should check Error and Cancelled before
        /// reading the result, since a failed or cancelled call has no usable result.
        /// </summary>
        private void OnGetPackagesOperationCompleted(object arg) {
            if ((this.GetPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPackagesCompleted(this, new GetPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike GetPackages, the search criteria travel as one PackageInfo object, which
        /// XmlSerializer writes as a nested element inside the wrapper, so the shape of that type
        /// must match the server's schema for it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCom" +
                    "paniesPackages", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPackageInfo[] GetCompaniesPackages(PackageInfo package) {
            // The one-element array matches the single parameter. In this blocking path the
            // PackageInfo is serialized while Invoke runs, so changes made to it after the call
            // returns do not reach the server.
            object[] results = this.Invoke("GetCompaniesPackages", new object[] {
                        package});
            // Same cast pattern as GetPackages; the array can be null as well as empty.
            return ((ViewPackageInfo[])(results[0]));
        }

        public void GetCompaniesPackagesAsync(PackageInfo package) {
            // Forwards with a null userState, like every convenience overload in this class.
            this.GetCompaniesPackagesAsync(package, null);
        }

        public void GetCompaniesPackagesAsync(PackageInfo package, object userState) {
            // Lazy, one-time creation of the callback delegate; checking for null first avoids
            // building a new delegate on every call.
            if ((this.GetCompaniesPackagesOperationCompleted == null)) {
                this.GetCompaniesPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPackagesOperationCompleted);
            }
            // In the async path the request body may be written after this method has returned, so
            // leave package unchanged until GetCompaniesPackagesCompleted fires.
            this.InvokeAsync("GetCompaniesPackages", new object[] {
                        package}, this.GetCompaniesPackagesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetCompaniesPackagesCompleted only if a handler is attached at the moment the
        /// call completes, not when it was started.
        /// </summary>
        private void OnGetCompaniesPackagesOperationCompleted(object arg) {
            if ((this.GetCompaniesPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesPackagesCompleted(this, new GetCompaniesPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header and wrapped literal binding as the calls above; only the action and element
        /// name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
                    "Package", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePackage(PackageInfo package, bool isAutoClaim, bool isForceUpdate) {
            // package and the two flags are sent positionally; both flags are plain xs:boolean
            // values and the proxy gives them no meaning of its own.
            object[] results = this.Invoke("UpdatePackage", new object[] {
                        package,
                        isAutoClaim,
                        isForceUpdate});
            // The int is unboxed from results[0]. The proxy does not check or interpret it, so its
            // meaning is left to the caller.
            return ((int)(results[0]));
        }

        public void UpdatePackageAsync(PackageInfo package, bool isAutoClaim, bool isForceUpdate) {
            // A null userState is forwarded; pass a distinct object through the other overload
            // when several updates may be outstanding together.
            this.UpdatePackageAsync(package, isAutoClaim, isForceUpdate, null);
        }

        public void UpdatePackageAsync(PackageInfo package, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdatePackageOperationCompleted == null)) {
                // Created once and reused for every async UpdatePackage call, whatever userState
                // each call carries.
                this.UpdatePackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePackageOperationCompleted);
            }
            // The serialization of package may happen after this method returns, so mutating
            // package before UpdatePackageCompleted fires can change what is sent.
            this.InvokeAsync("UpdatePackage", new object[] {
                        package,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePackageOperationCompleted, userState);
        }

        /// <summary>
        /// The typed args get the raw Results array, the error and the cancel flag unchanged from
        /// the InvokeCompletedEventArgs.
        /// </summary>
        private void OnUpdatePackageOperationCompleted(object arg) {
            if ((this.UpdatePackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePackageCompleted(this, new UpdatePackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses its own action and element name, so the server treats it as a different operation
        /// from UpdatePackage even though the client handling is identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Smar" +
                    "tUpdatePackage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePackage(PackageInfo package, bool isForceUpdate) {
            // Sends only package and isForceUpdate; there is no isAutoClaim here, so the argument
            // array has two elements instead of three.
            object[] results = this.Invoke("SmartUpdatePackage", new object[] {
                        package,
                        isForceUpdate});
            // The int result is unboxed exactly as in UpdatePackage and is likewise not
            // interpreted by the proxy.
            return ((int)(results[0]));
        }

        public void SmartUpdatePackageAsync(PackageInfo package, bool isForceUpdate) {
            this.SmartUpdatePackageAsync(package, isForceUpdate, null);
        }

        /// <summary>
        /// Same lazy delegate setup and InvokeAsync path as the other update calls.
        /// </summary>
        public void SmartUpdatePackageAsync(PackageInfo package, bool isForceUpdate, object userState) {
            if ((this.SmartUpdatePackageOperationCompleted == null)) {
                this.SmartUpdatePackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePackageOperationCompleted);
            }
            this.InvokeAsync("SmartUpdatePackage", new object[] {
                        package,
                        isForceUpdate}, this.SmartUpdatePackageOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SmartUpdatePackageCompleted with the result, error, cancel flag and userState
        /// from the finished call.
        /// </summary>
        private void OnSmartUpdatePackageOperationCompleted(object arg) {
            if ((this.SmartUpdatePackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePackageCompleted(this, new SmartUpdatePackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The response is an array of VerifyExceptionInfo objects, which are ordinary data here:
        /// the proxy throws only for transport errors and SOAP faults, never because of entries in
        /// this array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Veri" +
                    "fyPackage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPackage(PackageInfo package, bool isAddingRecord) {
            // isAddingRecord is sent as a plain boolean after package; the proxy attaches no
            // behavior to it.
            object[] results = this.Invoke("VerifyPackage", new object[] {
                        package,
                        isAddingRecord});
            // The array may come back null or empty, and the proxy does not distinguish these two
            // cases for the caller.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyPackageAsync(PackageInfo package, bool isAddingRecord) {
            this.VerifyPackageAsync(package, isAddingRecord, null);
        }

        public void VerifyPackageAsync(PackageInfo package, bool isAddingRecord, object userState) {
            // Cached callback; only the first async VerifyPackage call creates it.
            if ((this.VerifyPackageOperationCompleted == null)) {
                this.VerifyPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPackageOperationCompleted);
            }
            this.InvokeAsync("VerifyPackage", new object[] {
                        package,
                        isAddingRecord}, this.VerifyPackageOperationCompleted, userState);
        }

        /// <summary>
        /// A handler must read the verification entries from the typed args only after confirming
        /// Error is null, since a failed call carries no array.
        /// </summary>
        private void OnVerifyPackageOperationCompleted(object arg) {
            if ((this.VerifyPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPackageCompleted(this, new VerifyPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This web method takes no parameters, so the wrapper element in the request is empty
        /// apart from the SOAP header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAll" +
                    "PackageIds", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPackageIds() {
            // An empty object array is passed because Invoke expects one entry per method
            // parameter and there are none; passing null here would not match the method's
            // parameter count.
            object[] results = this.Invoke("GetAllPackageIds", new object[0]);
            // The ids arrive as an int array; null is possible when the response has no array, as
            // with the other array returns.
            return ((int[])(results[0]));
        }

        public void GetAllPackageIdsAsync() {
            // Forwards with a null userState.
            this.GetAllPackageIdsAsync(null);
        }

        public void GetAllPackageIdsAsync(object userState) {
            // Lazy one-time delegate creation, as for the other operations.
            if ((this.GetAllPackageIdsOperationCompleted == null)) {
                this.GetAllPackageIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPackageIdsOperationCompleted);
            }
            // Uses the same empty argument array as the blocking call.
            this.InvokeAsync("GetAllPackageIds", new object[0], this.GetAllPackageIdsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetAllPackageIdsCompleted; with no handler the ids are discarded.
        /// </summary>
        private void OnGetAllPackageIdsOperationCompleted(object arg) {
            if ((this.GetAllPackageIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPackageIdsCompleted(this, new GetAllPackageIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The DateTime parameter is written by XmlSerializer as an xs:dateTime, and its Kind
        /// decides the text: Utc gets a trailing Z, Local gets the machine's offset and Unspecified
        /// gets no zone at all, so the same clock value can mean different instants to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetMod" +
                    "ifiedPackages", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPackageInfo[] GetModifiedPackages(System.DateTime lastModifiedDateTime) {
            // lastModifiedDateTime is sent as given; no conversion to UTC or local time happens
            // here.
            object[] results = this.Invoke("GetModifiedPackages", new object[] {
                        lastModifiedDateTime});
            // Returns the deserialized ModifiedPackageInfo array or null.
            return ((ModifiedPackageInfo[])(results[0]));
        }

        public void GetModifiedPackagesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPackagesAsync(lastModifiedDateTime, null);
        }

        public void GetModifiedPackagesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Lazy creation of the shared completion delegate for this operation.
            if ((this.GetModifiedPackagesOperationCompleted == null)) {
                this.GetModifiedPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPackagesOperationCompleted);
            }
            // The same DateTime serialization rules apply in the async path.
            this.InvokeAsync("GetModifiedPackages", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPackagesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetModifiedPackagesCompleted with the unwrapped results and userState.
        /// </summary>
        private void OnGetModifiedPackagesOperationCompleted(object arg) {
            if ((this.GetModifiedPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPackagesCompleted(this, new GetModifiedPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// GetModifiedPackagesCount and GetModifiedPackages are separate requests, so server data
        /// can change between them and the count need not equal the length of a later array fetched
        /// with the same date.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetMod" +
                    "ifiedPackagesCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPackagesCount(System.DateTime lastSynchronizationDateTime) {
            // lastSynchronizationDateTime follows the same Kind rules as in GetModifiedPackages;
            // pass a value of the same Kind to both calls if their results are to be compared.
            object[] results = this.Invoke("GetModifiedPackagesCount", new object[] {
                        lastSynchronizationDateTime});
            // The count is unboxed from results[0] without range checks.
            return ((int)(results[0]));
        }

        public void GetModifiedPackagesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPackagesCountAsync(lastSynchronizationDateTime, null);
        }

        public void GetModifiedPackagesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Cached delegate, built on first use.
            if ((this.GetModifiedPackagesCountOperationCompleted == null)) {
                this.GetModifiedPackagesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPackagesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPackagesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPackagesCountOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetModifiedPackagesCountCompleted if anyone is listening.
        /// </summary>
        private void OnGetModifiedPackagesCountOperationCompleted(object arg) {
            if ((this.GetModifiedPackagesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPackagesCountCompleted(this, new GetModifiedPackagesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The new object is requested from the server instead of being constructed locally, so any
        /// values the server fills in arrive with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewPri" +
                    "CatTranslationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriCatTranslationInfo NewPriCatTranslationInfo() {
            // No arguments are sent. The returned instance is a local copy: edits to it reach the
            // server only when it is passed to a call such as AddPriCatTranslation or
            // UpdatePriCatTranslation.
            object[] results = this.Invoke("NewPriCatTranslationInfo", new object[0]);
            return ((PriCatTranslationInfo)(results[0]));
        }

        public void NewPriCatTranslationInfoAsync() {
            this.NewPriCatTranslationInfoAsync(null);
        }

        public void NewPriCatTranslationInfoAsync(object userState) {
            // Lazy one-time delegate creation.
            if ((this.NewPriCatTranslationInfoOperationCompleted == null)) {
                this.NewPriCatTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriCatTranslationInfoOperationCompleted);
            }
            this.InvokeAsync("NewPriCatTranslationInfo", new object[0], this.NewPriCatTranslationInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises NewPriCatTranslationInfoCompleted; the instance is only reachable through the
        /// typed args of that event.
        /// </summary>
        private void OnNewPriCatTranslationInfoOperationCompleted(object arg) {
            if ((this.NewPriCatTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPriCatTranslationInfoCompleted(this, new NewPriCatTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Like NewPriCatTranslationInfo, the filter object comes from the server, so it starts
        /// with whatever values the server sets rather than the client-side defaults of the type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewPri" +
                    "CatTranslationsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriCatTranslationsFilter NewPriCatTranslationsFilter() {
            // An empty argument array, matching the parameterless web method.
            object[] results = this.Invoke("NewPriCatTranslationsFilter", new object[0]);
            return ((PriCatTranslationsFilter)(results[0]));
        }

        public void NewPriCatTranslationsFilterAsync() {
            this.NewPriCatTranslationsFilterAsync(null);
        }

        public void NewPriCatTranslationsFilterAsync(object userState) {
            // Cached callback, created once.
            if ((this.NewPriCatTranslationsFilterOperationCompleted == null)) {
                this.NewPriCatTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriCatTranslationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPriCatTranslationsFilter", new object[0], this.NewPriCatTranslationsFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Raises NewPriCatTranslationsFilterCompleted with the unwrapped results.
        /// </summary>
        private void OnNewPriCatTranslationsFilterOperationCompleted(object arg) {
            if ((this.NewPriCatTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPriCatTranslationsFilterCompleted(this, new NewPriCatTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one PriCatTranslationInfo as a nested element and gets an int back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddPr" +
                    "iCatTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPriCatTranslation(PriCatTranslationInfo priCatTranslation) {
            // The object is serialized during this blocking call, so later edits to it are not
            // sent.
            object[] results = this.Invoke("AddPriCatTranslation", new object[] {
                        priCatTranslation});
            // The returned int is not interpreted by the proxy.
            return ((int)(results[0]));
        }

        public void AddPriCatTranslationAsync(PriCatTranslationInfo priCatTranslation) {
            this.AddPriCatTranslationAsync(priCatTranslation, null);
        }

        public void AddPriCatTranslationAsync(PriCatTranslationInfo priCatTranslation, object userState) {
            // Lazy creation of the completion delegate for the add operation.
            if ((this.AddPriCatTranslationOperationCompleted == null)) {
                this.AddPriCatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPriCatTranslationOperationCompleted);
            }
            // As with the other async calls, keep priCatTranslation unchanged until the Completed
            // event, since the request may be written after this returns.
            this.InvokeAsync("AddPriCatTranslation", new object[] {
                        priCatTranslation}, this.AddPriCatTranslationOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddPriCatTranslationCompleted with result, error, cancel flag and userState.
        /// </summary>
        private void OnAddPriCatTranslationOperationCompleted(object arg) {
            if ((this.AddPriCatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPriCatTranslationCompleted(this, new AddPriCatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only the item id as an xs:int and expects a boolean back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Dele" +
                    "tePriCatTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePriCatTranslation(int itemId) {
            // itemId is sent unchanged; zero or negative ids are not rejected on the client side.
            object[] results = this.Invoke("DeletePriCatTranslation", new object[] {
                        itemId});
            // The bool is unboxed from results[0]. A false is an ordinary return value, while
            // failures the server reports as SOAP faults throw instead.
            return ((bool)(results[0]));
        }

        public void DeletePriCatTranslationAsync(int itemId) {
            this.DeletePriCatTranslationAsync(itemId, null);
        }

        public void DeletePriCatTranslationAsync(int itemId, object userState) {
            // Cached delegate, built only once.
            if ((this.DeletePriCatTranslationOperationCompleted == null)) {
                this.DeletePriCatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePriCatTranslationOperationCompleted);
            }
            this.InvokeAsync("DeletePriCatTranslation", new object[] {
                        itemId}, this.DeletePriCatTranslationOperationCompleted, userState);
        }

        /// <summary>
        /// A handler should check Error before reading the bool, since a failed call has no result.
        /// </summary>
        private void OnDeletePriCatTranslationOperationCompleted(object arg) {
            if ((this.DeletePriCatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePriCatTranslationCompleted(this, new DeletePriCatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Six positional parameters; offset, maxRecords, skipItemId and includeItemId are all int,
        /// so swapping two of them still compiles and is still sent, which makes the argument order
        /// the only guard.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetPri" +
                    "CatTranslations", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPriCatTranslationInfo[] GetPriCatTranslations(PriCatTranslationsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, int includeItemId) {
            // None of the arguments is checked here: offset and maxRecords go out as given, for
            // example 20 and 10 as those two numbers in that order, and orderBy is sent as plain
            // text.
            object[] results = this.Invoke("GetPriCatTranslations", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId,
                        includeItemId});
            // The page comes back as a ViewPriCatTranslationInfo array or null.
            return ((ViewPriCatTranslationInfo[])(results[0]));
        }

        public void GetPriCatTranslationsAsync(PriCatTranslationsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, int includeItemId) {
            // Forwards all six arguments with a null userState.
            this.GetPriCatTranslationsAsync(filter, offset, maxRecords, orderBy, skipItemId, includeItemId, null);
        }

        public void GetPriCatTranslationsAsync(PriCatTranslationsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, int includeItemId, object userState) {
            // Lazy one-time delegate creation for the listing operation.
            if ((this.GetPriCatTranslationsOperationCompleted == null)) {
                this.GetPriCatTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriCatTranslationsOperationCompleted);
            }
            // The argument order here must stay the same as in the blocking method and the web
            // method's parameters.
            this.InvokeAsync("GetPriCatTranslations", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId,
                        includeItemId}, this.GetPriCatTranslationsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetPriCatTranslationsCompleted; userState is what lets a handler match a page to
        /// the request that asked for it when several are in flight.
        /// </summary>
        private void OnGetPriCatTranslationsOperationCompleted(object arg) {
            if ((this.GetPriCatTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriCatTranslationsCompleted(this, new GetPriCatTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes filter and skipItemId but no paging values; it is a separate request from
        /// GetPriCatTranslations, so data can change between a count and a listing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetPri" +
                    "CatTranslationsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPriCatTranslationsCount(PriCatTranslationsFilter filter, int skipItemId) {
            // filter is serialized as a nested element and skipItemId as an xs:int, in that order.
            object[] results = this.Invoke("GetPriCatTranslationsCount", new object[] {
                        filter,
                        skipItemId});
            // The count is unboxed without range checks.
            return ((int)(results[0]));
        }

        public void GetPriCatTranslationsCountAsync(PriCatTranslationsFilter filter, int skipItemId) {
            this.GetPriCatTranslationsCountAsync(filter, skipItemId, null);
        }

        public void GetPriCatTranslationsCountAsync(PriCatTranslationsFilter filter, int skipItemId, object userState) {
            // Cached callback, created on the first async count.
            if ((this.GetPriCatTranslationsCountOperationCompleted == null)) {
                this.GetPriCatTranslationsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriCatTranslationsCountOperationCompleted);
            }
            this.InvokeAsync("GetPriCatTranslationsCount", new object[] {
                        filter,
                        skipItemId}, this.GetPriCatTranslationsCountOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetPriCatTranslationsCountCompleted with the unwrapped results.
        /// </summary>
        private void OnGetPriCatTranslationsCountOperationCompleted(object arg) {
            if ((this.GetPriCatTranslationsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriCatTranslationsCountCompleted(this, new GetPriCatTranslationsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads a single translation by id; the response is deserialized into a new instance on
        /// every call, so two calls with the same id give two separate objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
                    "glePriCatTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriCatTranslationInfo GetSinglePriCatTranslation(int itemId) {
            // itemId is sent unchanged, with no client-side check on its value.
            object[] results = this.Invoke("GetSinglePriCatTranslation", new object[] {
                        itemId});
            return ((PriCatTranslationInfo)(results[0]));
        }

        public void GetSinglePriCatTranslationAsync(int itemId) {
            this.GetSinglePriCatTranslationAsync(itemId, null);
        }

        public void GetSinglePriCatTranslationAsync(int itemId, object userState) {
            // Lazy creation of the completion delegate.
            if ((this.GetSinglePriCatTranslationOperationCompleted == null)) {
                this.GetSinglePriCatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePriCatTranslationOperationCompleted);
            }
            this.InvokeAsync("GetSinglePriCatTranslation", new object[] {
                        itemId}, this.GetSinglePriCatTranslationOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSinglePriCatTranslationCompleted with the unwrapped results and userState.
        /// </summary>
        private void OnGetSinglePriCatTranslationOperationCompleted(object arg) {
            if ((this.GetSinglePriCatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePriCatTranslationCompleted(this, new GetSinglePriCatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the translation object followed by isForceUpdate and expects an int back, the same
        /// shape as SmartUpdatePackage but for a translation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Upda" +
                    "tePriCatTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePriCatTranslation(PriCatTranslationInfo priCatTranslation, bool isForceUpdate) {
            // Serialized during this blocking call; the flag is a plain xs:boolean that the proxy
            // does not interpret.
            object[] results = this.Invoke("UpdatePriCatTranslation", new object[] {
                        priCatTranslation,
                        isForceUpdate});
            // The int is unboxed from results[0] and not interpreted by the proxy.
            return ((int)(results[0]));
        }

        public void UpdatePriCatTranslationAsync(PriCatTranslationInfo priCatTranslation, bool isForceUpdate) {
            // Forwards with a null userState to the overload that also takes userState, like the
            // other convenience overloads.
            this.UpdatePriCatTranslationAsync(priCatTranslation, isForceUpdate, null);
        }
    }
}
