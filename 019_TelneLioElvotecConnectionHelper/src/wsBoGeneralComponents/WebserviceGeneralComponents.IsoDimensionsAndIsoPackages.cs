/*
 * Client-side SOAP proxy calls for looking up, creating, updating, checking, deleting, exporting
 * and importing ISO dimension, ISO package and schedule records on a remote web service. Each
 * blocking method passes its operation name and an argument array to the base Invoke and casts the
 * first element of the returned array. Each async overload starts the same operation through
 * InvokeAsync. On completion, a cached SendOrPostCallback routes to a private handler that wraps
 * the base InvokeCompletedEventArgs in a typed args object and raises the matching public event.
 * Every blocking method here sends the current value of the member named
 * ElvotecAuthenticateTokenValue as a SOAP header.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetSingleIsoDimensionAsync(int itemId, object userState) {
            // The callback delegate is built only on the first async call and stored in the field,
            // so later calls reuse one instance instead of allocating a new delegate each time.
            if ((this.GetSingleIsoDimensionOperationCompleted == null)) {
                this.GetSingleIsoDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleIsoDimensionOperationCompleted);
            }
            // InvokeAsync finds its SOAP metadata through the method named GetSingleIsoDimension
            // on this class, so that string must match a method carrying a
            // SoapDocumentMethodAttribute. The one-element array must match that method's
            // parameter list in order and type.
            this.InvokeAsync("GetSingleIsoDimension", new object[] {
                        itemId}, this.GetSingleIsoDimensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class signals that the GetSingleIsoDimension call has finished. The
        /// arg it receives is the completion record built by InvokeAsync.
        /// </summary>
        private void OnGetSingleIsoDimensionOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped without notice, including any server fault
            // or transport error held in invokeArgs.Error, so callers who need the result must
            // subscribe before starting the call.
            if ((this.GetSingleIsoDimensionCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs through this callback,
                // so the unchecked cast relies on the callback only being wired through
                // InvokeAsync above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the error, the cancel flag and the caller's userState are
                // handed on unchanged. Reading and casting the result is left to the typed args
                // class.
                this.GetSingleIsoDimensionCompleted(this, new GetSingleIsoDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/GetIsoDimensions", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewIsoDimensionInfo[] GetIsoDimensions(string code, string description, string alternativeCode) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // failure, so the exception reaches the caller directly. The values are matched to
            // this method's parameters by position: for example, ("A1", null, null) filters only
            // on code as far as this proxy is concerned, and null strings are passed through as
            // they are.
            object[] results = this.Invoke("GetIsoDimensions", new object[] {
                        code,
                        description,
                        alternativeCode});
            // The response wrapper holds one return value at index 0. A reference cast lets a null
            // result through as null, so callers should allow for a missing array as well as an
            // empty one.
            return ((ViewIsoDimensionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetIsoDimensionsAsync(string code, string description, string alternativeCode) {
            // A null userState means the caller cannot tell this call's completion apart from
            // other GetIsoDimensions calls that also pass null.
            this.GetIsoDimensionsAsync(code, description, alternativeCode, null);
        }
        
        /// <remarks/>
        public void GetIsoDimensionsAsync(string code, string description, string alternativeCode, object userState) {
            // Same lazy setup as the other operations: one callback per operation, shared by every
            // GetIsoDimensionsAsync call on this proxy instance.
            if ((this.GetIsoDimensionsOperationCompleted == null)) {
                this.GetIsoDimensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsoDimensionsOperationCompleted);
            }
            // The argument order here must stay the same as in the blocking GetIsoDimensions
            // method, whose attributes supply the SOAP action and namespaces for this async
            // request.
            this.InvokeAsync("GetIsoDimensions", new object[] {
                        code,
                        description,
                        alternativeCode}, this.GetIsoDimensionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of GetIsoDimensions and raises GetIsoDimensionsCompleted only if a
        /// handler is attached.
        /// </summary>
        private void OnGetIsoDimensionsOperationCompleted(object arg) {
            if ((this.GetIsoDimensionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the Results array, from which the ViewIsoDimensionInfo
                // array is read later.
                this.GetIsoDimensionsCompleted(this, new GetIsoDimensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/UpdateIsoDimension", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateIsoDimension(IsoDimensionInfo isoDimension, bool isForceUpdate) {
            // isForceUpdate is sent as a plain boolean next to the record. This proxy does not
            // check the record, so a null isoDimension is passed on to the service as it stands.
            object[] results = this.Invoke("UpdateIsoDimension", new object[] {
                        isoDimension,
                        isForceUpdate});
            // This is an unboxing cast: results[0] must hold a boxed int, so a null or differently
            // typed value throws here rather than returning a default.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateIsoDimensionAsync(IsoDimensionInfo isoDimension, bool isForceUpdate) {
            // Convenience overload that starts UpdateIsoDimension with no userState.
            this.UpdateIsoDimensionAsync(isoDimension, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateIsoDimensionAsync(IsoDimensionInfo isoDimension, bool isForceUpdate, object userState) {
            // The field stays null until the first async update, after which the same delegate
            // serves every later call.
            if ((this.UpdateIsoDimensionOperationCompleted == null)) {
                this.UpdateIsoDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIsoDimensionOperationCompleted);
            }
            // The record and the flag are placed in the same order as in the blocking
            // UpdateIsoDimension signature. Swapping them would misalign the serialized
            // parameters.
            this.InvokeAsync("UpdateIsoDimension", new object[] {
                        isoDimension,
                        isForceUpdate}, this.UpdateIsoDimensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the outcome of an async UpdateIsoDimension to UpdateIsoDimensionCompleted
        /// subscribers.
        /// </summary>
        private void OnUpdateIsoDimensionOperationCompleted(object arg) {
            if ((this.UpdateIsoDimensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays inside Results until the typed args class reads it.
                this.UpdateIsoDimensionCompleted(this, new UpdateIsoDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/VerifyIsoDimension", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyIsoDimension(IsoDimensionInfo isoDimension, bool isAddingRecord) {
            // isAddingRecord is passed next to the record so the service can tell whether a new
            // record or an existing one is being checked. The reply lists any problems found.
            object[] results = this.Invoke("VerifyIsoDimension", new object[] {
                        isoDimension,
                        isAddingRecord});
            // A null result passes the reference cast unchanged, so callers cannot assume the
            // array is non-null even when the record is valid.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyIsoDimensionAsync(IsoDimensionInfo isoDimension, bool isAddingRecord) {
            // Starts VerifyIsoDimension asynchronously with a null userState.
            this.VerifyIsoDimensionAsync(isoDimension, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyIsoDimensionAsync(IsoDimensionInfo isoDimension, bool isAddingRecord, object userState) {
            // Lazily wires OnVerifyIsoDimensionOperationCompleted as this operation's completion
            // callback.
            if ((this.VerifyIsoDimensionOperationCompleted == null)) {
                this.VerifyIsoDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyIsoDimensionOperationCompleted);
            }
            // Uses the metadata of the blocking VerifyIsoDimension method, so the name string and
            // argument order must match it.
            this.InvokeAsync("VerifyIsoDimension", new object[] {
                        isoDimension,
                        isAddingRecord}, this.VerifyIsoDimensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyIsoDimensionCompleted when the async check ends. Without a subscriber, both
        /// the verify results and any error are lost.
        /// </summary>
        private void OnVerifyIsoDimensionOperationCompleted(object arg) {
            if ((this.VerifyIsoDimensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, the cancel flag and userState come from the base record, and the
                // typed args expose the reply.
                this.VerifyIsoDimensionCompleted(this, new VerifyIsoDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/ExportIsoDimensions", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportIsoDimensions(string code, string description) {
            // The two filter strings are sent in the order code, then description. The reply comes
            // back as one string rather than as typed records.
            object[] results = this.Invoke("ExportIsoDimensions", new object[] {
                        code,
                        description});
            // A reference cast, so a null string from the response is returned as null rather than
            // raising an error.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExportIsoDimensionsAsync(string code, string description) {
            // The no-userState overload of ExportIsoDimensionsAsync.
            this.ExportIsoDimensionsAsync(code, description, null);
        }
        
        /// <remarks/>
        public void ExportIsoDimensionsAsync(string code, string description, object userState) {
            // The completion delegate for exports is created once per proxy instance.
            if ((this.ExportIsoDimensionsOperationCompleted == null)) {
                this.ExportIsoDimensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportIsoDimensionsOperationCompleted);
            }
            // The async export sends the same two-string payload as the blocking method.
            this.InvokeAsync("ExportIsoDimensions", new object[] {
                        code,
                        description}, this.ExportIsoDimensionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished export to ExportIsoDimensionsCompleted when a handler is attached.
        /// </summary>
        private void OnExportIsoDimensionsOperationCompleted(object arg) {
            if ((this.ExportIsoDimensionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The exported string is carried inside Results and read through the typed args
                // class.
                this.ExportIsoDimensionsCompleted(this, new ExportIsoDimensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/ImportIsoDimensions", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportIsoDimensions(string xml) {
            // The operation returns nothing, so the result array from Invoke is discarded. Success
            // is signalled only by the absence of an exception.
            this.Invoke("ImportIsoDimensions", new object[] {
                        xml});
        }
        
        /// <remarks/>
        public void ImportIsoDimensionsAsync(string xml) {
            // Starts the import without a userState.
            this.ImportIsoDimensionsAsync(xml, null);
        }
        
        /// <remarks/>
        public void ImportIsoDimensionsAsync(string xml, object userState) {
            // Lazily creates the import completion callback and keeps it for later imports.
            if ((this.ImportIsoDimensionsOperationCompleted == null)) {
                this.ImportIsoDimensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportIsoDimensionsOperationCompleted);
            }
            // xml is sent unchanged as the single parameter. This proxy does not parse or check
            // it.
            this.InvokeAsync("ImportIsoDimensions", new object[] {
                        xml}, this.ImportIsoDimensionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ImportIsoDimensions, raised only when a subscriber exists.
        /// </summary>
        private void OnImportIsoDimensionsOperationCompleted(object arg) {
            if ((this.ImportIsoDimensionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no return value to carry, so the plain AsyncCompletedEventArgs is used
                // and invokeArgs.Results is left unread. Callers learn of success only by Error
                // being null and Cancelled being false.
                this.ImportIsoDimensionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/NewIsoPackageInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IsoPackageInfo NewIsoPackageInfo() {
            // An empty array is passed because the operation takes no parameters. Any non-empty
            // array would not match the method's zero-parameter signature.
            object[] results = this.Invoke("NewIsoPackageInfo", new object[0]);
            // The service builds the new IsoPackageInfo instance, which then arrives deserialized
            // at index 0.
            return ((IsoPackageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewIsoPackageInfoAsync() {
            // Parameterless async overload that supplies a null userState.
            this.NewIsoPackageInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewIsoPackageInfoAsync(object userState) {
            // Creates the completion callback for NewIsoPackageInfo on first use.
            if ((this.NewIsoPackageInfoOperationCompleted == null)) {
                this.NewIsoPackageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewIsoPackageInfoOperationCompleted);
            }
            // Uses the same empty argument array as the blocking call, since the operation has no
            // inputs.
            this.InvokeAsync("NewIsoPackageInfo", new object[0], this.NewIsoPackageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the async NewIsoPackageInfo outcome to its event subscribers.
        /// </summary>
        private void OnNewIsoPackageInfoOperationCompleted(object arg) {
            if ((this.NewIsoPackageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new package object travels in Results, wrapped by the typed args class.
                this.NewIsoPackageInfoCompleted(this, new NewIsoPackageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/AddIsoPackage", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddIsoPackage(IsoPackageInfo isoDimension) {
            // The package record is serialized as the single request parameter, under the
            // parameter name isoDimension.
            object[] results = this.Invoke("AddIsoPackage", new object[] {
                        isoDimension});
            // Unboxes the int result, which requires the response to hold a boxed int at index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddIsoPackageAsync(IsoPackageInfo isoDimension) {
            // Starts AddIsoPackage with a null userState.
            this.AddIsoPackageAsync(isoDimension, null);
        }
        
        /// <remarks/>
        public void AddIsoPackageAsync(IsoPackageInfo isoDimension, object userState) {
            // Builds the AddIsoPackage completion delegate once and reuses it.
            if ((this.AddIsoPackageOperationCompleted == null)) {
                this.AddIsoPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddIsoPackageOperationCompleted);
            }
            // Sends the package as the sole argument, matching the blocking AddIsoPackage
            // signature.
            this.InvokeAsync("AddIsoPackage", new object[] {
                        isoDimension}, this.AddIsoPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddIsoPackageCompleted when an async add finishes, if a handler is attached.
        /// </summary>
        private void OnAddIsoPackageOperationCompleted(object arg) {
            if ((this.AddIsoPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int returned by the service stays inside Results for the typed args to read.
                this.AddIsoPackageCompleted(this, new AddIsoPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/DeleteIsoPackage", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteIsoPackage(int itemId) {
            // The id is sent as a single int parameter, and the reply comes back as a boolean.
            object[] results = this.Invoke("DeleteIsoPackage", new object[] {
                        itemId});
            // Unboxing cast: a missing or non-boolean result throws instead of becoming false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteIsoPackageAsync(int itemId) {
            // Starts DeleteIsoPackage without a userState.
            this.DeleteIsoPackageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteIsoPackageAsync(int itemId, object userState) {
            // Lazily creates the DeleteIsoPackage completion callback.
            if ((this.DeleteIsoPackageOperationCompleted == null)) {
                this.DeleteIsoPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIsoPackageOperationCompleted);
            }
            // The id is boxed into the object array. Its position must match the blocking method's
            // single parameter.
            this.InvokeAsync("DeleteIsoPackage", new object[] {
                        itemId}, this.DeleteIsoPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the async delete outcome to DeleteIsoPackageCompleted subscribers.
        /// </summary>
        private void OnDeleteIsoPackageOperationCompleted(object arg) {
            if ((this.DeleteIsoPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean reply is carried in Results, and the error and cancel state come
                // from the base record.
                this.DeleteIsoPackageCompleted(this, new DeleteIsoPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/GetSingleIsoPackage", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IsoPackageInfo GetSingleIsoPackage(int itemId) {
            // Fetches a single package by id. A fault from the service surfaces as an exception
            // from Invoke.
            object[] results = this.Invoke("GetSingleIsoPackage", new object[] {
                        itemId});
            // A null response element passes the reference cast, so callers should allow for a
            // null package.
            return ((IsoPackageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleIsoPackageAsync(int itemId) {
            // Starts GetSingleIsoPackage with a null userState.
            this.GetSingleIsoPackageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleIsoPackageAsync(int itemId, object userState) {
            // Creates the GetSingleIsoPackage completion delegate the first time it is needed.
            if ((this.GetSingleIsoPackageOperationCompleted == null)) {
                this.GetSingleIsoPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleIsoPackageOperationCompleted);
            }
            // Sends the id as the only argument, in line with the blocking method.
            this.InvokeAsync("GetSingleIsoPackage", new object[] {
                        itemId}, this.GetSingleIsoPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleIsoPackageCompleted when the async lookup ends.
        /// </summary>
        private void OnGetSingleIsoPackageOperationCompleted(object arg) {
            if ((this.GetSingleIsoPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The fetched package sits inside Results for the typed args class.
                this.GetSingleIsoPackageCompleted(this, new GetSingleIsoPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/GetIsoPackages", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewIsoPackageInfo[] GetIsoPackages(string code, string description, string alternativeCode) {
            // The three filter strings go in the order code, description, alternativeCode. For
            // example, (null, "box", null) sends only a description filter value.
            object[] results = this.Invoke("GetIsoPackages", new object[] {
                        code,
                        description,
                        alternativeCode});
            // Reference cast to the package view array. A null reply comes back as null.
            return ((ViewIsoPackageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetIsoPackagesAsync(string code, string description, string alternativeCode) {
            // Starts GetIsoPackages without a userState.
            this.GetIsoPackagesAsync(code, description, alternativeCode, null);
        }
        
        /// <remarks/>
        public void GetIsoPackagesAsync(string code, string description, string alternativeCode, object userState) {
            // The GetIsoPackages completion callback is created once per proxy instance.
            if ((this.GetIsoPackagesOperationCompleted == null)) {
                this.GetIsoPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsoPackagesOperationCompleted);
            }
            // The three filters are passed in the same order as the blocking GetIsoPackages
            // signature.
            this.InvokeAsync("GetIsoPackages", new object[] {
                        code,
                        description,
                        alternativeCode}, this.GetIsoPackagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the async package search result to GetIsoPackagesCompleted subscribers.
        /// </summary>
        private void OnGetIsoPackagesOperationCompleted(object arg) {
            if ((this.GetIsoPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The package view array remains inside Results until the typed args read it.
                this.GetIsoPackagesCompleted(this, new GetIsoPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/UpdateIsoPackage", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateIsoPackage(IsoPackageInfo isoDimension, bool isForceUpdate) {
            // The package record is sent together with isForceUpdate, in the same layout as
            // UpdateIsoDimension but aimed at the UpdateIsoPackage operation.
            object[] results = this.Invoke("UpdateIsoPackage", new object[] {
                        isoDimension,
                        isForceUpdate});
            // Unboxes the int reply, which throws if index 0 does not hold an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateIsoPackageAsync(IsoPackageInfo isoDimension, bool isForceUpdate) {
            // Starts UpdateIsoPackage with a null userState.
            this.UpdateIsoPackageAsync(isoDimension, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateIsoPackageAsync(IsoPackageInfo isoDimension, bool isForceUpdate, object userState) {
            // Lazily builds the UpdateIsoPackage completion delegate.
            if ((this.UpdateIsoPackageOperationCompleted == null)) {
                this.UpdateIsoPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIsoPackageOperationCompleted);
            }
            // Record first, then flag, matching the blocking method's parameter order.
            this.InvokeAsync("UpdateIsoPackage", new object[] {
                        isoDimension,
                        isForceUpdate}, this.UpdateIsoPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateIsoPackageCompleted for async package updates.
        /// </summary>
        private void OnUpdateIsoPackageOperationCompleted(object arg) {
            if ((this.UpdateIsoPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result is carried in Results alongside the error and cancel state.
                this.UpdateIsoPackageCompleted(this, new UpdateIsoPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/VerifyIsoPackage", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyIsoPackage(IsoPackageInfo isoDimension, bool isAddingRecord) {
            // Checks a package record through the service. isAddingRecord is sent next to it, as
            // with the dimension check.
            object[] results = this.Invoke("VerifyIsoPackage", new object[] {
                        isoDimension,
                        isAddingRecord});
            // The verify array may come back null, which this reference cast passes through
            // unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyIsoPackageAsync(IsoPackageInfo isoDimension, bool isAddingRecord) {
            // Starts VerifyIsoPackage without a userState.
            this.VerifyIsoPackageAsync(isoDimension, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyIsoPackageAsync(IsoPackageInfo isoDimension, bool isAddingRecord, object userState) {
            // Creates the VerifyIsoPackage completion callback on first use.
            if ((this.VerifyIsoPackageOperationCompleted == null)) {
                this.VerifyIsoPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyIsoPackageOperationCompleted);
            }
            // The async check sends the same record-and-flag pair as the blocking call.
            this.InvokeAsync("VerifyIsoPackage", new object[] {
                        isoDimension,
                        isAddingRecord}, this.VerifyIsoPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the async package check to VerifyIsoPackageCompleted subscribers.
        /// </summary>
        private void OnVerifyIsoPackageOperationCompleted(object arg) {
            if ((this.VerifyIsoPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The verify results stay in Results for the typed args class.
                this.VerifyIsoPackageCompleted(this, new VerifyIsoPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/ExportIsoPackages", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportIsoPackages(string code, string description) {
            // Sends the code and description filters and receives the export as a single string.
            object[] results = this.Invoke("ExportIsoPackages", new object[] {
                        code,
                        description});
            // Returns the exported string as delivered, null included.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExportIsoPackagesAsync(string code, string description) {
            // Starts ExportIsoPackages with a null userState.
            this.ExportIsoPackagesAsync(code, description, null);
        }
        
        /// <remarks/>
        public void ExportIsoPackagesAsync(string code, string description, object userState) {
            // Builds the ExportIsoPackages completion delegate once per instance.
            if ((this.ExportIsoPackagesOperationCompleted == null)) {
                this.ExportIsoPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportIsoPackagesOperationCompleted);
            }
            // Two filter strings, in the same order as the blocking method.
            this.InvokeAsync("ExportIsoPackages", new object[] {
                        code,
                        description}, this.ExportIsoPackagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ExportIsoPackagesCompleted when the async export ends.
        /// </summary>
        private void OnExportIsoPackagesOperationCompleted(object arg) {
            if ((this.ExportIsoPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The exported string remains inside Results for the typed args.
                this.ExportIsoPackagesCompleted(this, new ExportIsoPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/ImportIsoPackages", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportIsoPackages(string xml) {
            // Void operation: the returned array is ignored, and only an exception signals
            // failure.
            this.Invoke("ImportIsoPackages", new object[] {
                        xml});
        }
        
        /// <remarks/>
        public void ImportIsoPackagesAsync(string xml) {
            // Starts ImportIsoPackages without a userState.
            this.ImportIsoPackagesAsync(xml, null);
        }
        
        /// <remarks/>
        public void ImportIsoPackagesAsync(string xml, object userState) {
            // Lazily creates the ImportIsoPackages completion callback.
            if ((this.ImportIsoPackagesOperationCompleted == null)) {
                this.ImportIsoPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportIsoPackagesOperationCompleted);
            }
            // Sends the xml string unchanged as the only argument.
            this.InvokeAsync("ImportIsoPackages", new object[] {
                        xml}, this.ImportIsoPackagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for package imports, raised only when subscribed.
        /// </summary>
        private void OnImportIsoPackagesOperationCompleted(object arg) {
            if ((this.ImportIsoPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so the plain completion args hold only the error, the cancel
                // flag and userState.
                this.ImportIsoPackagesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/ExportSchedules", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportSchedules(string code, string description) {
            // The schedule export takes the same two filter strings as the dimension and package
            // exports and returns a single string.
            object[] results = this.Invoke("ExportSchedules", new object[] {
                        code,
                        description});
            // Reference cast of the exported string, which may be null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExportSchedulesAsync(string code, string description) {
            // Starts ExportSchedules with a null userState.
            this.ExportSchedulesAsync(code, description, null);
        }
        
        /// <remarks/>
        public void ExportSchedulesAsync(string code, string description, object userState) {
            // The ExportSchedules completion delegate is created once and then reused.
            if ((this.ExportSchedulesOperationCompleted == null)) {
                this.ExportSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportSchedulesOperationCompleted);
            }
            // The filters are sent in the order code, then description, as in the blocking call.
            this.InvokeAsync("ExportSchedules", new object[] {
                        code,
                        description}, this.ExportSchedulesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ExportSchedulesCompleted when the async schedule export finishes.
        /// </summary>
        private void OnExportSchedulesOperationCompleted(object arg) {
            if ((this.ExportSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The exported string travels in Results for the typed args class.
                this.ExportSchedulesCompleted(this, new ExportSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents" +
            "/ImportSchedules", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportSchedules(string xml) {
            // Sends the schedule xml and discards the empty result array. Failure surfaces only as
            // an exception.
            this.Invoke("ImportSchedules", new object[] {
                        xml});
        }
        
        /// <remarks/>
        public void ImportSchedulesAsync(string xml) {
            // Starts ImportSchedules without a userState.
            this.ImportSchedulesAsync(xml, null);
        }
        
        /// <remarks/>
        public void ImportSchedulesAsync(string xml, object userState) {
            // Lazily wires the ImportSchedules completion callback.
            if ((this.ImportSchedulesOperationCompleted == null)) {
                this.ImportSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportSchedulesOperationCompleted);
            }
            // The xml string is sent as the sole parameter, matching the blocking method.
            this.InvokeAsync("ImportSchedules", new object[] {
                        xml}, this.ImportSchedulesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for schedule imports. Without a subscriber, any error from the import
        /// is lost.
        /// </summary>
        private void OnImportSchedulesOperationCompleted(object arg) {
            if ((this.ImportSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain completion args are used because the import returns no value.
                this.ImportSchedulesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
