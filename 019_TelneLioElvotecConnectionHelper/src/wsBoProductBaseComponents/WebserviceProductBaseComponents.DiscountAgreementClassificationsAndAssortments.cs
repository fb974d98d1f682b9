/*
 * Client-side proxy for a SOAP back-office service that covers discount agreements, their
 * classifications and assortments. For each remote operation there is a blocking method, which
 * calls Invoke and casts the first result. There are also Async overloads, which call InvokeAsync
 * and pass a private completion handler that raises a typed Completed event. The overloads without
 * userState forward null to the ones that take it. Those create the operation's SendOrPostCallback
 * once per proxy instance and store it in a field for reuse. The SOAP action, namespaces and
 * header come from the blocking method's attributes, which the base class finds by the operation
 * name string.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the call and returns at once; the outcome arrives later through
        /// GetCompaniesDiscountAgreementsCompleted. A non-null userState comes back in the event
        /// args, which lets a subscriber tell overlapping calls apart. The same object can be
        /// passed to CancelAsync to cancel this call.
        /// </summary>
        public void GetCompaniesDiscountAgreementsAsync(DiscountAgreementInfo discountAgreement, object userState) {
            // The callback delegate is built only on the first async call and kept in the field.
            // Later calls reuse the same instance instead of allocating a new delegate each time.
            if ((this.GetCompaniesDiscountAgreementsOperationCompleted == null)) {
                this.GetCompaniesDiscountAgreementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesDiscountAgreementsOperationCompleted);
            }
            // The operation name must equal the proxy method name exactly, because the base class
            // uses it to look up the SOAP metadata. The array's element order must follow the
            // declared parameter order.
            this.InvokeAsync("GetCompaniesDiscountAgreements", new object[] {
                        discountAgreement}, this.GetCompaniesDiscountAgreementsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this handler when the request finishes, fails or is cancelled. For
        /// an event-based call it runs on the synchronization context captured when the call
        /// started, such as the UI thread.
        /// </summary>
        private void OnGetCompaniesDiscountAgreementsOperationCompleted(object arg) {
            // If nothing is subscribed to the event, the completed result is dropped here,
            // including any Error. A failed async call with no subscriber therefore goes
            // unnoticed.
            if ((this.GetCompaniesDiscountAgreementsCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs. The handler is private and is only reachable through
                // the delegate field.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args
                // unchanged. A server fault travels to the subscriber in Error instead of being
                // thrown on this thread.
                this.GetCompaniesDiscountAgreementsCompleted(this, new GetCompaniesDiscountAgreementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Makes the framework serialize the member named ElvotecAuthenticateTokenValue as a SOAP
        /// header on this request. The same applies to every operation below that carries this
        /// attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yDiscountAgreement", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDiscountAgreement(DiscountAgreementInfo discountAgreement, bool isAddingRecord) {
            // Blocks the calling thread until the response arrives. A SOAP fault from the server
            // surfaces as a SoapException, and transport problems as a WebException. For example,
            // calling with (info, true) sends a wrapped request element holding discountAgreement
            // and isAddingRecord, in that order.
            object[] results = this.Invoke("VerifyDiscountAgreement", new object[] {
                        discountAgreement,
                        isAddingRecord});
            // Slot zero of the results holds the deserialized return value. A cast to an array
            // type lets a null reference through unchanged, so callers should be ready for null as
            // well as an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. It cannot be told apart from other
        /// null-state calls when the event fires.
        /// </summary>
        public void VerifyDiscountAgreementAsync(DiscountAgreementInfo discountAgreement, bool isAddingRecord) {
            this.VerifyDiscountAgreementAsync(discountAgreement, isAddingRecord, null);
        }
        
        /// <summary>
        /// Same request as the blocking VerifyDiscountAgreement, but non-blocking. The
        /// VerifyExceptionInfo array is delivered through VerifyDiscountAgreementCompleted.
        /// </summary>
        public void VerifyDiscountAgreementAsync(DiscountAgreementInfo discountAgreement, bool isAddingRecord, object userState) {
            // The completion delegate is created lazily and cached per proxy instance.
            if ((this.VerifyDiscountAgreementOperationCompleted == null)) {
                this.VerifyDiscountAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountAgreementOperationCompleted);
            }
            // The argument order here must match the blocking method, since both are serialized
            // against the same parameter metadata.
            this.InvokeAsync("VerifyDiscountAgreement", new object[] {
                        discountAgreement,
                        isAddingRecord}, this.VerifyDiscountAgreementOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for VerifyDiscountAgreement. It converts the untyped completion into
        /// the typed event arguments.
        /// </summary>
        private void OnVerifyDiscountAgreementOperationCompleted(object arg) {
            // The event is raised only if at least one handler is attached; otherwise the outcome
            // is discarded.
            if ((this.VerifyDiscountAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array; the typed args class is what exposes the result
                // to subscribers.
                this.VerifyDiscountAgreementCompleted(this, new VerifyDiscountAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation with no inputs that asks the server for a DiscountAgreementClassificationInfo
        /// instance. The request still carries the token header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewD" +
            "iscountAgreementClassificationInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountAgreementClassificationInfo NewDiscountAgreementClassificationInfo() {
            // An empty array is passed because the operation declares no parameters. With wrapped
            // parameter style the request body is then an empty operation element.
            object[] results = this.Invoke("NewDiscountAgreementClassificationInfo", new object[0]);
            // The returned object is whatever the server serialized. Any defaults it holds come
            // from the server, not from the client type's constructor.
            return ((DiscountAgreementClassificationInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewDiscountAgreementClassificationInfoAsync() {
            this.NewDiscountAgreementClassificationInfoAsync(null);
        }
        
        /// <summary>
        /// Non-blocking variant; the new instance is delivered through
        /// NewDiscountAgreementClassificationInfoCompleted.
        /// </summary>
        public void NewDiscountAgreementClassificationInfoAsync(object userState) {
            // Lazy, one-time creation of the cached completion callback.
            if ((this.NewDiscountAgreementClassificationInfoOperationCompleted == null)) {
                this.NewDiscountAgreementClassificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountAgreementClassificationInfoOperationCompleted);
            }
            // The same empty parameter array as the blocking call, so the request body is
            // identical.
            this.InvokeAsync("NewDiscountAgreementClassificationInfo", new object[0], this.NewDiscountAgreementClassificationInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler that runs on the captured synchronization context.
        /// </summary>
        private void OnNewDiscountAgreementClassificationInfoOperationCompleted(object arg) {
            // If no subscriber is attached, the new instance and any error are discarded.
            if ((this.NewDiscountAgreementClassificationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the operation-specific args type.
                this.NewDiscountAgreementClassificationInfoCompleted(this, new NewDiscountAgreementClassificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for a DiscountAgreementClassificationFilter. Callers can fill it in and
        /// pass it to GetDiscountAgreementClassifications.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewD" +
            "iscountAgreementClassificationFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountAgreementClassificationFilter NewDiscountAgreementClassificationFilter() {
            // No parameters, so an empty array is sent.
            object[] results = this.Invoke("NewDiscountAgreementClassificationFilter", new object[0]);
            // The reference cast passes null through if the server returns no filter.
            return ((DiscountAgreementClassificationFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewDiscountAgreementClassificationFilterAsync() {
            this.NewDiscountAgreementClassificationFilterAsync(null);
        }
        
        /// <summary>
        /// The filter object is delivered later through
        /// NewDiscountAgreementClassificationFilterCompleted.
        /// </summary>
        public void NewDiscountAgreementClassificationFilterAsync(object userState) {
            // The callback field is filled once and reused by later calls on this proxy.
            if ((this.NewDiscountAgreementClassificationFilterOperationCompleted == null)) {
                this.NewDiscountAgreementClassificationFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountAgreementClassificationFilterOperationCompleted);
            }
            // The operation name string must stay in step with the blocking method name.
            this.InvokeAsync("NewDiscountAgreementClassificationFilter", new object[0], this.NewDiscountAgreementClassificationFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the base-class completion callback to the public event.
        /// </summary>
        private void OnNewDiscountAgreementClassificationFilterOperationCompleted(object arg) {
            // Without a subscriber, nothing is raised and the result is lost.
            if ((this.NewDiscountAgreementClassificationFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along so subscribers can check them before
                // reading the result.
                this.NewDiscountAgreementClassificationFilterCompleted(this, new NewDiscountAgreementClassificationFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one DiscountAgreementClassificationInfo to be added and receives an int from the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddDi" +
            "scountAgreementClassification", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDiscountAgreementClassification(DiscountAgreementClassificationInfo discountAgreement) {
            // The classification object is serialized as the single wrapped child element.
            object[] results = this.Invoke("AddDiscountAgreementClassification", new object[] {
                        discountAgreement});
            // Unboxing requires results[0] to be a boxed int. A null there would throw
            // NullReferenceException, and a value of any other type would throw
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddDiscountAgreementClassificationAsync(DiscountAgreementClassificationInfo discountAgreement) {
            this.AddDiscountAgreementClassificationAsync(discountAgreement, null);
        }
        
        /// <summary>
        /// The int result arrives through AddDiscountAgreementClassificationCompleted, not as a
        /// return value.
        /// </summary>
        public void AddDiscountAgreementClassificationAsync(DiscountAgreementClassificationInfo discountAgreement, object userState) {
            // The completion delegate is created only when the field is still null.
            if ((this.AddDiscountAgreementClassificationOperationCompleted == null)) {
                this.AddDiscountAgreementClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountAgreementClassificationOperationCompleted);
            }
            // Uses one-element argument array, matching the blocking
            // AddDiscountAgreementClassification.
            this.InvokeAsync("AddDiscountAgreementClassification", new object[] {
                        discountAgreement}, this.AddDiscountAgreementClassificationOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the add operation.
        /// </summary>
        private void OnAddDiscountAgreementClassificationOperationCompleted(object arg) {
            // If no handler is attached, the int result and any error are dropped.
            if ((this.AddDiscountAgreementClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw completion values are copied into the typed args.
                this.AddDiscountAgreementClassificationCompleted(this, new AddDiscountAgreementClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an item id for deletion and receives a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eDiscountAgreementClassification", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDiscountAgreementClassification(int itemId) {
            // The int id is boxed into the argument array. For example, an id of 42 goes out as
            // the single itemId element with value 42.
            object[] results = this.Invoke("DeleteDiscountAgreementClassification", new object[] {
                        itemId});
            // Unboxes the reply to bool. A non-bool or null value in slot zero throws instead of
            // returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteDiscountAgreementClassificationAsync(int itemId) {
            this.DeleteDiscountAgreementClassificationAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking delete; the bool arrives through
        /// DeleteDiscountAgreementClassificationCompleted.
        /// </summary>
        public void DeleteDiscountAgreementClassificationAsync(int itemId, object userState) {
            // The cached callback is created the first time only.
            if ((this.DeleteDiscountAgreementClassificationOperationCompleted == null)) {
                this.DeleteDiscountAgreementClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountAgreementClassificationOperationCompleted);
            }
            // The id is the sole element, just as in the blocking call.
            this.InvokeAsync("DeleteDiscountAgreementClassification", new object[] {
                        itemId}, this.DeleteDiscountAgreementClassificationOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the classification delete.
        /// </summary>
        private void OnDeleteDiscountAgreementClassificationOperationCompleted(object arg) {
            // When nobody listens, the bool outcome and any fault are silently discarded.
            if ((this.DeleteDiscountAgreementClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the untyped results through to the typed args.
                this.DeleteDiscountAgreementClassificationCompleted(this, new DeleteDiscountAgreementClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one DiscountAgreementClassificationInfo by its int id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleDiscountAgreementClassification", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountAgreementClassificationInfo GetSingleDiscountAgreementClassification(int itemId) {
            // Single boxed id argument.
            object[] results = this.Invoke("GetSingleDiscountAgreementClassification", new object[] {
                        itemId});
            // Reference cast; a null reply comes back as null rather than throwing.
            return ((DiscountAgreementClassificationInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleDiscountAgreementClassificationAsync(int itemId) {
            this.GetSingleDiscountAgreementClassificationAsync(itemId, null);
        }
        
        /// <summary>
        /// The fetched object arrives through GetSingleDiscountAgreementClassificationCompleted.
        /// </summary>
        public void GetSingleDiscountAgreementClassificationAsync(int itemId, object userState) {
            // The completion delegate field is initialized lazily.
            if ((this.GetSingleDiscountAgreementClassificationOperationCompleted == null)) {
                this.GetSingleDiscountAgreementClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountAgreementClassificationOperationCompleted);
            }
            // The operation name and argument array match the blocking variant.
            this.InvokeAsync("GetSingleDiscountAgreementClassification", new object[] {
                        itemId}, this.GetSingleDiscountAgreementClassificationOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the single-classification fetch.
        /// </summary>
        private void OnGetSingleDiscountAgreementClassificationOperationCompleted(object arg) {
            // If no subscriber is attached, the result is not delivered anywhere.
            if ((this.GetSingleDiscountAgreementClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the base-class completion data.
                this.GetSingleDiscountAgreementClassificationCompleted(this, new GetSingleDiscountAgreementClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DiscountAgreementClassificationFilter and receives an array of
        /// ViewDiscountAgreementClassificationInfo. This array type differs from the Info type that
        /// the single-item operations use.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetDi" +
            "scountAgreementClassifications", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountAgreementClassificationInfo[] GetDiscountAgreementClassifications(DiscountAgreementClassificationFilter filter) {
            // The filter is the only argument.
            object[] results = this.Invoke("GetDiscountAgreementClassifications", new object[] {
                        filter});
            // The array cast lets null through, so callers should handle both null and an empty
            // array.
            return ((ViewDiscountAgreementClassificationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDiscountAgreementClassificationsAsync(DiscountAgreementClassificationFilter filter) {
            this.GetDiscountAgreementClassificationsAsync(filter, null);
        }
        
        /// <summary>
        /// The array arrives through GetDiscountAgreementClassificationsCompleted.
        /// </summary>
        public void GetDiscountAgreementClassificationsAsync(DiscountAgreementClassificationFilter filter, object userState) {
            // The callback is built once per proxy instance.
            if ((this.GetDiscountAgreementClassificationsOperationCompleted == null)) {
                this.GetDiscountAgreementClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountAgreementClassificationsOperationCompleted);
            }
            // The same one-element argument array as the blocking call.
            this.InvokeAsync("GetDiscountAgreementClassifications", new object[] {
                        filter}, this.GetDiscountAgreementClassificationsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the filtered classification list.
        /// </summary>
        private void OnGetDiscountAgreementClassificationsOperationCompleted(object arg) {
            // Without a subscriber, the list and any error are discarded.
            if ((this.GetDiscountAgreementClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results unchanged.
                this.GetDiscountAgreementClassificationsCompleted(this, new GetDiscountAgreementClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a whole DiscountAgreementClassificationInfo rather than a filter or an id, and
        /// returns view rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetCo" +
            "mpaniesDiscountAgreementClassifications", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountAgreementClassificationInfo[] GetCompaniesDiscountAgreementClassifications(DiscountAgreementClassificationInfo discountAgreementClassification) {
            // The classification object is sent as the single wrapped argument.
            object[] results = this.Invoke("GetCompaniesDiscountAgreementClassifications", new object[] {
                        discountAgreementClassification});
            // The array cast passes null through unchanged.
            return ((ViewDiscountAgreementClassificationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCompaniesDiscountAgreementClassificationsAsync(DiscountAgreementClassificationInfo discountAgreementClassification) {
            this.GetCompaniesDiscountAgreementClassificationsAsync(discountAgreementClassification, null);
        }
        
        /// <summary>
        /// The view array arrives through GetCompaniesDiscountAgreementClassificationsCompleted.
        /// </summary>
        public void GetCompaniesDiscountAgreementClassificationsAsync(DiscountAgreementClassificationInfo discountAgreementClassification, object userState) {
            // One-time lazy creation of the completion callback.
            if ((this.GetCompaniesDiscountAgreementClassificationsOperationCompleted == null)) {
                this.GetCompaniesDiscountAgreementClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesDiscountAgreementClassificationsOperationCompleted);
            }
            // The operation name must match the blocking method for the metadata lookup to
            // succeed.
            this.InvokeAsync("GetCompaniesDiscountAgreementClassifications", new object[] {
                        discountAgreementClassification}, this.GetCompaniesDiscountAgreementClassificationsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for this operation.
        /// </summary>
        private void OnGetCompaniesDiscountAgreementClassificationsOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.GetCompaniesDiscountAgreementClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion data into the typed args.
                this.GetCompaniesDiscountAgreementClassificationsCompleted(this, new GetCompaniesDiscountAgreementClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a classification together with the isForceUpdate flag and receives an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eDiscountAgreementClassification", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDiscountAgreementClassification(DiscountAgreementClassificationInfo discountAgreement, bool isForceUpdate) {
            // Two arguments, in declared order: the classification first, then isForceUpdate.
            // Swapping them would mismatch the serialized parameter types.
            object[] results = this.Invoke("UpdateDiscountAgreementClassification", new object[] {
                        discountAgreement,
                        isForceUpdate});
            // Unboxes to int; this throws if slot zero is null or of another type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateDiscountAgreementClassificationAsync(DiscountAgreementClassificationInfo discountAgreement, bool isForceUpdate) {
            this.UpdateDiscountAgreementClassificationAsync(discountAgreement, isForceUpdate, null);
        }
        
        /// <summary>
        /// The int result arrives through UpdateDiscountAgreementClassificationCompleted.
        /// </summary>
        public void UpdateDiscountAgreementClassificationAsync(DiscountAgreementClassificationInfo discountAgreement, bool isForceUpdate, object userState) {
            // The callback field is created only once.
            if ((this.UpdateDiscountAgreementClassificationOperationCompleted == null)) {
                this.UpdateDiscountAgreementClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountAgreementClassificationOperationCompleted);
            }
            // The argument order is the same as in the blocking update.
            this.InvokeAsync("UpdateDiscountAgreementClassification", new object[] {
                        discountAgreement,
                        isForceUpdate}, this.UpdateDiscountAgreementClassificationOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the update.
        /// </summary>
        private void OnUpdateDiscountAgreementClassificationOperationCompleted(object arg) {
            // If no subscriber is attached, the update result and any fault are lost.
            if ((this.UpdateDiscountAgreementClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed update args from the raw completion.
                this.UpdateDiscountAgreementClassificationCompleted(this, new UpdateDiscountAgreementClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for an AssortmentInfo instance, with no inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewAs" +
            "sortmentInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssortmentInfo NewAssortmentInfo() {
            // Empty argument array, since the operation takes no parameters.
            object[] results = this.Invoke("NewAssortmentInfo", new object[0]);
            // The reference cast passes a null reply through.
            return ((AssortmentInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewAssortmentInfoAsync() {
            this.NewAssortmentInfoAsync(null);
        }
        
        /// <summary>
        /// The AssortmentInfo arrives through NewAssortmentInfoCompleted.
        /// </summary>
        public void NewAssortmentInfoAsync(object userState) {
            // Lazy one-time creation of the completion delegate.
            if ((this.NewAssortmentInfoOperationCompleted == null)) {
                this.NewAssortmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAssortmentInfoOperationCompleted);
            }
            // The same empty argument array as the blocking call.
            this.InvokeAsync("NewAssortmentInfo", new object[0], this.NewAssortmentInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the new-assortment request.
        /// </summary>
        private void OnNewAssortmentInfoOperationCompleted(object arg) {
            // Without a subscriber, the instance is discarded.
            if ((this.NewAssortmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in NewAssortmentInfoCompletedEventArgs.
                this.NewAssortmentInfoCompleted(this, new NewAssortmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for an AssortmentsFilter. Callers can pass it to GetAssortments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewAs" +
            "sortmentsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssortmentsFilter NewAssortmentsFilter() {
            // No parameters are sent.
            object[] results = this.Invoke("NewAssortmentsFilter", new object[0]);
            // The reference cast lets a null reply through.
            return ((AssortmentsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewAssortmentsFilterAsync() {
            this.NewAssortmentsFilterAsync(null);
        }
        
        /// <summary>
        /// The filter arrives through NewAssortmentsFilterCompleted.
        /// </summary>
        public void NewAssortmentsFilterAsync(object userState) {
            // The completion callback is cached after the first call.
            if ((this.NewAssortmentsFilterOperationCompleted == null)) {
                this.NewAssortmentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAssortmentsFilterOperationCompleted);
            }
            // The name string must stay equal to the blocking method name.
            this.InvokeAsync("NewAssortmentsFilter", new object[0], this.NewAssortmentsFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the filter request.
        /// </summary>
        private void OnNewAssortmentsFilterOperationCompleted(object arg) {
            // Nothing is raised if no one listens.
            if ((this.NewAssortmentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw completion data into the typed args.
                this.NewAssortmentsFilterCompleted(this, new NewAssortmentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an assortment, passing the isAutoClaim flag alongside it, and receives an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddAs" +
            "sortment", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAssortment(AssortmentInfo assortment, bool isAutoClaim) {
            // The arguments follow the declared order: the assortment, then isAutoClaim. For
            // example, (a, false) sends both as children of the wrapped request element.
            object[] results = this.Invoke("AddAssortment", new object[] {
                        assortment,
                        isAutoClaim});
            // Unboxes to int; a null or non-int reply throws.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddAssortmentAsync(AssortmentInfo assortment, bool isAutoClaim) {
            this.AddAssortmentAsync(assortment, isAutoClaim, null);
        }
        
        /// <summary>
        /// The int result arrives through AddAssortmentCompleted.
        /// </summary>
        public void AddAssortmentAsync(AssortmentInfo assortment, bool isAutoClaim, object userState) {
            // The callback is created only when the field is still null.
            if ((this.AddAssortmentOperationCompleted == null)) {
                this.AddAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAssortmentOperationCompleted);
            }
            // Same two-element argument array, in the same order as the blocking call.
            this.InvokeAsync("AddAssortment", new object[] {
                        assortment,
                        isAutoClaim}, this.AddAssortmentOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for AddAssortment.
        /// </summary>
        private void OnAddAssortmentOperationCompleted(object arg) {
            // If no handler is attached, the result and any error are dropped.
            if ((this.AddAssortmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds AddAssortmentCompletedEventArgs from the completion data.
                this.AddAssortmentCompleted(this, new AddAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes an assortment by its int id and receives a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eAssortment", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAssortment(int itemId) {
            // The id is boxed as the sole argument.
            object[] results = this.Invoke("DeleteAssortment", new object[] {
                        itemId});
            // Unboxes to bool; a null or non-bool reply throws instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteAssortmentAsync(int itemId) {
            this.DeleteAssortmentAsync(itemId, null);
        }
        
        /// <summary>
        /// The bool arrives through DeleteAssortmentCompleted.
        /// </summary>
        public void DeleteAssortmentAsync(int itemId, object userState) {
            // The completion delegate is created lazily and reused.
            if ((this.DeleteAssortmentOperationCompleted == null)) {
                this.DeleteAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAssortmentOperationCompleted);
            }
            // Single-element argument array matching the blocking delete.
            this.InvokeAsync("DeleteAssortment", new object[] {
                        itemId}, this.DeleteAssortmentOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for DeleteAssortment.
        /// </summary>
        private void OnDeleteAssortmentOperationCompleted(object arg) {
            // Without a subscriber, the outcome is silently discarded.
            if ((this.DeleteAssortmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion values to the typed args.
                this.DeleteAssortmentCompleted(this, new DeleteAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one AssortmentInfo by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleAssortment", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssortmentInfo GetSingleAssortment(int itemId) {
            // The boxed id is the single argument.
            object[] results = this.Invoke("GetSingleAssortment", new object[] {
                        itemId});
            // A null reply passes through the reference cast.
            return ((AssortmentInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleAssortmentAsync(int itemId) {
            this.GetSingleAssortmentAsync(itemId, null);
        }
        
        /// <summary>
        /// The AssortmentInfo arrives through GetSingleAssortmentCompleted.
        /// </summary>
        public void GetSingleAssortmentAsync(int itemId, object userState) {
            // One-time creation of the cached callback.
            if ((this.GetSingleAssortmentOperationCompleted == null)) {
                this.GetSingleAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleAssortmentOperationCompleted);
            }
            // The operation name and arguments mirror the blocking fetch.
            this.InvokeAsync("GetSingleAssortment", new object[] {
                        itemId}, this.GetSingleAssortmentOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the single-assortment fetch.
        /// </summary>
        private void OnGetSingleAssortmentOperationCompleted(object arg) {
            // If no subscriber is attached, nothing is delivered.
            if ((this.GetSingleAssortmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in GetSingleAssortmentCompletedEventArgs.
                this.GetSingleAssortmentCompleted(this, new GetSingleAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an AssortmentsFilter and receives an array of ViewAssortmentInfo rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetAs" +
            "sortments", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAssortmentInfo[] GetAssortments(AssortmentsFilter filter) {
            // The filter is the only argument.
            object[] results = this.Invoke("GetAssortments", new object[] {
                        filter});
            // Array cast; a null reply stays null, so callers should check for both null and
            // empty.
            return ((ViewAssortmentInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAssortmentsAsync(AssortmentsFilter filter) {
            this.GetAssortmentsAsync(filter, null);
        }
        
        /// <summary>
        /// The view rows arrive through the completion callback held in
        /// GetAssortmentsOperationCompleted.
        /// </summary>
        public void GetAssortmentsAsync(AssortmentsFilter filter, object userState) {
            // The callback field is filled on the first call only.
            if ((this.GetAssortmentsOperationCompleted == null)) {
                this.GetAssortmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssortmentsOperationCompleted);
            }
            // Uses the same operation name and one-element argument array as the blocking
            // GetAssortments.
            this.InvokeAsync("GetAssortments", new object[] {
                        filter}, this.GetAssortmentsOperationCompleted, userState);
        }
    }
}
