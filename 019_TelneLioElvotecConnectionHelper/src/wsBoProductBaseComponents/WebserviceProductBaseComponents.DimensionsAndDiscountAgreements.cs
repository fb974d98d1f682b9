/*
 * Exposes the dimension and discount-agreement operations of a remote SOAP web service as methods
 * on a client proxy, so callers work with typed objects instead of XML. An operation is exposed as
 * a blocking method that calls Invoke and casts the first element of the returned array. It also
 * gets an Async overload that passes a null user state, and an Async overload that lazily creates
 * a SendOrPostCallback field and starts InvokeAsync. When an asynchronous call finishes, the
 * matching On...OperationCompleted method wraps the InvokeCompletedEventArgs in an
 * operation-specific event args object and raises the matching Completed event if a handler is
 * attached. Every blocking method carries a SoapHeader attribute, so the header member it names on
 * this instance is sent with the request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    

    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends the dimension and both flags, then blocks until the reply arrives and returns the
        /// service's int unchanged. Transport errors and SOAP faults reach the caller as exceptions
        /// thrown out of Invoke, not as a return value. Because the binding is literal and wrapped,
        /// each parameter name becomes an element name inside the request wrapper, so renaming a
        /// parameter here changes what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateDimensi" +
            "on", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDimension(DimensionInfo dimension, bool isAutoClaim, bool isForceUpdate) {
            // Invoke finds this method by the string name to read its SOAP attributes, so the
            // string must equal the method's own name. The array must list the arguments in the
            // same order and count as the method's parameters.
            object[] results = this.Invoke("UpdateDimension", new object[] {
                        dimension,
                        isAutoClaim,
                        isForceUpdate});
            // The unboxing cast needs results[0] to hold a boxed int; a null there makes the cast
            // throw instead of returning zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Use this overload when the completion handler does not need to tell calls apart; it
        /// passes null as the user state.
        /// </summary>
        public void UpdateDimensionAsync(DimensionInfo dimension, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateDimensionAsync(dimension, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the outcome arrives later through the
        /// UpdateDimensionCompleted event. The userState given here comes back in that event, so
        /// distinct values let a handler match replies to requests when several calls are
        /// outstanding.
        /// </summary>
        public void UpdateDimensionAsync(DimensionInfo dimension, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The callback delegate is created on the first async call and then kept in the field,
            // so later calls reuse it instead of allocating a new one.
            if ((this.UpdateDimensionOperationCompleted == null)) {
                this.UpdateDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDimensionOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking version; only the
            // transport is asynchronous. The stored callback is what InvokeAsync posts back when
            // the call ends.
            this.InvokeAsync("UpdateDimension", new object[] {
                        dimension,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateDimensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous UpdateDimension call ends, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnUpdateDimensionOperationCompleted(object arg) {
            // With no handler attached, the outcome, including any error, is dropped without
            // notice.
            if ((this.UpdateDimensionCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs through the SendOrPostCallback
                // registered above, which is why the parameter is a plain object and must be cast
                // here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A failed call
                // therefore still raises the event, and the handler learns of the failure through
                // Error rather than through an exception on this thread.
                this.UpdateDimensionCompleted(this, new UpdateDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one DimensionInfo and returns the array of ViewDimensionInfo the service replies
        /// with; faults propagate as exceptions, as in the other blocking calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCompani" +
            "esDimensions", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDimensionInfo[] GetCompaniesDimensions(DimensionInfo dimension) {
            // The single argument is wrapped in a one-element array, matching the one parameter of
            // this method.
            object[] results = this.Invoke("GetCompaniesDimensions", new object[] {
                        dimension});
            // Casting to a reference array lets a null results[0] through as a null array instead
            // of throwing, so callers should handle both null and empty results.
            return ((ViewDimensionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with a null user state.
        /// </summary>
        public void GetCompaniesDimensionsAsync(DimensionInfo dimension) {
            this.GetCompaniesDimensionsAsync(dimension, null);
        }
        
        /// <summary>
        /// The result is delivered through GetCompaniesDimensionsCompleted, carrying the userState
        /// given here.
        /// </summary>
        public void GetCompaniesDimensionsAsync(DimensionInfo dimension, object userState) {
            // The delegate is created only once and kept for later calls.
            if ((this.GetCompaniesDimensionsOperationCompleted == null)) {
                this.GetCompaniesDimensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesDimensionsOperationCompleted);
            }
            // Posts the stored callback when the reply arrives, failure or not.
            this.InvokeAsync("GetCompaniesDimensions", new object[] {
                        dimension}, this.GetCompaniesDimensionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion data into the typed event for this operation.
        /// </summary>
        private void OnGetCompaniesDimensionsOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.GetCompaniesDimensionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed event args as is, together with the
                // error, cancel flag and user state.
                this.GetCompaniesDimensionsCompleted(this, new GetCompaniesDimensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike UpdateDimension, this operation takes no isAutoClaim flag; the request carries
        /// only the dimension and isForceUpdate. The int reply is returned as sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/SmartUpdat" +
            "eDimension", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateDimension(DimensionInfo dimension, bool isForceUpdate) {
            // Argument order must match the two parameters: dimension first, then the flag.
            object[] results = this.Invoke("SmartUpdateDimension", new object[] {
                        dimension,
                        isForceUpdate});
            // Unboxes the reply; a null first element makes this throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void SmartUpdateDimensionAsync(DimensionInfo dimension, bool isForceUpdate) {
            this.SmartUpdateDimensionAsync(dimension, isForceUpdate, null);
        }
        
        /// <summary>
        /// The result comes back through SmartUpdateDimensionCompleted, with the userState passed
        /// here.
        /// </summary>
        public void SmartUpdateDimensionAsync(DimensionInfo dimension, bool isForceUpdate, object userState) {
            // The callback field is filled on first use and reused afterwards.
            if ((this.SmartUpdateDimensionOperationCompleted == null)) {
                this.SmartUpdateDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateDimensionOperationCompleted);
            }
            // The same two arguments as the blocking call, in the same order.
            this.InvokeAsync("SmartUpdateDimension", new object[] {
                        dimension,
                        isForceUpdate}, this.SmartUpdateDimensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an asynchronous SmartUpdateDimension call.
        /// </summary>
        private void OnSmartUpdateDimensionOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.SmartUpdateDimensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards every part of the completion data to the typed event args without
                // inspecting it.
                this.SmartUpdateDimensionCompleted(this, new SmartUpdateDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the dimension and the isAddingRecord flag, and returns the VerifyExceptionInfo
        /// array the service produces. A null or empty array is returned to the caller as received.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyDim" +
            "ension", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDimension(DimensionInfo dimension, bool isAddingRecord) {
            // The flag follows the dimension, in the order of the method's parameters.
            object[] results = this.Invoke("VerifyDimension", new object[] {
                        dimension,
                        isAddingRecord});
            // A null reply passes through the array cast as null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts verification with a null user state.
        /// </summary>
        public void VerifyDimensionAsync(DimensionInfo dimension, bool isAddingRecord) {
            this.VerifyDimensionAsync(dimension, isAddingRecord, null);
        }
        
        /// <summary>
        /// Outcomes arrive through VerifyDimensionCompleted along with the userState supplied here.
        /// </summary>
        public void VerifyDimensionAsync(DimensionInfo dimension, bool isAddingRecord, object userState) {
            // Lazily creates the delegate once for all later VerifyDimension calls.
            if ((this.VerifyDimensionOperationCompleted == null)) {
                this.VerifyDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDimensionOperationCompleted);
            }
            // Same operation name and argument order as the blocking call.
            this.InvokeAsync("VerifyDimension", new object[] {
                        dimension,
                        isAddingRecord}, this.VerifyDimensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous VerifyDimension call.
        /// </summary>
        private void OnVerifyDimensionOperationCompleted(object arg) {
            // No handler means the reply is discarded.
            if ((this.VerifyDimensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive results, error, cancel flag and user state exactly as
                // InvokeAsync reported them.
                this.VerifyDimensionCompleted(this, new VerifyDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request carries only the empty wrapper element and the
        /// header. The int array the service sends back is returned as received.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllDim" +
            "ensionIds", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllDimensionIds() {
            // Invoke still needs an argument array; an empty one matches the method's zero
            // parameters.
            object[] results = this.Invoke("GetAllDimensionIds", new object[0]);
            // A null reply becomes a null array rather than an exception.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Starts the id request with a null user state.
        /// </summary>
        public void GetAllDimensionIdsAsync() {
            this.GetAllDimensionIdsAsync(null);
        }
        
        /// <summary>
        /// The ids are delivered through GetAllDimensionIdsCompleted.
        /// </summary>
        public void GetAllDimensionIdsAsync(object userState) {
            // The delegate is created on first use only.
            if ((this.GetAllDimensionIdsOperationCompleted == null)) {
                this.GetAllDimensionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDimensionIdsOperationCompleted);
            }
            // An empty argument array, as in the blocking call.
            this.InvokeAsync("GetAllDimensionIds", new object[0], this.GetAllDimensionIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAllDimensionIds.
        /// </summary>
        private void OnGetAllDimensionIdsOperationCompleted(object arg) {
            // Without a subscriber nothing happens.
            if ((this.GetAllDimensionIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data through unchanged.
                this.GetAllDimensionIdsCompleted(this, new GetAllDimensionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DateTime and returns the ModifiedDimensionInfo array. XmlSerializer writes a
        /// DateTime as xs:dateTime, and the value's Kind decides whether a time-zone offset is
        /// written. Local, UTC and unspecified values showing the same clock time can therefore
        /// reach the service as different instants.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifi" +
            "edDimensions", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDimensionInfo[] GetModifiedDimensions(System.DateTime lastModifiedDateTime) {
            // The timestamp is boxed into the argument array; its Kind travels with it to
            // serialization.
            object[] results = this.Invoke("GetModifiedDimensions", new object[] {
                        lastModifiedDateTime});
            // A null reply passes through as a null array.
            return ((ModifiedDimensionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the query with a null user state.
        /// </summary>
        public void GetModifiedDimensionsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedDimensionsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Results arrive through GetModifiedDimensionsCompleted.
        /// </summary>
        public void GetModifiedDimensionsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The callback field is set once and reused.
            if ((this.GetModifiedDimensionsOperationCompleted == null)) {
                this.GetModifiedDimensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDimensionsOperationCompleted);
            }
            // Same single argument as the blocking call.
            this.InvokeAsync("GetModifiedDimensions", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDimensionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetModifiedDimensions.
        /// </summary>
        private void OnGetModifiedDimensionsOperationCompleted(object arg) {
            // Dropped if no handler is attached.
            if ((this.GetModifiedDimensionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is forwarded without unpacking.
                this.GetModifiedDimensionsCompleted(this, new GetModifiedDimensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DateTime and returns the int count the service computes. The same Kind rules
        /// apply to this timestamp as to the one sent by GetModifiedDimensions.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifi" +
            "edDimensionsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDimensionsCount(System.DateTime lastSynchronizationDateTime) {
            // The single timestamp is the only argument.
            object[] results = this.Invoke("GetModifiedDimensionsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing requires a boxed int in the first result slot.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the count request with a null user state.
        /// </summary>
        public void GetModifiedDimensionsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedDimensionsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// The count arrives through GetModifiedDimensionsCountCompleted.
        /// </summary>
        public void GetModifiedDimensionsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Lazily creates the delegate once.
            if ((this.GetModifiedDimensionsCountOperationCompleted == null)) {
                this.GetModifiedDimensionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDimensionsCountOperationCompleted);
            }
            // Same argument as the blocking call.
            this.InvokeAsync("GetModifiedDimensionsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDimensionsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetModifiedDimensionsCount.
        /// </summary>
        private void OnGetModifiedDimensionsCountOperationCompleted(object arg) {
            // No subscriber, no event.
            if ((this.GetModifiedDimensionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands results, error, cancel flag and user state to the typed args unchanged.
                this.GetModifiedDimensionsCountCompleted(this, new GetModifiedDimensionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a DiscountAgreementInfo instance; no arguments are sent. The object
        /// is built from the XML reply, so its field values are whatever the service put in them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewDiscoun" +
            "tAgreementInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountAgreementInfo NewDiscountAgreementInfo() {
            // Empty argument array for a parameterless operation.
            object[] results = this.Invoke("NewDiscountAgreementInfo", new object[0]);
            // The reference cast passes a null reply through as null.
            return ((DiscountAgreementInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null user state.
        /// </summary>
        public void NewDiscountAgreementInfoAsync() {
            this.NewDiscountAgreementInfoAsync(null);
        }
        
        /// <summary>
        /// The new object is delivered through NewDiscountAgreementInfoCompleted.
        /// </summary>
        public void NewDiscountAgreementInfoAsync(object userState) {
            // The delegate is created on first call only.
            if ((this.NewDiscountAgreementInfoOperationCompleted == null)) {
                this.NewDiscountAgreementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountAgreementInfoOperationCompleted);
            }
            // No arguments, as in the blocking version.
            this.InvokeAsync("NewDiscountAgreementInfo", new object[0], this.NewDiscountAgreementInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewDiscountAgreementInfo.
        /// </summary>
        private void OnNewDiscountAgreementInfoOperationCompleted(object arg) {
            // Skipped without a handler.
            if ((this.NewDiscountAgreementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to the typed args.
                this.NewDiscountAgreementInfoCompleted(this, new NewDiscountAgreementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a DiscountAgreementFilter, which can then be passed to
        /// GetDiscountAgreements. No arguments are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewDiscoun" +
            "tAgreementFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountAgreementFilter NewDiscountAgreementFilter() {
            // Empty argument array, matching zero parameters.
            object[] results = this.Invoke("NewDiscountAgreementFilter", new object[0]);
            // A null reply yields null rather than an exception.
            return ((DiscountAgreementFilter)(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null user state.
        /// </summary>
        public void NewDiscountAgreementFilterAsync() {
            this.NewDiscountAgreementFilterAsync(null);
        }
        
        /// <summary>
        /// Delivery happens through NewDiscountAgreementFilterCompleted.
        /// </summary>
        public void NewDiscountAgreementFilterAsync(object userState) {
            // The callback field is filled once.
            if ((this.NewDiscountAgreementFilterOperationCompleted == null)) {
                this.NewDiscountAgreementFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountAgreementFilterOperationCompleted);
            }
            // Same empty argument list as the blocking call.
            this.InvokeAsync("NewDiscountAgreementFilter", new object[0], this.NewDiscountAgreementFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewDiscountAgreementFilter.
        /// </summary>
        private void OnNewDiscountAgreementFilterOperationCompleted(object arg) {
            // No handler means no notification.
            if ((this.NewDiscountAgreementFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and user state through.
                this.NewDiscountAgreementFilterCompleted(this, new NewDiscountAgreementFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one DiscountAgreementInfo and returns the int the service replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddDiscou" +
            "ntAgreement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDiscountAgreement(DiscountAgreementInfo discountAgreement) {
            // The agreement is the sole argument.
            object[] results = this.Invoke("AddDiscountAgreement", new object[] {
                        discountAgreement});
            // Unboxing throws if the first result is null.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the add with a null user state.
        /// </summary>
        public void AddDiscountAgreementAsync(DiscountAgreementInfo discountAgreement) {
            this.AddDiscountAgreementAsync(discountAgreement, null);
        }
        
        /// <summary>
        /// The reply is delivered through AddDiscountAgreementCompleted along with the userState
        /// given here.
        /// </summary>
        public void AddDiscountAgreementAsync(DiscountAgreementInfo discountAgreement, object userState) {
            // The delegate is created on first use and kept.
            if ((this.AddDiscountAgreementOperationCompleted == null)) {
                this.AddDiscountAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountAgreementOperationCompleted);
            }
            // Same argument as the blocking call.
            this.InvokeAsync("AddDiscountAgreement", new object[] {
                        discountAgreement}, this.AddDiscountAgreementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddDiscountAgreement.
        /// </summary>
        private void OnAddDiscountAgreementOperationCompleted(object arg) {
            // Ignored when nothing is subscribed.
            if ((this.AddDiscountAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data goes to the typed args unchanged.
                this.AddDiscountAgreementCompleted(this, new AddDiscountAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an item id and the isDeleteDerivedRecord flag, and returns the bool from the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteDiscou" +
            "ntAgreement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDiscountAgreement(int itemId, bool isDeleteDerivedRecord) {
            // The id comes first and the flag second, matching the parameter order.
            object[] results = this.Invoke("DeleteDiscountAgreement", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // Unboxing to bool throws if the first result is null, so the caller never sees a
            // default false in that case.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the delete with a null user state.
        /// </summary>
        public void DeleteDiscountAgreementAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteDiscountAgreementAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <summary>
        /// The outcome comes through DeleteDiscountAgreementCompleted.
        /// </summary>
        public void DeleteDiscountAgreementAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            // Lazily creates the delegate once.
            if ((this.DeleteDiscountAgreementOperationCompleted == null)) {
                this.DeleteDiscountAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountAgreementOperationCompleted);
            }
            // Same two arguments in the same order as the blocking call.
            this.InvokeAsync("DeleteDiscountAgreement", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteDiscountAgreementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteDiscountAgreement.
        /// </summary>
        private void OnDeleteDiscountAgreementOperationCompleted(object arg) {
            // Dropped without a subscriber.
            if ((this.DeleteDiscountAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data without inspecting it.
                this.DeleteDiscountAgreementCompleted(this, new DeleteDiscountAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an item id and returns the DiscountAgreementInfo the service replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleD" +
            "iscountAgreement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountAgreementInfo GetSingleDiscountAgreement(int itemId) {
            // The id is boxed as the only argument.
            object[] results = this.Invoke("GetSingleDiscountAgreement", new object[] {
                        itemId});
            // A null reply passes through the cast as null.
            return ((DiscountAgreementInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with a null user state.
        /// </summary>
        public void GetSingleDiscountAgreementAsync(int itemId) {
            this.GetSingleDiscountAgreementAsync(itemId, null);
        }
        
        /// <summary>
        /// The agreement is delivered through GetSingleDiscountAgreementCompleted.
        /// </summary>
        public void GetSingleDiscountAgreementAsync(int itemId, object userState) {
            // The delegate is created once and reused.
            if ((this.GetSingleDiscountAgreementOperationCompleted == null)) {
                this.GetSingleDiscountAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountAgreementOperationCompleted);
            }
            // Same argument as the blocking call.
            this.InvokeAsync("GetSingleDiscountAgreement", new object[] {
                        itemId}, this.GetSingleDiscountAgreementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSingleDiscountAgreement.
        /// </summary>
        private void OnGetSingleDiscountAgreementOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.GetSingleDiscountAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes all completion data to the typed args.
                this.GetSingleDiscountAgreementCompleted(this, new GetSingleDiscountAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a filter and an int, in that order, and returns the ViewDiscountAgreementInfo
        /// array the service replies with. A filter can be obtained from
        /// NewDiscountAgreementFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetDiscou" +
            "ntAgreements", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountAgreementInfo[] GetDiscountAgreements(DiscountAgreementFilter filter, int skipItemId) {
            // The filter goes first and skipItemId second, mirroring the parameters.
            object[] results = this.Invoke("GetDiscountAgreements", new object[] {
                        filter,
                        skipItemId});
            // A null reply becomes a null array.
            return ((ViewDiscountAgreementInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the query with a null user state.
        /// </summary>
        public void GetDiscountAgreementsAsync(DiscountAgreementFilter filter, int skipItemId) {
            this.GetDiscountAgreementsAsync(filter, skipItemId, null);
        }
        
        /// <summary>
        /// Results arrive through GetDiscountAgreementsCompleted.
        /// </summary>
        public void GetDiscountAgreementsAsync(DiscountAgreementFilter filter, int skipItemId, object userState) {
            // The callback field is set on first use.
            if ((this.GetDiscountAgreementsOperationCompleted == null)) {
                this.GetDiscountAgreementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountAgreementsOperationCompleted);
            }
            // Same argument order as the blocking call.
            this.InvokeAsync("GetDiscountAgreements", new object[] {
                        filter,
                        skipItemId}, this.GetDiscountAgreementsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetDiscountAgreements.
        /// </summary>
        private void OnGetDiscountAgreementsOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.GetDiscountAgreementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state.
                this.GetDiscountAgreementsCompleted(this, new GetDiscountAgreementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an agreement and the isForceUpdate flag, and returns the service's int unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateDisc" +
            "ountAgreement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDiscountAgreement(DiscountAgreementInfo discountAgreement, bool isForceUpdate) {
            // The agreement precedes the flag, as in the parameter list.
            object[] results = this.Invoke("UpdateDiscountAgreement", new object[] {
                        discountAgreement,
                        isForceUpdate});
            // Unboxing requires a boxed int in the first slot.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the update with a null user state.
        /// </summary>
        public void UpdateDiscountAgreementAsync(DiscountAgreementInfo discountAgreement, bool isForceUpdate) {
            this.UpdateDiscountAgreementAsync(discountAgreement, isForceUpdate, null);
        }
        
        /// <summary>
        /// The reply comes through UpdateDiscountAgreementCompleted.
        /// </summary>
        public void UpdateDiscountAgreementAsync(DiscountAgreementInfo discountAgreement, bool isForceUpdate, object userState) {
            // The delegate is created only once.
            if ((this.UpdateDiscountAgreementOperationCompleted == null)) {
                this.UpdateDiscountAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountAgreementOperationCompleted);
            }
            // Same arguments and order as the blocking call.
            this.InvokeAsync("UpdateDiscountAgreement", new object[] {
                        discountAgreement,
                        isForceUpdate}, this.UpdateDiscountAgreementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateDiscountAgreement.
        /// </summary>
        private void OnUpdateDiscountAgreementOperationCompleted(object arg) {
            // Dropped if no handler is attached.
            if ((this.UpdateDiscountAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is passed to the typed args as reported.
                this.UpdateDiscountAgreementCompleted(this, new UpdateDiscountAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Its parameter is named info, not discountAgreement, and under the literal wrapped
        /// binding that name becomes the element name sent to the service. Keep it as is unless the
        /// service expects otherwise. Returns the service's int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/SmartUpda" +
            "teDiscountAgreement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateDiscountAgreement(DiscountAgreementInfo info, bool isForceUpdate) {
            // The agreement precedes the flag, matching the parameters.
            object[] results = this.Invoke("SmartUpdateDiscountAgreement", new object[] {
                        info,
                        isForceUpdate});
            // Throws if the first result is null, because of the unboxing cast.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void SmartUpdateDiscountAgreementAsync(DiscountAgreementInfo info, bool isForceUpdate) {
            this.SmartUpdateDiscountAgreementAsync(info, isForceUpdate, null);
        }
        
        /// <summary>
        /// The outcome is delivered through SmartUpdateDiscountAgreementCompleted.
        /// </summary>
        public void SmartUpdateDiscountAgreementAsync(DiscountAgreementInfo info, bool isForceUpdate, object userState) {
            // Lazily creates the delegate once.
            if ((this.SmartUpdateDiscountAgreementOperationCompleted == null)) {
                this.SmartUpdateDiscountAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateDiscountAgreementOperationCompleted);
            }
            // Same arguments as the blocking version.
            this.InvokeAsync("SmartUpdateDiscountAgreement", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateDiscountAgreementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SmartUpdateDiscountAgreement.
        /// </summary>
        private void OnSmartUpdateDiscountAgreementOperationCompleted(object arg) {
            // Without a subscriber the reply is discarded.
            if ((this.SmartUpdateDiscountAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards every part of the completion data unchanged.
                this.SmartUpdateDiscountAgreementCompleted(this, new SmartUpdateDiscountAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one DiscountAgreementInfo and returns the ViewDiscountAgreementInfo array from the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCompanie" +
            "sDiscountAgreements", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountAgreementInfo[] GetCompaniesDiscountAgreements(DiscountAgreementInfo discountAgreement) {
            // The agreement is the only argument.
            object[] results = this.Invoke("GetCompaniesDiscountAgreements", new object[] {
                        discountAgreement});
            // A null reply passes through as a null array.
            return ((ViewDiscountAgreementInfo[])(results[0]));
        }

        /// <summary>
        /// Starts the call without a user state by passing null to the overload that accepts one.
        /// </summary>
        public void GetCompaniesDiscountAgreementsAsync(DiscountAgreementInfo discountAgreement) {
            this.GetCompaniesDiscountAgreementsAsync(discountAgreement, null);
        }
    }
}
