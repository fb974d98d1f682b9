/*
 * Client stubs for a SOAP product service covering discount sale value requirements, disposal fees
 * and ESL product labels. Each operation has up to three parts. A blocking method sends its
 * arguments through Invoke and casts results[0] to the declared return type. An Async method
 * lazily builds a SendOrPostCallback and starts InvokeAsync under the same operation name. A
 * private completion handler turns the InvokeCompletedEventArgs into a typed event argument and
 * raises the matching Completed event. The only state kept per operation is that cached callback
 * field, which all async calls of that operation on one proxy instance share.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents {
        
        /// <remarks/>
        public void GetUniqueDiscountSaleValueRequirementNumberAsync(object userState) {
            // The callback delegate is built on the first async call of this operation and then
            // kept in the field, so later calls on the same proxy reuse one delegate rather than
            // allocating a new one each time.
            if ((this.GetUniqueDiscountSaleValueRequirementNumberOperationCompleted == null)) {
                // The delegate targets the private handler below; under the event-based async
                // pattern InvokeAsync posts it through the synchronization context captured when
                // the call started, so in a UI application the Completed event is raised on that
                // starting thread.
                this.GetUniqueDiscountSaleValueRequirementNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueDiscountSaleValueRequirementNumberOperationCompleted);
            }
            // The empty argument array makes the request a wrapped element with no children. The
            // name string is the key InvokeAsync uses to find the SOAP attributes describing this
            // operation, so it has to name a method of this class that carries them.
            this.InvokeAsync("GetUniqueDiscountSaleValueRequirementNumber", new object[0], this.GetUniqueDiscountSaleValueRequirementNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished request, whether it succeeded, failed or was cancelled, and
        /// converts the untyped completion data into the operation's own event argument type.
        /// </summary>
        private void OnGetUniqueDiscountSaleValueRequirementNumberOperationCompleted(object arg) {
            // With no subscriber the handler simply returns, so both the result and any Error from
            // the request are discarded; attach a handler before calling the Async method if
            // either matters.
            if ((this.GetUniqueDiscountSaleValueRequirementNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged; UserState is
                // the object the caller passed to the Async overload, letting one handler match
                // each completion to the request that started it.
                this.GetUniqueDiscountSaleValueRequirementNumberCompleted(this, new GetUniqueDiscountSaleValueRequirementNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetA" +
            "llDiscountSaleValueRequirementIds", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllDiscountSaleValueRequirementIds() {
            // Invoke finds this method's SOAP attributes by the name passed here, so the string
            // must match the C# method name exactly. Renaming one without the other compiles but
            // fails at run time. The SoapHeader attribute also makes the call read the
            // ElvotecAuthenticateTokenValue member, so that member must hold the token before
            // the first request.
            object[] results = this.Invoke("GetAllDiscountSaleValueRequirementIds", new object[0]);
            // A reference cast, so a null results[0] gives a null array rather than an exception;
            // callers should handle null as well as an empty array.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDiscountSaleValueRequirementIdsAsync() {
            // The short overload passes a null userState, so a handler cannot use UserState to
            // tell concurrent calls of this operation apart.
            this.GetAllDiscountSaleValueRequirementIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllDiscountSaleValueRequirementIdsAsync(object userState) {
            // Same lazy caching as the other operations: the field is filled on first use and kept
            // for the life of the proxy.
            if ((this.GetAllDiscountSaleValueRequirementIdsOperationCompleted == null)) {
                this.GetAllDiscountSaleValueRequirementIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiscountSaleValueRequirementIdsOperationCompleted);
            }
            // Because InvokeAsync is given the blocking method's name, that method's attributes,
            // including its SOAP header, also govern this asynchronous request.
            this.InvokeAsync("GetAllDiscountSaleValueRequirementIds", new object[0], this.GetAllDiscountSaleValueRequirementIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the ID list request; it only wraps and forwards, leaving the
        /// typed result to the event argument class.
        /// </summary>
        private void OnGetAllDiscountSaleValueRequirementIdsOperationCompleted(object arg) {
            // Skipping the raise when nobody listens means a failed request here ends without any
            // visible error.
            if ((this.GetAllDiscountSaleValueRequirementIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event argument receives the raw Results array; the int array sits in
                // its first slot, as in the blocking method.
                this.GetAllDiscountSaleValueRequirementIdsCompleted(this, new GetAllDiscountSaleValueRequirementIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetM" +
            "odifiedDiscountSaleValueRequirements", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDiscountSaleValueRequirementInfo[] GetModifiedDiscountSaleValueRequirements(System.DateTime lastModifiedDateTime) {
            // The DateTime is written by the XML serializer, whose text depends on the value's
            // Kind, so whether a caller passes a Local, Utc or Unspecified value changes the
            // instant the server receives.
            object[] results = this.Invoke("GetModifiedDiscountSaleValueRequirements", new object[] {
                        lastModifiedDateTime});
            // A null results[0] becomes a null array here without throwing, so check for null
            // before iterating.
            return ((ModifiedDiscountSaleValueRequirementInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountSaleValueRequirementsAsync(System.DateTime lastModifiedDateTime) {
            // Delegates to the full overload with a null userState; the timestamp is passed
            // through unchanged.
            this.GetModifiedDiscountSaleValueRequirementsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountSaleValueRequirementsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // First async call of this operation creates the callback; every later call on this
            // proxy reuses it.
            if ((this.GetModifiedDiscountSaleValueRequirementsOperationCompleted == null)) {
                this.GetModifiedDiscountSaleValueRequirementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountSaleValueRequirementsOperationCompleted);
            }
            // The single argument has to stay in the array in the same position as in the blocking
            // method, since both calls map array slots to the parameters of the method named by
            // the string.
            this.InvokeAsync("GetModifiedDiscountSaleValueRequirements", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDiscountSaleValueRequirementsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after the modified-records request ends; a cancelled or failed request still
        /// arrives here, with Cancelled or Error set.
        /// </summary>
        private void OnGetModifiedDiscountSaleValueRequirementsOperationCompleted(object arg) {
            // If no handler is attached the completion is ignored, including any server fault.
            if ((this.GetModifiedDiscountSaleValueRequirementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Everything from the completed invocation is copied into the typed args, so
                // handlers should check Error and Cancelled before using the result.
                this.GetModifiedDiscountSaleValueRequirementsCompleted(this, new GetModifiedDiscountSaleValueRequirementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetM" +
            "odifiedDiscountSaleValueRequirementsCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDiscountSaleValueRequirementsCount(System.DateTime lastSynchronizationDateTime) {
            // In the wrapped literal style the request's child element is named after the C#
            // parameter, so this parameter's name (unlike lastModifiedDateTime in the list call)
            // is part of the wire format and renaming it changes what the server receives. The
            // count and the list come from two separate requests, so the data can change between
            // them.
            object[] results = this.Invoke("GetModifiedDiscountSaleValueRequirementsCount", new object[] {
                        lastSynchronizationDateTime});
            // An unboxing cast: it throws NullReferenceException if results[0] is null and
            // InvalidCastException if it holds anything other than a boxed int, so a bad response
            // fails here rather than reading as 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountSaleValueRequirementsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Convenience overload; the null userState means the completion event cannot be tied
            // back to a particular call.
            this.GetModifiedDiscountSaleValueRequirementsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountSaleValueRequirementsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Lazily creates the callback shared by all asynchronous count requests from this
            // proxy.
            if ((this.GetModifiedDiscountSaleValueRequirementsCountOperationCompleted == null)) {
                this.GetModifiedDiscountSaleValueRequirementsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountSaleValueRequirementsCountOperationCompleted);
            }
            // The timestamp is serialized exactly as in the blocking call, including the effect of
            // its Kind.
            this.InvokeAsync("GetModifiedDiscountSaleValueRequirementsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDiscountSaleValueRequirementsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished count request into its own event argument type and raises the count
        /// event.
        /// </summary>
        private void OnGetModifiedDiscountSaleValueRequirementsCountOperationCompleted(object arg) {
            // No subscriber means the count, and any error, goes nowhere.
            if ((this.GetModifiedDiscountSaleValueRequirementsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState comes back exactly as supplied, which is how overlapping count
                // requests can be told apart.
                this.GetModifiedDiscountSaleValueRequirementsCountCompleted(this, new GetModifiedDiscountSaleValueRequirementsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewDis" +
            "posalFeeInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DisposalFeeInfo NewDisposalFeeInfo() {
            // The returned object is built by deserializing the server's reply, so its starting
            // field values are whatever the server sent rather than the defaults a local
            // constructor would give.
            object[] results = this.Invoke("NewDisposalFeeInfo", new object[0]);
            // A null results[0] casts to a null DisposalFeeInfo without throwing.
            return ((DisposalFeeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDisposalFeeInfoAsync() {
            // Passes a null userState to the full overload.
            this.NewDisposalFeeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDisposalFeeInfoAsync(object userState) {
            // The callback field for this operation is filled once and reused.
            if ((this.NewDisposalFeeInfoOperationCompleted == null)) {
                this.NewDisposalFeeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDisposalFeeInfoOperationCompleted);
            }
            // No arguments are sent; the request body is just the empty wrapped element for this
            // operation.
            this.InvokeAsync("NewDisposalFeeInfo", new object[0], this.NewDisposalFeeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completed request into the typed event argument for the new disposal fee
        /// object.
        /// </summary>
        private void OnNewDisposalFeeInfoOperationCompleted(object arg) {
            // With nobody subscribed the server-built object is discarded.
            if ((this.NewDisposalFeeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All completion data is forwarded as received.
                this.NewDisposalFeeInfoCompleted(this, new NewDisposalFeeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewDis" +
            "posalFeesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DisposalFeesFilter NewDisposalFeesFilter() {
            // Like NewDisposalFeeInfo, this asks the server for an instance, which can then be
            // filled in and passed to GetDisposalFees.
            object[] results = this.Invoke("NewDisposalFeesFilter", new object[0]);
            // The cast yields null if the response carried no filter object.
            return ((DisposalFeesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDisposalFeesFilterAsync() {
            // Short overload; no user state travels with the call.
            this.NewDisposalFeesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDisposalFeesFilterAsync(object userState) {
            // The callback is created on first use and shared by later filter requests.
            if ((this.NewDisposalFeesFilterOperationCompleted == null)) {
                this.NewDisposalFeesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDisposalFeesFilterOperationCompleted);
            }
            // InvokeAsync receives the same operation name as the blocking call, so both send an
            // identical request.
            this.InvokeAsync("NewDisposalFeesFilter", new object[0], this.NewDisposalFeesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the filter request.
        /// </summary>
        private void OnNewDisposalFeesFilterOperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached.
            if ((this.NewDisposalFeesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw results array, error, cancel flag and user state
                // unchanged.
                this.NewDisposalFeesFilterCompleted(this, new NewDisposalFeesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddDis" +
            "posalFee", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDisposalFee(DisposalFeeInfo disposalFee) {
            // The DisposalFeeInfo is serialized as the child of the wrapped request element; only
            // its public read/write fields and properties reach the server.
            object[] results = this.Invoke("AddDisposalFee", new object[] {
                        disposalFee});
            // Unboxing cast: a null or non-int results[0] throws here instead of producing 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDisposalFeeAsync(DisposalFeeInfo disposalFee) {
            // Delegates with a null userState, passing the disposal fee object through by
            // reference.
            this.AddDisposalFeeAsync(disposalFee, null);
        }
        
        /// <remarks/>
        public void AddDisposalFeeAsync(DisposalFeeInfo disposalFee, object userState) {
            // Lazily prepares the callback used by every asynchronous add on this proxy.
            if ((this.AddDisposalFeeOperationCompleted == null)) {
                this.AddDisposalFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDisposalFeeOperationCompleted);
            }
            // The disposal fee is serialized when the request is sent, so later changes to the
            // object are not seen by this request, and changes made while the request is being
            // built can be.
            this.InvokeAsync("AddDisposalFee", new object[] {
                        disposalFee}, this.AddDisposalFeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous add and forwards it as the typed add event.
        /// </summary>
        private void OnAddDisposalFeeOperationCompleted(object arg) {
            // Without a subscriber the returned int and any fault are lost.
            if ((this.AddDisposalFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error before reading the result, since a failed add still
                // arrives here.
                this.AddDisposalFeeCompleted(this, new AddDisposalFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "DisposalFee", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDisposalFee(int itemId) {
            // The item id is sent as a plain int element named after the parameter.
            object[] results = this.Invoke("DeleteDisposalFee", new object[] {
                        itemId});
            // Unboxing to bool throws if results[0] is null, so a reply missing its result
            // surfaces as an exception rather than false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDisposalFeeAsync(int itemId) {
            // Short overload with a null userState.
            this.DeleteDisposalFeeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDisposalFeeAsync(int itemId, object userState) {
            // The delete callback is built once per proxy and reused.
            if ((this.DeleteDisposalFeeOperationCompleted == null)) {
                this.DeleteDisposalFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDisposalFeeOperationCompleted);
            }
            // The id goes in the single argument slot, matching the blocking method's parameter
            // list.
            this.InvokeAsync("DeleteDisposalFee", new object[] {
                        itemId}, this.DeleteDisposalFeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous delete.
        /// </summary>
        private void OnDeleteDisposalFeeOperationCompleted(object arg) {
            // If no one listens, the success flag and any error are dropped.
            if ((this.DeleteDisposalFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is forwarded unchanged into the typed delete event args.
                this.DeleteDisposalFeeCompleted(this, new DeleteDisposalFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetDi" +
            "sposalFees", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDisposalFeeInfo[] GetDisposalFees(DisposalFeesFilter filter) {
            // The filter is typically the object from NewDisposalFeesFilter with its fields set;
            // it is serialized in full like any other argument.
            object[] results = this.Invoke("GetDisposalFees", new object[] {
                        filter});
            // The list uses ViewDisposalFeeInfo, a different type from the DisposalFeeInfo
            // returned by GetSingleDisposalFee and taken by UpdateDisposalFee, so list items
            // cannot be passed straight to an update. A null results[0] gives a null array.
            return ((ViewDisposalFeeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDisposalFeesAsync(DisposalFeesFilter filter) {
            // Forwards the filter with a null userState.
            this.GetDisposalFeesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDisposalFeesAsync(DisposalFeesFilter filter, object userState) {
            // Filled on the first asynchronous list request and reused afterwards.
            if ((this.GetDisposalFeesOperationCompleted == null)) {
                this.GetDisposalFeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDisposalFeesOperationCompleted);
            }
            // The filter occupies the only argument slot, in the same position as in the blocking
            // call.
            this.InvokeAsync("GetDisposalFees", new object[] {
                        filter}, this.GetDisposalFeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous list request.
        /// </summary>
        private void OnGetDisposalFeesOperationCompleted(object arg) {
            // An unsubscribed event leaves the fetched list, or the error, unused.
            if ((this.GetDisposalFeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw results are handed on, so handlers see the same array slot the blocking
                // method casts.
                this.GetDisposalFeesCompleted(this, new GetDisposalFeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleDisposalFee", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DisposalFeeInfo GetSingleDisposalFee(int itemId) {
            // Fetches one record by id as a full DisposalFeeInfo, the type the add, update and
            // verify calls take.
            object[] results = this.Invoke("GetSingleDisposalFee", new object[] {
                        itemId});
            // A null results[0] becomes a null object here; the cast itself does not throw on it.
            return ((DisposalFeeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDisposalFeeAsync(int itemId) {
            // Short overload without user state.
            this.GetSingleDisposalFeeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDisposalFeeAsync(int itemId, object userState) {
            // The single-record callback is created once and cached in its field.
            if ((this.GetSingleDisposalFeeOperationCompleted == null)) {
                this.GetSingleDisposalFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDisposalFeeOperationCompleted);
            }
            // The id is sent in the one argument slot.
            this.InvokeAsync("GetSingleDisposalFee", new object[] {
                        itemId}, this.GetSingleDisposalFeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for fetching one disposal fee.
        /// </summary>
        private void OnGetSingleDisposalFeeOperationCompleted(object arg) {
            // Nothing is raised, and the record is dropped, if no handler is attached.
            if ((this.GetSingleDisposalFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry everything from the completed invocation as is.
                this.GetSingleDisposalFeeCompleted(this, new GetSingleDisposalFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eDisposalFee", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDisposalFee(DisposalFeeInfo disposalFee, bool isForceUpdate) {
            // Array order must follow the method's parameter order, disposal fee first and flag
            // second, because the slots are matched to parameters by position; swapping them
            // breaks serialization because the types differ.
            object[] results = this.Invoke("UpdateDisposalFee", new object[] {
                        disposalFee,
                        isForceUpdate});
            // Unboxing cast of the service's int reply; a null or non-int result throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDisposalFeeAsync(DisposalFeeInfo disposalFee, bool isForceUpdate) {
            // Passes both arguments through with a null userState.
            this.UpdateDisposalFeeAsync(disposalFee, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDisposalFeeAsync(DisposalFeeInfo disposalFee, bool isForceUpdate, object userState) {
            // The update callback is built on first use and reused by later async updates.
            if ((this.UpdateDisposalFeeOperationCompleted == null)) {
                this.UpdateDisposalFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDisposalFeeOperationCompleted);
            }
            // The two arguments keep the same order as in the blocking call, for the same
            // positional matching.
            this.InvokeAsync("UpdateDisposalFee", new object[] {
                        disposalFee,
                        isForceUpdate}, this.UpdateDisposalFeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous update.
        /// </summary>
        private void OnUpdateDisposalFeeOperationCompleted(object arg) {
            // With no subscriber the update's result and errors go unobserved.
            if ((this.UpdateDisposalFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion into the typed update event args unchanged.
                this.UpdateDisposalFeeCompleted(this, new UpdateDisposalFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yDisposalFeeInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDisposalFeeInfo(DisposalFeeInfo disposalFee, bool isAddingRecord) {
            // Sends the record and the flag in parameter order; any problems found come back as
            // data in the returned array, and nothing in this method turns them into exceptions.
            object[] results = this.Invoke("VerifyDisposalFeeInfo", new object[] {
                        disposalFee,
                        isAddingRecord});
            // A null results[0] casts to a null array, so callers should treat null and empty
            // separately or alike on purpose.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDisposalFeeInfoAsync(DisposalFeeInfo disposalFee, bool isAddingRecord) {
            // Convenience overload passing a null userState.
            this.VerifyDisposalFeeInfoAsync(disposalFee, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDisposalFeeInfoAsync(DisposalFeeInfo disposalFee, bool isAddingRecord, object userState) {
            // Creates and caches the verify callback the first time it is needed.
            if ((this.VerifyDisposalFeeInfoOperationCompleted == null)) {
                this.VerifyDisposalFeeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDisposalFeeInfoOperationCompleted);
            }
            // Record first, flag second, matching the blocking method's parameters.
            this.InvokeAsync("VerifyDisposalFeeInfo", new object[] {
                        disposalFee,
                        isAddingRecord}, this.VerifyDisposalFeeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous verification.
        /// </summary>
        private void OnVerifyDisposalFeeInfoOperationCompleted(object arg) {
            // If no handler is attached, the verification results are discarded.
            if ((this.VerifyDisposalFeeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values pass unchanged to the typed verify args.
                this.VerifyDisposalFeeInfoCompleted(this, new VerifyDisposalFeeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewEs" +
            "lProductLabelInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EslProductLabelInfo NewEslProductLabelInfo() {
            // As with NewDisposalFeeInfo, the label object is created by the server and
            // deserialized here, so its initial values come from the reply.
            object[] results = this.Invoke("NewEslProductLabelInfo", new object[0]);
            // Reference cast; a null reply gives a null label object.
            return ((EslProductLabelInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewEslProductLabelInfoAsync() {
            // Short overload; the call carries no user state.
            this.NewEslProductLabelInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewEslProductLabelInfoAsync(object userState) {
            // The label-object callback is created once per proxy.
            if ((this.NewEslProductLabelInfoOperationCompleted == null)) {
                this.NewEslProductLabelInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEslProductLabelInfoOperationCompleted);
            }
            // An empty argument array is sent, as in the blocking call.
            this.InvokeAsync("NewEslProductLabelInfo", new object[0], this.NewEslProductLabelInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for requesting a new label object.
        /// </summary>
        private void OnNewEslProductLabelInfoOperationCompleted(object arg) {
            // The server-built object is lost if nobody subscribes.
            if ((this.NewEslProductLabelInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged.
                this.NewEslProductLabelInfoCompleted(this, new NewEslProductLabelInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewEs" +
            "lProductLabelsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EslProductLabelsFilter NewEslProductLabelsFilter() {
            // Asks the server for a label filter object; no method in this class takes one as an
            // argument.
            object[] results = this.Invoke("NewEslProductLabelsFilter", new object[0]);
            // A null reply casts to a null filter without throwing.
            return ((EslProductLabelsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewEslProductLabelsFilterAsync() {
            // Delegates with a null userState.
            this.NewEslProductLabelsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewEslProductLabelsFilterAsync(object userState) {
            // The filter callback is built on first use and reused afterwards.
            if ((this.NewEslProductLabelsFilterOperationCompleted == null)) {
                this.NewEslProductLabelsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEslProductLabelsFilterOperationCompleted);
            }
            // Same operation name as the blocking call, so both send an identical request.
            this.InvokeAsync("NewEslProductLabelsFilter", new object[0], this.NewEslProductLabelsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the label filter request.
        /// </summary>
        private void OnNewEslProductLabelsFilterOperationCompleted(object arg) {
            // Raised only when a handler is attached.
            if ((this.NewEslProductLabelsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data goes unchanged into the typed filter args.
                this.NewEslProductLabelsFilterCompleted(this, new NewEslProductLabelsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddEsl" +
            "ProductLabel", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddEslProductLabel(EslProductLabelInfo eslProductLabel) {
            // The label object is serialized as the single child of the wrapped request; only its
            // public read/write members are sent.
            object[] results = this.Invoke("AddEslProductLabel", new object[] {
                        eslProductLabel});
            // Unboxing cast: a missing or non-int result throws rather than reading as 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddEslProductLabelAsync(EslProductLabelInfo eslProductLabel) {
            // Forwards the label with a null userState.
            this.AddEslProductLabelAsync(eslProductLabel, null);
        }
        
        /// <remarks/>
        public void AddEslProductLabelAsync(EslProductLabelInfo eslProductLabel, object userState) {
            // Caches the add-label callback on first use.
            if ((this.AddEslProductLabelOperationCompleted == null)) {
                this.AddEslProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEslProductLabelOperationCompleted);
            }
            // The label is serialized when the request is sent, not when this method is called.
            this.InvokeAsync("AddEslProductLabel", new object[] {
                        eslProductLabel}, this.AddEslProductLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous label add.
        /// </summary>
        private void OnAddEslProductLabelOperationCompleted(object arg) {
            // With no subscriber the returned int and any fault are dropped.
            if ((this.AddEslProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the raw completion values and should check Error first.
                this.AddEslProductLabelCompleted(this, new AddEslProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eEslProductLabel", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteEslProductLabel(int itemId) {
            // Sends the id as the only child element of the wrapped request.
            object[] results = this.Invoke("DeleteEslProductLabel", new object[] {
                        itemId});
            // Unboxing to bool throws on a null result, so a missing value fails instead of
            // reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEslProductLabelAsync(int itemId) {
            // Short overload passing no user state.
            this.DeleteEslProductLabelAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteEslProductLabelAsync(int itemId, object userState) {
            // The delete-label callback is created once and shared by later calls.
            if ((this.DeleteEslProductLabelOperationCompleted == null)) {
                this.DeleteEslProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEslProductLabelOperationCompleted);
            }
            // The id fills the single argument slot, matching the blocking method.
            this.InvokeAsync("DeleteEslProductLabel", new object[] {
                        itemId}, this.DeleteEslProductLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous label delete.
        /// </summary>
        private void OnDeleteEslProductLabelOperationCompleted(object arg) {
            // If no handler is attached, the outcome and any error are discarded.
            if ((this.DeleteEslProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState comes back as given, so overlapping deletes can be matched to their
                // ids if the caller passed one.
                this.DeleteEslProductLabelCompleted(this, new DeleteEslProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
