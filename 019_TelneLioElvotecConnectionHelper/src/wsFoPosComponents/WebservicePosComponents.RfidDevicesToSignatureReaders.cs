/*
 * Calls operations of the PosComponents SOAP web service through the base SoapHttpClientProtocol,
 * giving most operations a blocking method and an event-based asynchronous pair. A blocking method
 * hands the operation name and an ordered argument array to Invoke, which sends a document/literal
 * wrapped request and returns the deserialized response parts; element zero is cast to the
 * declared return type. An asynchronous method lazily creates a per-operation SendOrPostCallback
 * field and passes it to InvokeAsync with caller state. The private completion handler then wraps
 * the base-class InvokeCompletedEventArgs in an operation-specific args object and raises the
 * matching Completed event only when a handler is subscribed. Every operation here except
 * LogCustomerCounting attaches the ElvotecAuthenticateTokenValue SOAP header.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetAllRfidDeviceIds", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllRfidDeviceIds() {
            // Invoke finds the operation's SOAP metadata by the method name string, so
            // "GetAllRfidDeviceIds" must stay identical to the name of the attributed method
            // above. The empty object array means the wrapped request element is sent with no
            // child parameters. Invoke blocks until the response arrives. A SOAP fault or
            // transport failure is raised here as an exception rather than returned.
            object[] results = this.Invoke("GetAllRfidDeviceIds", new object[0]);
            // results[0] is the deserialized return element. Casting a null reference to int[]
            // succeeds and yields null, so callers can receive null as well as an empty array or,
            // say, {3, 7, 12}.
            return ((int[])(results[0]));
        }

        /// <remarks/>
        public void GetAllRfidDeviceIdsAsync() {
            // Passes null as the user state, so the completion event reports a null UserState and
            // calls started this way cannot be told apart by their state.
            this.GetAllRfidDeviceIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllRfidDeviceIdsAsync(object userState) {
            // The callback delegate is created only on the first asynchronous call on this
            // instance and is reused afterwards, so repeated calls do not allocate a new delegate
            // each time.
            if ((this.GetAllRfidDeviceIdsOperationCompleted == null)) {
                this.GetAllRfidDeviceIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRfidDeviceIdsOperationCompleted);
            }
            // InvokeAsync returns at once. The same operation name and argument shape as the
            // blocking call are required. When the call ends, the base class posts the callback
            // with an InvokeCompletedEventArgs, and the user state travels through unchanged.
            this.InvokeAsync("GetAllRfidDeviceIds", new object[0], this.GetAllRfidDeviceIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class posts completion of the asynchronous call. The arg parameter is
        /// the InvokeCompletedEventArgs built by the base class, which the handler casts back
        /// before use.
        /// </summary>
        private void OnGetAllRfidDeviceIdsOperationCompleted(object arg) {
            // With no subscriber the completed call is dropped silently, and this includes any
            // error it carried, because nothing else observes the outcome.
            if ((this.GetAllRfidDeviceIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received. A failed call
                // arrives here with Error set instead of throwing, so subscribers must check it
                // before reading the result.
                this.GetAllRfidDeviceIdsCompleted(this, new GetAllRfidDeviceIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetModifiedRfidDevices", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedRfidDeviceInfo[] GetModifiedRfidDevices(System.DateTime lastModifiedDateTime) {
            // The single DateTime is wrapped in the argument array. The position of each element
            // must match the method's parameter order, because Invoke serializes the elements
            // against the method's parameters in sequence.
            object[] results = this.Invoke("GetModifiedRfidDevices", new object[] {
                        lastModifiedDateTime});
            // The response element is cast to the ModifiedRfidDeviceInfo array type. As with any
            // array cast, a null element passes through as a null array.
            return ((ModifiedRfidDeviceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedRfidDevicesAsync(System.DateTime lastModifiedDateTime) {
            // Same operation started with a null user state. The timestamp is forwarded unchanged
            // to the two-argument overload.
            this.GetModifiedRfidDevicesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedRfidDevicesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The completion delegate for this operation is kept separate from those of other
            // operations, so each operation raises only its own Completed event.
            if ((this.GetModifiedRfidDevicesOperationCompleted == null)) {
                this.GetModifiedRfidDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedRfidDevicesOperationCompleted);
            }
            // The argument array mirrors the blocking call exactly, so a parameter added to one
            // form must be added to the other in the same position.
            this.InvokeAsync("GetModifiedRfidDevices", new object[] {
                        lastModifiedDateTime}, this.GetModifiedRfidDevicesOperationCompleted, userState);
        }
        
        private void OnGetModifiedRfidDevicesOperationCompleted(object arg) {
            if ((this.GetModifiedRfidDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args type is built from the same four values that every
                // other completion handler forwards.
                this.GetModifiedRfidDevicesCompleted(this, new GetModifiedRfidDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetModifiedRfidDevicesCount", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedRfidDevicesCount(System.DateTime lastSynchronizationDateTime) {
            // The synchronisation timestamp is the only argument. The server's reply is a single
            // integer element.
            object[] results = this.Invoke("GetModifiedRfidDevicesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing requires results[0] to be a boxed int. A null there would throw
            // NullReferenceException rather than return zero. For example, a response value of 4
            // yields 4.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedRfidDevicesCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards to the overload taking user state, passing null.
            this.GetModifiedRfidDevicesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedRfidDevicesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Created on first use, like the other operations' completion delegates, and then
            // reused for later asynchronous count requests.
            if ((this.GetModifiedRfidDevicesCountOperationCompleted == null)) {
                this.GetModifiedRfidDevicesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedRfidDevicesCountOperationCompleted);
            }
            // Starts the count request without blocking. Its result reaches subscribers only
            // through GetModifiedRfidDevicesCountCompleted.
            this.InvokeAsync("GetModifiedRfidDevicesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedRfidDevicesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedRfidDevicesCountOperationCompleted(object arg) {
            if ((this.GetModifiedRfidDevicesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was cancelled through the base class with the
                // matching user state. Subscribers should then ignore the result.
                this.GetModifiedRfidDevicesCountCompleted(this, new GetModifiedRfidDevicesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetAllSwipeReaderIds", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllSwipeReaderIds() {
            // A parameterless request for swipe reader IDs, sent with the authentication header
            // named in the attribute.
            object[] results = this.Invoke("GetAllSwipeReaderIds", new object[0]);
            // Like the RFID ID list, a null response element produces a null array rather than an
            // exception.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSwipeReaderIdsAsync() {
            this.GetAllSwipeReaderIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllSwipeReaderIdsAsync(object userState) {
            if ((this.GetAllSwipeReaderIdsOperationCompleted == null)) {
                // Lazily binds the completion handler for the swipe reader ID request.
                this.GetAllSwipeReaderIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSwipeReaderIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllSwipeReaderIds", new object[0], this.GetAllSwipeReaderIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires GetAllSwipeReaderIdsCompleted only when a handler is attached. Otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnGetAllSwipeReaderIdsOperationCompleted(object arg) {
            if ((this.GetAllSwipeReaderIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSwipeReaderIdsCompleted(this, new GetAllSwipeReaderIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetModifiedSwipeReaders", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSwipeReaderInfo[] GetModifiedSwipeReaders(System.DateTime lastModifiedDateTime) {
            // Sends the last modification timestamp as the only parameter. Its DateTime is
            // serialized as an XML dateTime value.
            object[] results = this.Invoke("GetModifiedSwipeReaders", new object[] {
                        lastModifiedDateTime});
            // Cast to the ModifiedSwipeReaderInfo array type, which is the declared return type.
            return ((ModifiedSwipeReaderInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedSwipeReadersAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedSwipeReadersAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedSwipeReadersAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSwipeReadersOperationCompleted == null)) {
                this.GetModifiedSwipeReadersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSwipeReadersOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSwipeReaders", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSwipeReadersOperationCompleted, userState);
        }
        
        private void OnGetModifiedSwipeReadersOperationCompleted(object arg) {
            if ((this.GetModifiedSwipeReadersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSwipeReadersCompleted(this, new GetModifiedSwipeReadersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetModifiedSwipeReadersCount" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedSwipeReadersCount(System.DateTime lastSynchronizationDateTime) {
            // The operation name string is a single literal here, even though the attribute above
            // builds its action URI by concatenation with an empty string, which does not change
            // the URI.
            object[] results = this.Invoke("GetModifiedSwipeReadersCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes an int, so a missing value would throw rather than default to zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedSwipeReadersCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedSwipeReadersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedSwipeReadersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedSwipeReadersCountOperationCompleted == null)) {
                // Lazily binds the completion handler for the swipe reader count request.
                this.GetModifiedSwipeReadersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSwipeReadersCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSwipeReadersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedSwipeReadersCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedSwipeReadersCountOperationCompleted(object arg) {
            if ((this.GetModifiedSwipeReadersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSwipeReadersCountCompleted(this, new GetModifiedSwipeReadersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/NewScaleDevicesFilter", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScaleDevicesFilter NewScaleDevicesFilter() {
            // Asks the service for a ScaleDevicesFilter instance. That type is what
            // GetScaleDevices takes as its argument, so the returned object can be adjusted and
            // passed straight back.
            object[] results = this.Invoke("NewScaleDevicesFilter", new object[0]);
            // The filter is cast from the first response part. A null result would pass null on to
            // a later GetScaleDevices call.
            return ((ScaleDevicesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewScaleDevicesFilterAsync() {
            this.NewScaleDevicesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewScaleDevicesFilterAsync(object userState) {
            if ((this.NewScaleDevicesFilterOperationCompleted == null)) {
                this.NewScaleDevicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScaleDevicesFilterOperationCompleted);
            }
            this.InvokeAsync("NewScaleDevicesFilter", new object[0], this.NewScaleDevicesFilterOperationCompleted, userState);
        }
        
        private void OnNewScaleDevicesFilterOperationCompleted(object arg) {
            if ((this.NewScaleDevicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScaleDevicesFilterCompleted(this, new NewScaleDevicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetScaleDevices", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewScaleDeviceInfo[] GetScaleDevices(ScaleDevicesFilter filter) {
            // The filter object is serialized as the request's single child element. Whatever its
            // fields hold is sent as is.
            object[] results = this.Invoke("GetScaleDevices", new object[] {
                        filter});
            // Returns the ViewScaleDeviceInfo array cast from the response. It may be null if the
            // response element was absent.
            return ((ViewScaleDeviceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetScaleDevicesAsync(ScaleDevicesFilter filter) {
            // Keeps the same filter argument and adds a null user state.
            this.GetScaleDevicesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetScaleDevicesAsync(ScaleDevicesFilter filter, object userState) {
            if ((this.GetScaleDevicesOperationCompleted == null)) {
                this.GetScaleDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScaleDevicesOperationCompleted);
            }
            // The filter reference is captured in the argument array when the call starts.
            // Changing the filter object before serialization happens can affect what is sent.
            this.InvokeAsync("GetScaleDevices", new object[] {
                        filter}, this.GetScaleDevicesOperationCompleted, userState);
        }
        
        private void OnGetScaleDevicesOperationCompleted(object arg) {
            if ((this.GetScaleDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScaleDevicesCompleted(this, new GetScaleDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetSingleScaleDevice", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScaleDeviceInfo GetSingleScaleDevice(int itemId) {
            // The int item ID is boxed into the argument array. For example, itemId 42 becomes a
            // single itemId element carrying 42.
            object[] results = this.Invoke("GetSingleScaleDevice", new object[] {
                        itemId});
            // Casts the response to ScaleDeviceInfo. A reference cast lets null through when the
            // service returns no element.
            return ((ScaleDeviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleScaleDeviceAsync(int itemId) {
            this.GetSingleScaleDeviceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleScaleDeviceAsync(int itemId, object userState) {
            if ((this.GetSingleScaleDeviceOperationCompleted == null)) {
                this.GetSingleScaleDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleScaleDeviceOperationCompleted);
            }
            // Asynchronous form of the single scale device lookup. The item ID goes in the same
            // position as in the blocking call.
            this.InvokeAsync("GetSingleScaleDevice", new object[] {
                        itemId}, this.GetSingleScaleDeviceOperationCompleted, userState);
        }
        
        private void OnGetSingleScaleDeviceOperationCompleted(object arg) {
            if ((this.GetSingleScaleDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetSingleScaleDeviceCompletedEventArgs is built from the forwarded results, so
                // subscribers see the same first element the blocking method would cast.
                this.GetSingleScaleDeviceCompleted(this, new GetSingleScaleDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetAllScaleDeviceIds", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllScaleDeviceIds() {
            // A parameterless request for every scale device ID, sent with the authentication
            // header.
            object[] results = this.Invoke("GetAllScaleDeviceIds", new object[0]);
            // A null response element yields a null array, so callers need to handle both null and
            // empty.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllScaleDeviceIdsAsync() {
            this.GetAllScaleDeviceIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllScaleDeviceIdsAsync(object userState) {
            if ((this.GetAllScaleDeviceIdsOperationCompleted == null)) {
                this.GetAllScaleDeviceIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllScaleDeviceIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllScaleDeviceIds", new object[0], this.GetAllScaleDeviceIdsOperationCompleted, userState);
        }
        
        private void OnGetAllScaleDeviceIdsOperationCompleted(object arg) {
            if ((this.GetAllScaleDeviceIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllScaleDeviceIdsCompleted(this, new GetAllScaleDeviceIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetModifiedScaleDevices", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedScaleDeviceInfo[] GetModifiedScaleDevices(System.DateTime lastModifiedDateTime) {
            // Modified scale devices are requested with a single DateTime argument, following the
            // same pattern as the RFID and swipe reader variants above.
            object[] results = this.Invoke("GetModifiedScaleDevices", new object[] {
                        lastModifiedDateTime});
            // Cast to the ModifiedScaleDeviceInfo array type declared as the return.
            return ((ModifiedScaleDeviceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedScaleDevicesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedScaleDevicesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedScaleDevicesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedScaleDevicesOperationCompleted == null)) {
                // Lazily binds the completion handler for the modified scale device request.
                this.GetModifiedScaleDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedScaleDevicesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedScaleDevices", new object[] {
                        lastModifiedDateTime}, this.GetModifiedScaleDevicesOperationCompleted, userState);
        }
        
        private void OnGetModifiedScaleDevicesOperationCompleted(object arg) {
            if ((this.GetModifiedScaleDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedScaleDevicesCompleted(this, new GetModifiedScaleDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetModifiedScaleDevicesCount" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedScaleDevicesCount(System.DateTime lastSynchronizationDateTime) {
            // Requests only a count for the given synchronisation timestamp, without transferring
            // the device records.
            object[] results = this.Invoke("GetModifiedScaleDevicesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing to int throws if the first result part is not a boxed int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedScaleDevicesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedScaleDevicesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedScaleDevicesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedScaleDevicesCountOperationCompleted == null)) {
                // Lazily binds the completion handler for the scale device count request.
                this.GetModifiedScaleDevicesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedScaleDevicesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedScaleDevicesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedScaleDevicesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedScaleDevicesCountOperationCompleted(object arg) {
            if ((this.GetModifiedScaleDevicesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedScaleDevicesCountCompleted(this, new GetModifiedScaleDevicesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetTransportDeclarations", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewTransportDeclarationInfo[] GetTransportDeclarations(TransportDeclarationsFilter filter) {
            // Takes a TransportDeclarationsFilter, the same type that
            // NewTransportDeclarationsFilter returns, and sends it as the only parameter.
            object[] results = this.Invoke("GetTransportDeclarations", new object[] {
                        filter});
            // Returns the declarations cast to the ViewTransportDeclarationInfo array type. A null
            // element passes through as null.
            return ((ViewTransportDeclarationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTransportDeclarationsAsync(TransportDeclarationsFilter filter) {
            this.GetTransportDeclarationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetTransportDeclarationsAsync(TransportDeclarationsFilter filter, object userState) {
            if ((this.GetTransportDeclarationsOperationCompleted == null)) {
                this.GetTransportDeclarationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransportDeclarationsOperationCompleted);
            }
            // Starts the filtered declaration query asynchronously. Results arrive only through
            // GetTransportDeclarationsCompleted.
            this.InvokeAsync("GetTransportDeclarations", new object[] {
                        filter}, this.GetTransportDeclarationsOperationCompleted, userState);
        }
        
        private void OnGetTransportDeclarationsOperationCompleted(object arg) {
            if ((this.GetTransportDeclarationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransportDeclarationsCompleted(this, new GetTransportDeclarationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/DeleteTransportDeclaration" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTransportDeclaration(int itemId) {
            // Sends the item ID of the declaration to delete. Invoke blocks until the service
            // answers or throws.
            object[] results = this.Invoke("DeleteTransportDeclaration", new object[] {
                        itemId});
            // Unboxes the service's boolean answer. A missing value would throw rather than read
            // as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteTransportDeclarationAsync(int itemId) {
            this.DeleteTransportDeclarationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteTransportDeclarationAsync(int itemId, object userState) {
            if ((this.DeleteTransportDeclarationOperationCompleted == null)) {
                // Lazily binds the completion handler for the delete request.
                this.DeleteTransportDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTransportDeclarationOperationCompleted);
            }
            this.InvokeAsync("DeleteTransportDeclaration", new object[] {
                        itemId}, this.DeleteTransportDeclarationOperationCompleted, userState);
        }
        
        private void OnDeleteTransportDeclarationOperationCompleted(object arg) {
            if ((this.DeleteTransportDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A delete that failed in transport reaches subscribers with Error set, which is
                // distinct from a false result returned by the service.
                this.DeleteTransportDeclarationCompleted(this, new DeleteTransportDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/NewTransportDeclarationsFilt" +
            "er", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportDeclarationsFilter NewTransportDeclarationsFilter() {
            // Fetches a TransportDeclarationsFilter from the service so it can be filled in and
            // passed to GetTransportDeclarations.
            object[] results = this.Invoke("NewTransportDeclarationsFilter", new object[0]);
            // Casts the first response part to TransportDeclarationsFilter. Null passes through
            // unchanged.
            return ((TransportDeclarationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewTransportDeclarationsFilterAsync() {
            this.NewTransportDeclarationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewTransportDeclarationsFilterAsync(object userState) {
            if ((this.NewTransportDeclarationsFilterOperationCompleted == null)) {
                this.NewTransportDeclarationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTransportDeclarationsFilterOperationCompleted);
            }
            // Asynchronous form of the filter request. It has no parameters, hence the empty
            // argument array.
            this.InvokeAsync("NewTransportDeclarationsFilter", new object[0], this.NewTransportDeclarationsFilterOperationCompleted, userState);
        }
        
        private void OnNewTransportDeclarationsFilterOperationCompleted(object arg) {
            if ((this.NewTransportDeclarationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTransportDeclarationsFilterCompleted(this, new NewTransportDeclarationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/LogCustomerCounting", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LogCustomerCounting(string info, long timestamp, int value) {
            // Three arguments are sent in this order: info, timestamp, then value. Reordering the
            // array would map values to the wrong request elements. This method carries no
            // SoapHeaderAttribute, so the ElvotecAuthenticateTokenValue header is not attached to
            // this request.
            object[] results = this.Invoke("LogCustomerCounting", new object[] {
                        info,
                        timestamp,
                        value});
            // The string cast accepts null, so the returned text may be null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LogCustomerCountingAsync(string info, long timestamp, int value) {
            this.LogCustomerCountingAsync(info, timestamp, value, null);
        }
        
        /// <remarks/>
        public void LogCustomerCountingAsync(string info, long timestamp, int value, object userState) {
            if ((this.LogCustomerCountingOperationCompleted == null)) {
                this.LogCustomerCountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogCustomerCountingOperationCompleted);
            }
            // The asynchronous form sends the same three arguments in the same order as the
            // blocking call.
            this.InvokeAsync("LogCustomerCounting", new object[] {
                        info,
                        timestamp,
                        value}, this.LogCustomerCountingOperationCompleted, userState);
        }
        
        private void OnLogCustomerCountingOperationCompleted(object arg) {
            if ((this.LogCustomerCountingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LogCustomerCountingCompleted with the forwarded results, error,
                // cancellation flag and user state.
                this.LogCustomerCountingCompleted(this, new LogCustomerCountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetAllSignatureReaderIds", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllSignatureReaderIds() {
            // A parameterless, blocking request for signature reader IDs that carries the
            // authentication header like the other ID list requests.
            object[] results = this.Invoke("GetAllSignatureReaderIds", new object[0]);
            // As with the other ID lists, a null response element is returned as a null array
            // rather than an empty one.
            return ((int[])(results[0]));
        }
    }
}
