/*
 * Client-side SOAP calls for price changes and related products, each offered as a blocking call
 * and as an event-based asynchronous call. A blocking method packs its arguments into an object
 * array in parameter order and passes it, with its operation name, to the inherited Invoke. It
 * then casts the first element of the returned array to its return type. An Async method creates
 * one SendOrPostCallback per operation on first use, caches it, and starts InvokeAsync with the
 * caller's userState. When the call ends, that callback rewraps the outcome into the operation's
 * own event args and raises its Completed event if it has subscribers.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetModifiedPurchas" +
            "esCount", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPurchasesCount(System.DateTime lastSynchronizationDateTime) {
            // Invoke looks up this proxy method by the name given here to read its SOAP attributes
            // and parameter list, so the string must always match the method name, and renaming
            // the method alone breaks the call. The SoapHeader attribute above makes the framework
            // send the current value of the member named ElvotecAuthenticateTokenValue with the
            // request, so that member must hold the token before any call on this proxy. A SOAP
            // fault from the server is thrown here as a SoapException, before any result is read.
            object[] results = this.Invoke("GetModifiedPurchasesCount", new object[] {
                        lastSynchronizationDateTime});
            // With the Wrapped parameter style the response holds one return element, so the value
            // sits at index 0. The cast unboxes it and must match the declared return type, since
            // Invoke builds the result from this method's signature; a mismatch throws
            // InvalidCastException here. The DateTime argument is written as xsd:dateTime by
            // XmlSerializer, so its Kind decides whether a UTC marker or local offset goes on the
            // wire.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetModifiedPurchasesCountAsync(System.DateTime lastSynchronizationDateTime) {
            // This overload passes a null userState. The completion event then reports null in
            // UserState, so several pending calls started this way cannot be told apart in the
            // handler.
            this.GetModifiedPurchasesCountAsync(lastSynchronizationDateTime, null);
        }

        /// <remarks/>
        public void GetModifiedPurchasesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The callback delegate is built only on the first asynchronous call and then reused
            // from the field. Every later GetModifiedPurchasesCountAsync call completes through
            // that same instance, which in turn reads the GetModifiedPurchasesCountCompleted event
            // at completion time.
            if ((this.GetModifiedPurchasesCountOperationCompleted == null)) {
                this.GetModifiedPurchasesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPurchasesCountOperationCompleted);
            }
            // InvokeAsync returns at once. The count, or a server fault, arrives later through the
            // callback, and a fault appears in the Error of the event args rather than being
            // thrown here. The userState is handed back in the event args, and it is the value the
            // inherited CancelAsync takes to cancel this particular call.
            this.InvokeAsync("GetModifiedPurchasesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPurchasesCountOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous call ends. The framework posts it through the synchronization
        /// context that was current when InvokeAsync was called, so in a UI application it runs on
        /// the thread that started the call. The argument arrives typed as object, hence the cast
        /// below.
        /// </summary>
        private void OnGetModifiedPurchasesCountOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice. A
            // handler must therefore be attached before the call completes to see its result.
            if ((this.GetModifiedPurchasesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A handler
                // should check Error and Cancelled before relying on the result, because on
                // failure there is no count from the server.
                this.GetModifiedPurchasesCountCompleted(this, new GetModifiedPurchasesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/NewPriceChangeInf" +
            "o", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceChangeInfo NewPriceChangeInfo() {
            // An empty argument array matches the empty parameter list. The request therefore
            // carries only the wrapper element and the header, and the server alone decides the
            // content of the object it returns.
            object[] results = this.Invoke("NewPriceChangeInfo", new object[0]);
            // The returned PriceChangeInfo is a local object deserialized from the response. Edits
            // to it reach the server only when it is sent back through a call that takes this
            // type, such as AddPriceChange or VerifyPriceChangeInfo.
            return ((PriceChangeInfo)(results[0]));
        }

        /// <remarks/>
        public void NewPriceChangeInfoAsync() {
            // Delegates with a null userState, as the other single-purpose overloads here do.
            this.NewPriceChangeInfoAsync(null);
        }

        /// <remarks/>
        public void NewPriceChangeInfoAsync(object userState) {
            if ((this.NewPriceChangeInfoOperationCompleted == null)) {
                // Each operation has its own cached delegate and its own Completed event. As a
                // result, completions of NewPriceChangeInfo calls never reach handlers attached
                // for a different operation.
                this.NewPriceChangeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriceChangeInfoOperationCompleted);
            }
            // No arguments are sent, so when several NewPriceChangeInfoAsync calls run at once,
            // only the userState distinguishes their completion events.
            this.InvokeAsync("NewPriceChangeInfo", new object[0], this.NewPriceChangeInfoOperationCompleted, userState);
        }

        private void OnNewPriceChangeInfoOperationCompleted(object arg) {
            if ((this.NewPriceChangeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results array. If Error is set, there is no
                // deserialized PriceChangeInfo behind it.
                this.NewPriceChangeInfoCompleted(this, new NewPriceChangeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/NewPriceChangesR" +
            "equest", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetPriceChangesRequest NewPriceChangesRequest() {
            // Needs no input. The GetPriceChangesRequest it returns is the type taken by both
            // GetPriceChanges and GetPriceChangesCount, so one instance can be filled in and
            // passed to either.
            object[] results = this.Invoke("NewPriceChangesRequest", new object[0]);
            // The cast expects exactly GetPriceChangesRequest as deserialized from the response;
            // the object is a local copy, not a handle to anything on the server.
            return ((GetPriceChangesRequest)(results[0]));
        }

        /// <remarks/>
        public void NewPriceChangesRequestAsync() {
            this.NewPriceChangesRequestAsync(null);
        }

        /// <remarks/>
        public void NewPriceChangesRequestAsync(object userState) {
            // The cached delegate is shared by all NewPriceChangesRequestAsync calls on this proxy
            // instance, whatever userState each one uses.
            if ((this.NewPriceChangesRequestOperationCompleted == null)) {
                this.NewPriceChangesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriceChangesRequestOperationCompleted);
            }
            // The empty array stands for the empty parameter list. Passing any arguments here
            // would not match the operation's signature when InvokeAsync resolves it by name.
            this.InvokeAsync("NewPriceChangesRequest", new object[0], this.NewPriceChangesRequestOperationCompleted, userState);
        }

        private void OnNewPriceChangesRequestOperationCompleted(object arg) {
            if ((this.NewPriceChangesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the captured synchronization context. Any exception a handler throws
                // surfaces there, not at the point where the call was started.
                this.NewPriceChangesRequestCompleted(this, new NewPriceChangesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/NewPriceChangesF" +
            "ilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceChangesFilter NewPriceChangesFilter() {
            // Like the other parameterless operations, it sends only the wrapper element and the
            // header, and it blocks until the server's response has been read or a fault has been
            // thrown.
            object[] results = this.Invoke("NewPriceChangesFilter", new object[0]);
            // The result is one deserialized PriceChangesFilter taken from the single return
            // element.
            return ((PriceChangesFilter)(results[0]));
        }

        /// <remarks/>
        public void NewPriceChangesFilterAsync() {
            this.NewPriceChangesFilterAsync(null);
        }

        /// <remarks/>
        public void NewPriceChangesFilterAsync(object userState) {
            if ((this.NewPriceChangesFilterOperationCompleted == null)) {
                // Created lazily, exactly as for the other operations, so a proxy that never makes
                // this asynchronous call never allocates the delegate.
                this.NewPriceChangesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriceChangesFilterOperationCompleted);
            }
            // The operation name string must match the blocking method's name, because InvokeAsync
            // uses it to find the same SOAP attributes and parameter list.
            this.InvokeAsync("NewPriceChangesFilter", new object[0], this.NewPriceChangesFilterOperationCompleted, userState);
        }

        private void OnNewPriceChangesFilterOperationCompleted(object arg) {
            if ((this.NewPriceChangesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the outcome in NewPriceChangesFilterCompletedEventArgs; with no
                // subscriber the result is discarded.
                this.NewPriceChangesFilterCompleted(this, new NewPriceChangesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/AddPriceChange", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPriceChange(PriceChangeInfo priceChange) {
            // The PriceChangeInfo is serialized into the request body while Invoke runs. Its state
            // at the moment of the call is what gets sent, and changes made to it afterwards do
            // not reach the server.
            object[] results = this.Invoke("AddPriceChange", new object[] {
                        priceChange});
            // The int is read from the server's single return element and unboxed; what that
            // number identifies is decided on the server.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddPriceChangeAsync(PriceChangeInfo priceChange) {
            // A null userState is used, so completion handlers for concurrent AddPriceChangeAsync
            // calls made through this overload see the same UserState.
            this.AddPriceChangeAsync(priceChange, null);
        }

        /// <remarks/>
        public void AddPriceChangeAsync(PriceChangeInfo priceChange, object userState) {
            if ((this.AddPriceChangeOperationCompleted == null)) {
                // Built once and reused; it forwards to OnAddPriceChangeOperationCompleted, which
                // raises AddPriceChangeCompleted.
                this.AddPriceChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPriceChangeOperationCompleted);
            }
            // The record is serialized when the framework builds the request, not at completion.
            // To keep what is sent predictable, it should not be changed while the call is
            // pending.
            this.InvokeAsync("AddPriceChange", new object[] {
                        priceChange}, this.AddPriceChangeOperationCompleted, userState);
        }

        private void OnAddPriceChangeOperationCompleted(object arg) {
            if ((this.AddPriceChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int from the server reaches the handler only through these args. A handler
                // should check Error first, because a failed add yields no value.
                this.AddPriceChangeCompleted(this, new AddPriceChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/DeletePriceChang" +
            "e", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePriceChange(int itemId) {
            // The id is sent as a plain int with no checks in the proxy. A zero or negative id
            // reaches the server as it is, and the server decides the outcome.
            object[] results = this.Invoke("DeletePriceChange", new object[] {
                        itemId});
            // A false result is an ordinary return value from the server. A SOAP fault, by
            // contrast, is thrown from Invoke and never reaches this line.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeletePriceChangeAsync(int itemId) {
            this.DeletePriceChangeAsync(itemId, null);
        }

        /// <remarks/>
        public void DeletePriceChangeAsync(int itemId, object userState) {
            if ((this.DeletePriceChangeOperationCompleted == null)) {
                // Each asynchronous delete completes through this one cached delegate; the
                // userState given to each call separates them in DeletePriceChangeCompleted.
                this.DeletePriceChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePriceChangeOperationCompleted);
            }
            // The itemId is boxed into the argument array, and the framework maps it back to the
            // int parameter by position.
            this.InvokeAsync("DeletePriceChange", new object[] {
                        itemId}, this.DeletePriceChangeOperationCompleted, userState);
        }

        private void OnDeletePriceChangeOperationCompleted(object arg) {
            if ((this.DeletePriceChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is passed through so that a handler can tell a call stopped by
                // CancelAsync apart from one that returned false.
                this.DeletePriceChangeCompleted(this, new DeletePriceChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetPriceChanges" +
            "", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPriceChangeInfo[] GetPriceChanges(GetPriceChangesRequest request) {
            // The request, of the type NewPriceChangesRequest returns, is serialized as the single
            // wrapped parameter; whatever filtering it carries is applied on the server.
            object[] results = this.Invoke("GetPriceChanges", new object[] {
                        request});
            // The whole result set is deserialized into one array before this returns, so a large
            // set costs its full memory and time in a single blocking call. GetPriceChangesCount
            // takes the same request type.
            return ((ViewPriceChangeInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetPriceChangesAsync(GetPriceChangesRequest request) {
            this.GetPriceChangesAsync(request, null);
        }

        /// <remarks/>
        public void GetPriceChangesAsync(GetPriceChangesRequest request, object userState) {
            // Shared delegate for all GetPriceChangesAsync calls; it is created before InvokeAsync
            // so that the completion always has a target.
            if ((this.GetPriceChangesOperationCompleted == null)) {
                this.GetPriceChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceChangesOperationCompleted);
            }
            // The request object is serialized when the call is sent; reusing and changing it for
            // a second call while this one is pending makes it unclear which state was sent.
            this.InvokeAsync("GetPriceChanges", new object[] {
                        request}, this.GetPriceChangesOperationCompleted, userState);
        }

        private void OnGetPriceChangesOperationCompleted(object arg) {
            if ((this.GetPriceChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result travels inside these args. It should be read only after
                // confirming that Error is null and Cancelled is false.
                this.GetPriceChangesCompleted(this, new GetPriceChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetPriceChangesC" +
            "ount", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPriceChangesCount(GetPriceChangesRequest request) {
            // Sends the same request type as GetPriceChanges, but the response holds only an int,
            // so the result set itself is never transferred.
            object[] results = this.Invoke("GetPriceChangesCount", new object[] {
                        request});
            // Unboxed from index 0, like every other result here; a fault is thrown by Invoke
            // before this line is reached.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetPriceChangesCountAsync(GetPriceChangesRequest request) {
            this.GetPriceChangesCountAsync(request, null);
        }

        /// <remarks/>
        public void GetPriceChangesCountAsync(GetPriceChangesRequest request, object userState) {
            if ((this.GetPriceChangesCountOperationCompleted == null)) {
                this.GetPriceChangesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceChangesCountOperationCompleted);
            }
            // The single request argument is placed in a one-element array, matching the one
            // parameter of GetPriceChangesCount.
            this.InvokeAsync("GetPriceChangesCount", new object[] {
                        request}, this.GetPriceChangesCountOperationCompleted, userState);
        }

        private void OnGetPriceChangesCountOperationCompleted(object arg) {
            if ((this.GetPriceChangesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count is reachable only through these args; with no subscriber to
                // GetPriceChangesCountCompleted, it is lost.
                this.GetPriceChangesCountCompleted(this, new GetPriceChangesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetSinglePriceCha" +
            "nge", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceChangeInfo GetSinglePriceChange(int itemId) {
            // Fetches one price change by its int id. The returned PriceChangeInfo has the same
            // type that AddPriceChange and VerifyPriceChangeInfo accept, so it can be edited
            // locally and sent back.
            object[] results = this.Invoke("GetSinglePriceChange", new object[] {
                        itemId});
            // A local deserialized copy; later changes on the server do not update it.
            return ((PriceChangeInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSinglePriceChangeAsync(int itemId) {
            this.GetSinglePriceChangeAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSinglePriceChangeAsync(int itemId, object userState) {
            if ((this.GetSinglePriceChangeOperationCompleted == null)) {
                this.GetSinglePriceChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePriceChangeOperationCompleted);
            }
            // As in the blocking form, the id is the only argument, so concurrent lookups are told
            // apart only by userState.
            this.InvokeAsync("GetSinglePriceChange", new object[] {
                        itemId}, this.GetSinglePriceChangeOperationCompleted, userState);
        }

        private void OnGetSinglePriceChangeOperationCompleted(object arg) {
            if ((this.GetSinglePriceChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePriceChangeCompleted(this, new GetSinglePriceChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/VerifyPriceChangeI" +
            "nfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPriceChangeInfo(PriceChangeInfo priceChange, bool isAddingRecord) {
            // The array order must follow the parameter order, because Invoke maps elements by
            // position. The record goes first and the isAddingRecord flag second, sent as an
            // xsd:boolean.
            object[] results = this.Invoke("VerifyPriceChangeInfo", new object[] {
                        priceChange,
                        isAddingRecord});
            // Results come back as an array of VerifyExceptionInfo taken from the single return
            // element. The checking itself happens on the server, and this method only relays its
            // findings.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyPriceChangeInfoAsync(PriceChangeInfo priceChange, bool isAddingRecord) {
            // Passes both arguments through unchanged and adds a null userState.
            this.VerifyPriceChangeInfoAsync(priceChange, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyPriceChangeInfoAsync(PriceChangeInfo priceChange, bool isAddingRecord, object userState) {
            if ((this.VerifyPriceChangeInfoOperationCompleted == null)) {
                this.VerifyPriceChangeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPriceChangeInfoOperationCompleted);
            }
            // Same positional order as the blocking call; swapping the two would be caught by the
            // compiler here only because their types differ.
            this.InvokeAsync("VerifyPriceChangeInfo", new object[] {
                        priceChange,
                        isAddingRecord}, this.VerifyPriceChangeInfoOperationCompleted, userState);
        }

        private void OnVerifyPriceChangeInfoOperationCompleted(object arg) {
            if ((this.VerifyPriceChangeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The VerifyExceptionInfo array is reachable only through these args once the call
                // has completed.
                this.VerifyPriceChangeInfoCompleted(this, new VerifyPriceChangeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/NewRelatedProductIn" +
            "fo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelatedProductInfo NewRelatedProductInfo() {
            // Parameterless like the price-change New operations. The returned RelatedProductInfo
            // is the type taken by AddRelatedProduct and UpdateRelatedProduct.
            object[] results = this.Invoke("NewRelatedProductInfo", new object[0]);
            // A local object; nothing is stored on the server until it is passed to one of those
            // calls.
            return ((RelatedProductInfo)(results[0]));
        }

        /// <remarks/>
        public void NewRelatedProductInfoAsync() {
            this.NewRelatedProductInfoAsync(null);
        }

        /// <remarks/>
        public void NewRelatedProductInfoAsync(object userState) {
            if ((this.NewRelatedProductInfoOperationCompleted == null)) {
                this.NewRelatedProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewRelatedProductInfoOperationCompleted);
            }
            // With no arguments, this call's only distinguishing data is the userState.
            this.InvokeAsync("NewRelatedProductInfo", new object[0], this.NewRelatedProductInfoOperationCompleted, userState);
        }

        private void OnNewRelatedProductInfoOperationCompleted(object arg) {
            if ((this.NewRelatedProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewRelatedProductInfoCompleted(this, new NewRelatedProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/AddRelatedProduct" +
            "", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddRelatedProduct(RelatedProductInfo relatedProduct, bool isAutoClaim) {
            // The record and the isAutoClaim flag are sent in that order. The flag's effect is
            // decided by the server and cannot be seen from the proxy.
            object[] results = this.Invoke("AddRelatedProduct", new object[] {
                        relatedProduct,
                        isAutoClaim});
            // The int is unboxed from the single return element; its meaning is set by the server.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddRelatedProductAsync(RelatedProductInfo relatedProduct, bool isAutoClaim) {
            this.AddRelatedProductAsync(relatedProduct, isAutoClaim, null);
        }

        /// <remarks/>
        public void AddRelatedProductAsync(RelatedProductInfo relatedProduct, bool isAutoClaim, object userState) {
            if ((this.AddRelatedProductOperationCompleted == null)) {
                this.AddRelatedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRelatedProductOperationCompleted);
            }
            // Argument order mirrors the blocking call exactly, because the framework resolves the
            // operation by name and then maps arguments by position.
            this.InvokeAsync("AddRelatedProduct", new object[] {
                        relatedProduct,
                        isAutoClaim}, this.AddRelatedProductOperationCompleted, userState);
        }

        private void OnAddRelatedProductOperationCompleted(object arg) {
            if ((this.AddRelatedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler receives the int result or the error in these args; a fault is never
                // thrown at the caller of AddRelatedProductAsync.
                this.AddRelatedProductCompleted(this, new AddRelatedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/DeleteRelatedPro" +
            "duct", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteRelatedProduct(int itemId, bool isDeleteDerivedRecord) {
            // Both arguments are positional. For example, DeleteRelatedProduct(12, true) sends
            // itemId 12 with isDeleteDerivedRecord true, and the server decides what the flag
            // removes.
            object[] results = this.Invoke("DeleteRelatedProduct", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // A false value is a normal answer from the server; transport or SOAP failures surface
            // as exceptions from Invoke instead.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteRelatedProductAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteRelatedProductAsync(itemId, isDeleteDerivedRecord, null);
        }

        /// <remarks/>
        public void DeleteRelatedProductAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteRelatedProductOperationCompleted == null)) {
                this.DeleteRelatedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRelatedProductOperationCompleted);
            }
            // Keeps the same argument order as the blocking form; the two differing types guard
            // against swapping them.
            this.InvokeAsync("DeleteRelatedProduct", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteRelatedProductOperationCompleted, userState);
        }

        private void OnDeleteRelatedProductOperationCompleted(object arg) {
            if ((this.DeleteRelatedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRelatedProductCompleted(this, new DeleteRelatedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetSingleRelatedP" +
            "roduct", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelatedProductInfo GetSingleRelatedProduct(int itemId) {
            // Looks up one related product by int id; the proxy sends the id without any range
            // check.
            object[] results = this.Invoke("GetSingleRelatedProduct", new object[] {
                        itemId});
            // Returns a deserialized local RelatedProductInfo, which can be edited and then passed
            // to UpdateRelatedProduct.
            return ((RelatedProductInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleRelatedProductAsync(int itemId) {
            this.GetSingleRelatedProductAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleRelatedProductAsync(int itemId, object userState) {
            if ((this.GetSingleRelatedProductOperationCompleted == null)) {
                this.GetSingleRelatedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleRelatedProductOperationCompleted);
            }
            // Each pending GetSingleRelatedProductAsync call needs its own userState if the
            // handler must know which id it answers.
            this.InvokeAsync("GetSingleRelatedProduct", new object[] {
                        itemId}, this.GetSingleRelatedProductOperationCompleted, userState);
        }

        private void OnGetSingleRelatedProductOperationCompleted(object arg) {
            if ((this.GetSingleRelatedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleRelatedProductCompleted(this, new GetSingleRelatedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetRelatedPro" +
            "ducts", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewRelatedProductInfo[] GetRelatedProducts(int productId, int relatedProductId) {
            // Both parameters are ints, so the compiler cannot catch a swap. GetRelatedProducts(5,
            // 9) builds the array {5, 9}, which maps 5 to productId and 9 to relatedProductId;
            // writing the arguments the other way round sends a different query without any error.
            object[] results = this.Invoke("GetRelatedProducts", new object[] {
                        productId,
                        relatedProductId});
            // The full result is deserialized as one array of ViewRelatedProductInfo before the
            // call returns.
            return ((ViewRelatedProductInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetRelatedProductsAsync(int productId, int relatedProductId) {
            this.GetRelatedProductsAsync(productId, relatedProductId, null);
        }

        /// <remarks/>
        public void GetRelatedProductsAsync(int productId, int relatedProductId, object userState) {
            if ((this.GetRelatedProductsOperationCompleted == null)) {
                this.GetRelatedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRelatedProductsOperationCompleted);
            }
            // The same position rule holds here: productId must stay first and relatedProductId
            // second in this array.
            this.InvokeAsync("GetRelatedProducts", new object[] {
                        productId,
                        relatedProductId}, this.GetRelatedProductsOperationCompleted, userState);
        }

        private void OnGetRelatedProductsOperationCompleted(object arg) {
            if ((this.GetRelatedProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result reaches subscribers only through these args; an error or a
                // cancellation leaves no usable result.
                this.GetRelatedProductsCompleted(this, new GetRelatedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/UpdateRelatedPr" +
            "oduct", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateRelatedProduct(RelatedProductInfo relatedProduct, bool isAutoClaim, bool isForceUpdate) {
            // Three positional arguments: the record, then isAutoClaim, then isForceUpdate.
            // Because the two flags share a type, swapping them compiles and silently changes the
            // request.
            object[] results = this.Invoke("UpdateRelatedProduct", new object[] {
                        relatedProduct,
                        isAutoClaim,
                        isForceUpdate});
            // The int is unboxed from the single return element. A SOAP fault is thrown from
            // Invoke instead of being returned here.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateRelatedProductAsync(RelatedProductInfo relatedProduct, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateRelatedProductAsync(relatedProduct, isAutoClaim, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateRelatedProductAsync(RelatedProductInfo relatedProduct, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateRelatedProductOperationCompleted == null)) {
                this.UpdateRelatedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRelatedProductOperationCompleted);
            }
            // The order must match the blocking call one for one. A mismatch between the two bool
            // positions here would send different flags than the same call made synchronously.
            this.InvokeAsync("UpdateRelatedProduct", new object[] {
                        relatedProduct,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateRelatedProductOperationCompleted, userState);
        }

        private void OnUpdateRelatedProductOperationCompleted(object arg) {
            if ((this.UpdateRelatedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Ends the asynchronous update by raising UpdateRelatedProductCompleted with the
                // server's int result, or with the error or cancellation if the call did not
                // succeed.
                this.UpdateRelatedProductCompleted(this, new UpdateRelatedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
