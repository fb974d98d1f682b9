/*
 * Client-side operations that send assortment and article-feed requests to a SOAP service and
 * return the deserialized replies. Each remote operation has three parts: a blocking method that
 * calls Invoke and casts the first result element, a pair of Async methods that call InvokeAsync
 * with a cached SendOrPostCallback, and a private handler that turns the raw
 * InvokeCompletedEventArgs into a typed completed event. Every request carries a SOAP header taken
 * from the member named ElvotecAuthenticateTokenValue, so whatever that member holds when a call
 * starts is what the service receives. Completion events are raised only when a handler is
 * attached; otherwise the outcome is dropped.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the GetAssortments operation. InvokeAsync posts it once the
        /// reply, a failure or a cancellation is known, and it re-raises that outcome as
        /// GetAssortmentsCompleted.
        /// </summary>
        private void OnGetAssortmentsOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded silently, including any Error, so an
            // async call nobody listens to can fail unnoticed.
            if ((this.GetAssortmentsCompleted != null)) {
                // The callback's state argument is the InvokeCompletedEventArgs built by the
                // protocol base class, so this cast holds for every completion routed to this
                // handler.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results stays the raw object array. Error and Cancelled are forwarded so the
                // subscriber can check them before reading the reply, and UserState is the object
                // given to the Async call, which lets one handler tell concurrent calls apart.
                this.GetAssortmentsCompleted(this, new GetAssortmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute names the client member serialized into a SOAP header on each
        /// UpdateAssortment request. The attribute after it fixes the SOAPAction and the namespaces
        /// of the wrapped request and response elements, and both sides must agree on these.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateA" +
            "ssortment", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAssortment(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.AssortmentInfo assortment, bool isAutoClaim, bool isForceUpdate) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // match the method name exactly, and the array must list the arguments in parameter
            // order. The call blocks until the reply arrives and throws on a SOAP fault or a
            // transport error.
            object[] results = this.Invoke("UpdateAssortment", new object[] {
                        assortment,
                        isAutoClaim,
                        isForceUpdate});
            // Element 0 holds the return value deserialized from the response element. It is
            // unboxed here to int, so it has to arrive as a boxed int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Convenience overload that forwards with a null userState. The outcome arrives only
        /// through UpdateAssortmentCompleted, never as a return value.
        /// </summary>
        public void UpdateAssortmentAsync(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.AssortmentInfo assortment, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateAssortmentAsync(assortment, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Starts UpdateAssortment and returns at once without waiting. userState comes back
        /// unchanged in the completed event args and is also the key that CancelAsync takes to
        /// cancel this particular call.
        /// </summary>
        public void UpdateAssortmentAsync(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.AssortmentInfo assortment, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The callback delegate is created on the first async call and cached in this field,
            // so later calls reuse the same instance instead of allocating a new one each time.
            if ((this.UpdateAssortmentOperationCompleted == null)) {
                this.UpdateAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssortmentOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context through an AsyncOperation
            // and later runs the cached callback through it. In a UI application this means
            // UpdateAssortmentCompleted is raised on the thread that started the call.
            this.InvokeAsync("UpdateAssortment", new object[] {
                        assortment,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateAssortmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion of UpdateAssortment into UpdateAssortmentCompletedEventArgs.
        /// The null check comes first, so no args object is built when nobody is listening.
        /// </summary>
        private void OnUpdateAssortmentOperationCompleted(object arg) {
            if ((this.UpdateAssortmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A subscriber should check Error and Cancelled first. A reply in Results means
                // something only when the call neither failed nor was cancelled.
                this.UpdateAssortmentCompleted(this, new UpdateAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetCompaniesAssortments sends a single AssortmentInfo and expects an array of
        /// ViewAssortmentInfo in return.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetC" +
            "ompaniesAssortments", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAssortmentInfo[] GetCompaniesAssortments(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.AssortmentInfo assortment) {
            // With only one parameter, the assortment becomes the sole child element inside the
            // wrapped request element.
            object[] results = this.Invoke("GetCompaniesAssortments", new object[] {
                        assortment});
            // The reply is cast straight to ViewAssortmentInfo[]. Its elements are new objects
            // built by the serializer from the response, not the assortment that was passed in.
            return ((ViewAssortmentInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void GetCompaniesAssortmentsAsync(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.AssortmentInfo assortment) {
            this.GetCompaniesAssortmentsAsync(assortment, null);
        }
        
        /// <summary>
        /// Same async shape as UpdateAssortmentAsync. It has its own cached callback field, so
        /// completions go to GetCompaniesAssortmentsCompleted and to no other event.
        /// </summary>
        public void GetCompaniesAssortmentsAsync(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.AssortmentInfo assortment, object userState) {
            if ((this.GetCompaniesAssortmentsOperationCompleted == null)) {
                this.GetCompaniesAssortmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesAssortmentsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesAssortments", new object[] {
                        assortment}, this.GetCompaniesAssortmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompaniesAssortmentsCompleted with the raw results, the error, the cancel flag
        /// and the user state, and only when a handler is attached.
        /// </summary>
        private void OnGetCompaniesAssortmentsOperationCompleted(object arg) {
            if ((this.GetCompaniesAssortmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesAssortmentsCompleted(this, new GetCompaniesAssortmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SmartUpdateAssortment takes the same AssortmentInfo as UpdateAssortment but has no
        /// isAutoClaim flag; only isForceUpdate is sent along with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateAssortment", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateAssortment(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.AssortmentInfo assortment, bool isForceUpdate) {
            // Arguments go in declaration order, assortment first and then isForceUpdate. They
            // must line up with the operation's parameters, because Invoke maps them by position.
            object[] results = this.Invoke("SmartUpdateAssortment", new object[] {
                        assortment,
                        isForceUpdate});
            // The int reply is unboxed from element 0, just as in UpdateAssortment.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with no user state.
        /// </summary>
        public void SmartUpdateAssortmentAsync(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.AssortmentInfo assortment, bool isForceUpdate) {
            this.SmartUpdateAssortmentAsync(assortment, isForceUpdate, null);
        }
        
        /// <summary>
        /// Each operation keeps its own callback field. If two operations shared one, a completion
        /// could be sent to the wrong operation's handler and fail in its cast to that operation's
        /// args type.
        /// </summary>
        public void SmartUpdateAssortmentAsync(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.AssortmentInfo assortment, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateAssortmentOperationCompleted == null)) {
                this.SmartUpdateAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateAssortmentOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateAssortment", new object[] {
                        assortment,
                        isForceUpdate}, this.SmartUpdateAssortmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateAssortmentCompleted only when something is subscribed to it.
        /// </summary>
        private void OnSmartUpdateAssortmentOperationCompleted(object arg) {
            if ((this.SmartUpdateAssortmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateAssortmentCompleted(this, new SmartUpdateAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// VerifyAssortment sends an AssortmentInfo together with an isAddingRecord flag and
        /// returns its outcome as an array of VerifyExceptionInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yAssortment", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.VerifyExceptionInfo[] VerifyAssortment(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.AssortmentInfo assortment, bool isAddingRecord) {
            // isAddingRecord is passed through unchanged as the second child of the wrapped
            // request element.
            object[] results = this.Invoke("VerifyAssortment", new object[] {
                        assortment,
                        isAddingRecord});
            // The cast gives the caller whatever the service listed. This method never inspects
            // the array's length or contents.
            return ((TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyAssortmentAsync(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.AssortmentInfo assortment, bool isAddingRecord) {
            this.VerifyAssortmentAsync(assortment, isAddingRecord, null);
        }
        
        /// <summary>
        /// Async variant. The VerifyExceptionInfo array reaches the caller only through
        /// VerifyAssortmentCompleted.
        /// </summary>
        public void VerifyAssortmentAsync(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.AssortmentInfo assortment, bool isAddingRecord, object userState) {
            if ((this.VerifyAssortmentOperationCompleted == null)) {
                this.VerifyAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyAssortmentOperationCompleted);
            }
            this.InvokeAsync("VerifyAssortment", new object[] {
                        assortment,
                        isAddingRecord}, this.VerifyAssortmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyAssortmentCompleted with the untyped results array. Any typing of the reply
        /// happens in the event args class, not here.
        /// </summary>
        private void OnVerifyAssortmentOperationCompleted(object arg) {
            if ((this.VerifyAssortmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyAssortmentCompleted(this, new VerifyAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetUniqueAssortmentCode takes no arguments and returns a 64-bit value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetU" +
            "niqueAssortmentCode", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueAssortmentCode() {
            // An empty argument array produces a wrapped request element with no children. The
            // request still carries the SOAP header.
            object[] results = this.Invoke("GetUniqueAssortmentCode", new object[0]);
            // Unboxed as long, so the value keeps its full 64-bit range and is never narrowed to
            // int.
            return ((long)(results[0]));
        }
        
        public void GetUniqueAssortmentCodeAsync() {
            this.GetUniqueAssortmentCodeAsync(null);
        }
        
        /// <summary>
        /// With no operation arguments, userState is the only thing that tells overlapping calls
        /// apart when the completed event fires.
        /// </summary>
        public void GetUniqueAssortmentCodeAsync(object userState) {
            if ((this.GetUniqueAssortmentCodeOperationCompleted == null)) {
                this.GetUniqueAssortmentCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueAssortmentCodeOperationCompleted);
            }
            // Passes a new empty argument array along with the cached callback.
            this.InvokeAsync("GetUniqueAssortmentCode", new object[0], this.GetUniqueAssortmentCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUniqueAssortmentCodeCompleted when a subscriber exists.
        /// </summary>
        private void OnGetUniqueAssortmentCodeOperationCompleted(object arg) {
            if ((this.GetUniqueAssortmentCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueAssortmentCodeCompleted(this, new GetUniqueAssortmentCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetAllAssortmentIds returns the identifiers as an int array in a single reply. It takes
        /// no filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetA" +
            "llAssortmentIds", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllAssortmentIds() {
            // Blocks until the whole array has been received and deserialized.
            object[] results = this.Invoke("GetAllAssortmentIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllAssortmentIdsAsync() {
            this.GetAllAssortmentIdsAsync(null);
        }
        
        /// <summary>
        /// Async form. The array is delivered only through GetAllAssortmentIdsCompleted.
        /// </summary>
        public void GetAllAssortmentIdsAsync(object userState) {
            if ((this.GetAllAssortmentIdsOperationCompleted == null)) {
                this.GetAllAssortmentIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAssortmentIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllAssortmentIds", new object[0], this.GetAllAssortmentIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllAssortmentIdsCompleted with the raw completion data.
        /// </summary>
        private void OnGetAllAssortmentIdsOperationCompleted(object arg) {
            if ((this.GetAllAssortmentIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllAssortmentIdsCompleted(this, new GetAllAssortmentIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetModifiedAssortments takes a DateTime and returns an array of ModifiedAssortmentInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetM" +
            "odifiedAssortments", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ModifiedAssortmentInfo[] GetModifiedAssortments(DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime as an xs:dateTime whose offset depends on the
            // value's Kind. A Local, Utc or Unspecified value with the same clock reading can
            // therefore reach the server as different instants.
            object[] results = this.Invoke("GetModifiedAssortments", new object[] {
                        lastModifiedDateTime});
            // Cast to ModifiedAssortmentInfo[] from element 0.
            return ((TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ModifiedAssortmentInfo[])(results[0]));
        }
        
        public void GetModifiedAssortmentsAsync(DateTime lastModifiedDateTime) {
            this.GetModifiedAssortmentsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Same async pattern, keyed to GetModifiedAssortmentsOperationCompleted.
        /// </summary>
        public void GetModifiedAssortmentsAsync(DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedAssortmentsOperationCompleted == null)) {
                this.GetModifiedAssortmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedAssortmentsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedAssortments", new object[] {
                        lastModifiedDateTime}, this.GetModifiedAssortmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedAssortmentsCompleted when a handler is attached.
        /// </summary>
        private void OnGetModifiedAssortmentsOperationCompleted(object arg) {
            if ((this.GetModifiedAssortmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedAssortmentsCompleted(this, new GetModifiedAssortmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetModifiedAssortmentsCount takes a single DateTime, like GetModifiedAssortments, but
        /// returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetM" +
            "odifiedAssortmentsCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedAssortmentsCount(DateTime lastSynchronizationDateTime) {
            // With wrapped literal style, each request child element is named after the C#
            // parameter, so here it is lastSynchronizationDateTime. Renaming a parameter in this
            // code changes the XML that is sent.
            object[] results = this.Invoke("GetModifiedAssortmentsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the int reply from element 0.
            return ((int)(results[0]));
        }
        
        public void GetModifiedAssortmentsCountAsync(DateTime lastSynchronizationDateTime) {
            this.GetModifiedAssortmentsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Async form. The count arrives in GetModifiedAssortmentsCountCompleted.
        /// </summary>
        public void GetModifiedAssortmentsCountAsync(DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedAssortmentsCountOperationCompleted == null)) {
                this.GetModifiedAssortmentsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedAssortmentsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedAssortmentsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedAssortmentsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedAssortmentsCountCompleted when subscribed.
        /// </summary>
        private void OnGetModifiedAssortmentsCountOperationCompleted(object arg) {
            if ((this.GetModifiedAssortmentsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedAssortmentsCountCompleted(this, new GetModifiedAssortmentsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NewArticleFeedInfo asks the service for an ArticleFeedInfo, the same type that
        /// AddArticleFeed, UpdateArticleFeed and VerifyArticleFeedInfo accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewAr" +
            "ticleFeedInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedInfo NewArticleFeedInfo() {
            // No arguments are sent; the object comes entirely from the reply.
            object[] results = this.Invoke("NewArticleFeedInfo", new object[0]);
            // The returned object is built locally from the reply XML. Changing it has no effect
            // on the server until it is sent back through one of those calls.
            return ((TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedInfo)(results[0]));
        }
        
        public void NewArticleFeedInfoAsync() {
            this.NewArticleFeedInfoAsync(null);
        }
        
        /// <summary>
        /// Async form. The new object is delivered through NewArticleFeedInfoCompleted.
        /// </summary>
        public void NewArticleFeedInfoAsync(object userState) {
            if ((this.NewArticleFeedInfoOperationCompleted == null)) {
                this.NewArticleFeedInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewArticleFeedInfoOperationCompleted);
            }
            this.InvokeAsync("NewArticleFeedInfo", new object[0], this.NewArticleFeedInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewArticleFeedInfoCompleted when subscribed.
        /// </summary>
        private void OnNewArticleFeedInfoOperationCompleted(object arg) {
            if ((this.NewArticleFeedInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewArticleFeedInfoCompleted(this, new NewArticleFeedInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NewArticleFeedsFilter returns an ArticleFeedsFilter, the argument type GetArticleFeeds
        /// takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewAr" +
            "ticleFeedsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedsFilter NewArticleFeedsFilter() {
            // A parameterless request; the filter's contents come from the reply.
            object[] results = this.Invoke("NewArticleFeedsFilter", new object[0]);
            return ((TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedsFilter)(results[0]));
        }
        
        public void NewArticleFeedsFilterAsync() {
            this.NewArticleFeedsFilterAsync(null);
        }
        
        /// <summary>
        /// Async form. The filter is delivered through NewArticleFeedsFilterCompleted.
        /// </summary>
        public void NewArticleFeedsFilterAsync(object userState) {
            if ((this.NewArticleFeedsFilterOperationCompleted == null)) {
                this.NewArticleFeedsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewArticleFeedsFilterOperationCompleted);
            }
            this.InvokeAsync("NewArticleFeedsFilter", new object[0], this.NewArticleFeedsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewArticleFeedsFilterCompleted when subscribed.
        /// </summary>
        private void OnNewArticleFeedsFilterOperationCompleted(object arg) {
            if ((this.NewArticleFeedsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewArticleFeedsFilterCompleted(this, new NewArticleFeedsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AddArticleFeed sends one ArticleFeedInfo and returns an int from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddAr" +
            "ticleFeed", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddArticleFeed(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedInfo articleFeed) {
            // The whole articleFeed object graph is serialized into the request before Invoke
            // returns.
            object[] results = this.Invoke("AddArticleFeed", new object[] {
                        articleFeed});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }
        
        public void AddArticleFeedAsync(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedInfo articleFeed) {
            this.AddArticleFeedAsync(articleFeed, null);
        }
        
        /// <summary>
        /// Async form. The int arrives through AddArticleFeedCompleted.
        /// </summary>
        public void AddArticleFeedAsync(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedInfo articleFeed, object userState) {
            if ((this.AddArticleFeedOperationCompleted == null)) {
                this.AddArticleFeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddArticleFeedOperationCompleted);
            }
            this.InvokeAsync("AddArticleFeed", new object[] {
                        articleFeed}, this.AddArticleFeedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddArticleFeedCompleted when subscribed.
        /// </summary>
        private void OnAddArticleFeedOperationCompleted(object arg) {
            if ((this.AddArticleFeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddArticleFeedCompleted(this, new AddArticleFeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeleteArticleFeed identifies a feed only by its int itemId and returns a bool from the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eArticleFeed", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteArticleFeed(int itemId) {
            // itemId is boxed into the argument array and sent as the single child of the request
            // element.
            object[] results = this.Invoke("DeleteArticleFeed", new object[] {
                        itemId});
            // Unboxes the bool reply from element 0.
            return ((bool)(results[0]));
        }
        
        public void DeleteArticleFeedAsync(int itemId) {
            this.DeleteArticleFeedAsync(itemId, null);
        }
        
        /// <summary>
        /// Async form. The bool arrives through DeleteArticleFeedCompleted.
        /// </summary>
        public void DeleteArticleFeedAsync(int itemId, object userState) {
            if ((this.DeleteArticleFeedOperationCompleted == null)) {
                this.DeleteArticleFeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteArticleFeedOperationCompleted);
            }
            this.InvokeAsync("DeleteArticleFeed", new object[] {
                        itemId}, this.DeleteArticleFeedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteArticleFeedCompleted when subscribed.
        /// </summary>
        private void OnDeleteArticleFeedOperationCompleted(object arg) {
            if ((this.DeleteArticleFeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteArticleFeedCompleted(this, new DeleteArticleFeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetArticleFeeds takes an ArticleFeedsFilter and returns ViewArticleFeedInfo records.
        /// This is a different type from the ArticleFeedInfo that GetSingleArticleFeed returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetAr" +
            "ticleFeeds", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ViewArticleFeedInfo[] GetArticleFeeds(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedsFilter filter) {
            // The filter is sent as the only request argument.
            object[] results = this.Invoke("GetArticleFeeds", new object[] {
                        filter});
            // Cast to ViewArticleFeedInfo[] from element 0.
            return ((TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ViewArticleFeedInfo[])(results[0]));
        }
        
        public void GetArticleFeedsAsync(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedsFilter filter) {
            this.GetArticleFeedsAsync(filter, null);
        }
        
        /// <summary>
        /// Async form. The records arrive through GetArticleFeedsCompleted.
        /// </summary>
        public void GetArticleFeedsAsync(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedsFilter filter, object userState) {
            if ((this.GetArticleFeedsOperationCompleted == null)) {
                this.GetArticleFeedsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArticleFeedsOperationCompleted);
            }
            this.InvokeAsync("GetArticleFeeds", new object[] {
                        filter}, this.GetArticleFeedsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetArticleFeedsCompleted when subscribed.
        /// </summary>
        private void OnGetArticleFeedsOperationCompleted(object arg) {
            if ((this.GetArticleFeedsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArticleFeedsCompleted(this, new GetArticleFeedsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetSingleArticleFeed fetches one ArticleFeedInfo by itemId, the same kind of int key
        /// that DeleteArticleFeed takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleArticleFeed", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedInfo GetSingleArticleFeed(int itemId) {
            // Sends itemId as the only argument.
            object[] results = this.Invoke("GetSingleArticleFeed", new object[] {
                        itemId});
            // Cast to ArticleFeedInfo from element 0.
            return ((TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedInfo)(results[0]));
        }
        
        public void GetSingleArticleFeedAsync(int itemId) {
            this.GetSingleArticleFeedAsync(itemId, null);
        }
        
        /// <summary>
        /// Async form. The feed arrives through GetSingleArticleFeedCompleted.
        /// </summary>
        public void GetSingleArticleFeedAsync(int itemId, object userState) {
            if ((this.GetSingleArticleFeedOperationCompleted == null)) {
                this.GetSingleArticleFeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleArticleFeedOperationCompleted);
            }
            this.InvokeAsync("GetSingleArticleFeed", new object[] {
                        itemId}, this.GetSingleArticleFeedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleArticleFeedCompleted when subscribed.
        /// </summary>
        private void OnGetSingleArticleFeedOperationCompleted(object arg) {
            if ((this.GetSingleArticleFeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleArticleFeedCompleted(this, new GetSingleArticleFeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpdateArticleFeed sends an ArticleFeedInfo with an isForceUpdate flag. Unlike
        /// UpdateAssortment, it has no isAutoClaim argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eArticleFeed", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateArticleFeed(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedInfo articleFeed, bool isForceUpdate) {
            // Arguments are sent in order: articleFeed first, then isForceUpdate.
            object[] results = this.Invoke("UpdateArticleFeed", new object[] {
                        articleFeed,
                        isForceUpdate});
            // Unboxes the int reply from element 0.
            return ((int)(results[0]));
        }
        
        public void UpdateArticleFeedAsync(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedInfo articleFeed, bool isForceUpdate) {
            this.UpdateArticleFeedAsync(articleFeed, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async form. The int arrives through UpdateArticleFeedCompleted.
        /// </summary>
        public void UpdateArticleFeedAsync(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedInfo articleFeed, bool isForceUpdate, object userState) {
            if ((this.UpdateArticleFeedOperationCompleted == null)) {
                this.UpdateArticleFeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateArticleFeedOperationCompleted);
            }
            this.InvokeAsync("UpdateArticleFeed", new object[] {
                        articleFeed,
                        isForceUpdate}, this.UpdateArticleFeedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateArticleFeedCompleted when subscribed.
        /// </summary>
        private void OnUpdateArticleFeedOperationCompleted(object arg) {
            if ((this.UpdateArticleFeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateArticleFeedCompleted(this, new UpdateArticleFeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// VerifyArticleFeedInfo mirrors VerifyAssortment for article feeds: it takes an
        /// ArticleFeedInfo and an isAddingRecord flag and returns VerifyExceptionInfo[].
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yArticleFeedInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.VerifyExceptionInfo[] VerifyArticleFeedInfo(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedInfo articleFeed, bool isAddingRecord) {
            // Sends articleFeed and isAddingRecord, in that order.
            object[] results = this.Invoke("VerifyArticleFeedInfo", new object[] {
                        articleFeed,
                        isAddingRecord});
            // Cast to VerifyExceptionInfo[]. The array's contents are not inspected here.
            return ((TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null, so the outcome is
        /// reported through the matching completed event.
        /// </summary>
        public void VerifyArticleFeedInfoAsync(TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents.ArticleFeedInfo articleFeed, bool isAddingRecord) {
            this.VerifyArticleFeedInfoAsync(articleFeed, isAddingRecord, null);
        }
    }
}
