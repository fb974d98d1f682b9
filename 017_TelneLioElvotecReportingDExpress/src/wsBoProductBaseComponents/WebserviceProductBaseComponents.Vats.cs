/*
 * Turns remote store-department, VAT and warehouse-count operations into ordinary method calls on
 * a SOAP client. Each operation packs its arguments into an object array and passes it to the
 * inherited Invoke or InvokeAsync of SoapHttpClientProtocol. Each operation has three forms: a
 * blocking call that returns element 0 of the response cast to the declared type; an async
 * overload that forwards a null user state; and an async overload that creates a
 * SendOrPostCallback on first use and keeps it in a field. When a reply, fault or cancellation
 * arrives, the matching private handler unwraps the base class's InvokeCompletedEventArgs and
 * raises the operation's Completed event if it has subscribers. Every operation carries
 * SoapHeaderAttribute, so its SOAP header is taken from the member named
 * ElvotecAuthenticateTokenValue.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Upda" +
            "teStoreDepartment", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStoreDepartment(StoreDepartmentInfo storeDepartment, bool isForceUpdate) {
            // Invoke looks up the SOAP metadata by this method-name string, so the string must
            // stay identical to the name of the method carrying SoapDocumentMethodAttribute.
            // Renaming one without the other breaks the call at runtime. Arguments are serialized
            // by position against the method's parameters, so storeDepartment stays in slot 0 and
            // isForceUpdate in slot 1. A server fault surfaces here as a SoapException, and the
            // return line does not run.
            object[] results = this.Invoke("UpdateStoreDepartment", new object[] {
                        storeDepartment,
                        isForceUpdate});
            // In wrapped style the response yields one element holding the return value. The cast
            // unboxes it as an int, and the meaning of that number is decided by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStoreDepartmentAsync(StoreDepartmentInfo storeDepartment, bool isForceUpdate) {
            // Passing null as userState means the completion event cannot use the state object to
            // tell this call apart from other calls started the same way.
            this.UpdateStoreDepartmentAsync(storeDepartment, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateStoreDepartmentAsync(StoreDepartmentInfo storeDepartment, bool isForceUpdate, object userState) {
            // The callback delegate is built on the first async call and stored in the field, so
            // later calls reuse it instead of allocating a new one each time.
            if ((this.UpdateStoreDepartmentOperationCompleted == null)) {
                // The delegate targets the private handler below. The base class posts it through
                // the synchronization context captured when InvokeAsync starts, so under a UI
                // context the handler runs on the thread that started the call.
                this.UpdateStoreDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStoreDepartmentOperationCompleted);
            }
            // Returns at once while the HTTP exchange runs in the background. A non-null userState
            // must differ from that of every other call still pending on this client instance, or
            // InvokeAsync throws an ArgumentException. The same value can later be passed to
            // CancelAsync to abort this call.
            this.InvokeAsync("UpdateStoreDepartment", new object[] {
                        storeDepartment,
                        isForceUpdate}, this.UpdateStoreDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class hands its completion data in as a plain object because SendOrPostCallback
        /// only accepts an object.
        /// </summary>
        private void OnUpdateStoreDepartmentOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any Error, is dropped without notice.
            if ((this.UpdateStoreDepartmentCompleted != null)) {
                // The cast restores the InvokeCompletedEventArgs type that InvokeAsync produced,
                // giving access to Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass through unchanged into the operation-specific args type,
                // which presents the typed result to subscribers. The sender is this client
                // instance.
                this.UpdateStoreDepartmentCompleted(this, new UpdateStoreDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Veri" +
            "fyStoreDepartmentInfo", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStoreDepartmentInfo(StoreDepartmentInfo storeDepartment, bool isAddingRecord) {
            // Packing follows the same rule as UpdateStoreDepartment, with isAddingRecord in slot
            // 1. The flag is sent as a plain boolean element named after the parameter, and the
            // server interprets it.
            object[] results = this.Invoke("VerifyStoreDepartmentInfo", new object[] {
                        storeDepartment,
                        isAddingRecord});
            // Casting a null reference to an array type succeeds. If the response carries no
            // array, the caller therefore receives null rather than an empty array, so callers
            // should handle both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyStoreDepartmentInfoAsync(StoreDepartmentInfo storeDepartment, bool isAddingRecord) {
            // Delegates to the three-argument overload with a null user state, so these calls
            // cannot be cancelled individually through CancelAsync.
            this.VerifyStoreDepartmentInfoAsync(storeDepartment, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyStoreDepartmentInfoAsync(StoreDepartmentInfo storeDepartment, bool isAddingRecord, object userState) {
            // The field is shared by every VerifyStoreDepartmentInfo async call on this instance.
            // Only the first call creates it.
            if ((this.VerifyStoreDepartmentInfoOperationCompleted == null)) {
                this.VerifyStoreDepartmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStoreDepartmentInfoOperationCompleted);
            }
            // The operation name, argument order and callback here must match the synchronous
            // VerifyStoreDepartmentInfo, because InvokeAsync also resolves serialization metadata
            // from that method by name.
            this.InvokeAsync("VerifyStoreDepartmentInfo", new object[] {
                        storeDepartment,
                        isAddingRecord}, this.VerifyStoreDepartmentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the background request finishes and raises
        /// VerifyStoreDepartmentInfoCompleted.
        /// </summary>
        private void OnVerifyStoreDepartmentInfoOperationCompleted(object arg) {
            // Returns early when nothing is subscribed, so any fault from the call is never
            // observed.
            if ((this.VerifyStoreDepartmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array passed on is the same one the synchronous form would read at
                // index 0.
                this.VerifyStoreDepartmentInfoCompleted(this, new VerifyStoreDepartmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewV" +
            "atInfo", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatInfo NewVatInfo() {
            // The operation takes no parameters, so an empty array is passed to match the zero
            // parameters in the method's metadata.
            object[] results = this.Invoke("NewVatInfo", new object[0]);
            // The VatInfo instance is produced and filled by the server. This client only
            // deserializes whatever values the response contains.
            return ((VatInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewVatInfoAsync() {
            // Forwards null as the user state. Several NewVatInfo calls started this way can be
            // pending at once, but their results cannot be matched to individual calls through
            // UserState.
            this.NewVatInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewVatInfoAsync(object userState) {
            // Creates the NewVatInfo callback only once per client instance.
            if ((this.NewVatInfoOperationCompleted == null)) {
                this.NewVatInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewVatInfoOperationCompleted);
            }
            // The empty argument array mirrors the synchronous call. Only the completion callback
            // and userState differ.
            this.InvokeAsync("NewVatInfo", new object[0], this.NewVatInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion data into NewVatInfoCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnNewVatInfoOperationCompleted(object arg) {
            // Without a handler the fetched VatInfo is discarded.
            if ((this.NewVatInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the result, so a handler must check them before
                // using the returned VatInfo.
                this.NewVatInfoCompleted(this, new NewVatInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddVat", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddVat(VatInfo vat, bool isAutoClaim) {
            // For example, AddVat(v, true) sends the array [v, true]. The serializer writes v as a
            // nested element named vat and the flag as an element named isAutoClaim, following the
            // parameter names in the wrapped request.
            object[] results = this.Invoke("AddVat", new object[] {
                        vat,
                        isAutoClaim});
            // The single int in the response is unboxed here. What the number means is up to the
            // server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddVatAsync(VatInfo vat, bool isAutoClaim) {
            // Forwards to the overload with userState null, which ties the result to no
            // caller-supplied state.
            this.AddVatAsync(vat, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddVatAsync(VatInfo vat, bool isAutoClaim, object userState) {
            // The callback is created lazily so that clients that only use AddVat synchronously
            // never allocate it.
            if ((this.AddVatOperationCompleted == null)) {
                this.AddVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVatOperationCompleted);
            }
            // Argument order must stay vat, then isAutoClaim, to line up with the synchronous
            // AddVat parameters.
            this.InvokeAsync("AddVat", new object[] {
                        vat,
                        isAutoClaim}, this.AddVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the captured synchronization context once the AddVat request completes,
        /// fails or is cancelled.
        /// </summary>
        private void OnAddVatOperationCompleted(object arg) {
            // Skips raising the event when there are no subscribers.
            if ((this.AddVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results so that subscribers to AddVatCompleted receive the int return
                // value together with error and cancellation status.
                this.AddVatCompleted(this, new AddVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Dele" +
            "teVat", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVat(int itemId, bool isDeleteDerivedRecord) {
            // Both arguments are value types. They are boxed into the object array and written as
            // an int element and a boolean element.
            object[] results = this.Invoke("DeleteVat", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // The response element is read as a boolean according to the method signature, so
            // results[0] holds a boxed bool for this unboxing cast.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteVatAsync(int itemId, bool isDeleteDerivedRecord) {
            // Forwards to the overload with a null user state.
            this.DeleteVatAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteVatAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            // Builds the DeleteVat completion delegate on first use and reuses it afterwards.
            if ((this.DeleteVatOperationCompleted == null)) {
                this.DeleteVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVatOperationCompleted);
            }
            // Starts the background request. Until the event fires, the caller cannot know from
            // this method whether the delete succeeded.
            this.InvokeAsync("DeleteVat", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data for every DeleteVat async call made on this instance.
        /// </summary>
        private void OnDeleteVatOperationCompleted(object arg) {
            // If no handler is attached, the boolean outcome is lost.
            if ((this.DeleteVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the bool result, or the error, from
                // DeleteVatCompletedEventArgs.
                this.DeleteVatCompleted(this, new DeleteVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetS" +
            "ingleVat", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatInfo GetSingleVat(int itemId) {
            // Sends the single itemId in slot 0. Which record comes back, if any, is decided by
            // the server.
            object[] results = this.Invoke("GetSingleVat", new object[] {
                        itemId});
            // A null VatInfo from the response passes through this cast unchanged, so callers
            // should check for null before use.
            return ((VatInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleVatAsync(int itemId) {
            // Forwards with null user state.
            this.GetSingleVatAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleVatAsync(int itemId, object userState) {
            // The delegate is created once and then shared by later GetSingleVat calls.
            if ((this.GetSingleVatOperationCompleted == null)) {
                this.GetSingleVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleVatOperationCompleted);
            }
            // Returns immediately. The VatInfo arrives later through GetSingleVatCompleted.
            this.InvokeAsync("GetSingleVat", new object[] {
                        itemId}, this.GetSingleVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of any pending GetSingleVat async call.
        /// </summary>
        private void OnGetSingleVatOperationCompleted(object arg) {
            // Without subscribers the retrieved record is discarded.
            if ((this.GetSingleVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array into the typed args object, which exposes the
                // VatInfo at index 0.
                this.GetSingleVatCompleted(this, new GetSingleVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetV" +
            "ats", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewVatInfo[] GetVats(string code, string externalCode, string financialExportCode, string description, int countryId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> vatPercentage, System.DateTime currentDate) {
            // The seven values fill slots 0 to 6 in declaration order. For example, code "A", null
            // externalCode, null financialExportCode, null description, countryId 3, null
            // vatPercentage and a date put the null percentage at slot 5. Null strings are left
            // out of the request, but the null percentage is written as an xsi:nil element because
            // of IsNullable=true. The server can therefore see an explicit nil for the percentage
            // and a missing element for the strings.
            object[] results = this.Invoke("GetVats", new object[] {
                        code,
                        externalCode,
                        financialExportCode,
                        description,
                        countryId,
                        vatPercentage,
                        currentDate});
            // The array of ViewVatInfo comes from element 0. A missing array arrives as null.
            return ((ViewVatInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetVatsAsync(string code, string externalCode, string financialExportCode, string description, int countryId, System.Nullable<decimal> vatPercentage, System.DateTime currentDate) {
            // Forwards all seven filter values unchanged, with null as the user state.
            this.GetVatsAsync(code, externalCode, financialExportCode, description, countryId, vatPercentage, currentDate, null);
        }
        
        /// <remarks/>
        public void GetVatsAsync(string code, string externalCode, string financialExportCode, string description, int countryId, System.Nullable<decimal> vatPercentage, System.DateTime currentDate, object userState) {
            // The GetVats callback is created on first use and kept for later calls.
            if ((this.GetVatsOperationCompleted == null)) {
                this.GetVatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVatsOperationCompleted);
            }
            // The argument order must match the synchronous GetVats exactly. Swapping two strings
            // would send each value under the other's element name without any compile-time error.
            // The DateTime's Kind decides whether a UTC marker, a local offset or no offset is
            // written for currentDate.
            this.InvokeAsync("GetVats", new object[] {
                        code,
                        externalCode,
                        financialExportCode,
                        description,
                        countryId,
                        vatPercentage,
                        currentDate}, this.GetVatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetVats async calls.
        /// </summary>
        private void OnGetVatsOperationCompleted(object arg) {
            // No subscribers means the result array is dropped.
            if ((this.GetVatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the ViewVatInfo array, or the error, through
                // GetVatsCompletedEventArgs.
                this.GetVatsCompleted(this, new GetVatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Upda" +
            "teVat", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateVat(VatInfo vat, bool isAutoClaim, bool isForceUpdate) {
            // Three slots: vat at 0, isAutoClaim at 1 and isForceUpdate at 2. For example,
            // UpdateVat(v, false, true) sends [v, false, true].
            object[] results = this.Invoke("UpdateVat", new object[] {
                        vat,
                        isAutoClaim,
                        isForceUpdate});
            // The int result is unboxed from element 0. Its meaning is defined by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateVatAsync(VatInfo vat, bool isAutoClaim, bool isForceUpdate) {
            // Forwards all three arguments with a null user state.
            this.UpdateVatAsync(vat, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateVatAsync(VatInfo vat, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The UpdateVat delegate is allocated once per client instance.
            if ((this.UpdateVatOperationCompleted == null)) {
                this.UpdateVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVatOperationCompleted);
            }
            // Must keep the same three-slot order as the synchronous UpdateVat, because
            // serialization uses that method's parameter list.
            this.InvokeAsync("UpdateVat", new object[] {
                        vat,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after an UpdateVat async request ends in any way: completed, faulted or
        /// cancelled.
        /// </summary>
        private void OnUpdateVatOperationCompleted(object arg) {
            // Without a handler, the outcome, including any failure, goes unseen.
            if ((this.UpdateVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the int result, error, cancellation flag and user state to
                // UpdateVatCompleted subscribers.
                this.UpdateVatCompleted(this, new UpdateVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetC" +
            "ompaniesVats", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewVatInfo[] GetCompaniesVats(VatInfo vat) {
            // The whole VatInfo is serialized and sent as the only argument, and the server
            // decides which of its fields it uses.
            object[] results = this.Invoke("GetCompaniesVats", new object[] {
                        vat});
            // Returns the ViewVatInfo array from element 0. A missing array is returned as null.
            return ((ViewVatInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesVatsAsync(VatInfo vat) {
            // Forwards with a null user state.
            this.GetCompaniesVatsAsync(vat, null);
        }
        
        /// <remarks/>
        public void GetCompaniesVatsAsync(VatInfo vat, object userState) {
            // Creates the GetCompaniesVats callback only on the first async call.
            if ((this.GetCompaniesVatsOperationCompleted == null)) {
                this.GetCompaniesVatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesVatsOperationCompleted);
            }
            // The VatInfo object is serialized when the request is built, so changes made to it
            // afterwards do not affect the request.
            this.InvokeAsync("GetCompaniesVats", new object[] {
                        vat}, this.GetCompaniesVatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler shared by all GetCompaniesVats async calls on this instance.
        /// </summary>
        private void OnGetCompaniesVatsOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.GetCompaniesVatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for GetCompaniesVatsCompleted subscribers.
                this.GetCompaniesVatsCompleted(this, new GetCompaniesVatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Smar" +
            "tUpdateVat", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateVat(VatInfo vat, bool isForceUpdate) {
            // Sends vat in slot 0 and isForceUpdate in slot 1, following the same positional rule
            // as UpdateStoreDepartment.
            object[] results = this.Invoke("SmartUpdateVat", new object[] {
                        vat,
                        isForceUpdate});
            // Unboxes the int return value taken from the response.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateVatAsync(VatInfo vat, bool isForceUpdate) {
            // Forwards with null user state.
            this.SmartUpdateVatAsync(vat, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateVatAsync(VatInfo vat, bool isForceUpdate, object userState) {
            // Lazily builds the SmartUpdateVat completion delegate.
            if ((this.SmartUpdateVatOperationCompleted == null)) {
                this.SmartUpdateVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateVatOperationCompleted);
            }
            // Returns at once. The int result is delivered only through SmartUpdateVatCompleted.
            this.InvokeAsync("SmartUpdateVat", new object[] {
                        vat,
                        isForceUpdate}, this.SmartUpdateVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for SmartUpdateVat into its typed args.
        /// </summary>
        private void OnSmartUpdateVatOperationCompleted(object arg) {
            // Results are dropped when no handler is attached.
            if ((this.SmartUpdateVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the int result together with error and cancellation status.
                this.SmartUpdateVatCompleted(this, new SmartUpdateVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Veri" +
            "fyVat", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyVat(VatInfo vat, bool isAddingRecord) {
            // Sends vat and isAddingRecord in that order, mirroring VerifyStoreDepartmentInfo for
            // VAT records.
            object[] results = this.Invoke("VerifyVat", new object[] {
                        vat,
                        isAddingRecord});
            // The VerifyExceptionInfo array is read from element 0 and may be null if the response
            // carries none.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyVatAsync(VatInfo vat, bool isAddingRecord) {
            // Forwards with a null user state.
            this.VerifyVatAsync(vat, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyVatAsync(VatInfo vat, bool isAddingRecord, object userState) {
            // The VerifyVat delegate is created once and reused.
            if ((this.VerifyVatOperationCompleted == null)) {
                this.VerifyVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyVatOperationCompleted);
            }
            // Argument order and operation name must match the synchronous VerifyVat.
            this.InvokeAsync("VerifyVat", new object[] {
                        vat,
                        isAddingRecord}, this.VerifyVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a VerifyVat async call finishes.
        /// </summary>
        private void OnVerifyVatOperationCompleted(object arg) {
            // Skips raising the event when there are no subscribers.
            if ((this.VerifyVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the verification array, or the error, through
                // VerifyVatCompletedEventArgs.
                this.VerifyVatCompleted(this, new VerifyVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetA" +
            "llVatIds", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllVatIds() {
            // No parameters, so an empty argument array is sent.
            object[] results = this.Invoke("GetAllVatIds", new object[0]);
            // The int array is taken from element 0. A null response array passes through the cast
            // as null.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllVatIdsAsync() {
            // Forwards with a null user state.
            this.GetAllVatIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllVatIdsAsync(object userState) {
            // Creates the GetAllVatIds callback on first use.
            if ((this.GetAllVatIdsOperationCompleted == null)) {
                this.GetAllVatIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllVatIdsOperationCompleted);
            }
            // Starts the parameterless request in the background.
            this.InvokeAsync("GetAllVatIds", new object[0], this.GetAllVatIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAllVatIds.
        /// </summary>
        private void OnGetAllVatIdsOperationCompleted(object arg) {
            // Without a subscriber the id array is lost.
            if ((this.GetAllVatIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results into GetAllVatIdsCompletedEventArgs for subscribers.
                this.GetAllVatIdsCompleted(this, new GetAllVatIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetM" +
            "odifiedVats", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedVatInfo[] GetModifiedVats(System.DateTime lastModifiedDateTime) {
            // Sends lastModifiedDateTime as the only argument. Its Kind controls whether a UTC
            // marker or a local offset is written, which changes the instant the server compares
            // against.
            object[] results = this.Invoke("GetModifiedVats", new object[] {
                        lastModifiedDateTime});
            // Returns the ModifiedVatInfo array from element 0, or null if the response carries
            // none.
            return ((ModifiedVatInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedVatsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards with null user state.
            this.GetModifiedVatsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedVatsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The GetModifiedVats callback is created once per instance.
            if ((this.GetModifiedVatsOperationCompleted == null)) {
                this.GetModifiedVatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedVatsOperationCompleted);
            }
            // Single-argument request started in the background.
            this.InvokeAsync("GetModifiedVats", new object[] {
                        lastModifiedDateTime}, this.GetModifiedVatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetModifiedVats.
        /// </summary>
        private void OnGetModifiedVatsOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.GetModifiedVatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the ModifiedVatInfo array or the error from the typed args.
                this.GetModifiedVatsCompleted(this, new GetModifiedVatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetM" +
            "odifiedVatsCount", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedVatsCount(System.DateTime lastSynchronizationDateTime) {
            // Sends lastSynchronizationDateTime, serialized with the same Kind-dependent offset
            // rules as GetModifiedVats.
            object[] results = this.Invoke("GetModifiedVatsCount", new object[] {
                        lastSynchronizationDateTime});
            // The count is unboxed as an int from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedVatsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with a null user state.
            this.GetModifiedVatsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedVatsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Builds the GetModifiedVatsCount delegate only on first use.
            if ((this.GetModifiedVatsCountOperationCompleted == null)) {
                this.GetModifiedVatsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedVatsCountOperationCompleted);
            }
            // Returns immediately. The count arrives through GetModifiedVatsCountCompleted.
            this.InvokeAsync("GetModifiedVatsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedVatsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetModifiedVatsCount.
        /// </summary>
        private void OnGetModifiedVatsCountOperationCompleted(object arg) {
            // Without subscribers the count is discarded.
            if ((this.GetModifiedVatsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for GetModifiedVatsCountCompleted subscribers.
                this.GetModifiedVatsCountCompleted(this, new GetModifiedVatsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewWa" +
            "rehouseCountHeaderInfo", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountHeaderInfo NewWarehouseCountHeaderInfo() {
            // Parameterless request. The WarehouseCountHeaderInfo it returns is built by the
            // server.
            object[] results = this.Invoke("NewWarehouseCountHeaderInfo", new object[0]);
            // A null response element passes through the cast as null.
            return ((WarehouseCountHeaderInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewWarehouseCountHeaderInfoAsync() {
            // Forwards with a null user state.
            this.NewWarehouseCountHeaderInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewWarehouseCountHeaderInfoAsync(object userState) {
            // Creates the NewWarehouseCountHeaderInfo callback once.
            if ((this.NewWarehouseCountHeaderInfoOperationCompleted == null)) {
                this.NewWarehouseCountHeaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWarehouseCountHeaderInfoOperationCompleted);
            }
            // Starts the parameterless request in the background.
            this.InvokeAsync("NewWarehouseCountHeaderInfo", new object[0], this.NewWarehouseCountHeaderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewWarehouseCountHeaderInfo.
        /// </summary>
        private void OnNewWarehouseCountHeaderInfoOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.NewWarehouseCountHeaderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the header object or the error through the typed args.
                this.NewWarehouseCountHeaderInfoCompleted(this, new NewWarehouseCountHeaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewWa" +
            "rehouseCountHeadersFilter", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountHeadersFilter NewWarehouseCountHeadersFilter() {
            // Parameterless request whose WarehouseCountHeadersFilter result is produced entirely
            // by the server.
            object[] results = this.Invoke("NewWarehouseCountHeadersFilter", new object[0]);
            // Element 0 is cast to WarehouseCountHeadersFilter. A null passes through unchanged.
            return ((WarehouseCountHeadersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewWarehouseCountHeadersFilterAsync() {
            // Forwards with a null user state.
            this.NewWarehouseCountHeadersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewWarehouseCountHeadersFilterAsync(object userState) {
            // The NewWarehouseCountHeadersFilter delegate is created on the first async call.
            if ((this.NewWarehouseCountHeadersFilterOperationCompleted == null)) {
                this.NewWarehouseCountHeadersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWarehouseCountHeadersFilterOperationCompleted);
            }
            // Returns at once. The filter object arrives through
            // NewWarehouseCountHeadersFilterCompleted.
            this.InvokeAsync("NewWarehouseCountHeadersFilter", new object[0], this.NewWarehouseCountHeadersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewWarehouseCountHeadersFilter.
        /// </summary>
        private void OnNewWarehouseCountHeadersFilterOperationCompleted(object arg) {
            // With no handler attached the result and any error are dropped.
            if ((this.NewWarehouseCountHeadersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands results, error, cancellation flag and user state to subscribers unchanged.
                this.NewWarehouseCountHeadersFilterCompleted(this, new NewWarehouseCountHeadersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
