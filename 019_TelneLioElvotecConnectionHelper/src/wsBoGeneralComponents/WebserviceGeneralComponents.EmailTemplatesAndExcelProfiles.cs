/*
 * Client-side SOAP proxy calls for a remote service's email templates, base email templates and
 * Excel profiles, each offered as a blocking call and as an event-based asynchronous call.
 * Blocking methods pass their arguments, in signature order, to the inherited Invoke and cast the
 * first returned element to the declared type. Async overloads without userState forward null to
 * the overload with one, which creates its SendOrPostCallback field on first use and hands it to
 * InvokeAsync. On completion the handler wraps InvokeCompletedEventArgs in an event-argument
 * object and raises the matching Completed event. Every SOAP method here is marked to send
 * ElvotecAuthenticateTokenValue as a header.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void GetSingleBaseEmailTemplateAsync(int itemId, object userState) {
            // The callback delegate is built once per proxy instance and kept in this field, so
            // later calls reuse the same instance instead of allocating a new delegate each time.
            if ((this.GetSingleBaseEmailTemplateOperationCompleted == null)) {
                // The delegate points at the private handler below; InvokeAsync posts it through
                // the SynchronizationContext captured when the call starts, so on a UI thread the
                // handler and the event run back on that thread.
                this.GetSingleBaseEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBaseEmailTemplateOperationCompleted);
            }
            // Returns at once without waiting for the response. The operation name selects the
            // SOAP settings of the blocking method of that name, and itemId is sent as its only
            // parameter; userState comes back unchanged in the completion arguments and is also
            // the key that CancelAsync uses to pick this call out.
            this.InvokeAsync("GetSingleBaseEmailTemplate", new object[] {
                        itemId}, this.GetSingleBaseEmailTemplateOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled; arg
        /// is the object InvokeAsync passes to the callback.
        /// </summary>
        private void OnGetSingleBaseEmailTemplateOperationCompleted(object arg) {
            // With no subscriber the handler does nothing, so the result or error of the call is
            // dropped without notice.
            if ((this.GetSingleBaseEmailTemplateCompleted != null)) {
                // The cast holds because InvokeAsync always gives its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are, so a failed
                // call reaches subscribers through Error rather than as an exception on this
                // thread.
                this.GetSingleBaseEmailTemplateCompleted(this, new GetSingleBaseEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetBase" +
            "EmailTemplates", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBaseEmailTemplateInfo[] GetBaseEmailTemplates(int languageId, EmailType emailType, BooleanFilter isOverridableOnly) {
            // Invoke blocks the calling thread until the response arrives, and a SOAP fault from
            // the service is thrown here as a SoapException. Because of the SoapHeader attribute,
            // the ElvotecAuthenticateTokenValue member is read and sent as a header on this
            // call, so it must hold its value before Invoke runs. The name string must match this
            // method's name exactly, since the operation's SOAP settings are taken from that
            // method.
            object[] results = this.Invoke("GetBaseEmailTemplates", new object[] {
                        languageId,
                        emailType,
                        isOverridableOnly});
            // For this wrapped, document-literal call the return value is the first element of the
            // results array. The cast to an array type does not throw on null, so a null result
            // reaches the caller unchanged.
            return ((ViewBaseEmailTemplateInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetBaseEmailTemplatesAsync(int languageId, EmailType emailType, BooleanFilter isOverridableOnly) {
            // With a null userState the completion arguments carry null in UserState, so a
            // subscriber cannot tell such calls apart by their state object.
            this.GetBaseEmailTemplatesAsync(languageId, emailType, isOverridableOnly, null);
        }

        /// <remarks/>
        public void GetBaseEmailTemplatesAsync(int languageId, EmailType emailType, BooleanFilter isOverridableOnly, object userState) {
            // Created once, on the first asynchronous call to this operation, and reused for every
            // later call.
            if ((this.GetBaseEmailTemplatesOperationCompleted == null)) {
                this.GetBaseEmailTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseEmailTemplatesOperationCompleted);
            }
            // The three arguments go in the same order as the parameters of GetBaseEmailTemplates,
            // because Invoke and InvokeAsync map them by position to that method's parameters;
            // swapping two of them would send values under the wrong element names or fail
            // serialization.
            this.InvokeAsync("GetBaseEmailTemplates", new object[] {
                        languageId,
                        emailType,
                        isOverridableOnly}, this.GetBaseEmailTemplatesOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetBaseEmailTemplatesAsync; it follows the same steps as the
        /// other handlers in the class.
        /// </summary>
        private void OnGetBaseEmailTemplatesOperationCompleted(object arg) {
            // No subscriber means the returned array or the error is discarded.
            if ((this.GetBaseEmailTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed on; the typed event arguments are given the
                // same data that the blocking method reads from results[0].
                this.GetBaseEmailTemplatesCompleted(this, new GetBaseEmailTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateBa" +
            "seEmailTemplate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBaseEmailTemplate(BaseEmailTemplateInfo BaseEmailTemplate, bool isForceUpdate) {
            // Blocks until the server answers; BaseEmailTemplate is serialized as the first
            // parameter and isForceUpdate as the second, in that order.
            object[] results = this.Invoke("UpdateBaseEmailTemplate", new object[] {
                        BaseEmailTemplate,
                        isForceUpdate});
            // Unboxing to int throws NullReferenceException if the first result element is null,
            // so a response without a value fails here, after Invoke has returned.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateBaseEmailTemplateAsync(BaseEmailTemplateInfo BaseEmailTemplate, bool isForceUpdate) {
            // Forwards with a null userState; the call is otherwise identical to the four-argument
            // overload.
            this.UpdateBaseEmailTemplateAsync(BaseEmailTemplate, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateBaseEmailTemplateAsync(BaseEmailTemplateInfo BaseEmailTemplate, bool isForceUpdate, object userState) {
            // The delegate is created on the first async update and cached for all later ones.
            if ((this.UpdateBaseEmailTemplateOperationCompleted == null)) {
                this.UpdateBaseEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBaseEmailTemplateOperationCompleted);
            }
            // The template object is serialized when the request is built, so changes the caller
            // makes to it after the request goes out are not sent.
            this.InvokeAsync("UpdateBaseEmailTemplate", new object[] {
                        BaseEmailTemplate,
                        isForceUpdate}, this.UpdateBaseEmailTemplateOperationCompleted, userState);
        }

        /// <summary>
        /// Called for every finished asynchronous UpdateBaseEmailTemplate call, including failed
        /// and cancelled ones.
        /// </summary>
        private void OnUpdateBaseEmailTemplateOperationCompleted(object arg) {
            // Without a subscriber the int result of the update is lost.
            if ((this.UpdateBaseEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through so subscribers can check them before
                // touching the result.
                this.UpdateBaseEmailTemplateCompleted(this, new UpdateBaseEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyBa" +
            "seEmailTemplate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBaseEmailTemplate(BaseEmailTemplateInfo baseEmailTemplate, bool isAddingRecord) {
            // Sends the template and the isAddingRecord flag and waits; the reply is read as an
            // array of VerifyExceptionInfo.
            object[] results = this.Invoke("VerifyBaseEmailTemplate", new object[] {
                        baseEmailTemplate,
                        isAddingRecord});
            // A null element casts to a null array without throwing, so callers checking the
            // outcome should handle null as well as an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyBaseEmailTemplateAsync(BaseEmailTemplateInfo baseEmailTemplate, bool isAddingRecord) {
            // Same as the three-argument overload with userState set to null.
            this.VerifyBaseEmailTemplateAsync(baseEmailTemplate, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyBaseEmailTemplateAsync(BaseEmailTemplateInfo baseEmailTemplate, bool isAddingRecord, object userState) {
            // Lazy creation of the shared completion delegate for this operation.
            if ((this.VerifyBaseEmailTemplateOperationCompleted == null)) {
                this.VerifyBaseEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBaseEmailTemplateOperationCompleted);
            }
            // Parameter order matches VerifyBaseEmailTemplate: the template first, then
            // isAddingRecord.
            this.InvokeAsync("VerifyBaseEmailTemplate", new object[] {
                        baseEmailTemplate,
                        isAddingRecord}, this.VerifyBaseEmailTemplateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for VerifyBaseEmailTemplateAsync.
        /// </summary>
        private void OnVerifyBaseEmailTemplateOperationCompleted(object arg) {
            // Only raises the event when at least one handler is attached; otherwise the
            // verification result is dropped.
            if ((this.VerifyBaseEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in the event arguments for this operation and raises the
                // event with this proxy as sender.
                this.VerifyBaseEmailTemplateCompleted(this, new VerifyBaseEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/ExportBa" +
            "seEmailTemplates", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportBaseEmailTemplates(int languageId, EmailType emailType, BooleanFilter isOverridableOnly) {
            // Same three parameters, in the same order, as GetBaseEmailTemplates, but the response
            // is read as a single string rather than an array of records.
            object[] results = this.Invoke("ExportBaseEmailTemplates", new object[] {
                        languageId,
                        emailType,
                        isOverridableOnly});
            // The cast passes a null string through without throwing.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void ExportBaseEmailTemplatesAsync(int languageId, EmailType emailType, BooleanFilter isOverridableOnly) {
            // Passes null as userState to the full overload.
            this.ExportBaseEmailTemplatesAsync(languageId, emailType, isOverridableOnly, null);
        }

        /// <remarks/>
        public void ExportBaseEmailTemplatesAsync(int languageId, EmailType emailType, BooleanFilter isOverridableOnly, object userState) {
            // The callback field is filled on first use and kept for the proxy's lifetime.
            if ((this.ExportBaseEmailTemplatesOperationCompleted == null)) {
                this.ExportBaseEmailTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportBaseEmailTemplatesOperationCompleted);
            }
            // The argument array must keep the languageId, emailType, isOverridableOnly order of
            // the blocking method.
            this.InvokeAsync("ExportBaseEmailTemplates", new object[] {
                        languageId,
                        emailType,
                        isOverridableOnly}, this.ExportBaseEmailTemplatesOperationCompleted, userState);
        }

        /// <summary>
        /// Runs after an asynchronous export ends, successfully or not.
        /// </summary>
        private void OnExportBaseEmailTemplatesOperationCompleted(object arg) {
            // No subscriber: the exported string is discarded.
            if ((this.ExportBaseEmailTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the full InvokeCompletedEventArgs data into the typed arguments for
                // this event.
                this.ExportBaseEmailTemplatesCompleted(this, new ExportBaseEmailTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/ImportBa" +
            "seEmailTemplates", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportBaseEmailTemplates(string xml) {
            // The operation has no return value, so the array Invoke returns is ignored; a SOAP
            // fault still surfaces as an exception from Invoke.
            this.Invoke("ImportBaseEmailTemplates", new object[] {
                        xml});
        }

        /// <remarks/>
        public void ImportBaseEmailTemplatesAsync(string xml) {
            // Calls the two-argument overload with a null userState.
            this.ImportBaseEmailTemplatesAsync(xml, null);
        }

        /// <remarks/>
        public void ImportBaseEmailTemplatesAsync(string xml, object userState) {
            // Builds the completion delegate only on the first asynchronous import.
            if ((this.ImportBaseEmailTemplatesOperationCompleted == null)) {
                this.ImportBaseEmailTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportBaseEmailTemplatesOperationCompleted);
            }
            // The xml string is the single parameter and is sent as given.
            this.InvokeAsync("ImportBaseEmailTemplates", new object[] {
                        xml}, this.ImportBaseEmailTemplatesOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ImportBaseEmailTemplatesAsync.
        /// </summary>
        private void OnImportBaseEmailTemplatesOperationCompleted(object arg) {
            // With no subscriber, any error from the import goes unreported.
            if ((this.ImportBaseEmailTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, the plain AsyncCompletedEventArgs is used
                // and invokeArgs.Results is not passed on; only Error, Cancelled and UserState
                // reach the subscriber.
                this.ImportBaseEmailTemplatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewEmailTe" +
            "mplateInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmailTemplateInfo NewEmailTemplateInfo() {
            // The empty array sends a request with no parameter elements; the object returned is
            // whatever the server builds.
            object[] results = this.Invoke("NewEmailTemplateInfo", new object[0]);
            // The first result element is the deserialized EmailTemplateInfo, or null if the
            // response held none.
            return ((EmailTemplateInfo)(results[0]));
        }

        /// <remarks/>
        public void NewEmailTemplateInfoAsync() {
            // Parameterless async call forwarding a null userState.
            this.NewEmailTemplateInfoAsync(null);
        }

        /// <remarks/>
        public void NewEmailTemplateInfoAsync(object userState) {
            // The callback delegate is created on first use and stored for reuse.
            if ((this.NewEmailTemplateInfoOperationCompleted == null)) {
                this.NewEmailTemplateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEmailTemplateInfoOperationCompleted);
            }
            // No arguments are sent, so only the operation name and the callback go with
            // userState.
            this.InvokeAsync("NewEmailTemplateInfo", new object[0], this.NewEmailTemplateInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an asynchronous NewEmailTemplateInfo call finishes.
        /// </summary>
        private void OnNewEmailTemplateInfoOperationCompleted(object arg) {
            // Without a subscriber the new object from the server is lost.
            if ((this.NewEmailTemplateInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array, error, cancel flag and userState on to the typed event
                // arguments.
                this.NewEmailTemplateInfoCompleted(this, new NewEmailTemplateInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddEmail" +
            "Template", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddEmailTemplate(EmailTemplateInfo EmailTemplate, bool isAutoClaim) {
            // EmailTemplate and isAutoClaim are sent in that order; the call blocks until the
            // reply arrives.
            object[] results = this.Invoke("AddEmailTemplate", new object[] {
                        EmailTemplate,
                        isAutoClaim});
            // Unboxes the first result element as an int; a null element throws
            // NullReferenceException here.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddEmailTemplateAsync(EmailTemplateInfo EmailTemplate, bool isAutoClaim) {
            // Forwards to the three-argument overload with a null userState.
            this.AddEmailTemplateAsync(EmailTemplate, isAutoClaim, null);
        }

        /// <remarks/>
        public void AddEmailTemplateAsync(EmailTemplateInfo EmailTemplate, bool isAutoClaim, object userState) {
            // First asynchronous add creates the cached completion delegate.
            if ((this.AddEmailTemplateOperationCompleted == null)) {
                this.AddEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEmailTemplateOperationCompleted);
            }
            // Argument order must match AddEmailTemplate: the template first, then the auto-claim
            // flag.
            this.InvokeAsync("AddEmailTemplate", new object[] {
                        EmailTemplate,
                        isAutoClaim}, this.AddEmailTemplateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for AddEmailTemplateAsync.
        /// </summary>
        private void OnAddEmailTemplateOperationCompleted(object arg) {
            // If nobody handles the event, the int returned by the server is discarded.
            if ((this.AddEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data into the typed event arguments and raises the
                // event.
                this.AddEmailTemplateCompleted(this, new AddEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteEmai" +
            "lTemplate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteEmailTemplate(int itemId) {
            // Sends only itemId; the server's answer comes back as the first result element.
            object[] results = this.Invoke("DeleteEmailTemplate", new object[] {
                        itemId});
            // Unboxing to bool throws NullReferenceException if the first result element is null.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteEmailTemplateAsync(int itemId) {
            // Calls the two-argument overload with a null userState.
            this.DeleteEmailTemplateAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteEmailTemplateAsync(int itemId, object userState) {
            // The completion delegate for deletes is built once and reused.
            if ((this.DeleteEmailTemplateOperationCompleted == null)) {
                this.DeleteEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEmailTemplateOperationCompleted);
            }
            // Starts the delete without blocking; the outcome arrives through
            // DeleteEmailTemplateCompleted.
            this.InvokeAsync("DeleteEmailTemplate", new object[] {
                        itemId}, this.DeleteEmailTemplateOperationCompleted, userState);
        }

        /// <summary>
        /// Runs after an asynchronous delete finishes.
        /// </summary>
        private void OnDeleteEmailTemplateOperationCompleted(object arg) {
            // With no subscriber the bool outcome and any error are dropped.
            if ((this.DeleteEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data and raises the event with this proxy as sender.
                this.DeleteEmailTemplateCompleted(this, new DeleteEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingle" +
            "EmailTemplate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmailTemplateInfo GetSingleEmailTemplate(int itemId) {
            // Blocks while the single template with this itemId is fetched.
            object[] results = this.Invoke("GetSingleEmailTemplate", new object[] {
                        itemId});
            // A null first element is returned as null without throwing.
            return ((EmailTemplateInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleEmailTemplateAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleEmailTemplateAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleEmailTemplateAsync(int itemId, object userState) {
            // Lazily creates and caches the callback delegate for this operation.
            if ((this.GetSingleEmailTemplateOperationCompleted == null)) {
                this.GetSingleEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEmailTemplateOperationCompleted);
            }
            // Sends itemId as the only parameter of the asynchronous fetch.
            this.InvokeAsync("GetSingleEmailTemplate", new object[] {
                        itemId}, this.GetSingleEmailTemplateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetSingleEmailTemplateAsync.
        /// </summary>
        private void OnGetSingleEmailTemplateOperationCompleted(object arg) {
            // Nothing is raised, and the fetched template is dropped, when the event has no
            // subscriber.
            if ((this.GetSingleEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and status are forwarded into the typed event arguments.
                this.GetSingleEmailTemplateCompleted(this, new GetSingleEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetEmail" +
            "Templates", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEmailTemplateInfo[] GetEmailTemplates(int baseEmailTemplateId, int languageId, EmailType emailType) {
            // baseEmailTemplateId, languageId and emailType go in this exact order; the first two
            // are both ints, so swapping them would still serialize and send each value under the
            // other's name.
            object[] results = this.Invoke("GetEmailTemplates", new object[] {
                        baseEmailTemplateId,
                        languageId,
                        emailType});
            // Returns the first result element as an array; a null element comes back as null.
            return ((ViewEmailTemplateInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetEmailTemplatesAsync(int baseEmailTemplateId, int languageId, EmailType emailType) {
            // Calls the four-argument overload with a null userState.
            this.GetEmailTemplatesAsync(baseEmailTemplateId, languageId, emailType, null);
        }

        /// <remarks/>
        public void GetEmailTemplatesAsync(int baseEmailTemplateId, int languageId, EmailType emailType, object userState) {
            // The completion delegate is created once and kept for later asynchronous list calls.
            if ((this.GetEmailTemplatesOperationCompleted == null)) {
                this.GetEmailTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailTemplatesOperationCompleted);
            }
            // The argument order must match the blocking GetEmailTemplates exactly.
            this.InvokeAsync("GetEmailTemplates", new object[] {
                        baseEmailTemplateId,
                        languageId,
                        emailType}, this.GetEmailTemplatesOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an asynchronous GetEmailTemplates call ends.
        /// </summary>
        private void OnGetEmailTemplatesOperationCompleted(object arg) {
            // If the event has no handler, the returned list is discarded.
            if ((this.GetEmailTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full completion data to the typed arguments and raises the event.
                this.GetEmailTemplatesCompleted(this, new GetEmailTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateEma" +
            "ilTemplate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateEmailTemplate(EmailTemplateInfo EmailTemplate, bool isAutoClaim, bool isForceUpdate) {
            // Sends the template and then the two bool flags, isAutoClaim before isForceUpdate;
            // both are bools, so swapping them would still serialize but change their meaning.
            object[] results = this.Invoke("UpdateEmailTemplate", new object[] {
                        EmailTemplate,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the first result element to int; a null element throws
            // NullReferenceException.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateEmailTemplateAsync(EmailTemplateInfo EmailTemplate, bool isAutoClaim, bool isForceUpdate) {
            // Forwards all three arguments and a null userState.
            this.UpdateEmailTemplateAsync(EmailTemplate, isAutoClaim, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateEmailTemplateAsync(EmailTemplateInfo EmailTemplate, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Creates the cached completion delegate on the first asynchronous update.
            if ((this.UpdateEmailTemplateOperationCompleted == null)) {
                this.UpdateEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmailTemplateOperationCompleted);
            }
            // The two flags keep the same order as in UpdateEmailTemplate.
            this.InvokeAsync("UpdateEmailTemplate", new object[] {
                        EmailTemplate,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateEmailTemplateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for UpdateEmailTemplateAsync.
        /// </summary>
        private void OnUpdateEmailTemplateOperationCompleted(object arg) {
            // Without a subscriber the int result and any error are not reported.
            if ((this.UpdateEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the forwarded results, error, cancel flag and userState.
                this.UpdateEmailTemplateCompleted(this, new UpdateEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyEma" +
            "ilTemplate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyEmailTemplate(EmailTemplateInfo EmailTemplate, bool isAddingRecord) {
            // Sends the template and isAddingRecord, then waits for the verification list.
            object[] results = this.Invoke("VerifyEmailTemplate", new object[] {
                        EmailTemplate,
                        isAddingRecord});
            // The array cast passes null through, so callers should expect null as well as an
            // empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyEmailTemplateAsync(EmailTemplateInfo EmailTemplate, bool isAddingRecord) {
            // Calls the three-argument overload with a null userState.
            this.VerifyEmailTemplateAsync(EmailTemplate, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyEmailTemplateAsync(EmailTemplateInfo EmailTemplate, bool isAddingRecord, object userState) {
            // Builds the callback delegate only the first time this async method runs.
            if ((this.VerifyEmailTemplateOperationCompleted == null)) {
                this.VerifyEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyEmailTemplateOperationCompleted);
            }
            // The parameter order matches VerifyEmailTemplate: the template, then isAddingRecord.
            this.InvokeAsync("VerifyEmailTemplate", new object[] {
                        EmailTemplate,
                        isAddingRecord}, this.VerifyEmailTemplateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for VerifyEmailTemplateAsync.
        /// </summary>
        private void OnVerifyEmailTemplateOperationCompleted(object arg) {
            // No subscriber means the verification results are dropped.
            if ((this.VerifyEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to the typed arguments for this event.
                this.VerifyEmailTemplateCompleted(this, new VerifyEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewExcelPr" +
            "ofileInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExcelProfileInfo NewExcelProfileInfo() {
            // Takes no arguments, so an empty array is sent; the server builds the returned
            // profile object.
            object[] results = this.Invoke("NewExcelProfileInfo", new object[0]);
            // The cast yields null without throwing if the response had no profile element.
            return ((ExcelProfileInfo)(results[0]));
        }

        /// <remarks/>
        public void NewExcelProfileInfoAsync() {
            // Parameterless async overload passing a null userState.
            this.NewExcelProfileInfoAsync(null);
        }

        /// <remarks/>
        public void NewExcelProfileInfoAsync(object userState) {
            // Lazily creates the callback delegate for this operation and keeps it.
            if ((this.NewExcelProfileInfoOperationCompleted == null)) {
                this.NewExcelProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExcelProfileInfoOperationCompleted);
            }
            // Starts the call with no parameters and returns at once.
            this.InvokeAsync("NewExcelProfileInfo", new object[0], this.NewExcelProfileInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs after an asynchronous NewExcelProfileInfo call ends.
        /// </summary>
        private void OnNewExcelProfileInfoOperationCompleted(object arg) {
            // If no one subscribed, the new profile object is lost.
            if ((this.NewExcelProfileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps and forwards the completion data, then raises the event.
                this.NewExcelProfileInfoCompleted(this, new NewExcelProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewExcelPr" +
            "ofileFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExcelProfileFilter NewExcelProfileFilter() {
            // Sends no parameters and blocks until the server returns a filter object.
            object[] results = this.Invoke("NewExcelProfileFilter", new object[0]);
            // A missing first result element gives null rather than an exception.
            return ((ExcelProfileFilter)(results[0]));
        }

        /// <remarks/>
        public void NewExcelProfileFilterAsync() {
            // Forwards with a null userState.
            this.NewExcelProfileFilterAsync(null);
        }

        /// <remarks/>
        public void NewExcelProfileFilterAsync(object userState) {
            // The completion delegate is built on first use and reused afterwards.
            if ((this.NewExcelProfileFilterOperationCompleted == null)) {
                this.NewExcelProfileFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExcelProfileFilterOperationCompleted);
            }
            // Starts the parameterless call without blocking.
            this.InvokeAsync("NewExcelProfileFilter", new object[0], this.NewExcelProfileFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for NewExcelProfileFilterAsync.
        /// </summary>
        private void OnNewExcelProfileFilterOperationCompleted(object arg) {
            // The event fires only if it has subscribers; otherwise the result is dropped.
            if ((this.NewExcelProfileFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and userState on to the typed event
                // arguments.
                this.NewExcelProfileFilterCompleted(this, new NewExcelProfileFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddExcelPr" +
            "ofile", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExcelProfile(ExcelProfileInfo exchangeExcelProfile) {
            // Sends the profile as the only parameter and blocks until the reply arrives.
            object[] results = this.Invoke("AddExcelProfile", new object[] {
                        exchangeExcelProfile});
            // Unboxes the first result element to int; a null element throws
            // NullReferenceException.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddExcelProfileAsync(ExcelProfileInfo exchangeExcelProfile) {
            // Forwards the profile with a null userState to the two-argument overload, so
            // subscribers see null in UserState.
            this.AddExcelProfileAsync(exchangeExcelProfile, null);
        }
    }
}
