/*
 * Exposes the invoice request row and inbound invoice discount/surcharge type operations of a SOAP
 * web service as client methods on a SoapHttpClientProtocol subclass. Each operation comes as a
 * set: a blocking method that hands its arguments to Invoke and casts the first result element, a
 * pair of Async overloads that start the same call through InvokeAsync, and a private completion
 * handler that turns the base class's InvokeCompletedEventArgs into an operation-specific event.
 * Every blocking method carries the same SoapHeader attribute, so the member named
 * ElvotecAuthenticateTokenValue goes with each request as a SOAP header. The parameterless New...
 * operations return info and filter objects of the same types that the Add, Update, Verify and Get
 * operations accept.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents
{
    public partial class WebserviceFinancialComponents : SoapHttpClientProtocol
    {
        /// <summary>
        /// SoapHeader makes the base class write the value of the member named
        /// ElvotecAuthenticateTokenValue into the request's SOAP header. SoapDocumentMethod fixes
        /// the SOAPAction and the request and response namespaces. Literal use with Wrapped
        /// parameters puts the arguments inside one element named after the operation, so these
        /// strings must match the service contract exactly or the server will not recognise the
        /// call.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/NewInvoic" +
            "eRequestRowInfo", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public InvoiceRequestRowInfo NewInvoiceRequestRowInfo()
        {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay identical to the C# method name. The empty array matches the operation having
            // no parameters. The call blocks until the response arrives, and a SOAP fault from the
            // service surfaces as a SoapException thrown here.
            object[] results = this.Invoke("NewInvoiceRequestRowInfo", new object[0]);
            // Invoke returns the return value followed by any out parameters. With no out
            // parameters, element zero is the deserialized InvoiceRequestRowInfo.
            return ((InvoiceRequestRowInfo)(results[0]));
        }

        public void NewInvoiceRequestRowInfoAsync()
        {
            // Passing null as userState means the completion event cannot tell this call apart
            // from other calls started the same way.
            this.NewInvoiceRequestRowInfoAsync(null);
        }

        /// <summary>
        /// Starts the same request without blocking the caller; the outcome is reported later
        /// through the NewInvoiceRequestRowInfoCompleted event, not through a return value.
        /// </summary>
        public void NewInvoiceRequestRowInfoAsync(object userState)
        {
            // The callback delegate is built on first use and cached in the field, so later async
            // calls reuse one delegate per operation instead of allocating a new one each time.
            if ((this.NewInvoiceRequestRowInfoOperationCompleted == null))
            {
                this.NewInvoiceRequestRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceRequestRowInfoOperationCompleted);
            }
            // InvokeAsync returns at once. When the response, an error or a cancellation comes
            // back, the base class calls the cached callback with an InvokeCompletedEventArgs that
            // carries userState through unchanged, so handlers can match results to the calls that
            // started them.
            this.InvokeAsync("NewInvoiceRequestRowInfo", new object[0], this.NewInvoiceRequestRowInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the base class reports that the async call has finished, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnNewInvoiceRequestRowInfoOperationCompleted(object arg)
        {
            // With no subscriber to the event, the outcome of the call, including any error, is
            // dropped without notice.
            if ((this.NewInvoiceRequestRowInfoCompleted != null))
            {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs boxed as object, so
                // the cast only recovers that type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four pieces of the base result are re-wrapped in the operation-specific args
                // type. The sender passed is this client instance.
                this.NewInvoiceRequestRowInfoCompleted(this, new NewInvoiceRequestRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header and binding as the other operations; only the SOAPAction suffix and the
        /// method name differ.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/NewInvoic" +
            "eRequestRowsFilter", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public InvoiceRequestRowsFilter NewInvoiceRequestRowsFilter()
        {
            // The name string must match the method name for Invoke to find the binding metadata.
            // No arguments are sent.
            object[] results = this.Invoke("NewInvoiceRequestRowsFilter", new object[0]);
            // Element zero is the deserialized InvoiceRequestRowsFilter, the same type that
            // GetInvoiceRequestRows takes as its filter.
            return ((InvoiceRequestRowsFilter)(results[0]));
        }

        public void NewInvoiceRequestRowsFilterAsync()
        {
            // Delegates to the userState overload with null, so calls started through this
            // overload are indistinguishable from each other in the completion event.
            this.NewInvoiceRequestRowsFilterAsync(null);
        }

        public void NewInvoiceRequestRowsFilterAsync(object userState)
        {
            // The completion delegate is created once and then reused from this field for every
            // later async call to this operation.
            if ((this.NewInvoiceRequestRowsFilterOperationCompleted == null))
            {
                this.NewInvoiceRequestRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceRequestRowsFilterOperationCompleted);
            }
            // Returns immediately; the result is delivered through the cached callback and then
            // through NewInvoiceRequestRowsFilterCompleted.
            this.InvokeAsync("NewInvoiceRequestRowsFilter", new object[0], this.NewInvoiceRequestRowsFilterOperationCompleted, userState);
        }

        private void OnNewInvoiceRequestRowsFilterOperationCompleted(object arg)
        {
            // Nothing is raised when no handler is attached, so errors from the async call are
            // lost in that case.
            if ((this.NewInvoiceRequestRowsFilterCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState from the base args into the typed
                // args for this operation.
                this.NewInvoiceRequestRowsFilterCompleted(this, new NewInvoiceRequestRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAPAction string is split across two literals only for line length; the
        /// concatenated value is the full action name the service expects.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/AddInvoi" +
            "ceRequestRow", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int AddInvoiceRequestRow(InvoiceRequestRowInfo creditInvoiceRow)
        {
            // Under the wrapped literal style the parameter name creditInvoiceRow becomes the XML
            // element name of the argument, so renaming the parameter changes what the service
            // receives.
            object[] results = this.Invoke("AddInvoiceRequestRow", new object[] {
                        creditInvoiceRow});
            // The first result element is unboxed as int; its meaning is defined by the service.
            return ((int)(results[0]));
        }

        public void AddInvoiceRequestRowAsync(InvoiceRequestRowInfo creditInvoiceRow)
        {
            // Forwards the row with a null userState to the full overload.
            this.AddInvoiceRequestRowAsync(creditInvoiceRow, null);
        }

        public void AddInvoiceRequestRowAsync(InvoiceRequestRowInfo creditInvoiceRow, object userState)
        {
            // Lazily creates the completion delegate on the first async add and caches it for
            // reuse.
            if ((this.AddInvoiceRequestRowOperationCompleted == null))
            {
                this.AddInvoiceRequestRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoiceRequestRowOperationCompleted);
            }
            // The argument array must list the values in the same order as the method's declared
            // parameters, since the base class pairs them by position with the parameter metadata.
            this.InvokeAsync("AddInvoiceRequestRow", new object[] {
                        creditInvoiceRow}, this.AddInvoiceRequestRowOperationCompleted, userState);
        }

        private void OnAddInvoiceRequestRowOperationCompleted(object arg)
        {
            // Skips raising the event when nobody has subscribed; the result and any error are
            // then discarded.
            if ((this.AddInvoiceRequestRowCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data in AddInvoiceRequestRowCompletedEventArgs for
                // subscribers.
                this.AddInvoiceRequestRowCompleted(this, new AddInvoiceRequestRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same authentication header as the other operations; the int itemId is sent as the single
        /// wrapped argument.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/DeleteIn" +
            "voiceRequestRow", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool DeleteInvoiceRequestRow(int itemId)
        {
            // The int itemId is boxed into the argument array, and the element name in the request
            // comes from the parameter name.
            object[] results = this.Invoke("DeleteInvoiceRequestRow", new object[] {
                        itemId});
            // The first result element is unboxed as bool; the service alone decides what true and
            // false report.
            return ((bool)(results[0]));
        }

        public void DeleteInvoiceRequestRowAsync(int itemId)
        {
            // Forwards to the full overload with null userState.
            this.DeleteInvoiceRequestRowAsync(itemId, null);
        }

        public void DeleteInvoiceRequestRowAsync(int itemId, object userState)
        {
            // The delegate is built once per client instance and reused for every later async
            // delete.
            if ((this.DeleteInvoiceRequestRowOperationCompleted == null))
            {
                this.DeleteInvoiceRequestRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceRequestRowOperationCompleted);
            }
            // Starts the delete without blocking; its completion is reported through
            // DeleteInvoiceRequestRowCompleted.
            this.InvokeAsync("DeleteInvoiceRequestRow", new object[] {
                        itemId}, this.DeleteInvoiceRequestRowOperationCompleted, userState);
        }

        private void OnDeleteInvoiceRequestRowOperationCompleted(object arg)
        {
            // Without a subscriber, the delete outcome is not reported anywhere.
            if ((this.DeleteInvoiceRequestRowCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps the base results for the delete completion event.
                this.DeleteInvoiceRequestRowCompleted(this, new DeleteInvoiceRequestRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an array of ViewInvoiceRequestRowInfo rather than InvoiceRequestRowInfo, so the
        /// listing and the single-row calls use different types.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/GetInvoi" +
            "ceRequestRows", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ViewInvoiceRequestRowInfo[] GetInvoiceRequestRows(InvoiceRequestRowsFilter filter)
        {
            // The filter object is serialized as the one wrapped argument named filter.
            object[] results = this.Invoke("GetInvoiceRequestRows", new object[] {
                        filter});
            // Casts element zero to the view array; when the response holds no rows, the
            // deserialized value may be empty or null, so callers should handle both.
            return ((ViewInvoiceRequestRowInfo[])(results[0]));
        }

        public void GetInvoiceRequestRowsAsync(InvoiceRequestRowsFilter filter)
        {
            // Starts the listing asynchronously with a null userState.
            this.GetInvoiceRequestRowsAsync(filter, null);
        }

        public void GetInvoiceRequestRowsAsync(InvoiceRequestRowsFilter filter, object userState)
        {
            // The completion delegate for listings is created once and cached in this field.
            if ((this.GetInvoiceRequestRowsOperationCompleted == null))
            {
                this.GetInvoiceRequestRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceRequestRowsOperationCompleted);
            }
            // InvokeAsync serializes the filter and sends the request without blocking; the row
            // array arrives through GetInvoiceRequestRowsCompleted.
            this.InvokeAsync("GetInvoiceRequestRows", new object[] {
                        filter}, this.GetInvoiceRequestRowsOperationCompleted, userState);
        }

        private void OnGetInvoiceRequestRowsOperationCompleted(object arg)
        {
            // When no handler is attached, the fetched rows and any error are discarded.
            if ((this.GetInvoiceRequestRowsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the deserialized array, error, cancellation flag and userState into the
                // typed listing args.
                this.GetInvoiceRequestRowsCompleted(this, new GetInvoiceRequestRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header and binding settings, addressed to the single-row fetch operation.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/GetSingl" +
            "eInvoiceRequestRow", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public InvoiceRequestRowInfo GetSingleInvoiceRequestRow(int itemId)
        {
            // Sends the row identifier as the only argument.
            object[] results = this.Invoke("GetSingleInvoiceRequestRow", new object[] {
                        itemId});
            // Element zero is cast to InvoiceRequestRowInfo, the same type that
            // AddInvoiceRequestRow and UpdateInvoiceRequestRow accept.
            return ((InvoiceRequestRowInfo)(results[0]));
        }

        public void GetSingleInvoiceRequestRowAsync(int itemId)
        {
            // Forwards the identifier with a null userState.
            this.GetSingleInvoiceRequestRowAsync(itemId, null);
        }

        public void GetSingleInvoiceRequestRowAsync(int itemId, object userState)
        {
            // Creates the completion delegate on first use only and caches it.
            if ((this.GetSingleInvoiceRequestRowOperationCompleted == null))
            {
                this.GetSingleInvoiceRequestRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceRequestRowOperationCompleted);
            }
            // Non-blocking fetch of one row; the row is delivered through the cached callback.
            this.InvokeAsync("GetSingleInvoiceRequestRow", new object[] {
                        itemId}, this.GetSingleInvoiceRequestRowOperationCompleted, userState);
        }

        private void OnGetSingleInvoiceRequestRowOperationCompleted(object arg)
        {
            // Event raising is skipped when nothing is subscribed.
            if ((this.GetSingleInvoiceRequestRowCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Converts the base completion data into the single-row completion args.
                this.GetSingleInvoiceRequestRowCompleted(this, new GetSingleInvoiceRequestRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The operation takes two arguments, so the wrapped request element holds two child
        /// elements, named creditInvoiceRow and isForceUpdate.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/UpdateIn" +
            "voiceRequestRow", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int UpdateInvoiceRequestRow(InvoiceRequestRowInfo creditInvoiceRow, bool isForceUpdate)
        {
            // Argument order must follow the declared parameter order, row first and flag second,
            // since the base class matches them by position.
            object[] results = this.Invoke("UpdateInvoiceRequestRow", new object[] {
                        creditInvoiceRow,
                        isForceUpdate});
            // The first result element is unboxed as int; its meaning comes from the service.
            return ((int)(results[0]));
        }

        public void UpdateInvoiceRequestRowAsync(InvoiceRequestRowInfo creditInvoiceRow, bool isForceUpdate)
        {
            // Forwards both arguments with a null userState.
            this.UpdateInvoiceRequestRowAsync(creditInvoiceRow, isForceUpdate, null);
        }

        public void UpdateInvoiceRequestRowAsync(InvoiceRequestRowInfo creditInvoiceRow, bool isForceUpdate, object userState)
        {
            // The update completion delegate is cached after the first async update.
            if ((this.UpdateInvoiceRequestRowOperationCompleted == null))
            {
                this.UpdateInvoiceRequestRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceRequestRowOperationCompleted);
            }
            // Sends the row and the isForceUpdate flag without blocking; the int result comes back
            // through UpdateInvoiceRequestRowCompleted.
            this.InvokeAsync("UpdateInvoiceRequestRow", new object[] {
                        creditInvoiceRow,
                        isForceUpdate}, this.UpdateInvoiceRequestRowOperationCompleted, userState);
        }

        private void OnUpdateInvoiceRequestRowOperationCompleted(object arg)
        {
            // Without a subscriber the update outcome is dropped.
            if ((this.UpdateInvoiceRequestRowCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps the base results into the update completion args.
                this.UpdateInvoiceRequestRowCompleted(this, new UpdateInvoiceRequestRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The action name is split across two literals; together they form the single SOAPAction
        /// for the verify operation.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/Verify" +
            "InvoiceRequestRowInfo", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInvoiceRequestRowInfo(InvoiceRequestRowInfo creditInvoiceRow, bool isAddingRecord)
        {
            // Sends the row together with isAddingRecord, which lets the service verify the same
            // row for either an add or an update.
            object[] results = this.Invoke("VerifyInvoiceRequestRowInfo", new object[] {
                        creditInvoiceRow,
                        isAddingRecord});
            // Casts element zero to an array of VerifyExceptionInfo; the entries come entirely
            // from the service's verification.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyInvoiceRequestRowInfoAsync(InvoiceRequestRowInfo creditInvoiceRow, bool isAddingRecord)
        {
            // Forwards both arguments with a null userState.
            this.VerifyInvoiceRequestRowInfoAsync(creditInvoiceRow, isAddingRecord, null);
        }

        public void VerifyInvoiceRequestRowInfoAsync(InvoiceRequestRowInfo creditInvoiceRow, bool isAddingRecord, object userState)
        {
            // Caches the verify completion delegate on first use.
            if ((this.VerifyInvoiceRequestRowInfoOperationCompleted == null))
            {
                this.VerifyInvoiceRequestRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoiceRequestRowInfoOperationCompleted);
            }
            // Starts verification without blocking, keeping the argument order row then flag.
            this.InvokeAsync("VerifyInvoiceRequestRowInfo", new object[] {
                        creditInvoiceRow,
                        isAddingRecord}, this.VerifyInvoiceRequestRowInfoOperationCompleted, userState);
        }

        private void OnVerifyInvoiceRequestRowInfoOperationCompleted(object arg)
        {
            // Verification findings are lost when no handler is subscribed.
            if ((this.VerifyInvoiceRequestRowInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base results in the verify completion args.
                this.VerifyInvoiceRequestRowInfoCompleted(this, new VerifyInvoiceRequestRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Header and binding as for the invoice row operations, addressed to the
        /// discount/surcharge type info operation.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/NewInbou" +
            "ndInvoiceDiscountSurchargeTypeInfo", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public InboundInvoiceDiscountSurchargeTypeInfo NewInboundInvoiceDiscountSurchargeTypeInfo()
        {
            // No arguments are sent; the name string must match the method name for Invoke.
            object[] results = this.Invoke("NewInboundInvoiceDiscountSurchargeTypeInfo", new object[0]);
            // Element zero is the InboundInvoiceDiscountSurchargeTypeInfo, the type that
            // AddInboundInvoiceDiscountSurchargeType accepts.
            return ((InboundInvoiceDiscountSurchargeTypeInfo)(results[0]));
        }

        public void NewInboundInvoiceDiscountSurchargeTypeInfoAsync()
        {
            // Forwards to the userState overload with null.
            this.NewInboundInvoiceDiscountSurchargeTypeInfoAsync(null);
        }

        public void NewInboundInvoiceDiscountSurchargeTypeInfoAsync(object userState)
        {
            // Creates the completion delegate once and reuses it for later calls.
            if ((this.NewInboundInvoiceDiscountSurchargeTypeInfoOperationCompleted == null))
            {
                this.NewInboundInvoiceDiscountSurchargeTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceDiscountSurchargeTypeInfoOperationCompleted);
            }
            // Starts the call without blocking; the info object arrives through the completion
            // event.
            this.InvokeAsync("NewInboundInvoiceDiscountSurchargeTypeInfo", new object[0], this.NewInboundInvoiceDiscountSurchargeTypeInfoOperationCompleted, userState);
        }

        private void OnNewInboundInvoiceDiscountSurchargeTypeInfoOperationCompleted(object arg)
        {
            // No event is raised when nobody has subscribed.
            if ((this.NewInboundInvoiceDiscountSurchargeTypeInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Converts the base completion data into the typed args for this operation.
                this.NewInboundInvoiceDiscountSurchargeTypeInfoCompleted(this, new NewInboundInvoiceDiscountSurchargeTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Header and binding as above, for the discount/surcharge type filter operation.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/NewInbou" +
            "ndInvoiceDiscountSurchargeTypesFilter", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public InboundInvoiceDiscountSurchargeTypesFilter NewInboundInvoiceDiscountSurchargeTypesFilter()
        {
            // Parameterless call that fetches a filter object from the service.
            object[] results = this.Invoke("NewInboundInvoiceDiscountSurchargeTypesFilter", new object[0]);
            // Element zero is the filter type that GetInboundInvoiceDiscountSurchargeTypes takes.
            return ((InboundInvoiceDiscountSurchargeTypesFilter)(results[0]));
        }

        public void NewInboundInvoiceDiscountSurchargeTypesFilterAsync()
        {
            // Forwards with a null userState.
            this.NewInboundInvoiceDiscountSurchargeTypesFilterAsync(null);
        }

        public void NewInboundInvoiceDiscountSurchargeTypesFilterAsync(object userState)
        {
            // Lazily builds and caches the filter completion delegate.
            if ((this.NewInboundInvoiceDiscountSurchargeTypesFilterOperationCompleted == null))
            {
                this.NewInboundInvoiceDiscountSurchargeTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceDiscountSurchargeTypesFilterOperationCompleted);
            }
            // Non-blocking variant of the filter request.
            this.InvokeAsync("NewInboundInvoiceDiscountSurchargeTypesFilter", new object[0], this.NewInboundInvoiceDiscountSurchargeTypesFilterOperationCompleted, userState);
        }

        private void OnNewInboundInvoiceDiscountSurchargeTypesFilterOperationCompleted(object arg)
        {
            // Skips raising the event when nothing is subscribed.
            if ((this.NewInboundInvoiceDiscountSurchargeTypesFilterCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps the base results for the filter completion event.
                this.NewInboundInvoiceDiscountSurchargeTypesFilterCompleted(this, new NewInboundInvoiceDiscountSurchargeTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Header and binding as above, for adding a discount/surcharge type.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/AddInbou" +
            "ndInvoiceDiscountSurchargeType", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int AddInboundInvoiceDiscountSurchargeType(InboundInvoiceDiscountSurchargeTypeInfo inboundInvoiceDiscountSurchargeType)
        {
            // The parameter name inboundInvoiceDiscountSurchargeType becomes the argument's
            // element name in the wrapped request.
            object[] results = this.Invoke("AddInboundInvoiceDiscountSurchargeType", new object[] {
                        inboundInvoiceDiscountSurchargeType});
            // The first result element is unboxed as int.
            return ((int)(results[0]));
        }

        public void AddInboundInvoiceDiscountSurchargeTypeAsync(InboundInvoiceDiscountSurchargeTypeInfo inboundInvoiceDiscountSurchargeType)
        {
            // Forwards the type info with a null userState.
            this.AddInboundInvoiceDiscountSurchargeTypeAsync(inboundInvoiceDiscountSurchargeType, null);
        }

        public void AddInboundInvoiceDiscountSurchargeTypeAsync(InboundInvoiceDiscountSurchargeTypeInfo inboundInvoiceDiscountSurchargeType, object userState)
        {
            // Caches the add completion delegate after its first creation.
            if ((this.AddInboundInvoiceDiscountSurchargeTypeOperationCompleted == null))
            {
                this.AddInboundInvoiceDiscountSurchargeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundInvoiceDiscountSurchargeTypeOperationCompleted);
            }
            // Sends the type info without blocking; the int result comes back through
            // AddInboundInvoiceDiscountSurchargeTypeCompleted.
            this.InvokeAsync("AddInboundInvoiceDiscountSurchargeType", new object[] {
                        inboundInvoiceDiscountSurchargeType}, this.AddInboundInvoiceDiscountSurchargeTypeOperationCompleted, userState);
        }

        private void OnAddInboundInvoiceDiscountSurchargeTypeOperationCompleted(object arg)
        {
            // The result and any error are dropped when no handler is attached.
            if ((this.AddInboundInvoiceDiscountSurchargeTypeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the base results into the typed add completion args.
                this.AddInboundInvoiceDiscountSurchargeTypeCompleted(this, new AddInboundInvoiceDiscountSurchargeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Header and binding as above, for deleting a discount/surcharge type by identifier.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/DeleteI" +
            "nboundInvoiceDiscountSurchargeType", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool DeleteInboundInvoiceDiscountSurchargeType(int itemId)
        {
            // Boxes itemId as the only wrapped argument.
            object[] results = this.Invoke("DeleteInboundInvoiceDiscountSurchargeType", new object[] {
                        itemId});
            // The first result element is unboxed as bool.
            return ((bool)(results[0]));
        }

        public void DeleteInboundInvoiceDiscountSurchargeTypeAsync(int itemId)
        {
            // Forwards the identifier with a null userState.
            this.DeleteInboundInvoiceDiscountSurchargeTypeAsync(itemId, null);
        }

        public void DeleteInboundInvoiceDiscountSurchargeTypeAsync(int itemId, object userState)
        {
            // The delete completion delegate is built once and reused.
            if ((this.DeleteInboundInvoiceDiscountSurchargeTypeOperationCompleted == null))
            {
                this.DeleteInboundInvoiceDiscountSurchargeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundInvoiceDiscountSurchargeTypeOperationCompleted);
            }
            // Starts the delete without blocking; its bool outcome arrives through the completion
            // event.
            this.InvokeAsync("DeleteInboundInvoiceDiscountSurchargeType", new object[] {
                        itemId}, this.DeleteInboundInvoiceDiscountSurchargeTypeOperationCompleted, userState);
        }

        private void OnDeleteInboundInvoiceDiscountSurchargeTypeOperationCompleted(object arg)
        {
            // Nothing is reported when the event has no subscribers.
            if ((this.DeleteInboundInvoiceDiscountSurchargeTypeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps the base results for the delete completion event.
                this.DeleteInboundInvoiceDiscountSurchargeTypeCompleted(this, new DeleteInboundInvoiceDiscountSurchargeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Header and binding as above, for listing discount/surcharge types with a filter.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/GetInbo" +
            "undInvoiceDiscountSurchargeTypes", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ViewInboundInvoiceDiscountSurchargeTypeInfo[] GetInboundInvoiceDiscountSurchargeTypes(InboundInvoiceDiscountSurchargeTypesFilter filter)
        {
            // Serializes the filter as the single wrapped argument.
            object[] results = this.Invoke("GetInboundInvoiceDiscountSurchargeTypes", new object[] {
                        filter});
            // Casts element zero to the view array type, which differs from the info type returned
            // by the single-item fetch.
            return ((ViewInboundInvoiceDiscountSurchargeTypeInfo[])(results[0]));
        }

        public void GetInboundInvoiceDiscountSurchargeTypesAsync(InboundInvoiceDiscountSurchargeTypesFilter filter)
        {
            // Forwards the filter with a null userState.
            this.GetInboundInvoiceDiscountSurchargeTypesAsync(filter, null);
        }

        public void GetInboundInvoiceDiscountSurchargeTypesAsync(InboundInvoiceDiscountSurchargeTypesFilter filter, object userState)
        {
            // Caches the listing completion delegate on first use.
            if ((this.GetInboundInvoiceDiscountSurchargeTypesOperationCompleted == null))
            {
                this.GetInboundInvoiceDiscountSurchargeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoiceDiscountSurchargeTypesOperationCompleted);
            }
            // Non-blocking listing; the array is delivered through
            // GetInboundInvoiceDiscountSurchargeTypesCompleted.
            this.InvokeAsync("GetInboundInvoiceDiscountSurchargeTypes", new object[] {
                        filter}, this.GetInboundInvoiceDiscountSurchargeTypesOperationCompleted, userState);
        }

        private void OnGetInboundInvoiceDiscountSurchargeTypesOperationCompleted(object arg)
        {
            // The fetched list and any error are dropped without a subscriber.
            if ((this.GetInboundInvoiceDiscountSurchargeTypesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base results in the typed listing args.
                this.GetInboundInvoiceDiscountSurchargeTypesCompleted(this, new GetInboundInvoiceDiscountSurchargeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Header and binding as above, for fetching one discount/surcharge type.
        /// </summary>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/GetSing" +
            "leInboundInvoiceDiscountSurchargeType", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public InboundInvoiceDiscountSurchargeTypeInfo GetSingleInboundInvoiceDiscountSurchargeType(int itemId)
        {
            // Sends the identifier as the only argument.
            object[] results = this.Invoke("GetSingleInboundInvoiceDiscountSurchargeType", new object[] {
                        itemId});
            // Element zero is cast to the same info type that the add operation accepts.
            return ((InboundInvoiceDiscountSurchargeTypeInfo)(results[0]));
        }

        public void GetSingleInboundInvoiceDiscountSurchargeTypeAsync(int itemId)
        {
            // Forwards the identifier with a null userState.
            this.GetSingleInboundInvoiceDiscountSurchargeTypeAsync(itemId, null);
        }

        public void GetSingleInboundInvoiceDiscountSurchargeTypeAsync(int itemId, object userState)
        {
            // Creates the completion delegate for this fetch once and caches it in the field.
            if ((this.GetSingleInboundInvoiceDiscountSurchargeTypeOperationCompleted == null))
            {
                this.GetSingleInboundInvoiceDiscountSurchargeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundInvoiceDiscountSurchargeTypeOperationCompleted);
            }
            // Starts the single-item fetch without blocking, passing the cached delegate as the
            // completion callback and userState through unchanged.
            this.InvokeAsync("GetSingleInboundInvoiceDiscountSurchargeType", new object[] {
                        itemId}, this.GetSingleInboundInvoiceDiscountSurchargeTypeOperationCompleted, userState);
        }
    }
}
