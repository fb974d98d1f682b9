/*
 * Wraps remote SOAP operations on barcode label extensions and barcode types as proxy methods on a
 * SoapHttpClientProtocol client. An operation can have up to three forms. A blocking method calls
 * Invoke and casts the first result. An Async overload without userState forwards null. An Async
 * overload with userState lazily builds a SendOrPostCallback and starts InvokeAsync. When an async
 * call finishes, the matching private completion handler turns the raw InvokeCompletedEventArgs
 * into typed event args and raises the public Completed event. The cached callback for each
 * operation is shared by every call on one instance, and each request carries the current value of
 * the ElvotecAuthenticateTokenValue member as its SOAP header.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;


    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the call without blocking the caller and returns at once. The string passed to
        /// InvokeAsync must match a method on this proxy, and itemId is the whole payload. The
        /// callback delegate is built only on the first call and reused afterwards, so every later
        /// call on this instance routes through the same completion handler.
        /// </summary>
        public void GetSingleBarcodeLabelExtensionAsync(int itemId, object userState) {
            if ((this.GetSingleBarcodeLabelExtensionOperationCompleted == null)) {
                this.GetSingleBarcodeLabelExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBarcodeLabelExtensionOperationCompleted);
            }
            // userState is handed back unchanged in the completion event args, which is how a
            // caller tells overlapping calls on one proxy apart. The base class CancelAsync takes
            // the same object, so a distinct state per call is what lets one call be cancelled.
            this.InvokeAsync("GetSingleBarcodeLabelExtension", new object[] {
                        itemId}, this.GetSingleBarcodeLabelExtensionOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when InvokeAsync finishes, posted through the synchronization context captured when
        /// the call started, so in a UI app it runs on the thread that made the call. With no
        /// subscriber on the Completed event, the outcome, including any error, is dropped without
        /// notice.
        /// </summary>
        private void OnGetSingleBarcodeLabelExtensionOperationCompleted(object arg) {
            if ((this.GetSingleBarcodeLabelExtensionCompleted != null)) {
                // The cast relies on InvokeAsync handing this callback an
                // InvokeCompletedEventArgs. Results holds the deserialized reply with the return
                // value at index 0, while Error and Cancelled report failure instead of an
                // exception being thrown here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through in that order, so
                // subscribers see exactly what the base class reported.
                this.GetSingleBarcodeLabelExtensionCompleted(this, new GetSingleBarcodeLabelExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SoapHeader attribute serializes the member named ElvotecAuthenticateTokenValue into
        /// the request header, so its value at call time goes out with this request. With Literal
        /// use and Wrapped parameters, the arguments sit inside one element named after the method.
        /// Each argument's element name comes from its C# parameter name, so renaming a parameter
        /// changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetBarcode" +
            "LabelExtensions", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBarcodeLabelExtensionInfo[] GetBarcodeLabelExtensions(BarcodeType barcodeType, short referenceNumber, int thermalPrinterLanguageId) {
            // Invoke blocks until the reply arrives or the call fails. The argument array must
            // follow the order of this method's parameters because the serializer pairs them by
            // position. SOAP faults and transport errors surface as exceptions from this line, not
            // as a result.
            object[] results = this.Invoke("GetBarcodeLabelExtensions", new object[] {
                        barcodeType,
                        referenceNumber,
                        thermalPrinterLanguageId});
            // results[0] is the deserialized return value, and the cast type matches the declared
            // return type the reply was read into.
            return ((ViewBarcodeLabelExtensionInfo[])(results[0]));
        }

        /// <summary>
        /// Forwarding null as userState means overlapping calls made through this overload cannot
        /// be told apart or cancelled individually by state.
        /// </summary>
        public void GetBarcodeLabelExtensionsAsync(BarcodeType barcodeType, short referenceNumber, int thermalPrinterLanguageId) {
            this.GetBarcodeLabelExtensionsAsync(barcodeType, referenceNumber, thermalPrinterLanguageId, null);
        }

        /// <summary>
        /// The BarcodeType enum is written as its member name by the XML serializer. A value that
        /// is not a named member of the enum fails during serialization, before anything is sent.
        /// </summary>
        public void GetBarcodeLabelExtensionsAsync(BarcodeType barcodeType, short referenceNumber, int thermalPrinterLanguageId, object userState) {
            if ((this.GetBarcodeLabelExtensionsOperationCompleted == null)) {
                this.GetBarcodeLabelExtensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBarcodeLabelExtensionsOperationCompleted);
            }
            // The argument order here must stay identical to the blocking version. Both versions
            // send the same operation name, and the completion handler reads the reply the same
            // way.
            this.InvokeAsync("GetBarcodeLabelExtensions", new object[] {
                        barcodeType,
                        referenceNumber,
                        thermalPrinterLanguageId}, this.GetBarcodeLabelExtensionsOperationCompleted, userState);
        }

        /// <summary>
        /// Subscribers should check Error and Cancelled before reading the array, since a failed
        /// call carries no usable result.
        /// </summary>
        private void OnGetBarcodeLabelExtensionsOperationCompleted(object arg) {
            if ((this.GetBarcodeLabelExtensionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBarcodeLabelExtensionsCompleted(this, new GetBarcodeLabelExtensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same header and wrapping as the other operations. The three arguments travel as
        /// separate elements, and the integer reply comes back boxed in results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateBarc" +
            "odeLabelExtension", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBarcodeLabelExtension(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxing needs results[0] to be a boxed int. A null there throws rather than
            // yielding 0.
            return ((int)(results[0]));
        }

        public void UpdateBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim, bool isForceUpdate) {
            // Passes null as userState, matching the other convenience overloads in this class.
            this.UpdateBarcodeLabelExtensionAsync(barcodeLabelExtension, isAutoClaim, isForceUpdate, null);
        }

        public void UpdateBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateBarcodeLabelExtensionOperationCompleted == null)) {
                this.UpdateBarcodeLabelExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBarcodeLabelExtensionOperationCompleted);
            }
            // isAutoClaim and isForceUpdate are both bool, so swapping them here would still
            // compile but would swap their meaning on the service. Keep them in signature order.
            this.InvokeAsync("UpdateBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateBarcodeLabelExtensionOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateBarcodeLabelExtensionCompleted with the int reply in Results, or with Error
        /// set if the call failed.
        /// </summary>
        private void OnUpdateBarcodeLabelExtensionOperationCompleted(object arg) {
            if ((this.UpdateBarcodeLabelExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBarcodeLabelExtensionCompleted(this, new UpdateBarcodeLabelExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply is an array of VerifyExceptionInfo entries returned as data. How the service
        /// fills them is decided remotely, not by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyBarc" +
            "odeLabelExtension", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBarcodeLabelExtension(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAddingRecord) {
            // The whole BarcodeLabelExtensionInfo object is serialized into the request, followed
            // by the isAddingRecord flag as its own element.
            object[] results = this.Invoke("VerifyBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isAddingRecord});
            // The cast expects an array of VerifyExceptionInfo. A reply element of another type
            // would fail here with an InvalidCastException.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAddingRecord) {
            this.VerifyBarcodeLabelExtensionAsync(barcodeLabelExtension, isAddingRecord, null);
        }

        /// <summary>
        /// Shares one cached callback with every other call of this operation on the instance.
        /// userState is what tells their completions apart.
        /// </summary>
        public void VerifyBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAddingRecord, object userState) {
            if ((this.VerifyBarcodeLabelExtensionOperationCompleted == null)) {
                this.VerifyBarcodeLabelExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBarcodeLabelExtensionOperationCompleted);
            }
            this.InvokeAsync("VerifyBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isAddingRecord}, this.VerifyBarcodeLabelExtensionOperationCompleted, userState);
        }

        /// <summary>
        /// The typed args wrap the same Results array, so the VerifyExceptionInfo array is at index
        /// 0 of it.
        /// </summary>
        private void OnVerifyBarcodeLabelExtensionOperationCompleted(object arg) {
            if ((this.VerifyBarcodeLabelExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyBarcodeLabelExtensionCompleted(this, new VerifyBarcodeLabelExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a single BarcodeLabelExtensionInfo as its only argument. The serializer writes its
        /// public fields and properties into the request, so every serializable member on the
        /// object reaches the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetCompa" +
            "niesBarcodeLabelExtensions", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBarcodeLabelExtensionInfo[] GetCompaniesBarcodeLabelExtensions(BarcodeLabelExtensionInfo barcodeLabelExtension) {
            // A one-element argument array matches the single parameter of this method.
            object[] results = this.Invoke("GetCompaniesBarcodeLabelExtensions", new object[] {
                        barcodeLabelExtension});
            return ((ViewBarcodeLabelExtensionInfo[])(results[0]));
        }

        public void GetCompaniesBarcodeLabelExtensionsAsync(BarcodeLabelExtensionInfo barcodeLabelExtension) {
            // Passes null as userState, so completions from this overload carry no state to match
            // against.
            this.GetCompaniesBarcodeLabelExtensionsAsync(barcodeLabelExtension, null);
        }

        public void GetCompaniesBarcodeLabelExtensionsAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, object userState) {
            if ((this.GetCompaniesBarcodeLabelExtensionsOperationCompleted == null)) {
                this.GetCompaniesBarcodeLabelExtensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesBarcodeLabelExtensionsOperationCompleted);
            }
            // Starts the call asynchronously. The outcome arrives only through
            // GetCompaniesBarcodeLabelExtensionsCompleted.
            this.InvokeAsync("GetCompaniesBarcodeLabelExtensions", new object[] {
                        barcodeLabelExtension}, this.GetCompaniesBarcodeLabelExtensionsOperationCompleted, userState);
        }

        /// <summary>
        /// If no handler is attached when the reply arrives, the array returned by the service is
        /// discarded.
        /// </summary>
        private void OnGetCompaniesBarcodeLabelExtensionsOperationCompleted(object arg) {
            if ((this.GetCompaniesBarcodeLabelExtensionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesBarcodeLabelExtensionsCompleted(this, new GetCompaniesBarcodeLabelExtensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike UpdateBarcodeLabelExtension, this operation sends no isAutoClaim, only the record
        /// and isForceUpdate. Argument count and order must match this signature exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/SmartUpda" +
            "teBarcodeLabelExtension", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateBarcodeLabelExtension(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isForceUpdate});
            // A null in results[0] would throw on unboxing rather than becoming 0.
            return ((int)(results[0]));
        }

        public void SmartUpdateBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isForceUpdate) {
            this.SmartUpdateBarcodeLabelExtensionAsync(barcodeLabelExtension, isForceUpdate, null);
        }

        /// <summary>
        /// The callback is created once and kept for later calls on this instance, so the delegate
        /// is not rebuilt per request.
        /// </summary>
        public void SmartUpdateBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateBarcodeLabelExtensionOperationCompleted == null)) {
                this.SmartUpdateBarcodeLabelExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateBarcodeLabelExtensionOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isForceUpdate}, this.SmartUpdateBarcodeLabelExtensionOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the int reply, or the error, to SmartUpdateBarcodeLabelExtensionCompleted
        /// subscribers.
        /// </summary>
        private void OnSmartUpdateBarcodeLabelExtensionOperationCompleted(object arg) {
            if ((this.SmartUpdateBarcodeLabelExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateBarcodeLabelExtensionCompleted(this, new SmartUpdateBarcodeLabelExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments, and the reply is a single BarcodeTypeInfo object deserialized from
        /// the response body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewBarcod" +
            "eTypeInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeTypeInfo NewBarcodeTypeInfo() {
            // An empty array is still required, because Invoke matches the argument array against
            // this method's zero-parameter signature.
            object[] results = this.Invoke("NewBarcodeTypeInfo", new object[0]);
            return ((BarcodeTypeInfo)(results[0]));
        }

        public void NewBarcodeTypeInfoAsync() {
            this.NewBarcodeTypeInfoAsync(null);
        }

        public void NewBarcodeTypeInfoAsync(object userState) {
            if ((this.NewBarcodeTypeInfoOperationCompleted == null)) {
                this.NewBarcodeTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBarcodeTypeInfoOperationCompleted);
            }
            // Sends the same empty argument array as the blocking form, and the typed completion
            // args expose the BarcodeTypeInfo at index 0.
            this.InvokeAsync("NewBarcodeTypeInfo", new object[0], this.NewBarcodeTypeInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises NewBarcodeTypeInfoCompleted only when a subscriber is attached; otherwise the
        /// reply is dropped.
        /// </summary>
        private void OnNewBarcodeTypeInfoOperationCompleted(object arg) {
            if ((this.NewBarcodeTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBarcodeTypeInfoCompleted(this, new NewBarcodeTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the BarcodeTypeInfo and isAutoClaim as two wrapped elements in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddBarcod" +
            "eType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBarcodeType(BarcodeTypeInfo barcodeType, bool isAutoClaim) {
            object[] results = this.Invoke("AddBarcodeType", new object[] {
                        barcodeType,
                        isAutoClaim});
            // The int reply is unboxed from results[0]. A missing value would throw here.
            return ((int)(results[0]));
        }

        public void AddBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isAutoClaim) {
            // Forwards null as userState, like the other convenience overloads.
            this.AddBarcodeTypeAsync(barcodeType, isAutoClaim, null);
        }

        public void AddBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isAutoClaim, object userState) {
            if ((this.AddBarcodeTypeOperationCompleted == null)) {
                this.AddBarcodeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBarcodeTypeOperationCompleted);
            }
            // Argument order here must match the blocking AddBarcodeType, or the serializer would
            // pair values with the wrong elements.
            this.InvokeAsync("AddBarcodeType", new object[] {
                        barcodeType,
                        isAutoClaim}, this.AddBarcodeTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Packs Results, Error, Cancelled and UserState into AddBarcodeTypeCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnAddBarcodeTypeOperationCompleted(object arg) {
            if ((this.AddBarcodeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBarcodeTypeCompleted(this, new AddBarcodeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only the integer itemId, and the reply is a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteBar" +
            "codeType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBarcodeType(int itemId) {
            object[] results = this.Invoke("DeleteBarcodeType", new object[] {
                        itemId});
            // Unboxing to bool needs a boxed bool in results[0]. A null there throws, so a missing
            // reply never reads as false.
            return ((bool)(results[0]));
        }

        public void DeleteBarcodeTypeAsync(int itemId) {
            this.DeleteBarcodeTypeAsync(itemId, null);
        }

        public void DeleteBarcodeTypeAsync(int itemId, object userState) {
            if ((this.DeleteBarcodeTypeOperationCompleted == null)) {
                this.DeleteBarcodeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBarcodeTypeOperationCompleted);
            }
            // The itemId is the only element in the request, the same as in the blocking version.
            this.InvokeAsync("DeleteBarcodeType", new object[] {
                        itemId}, this.DeleteBarcodeTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteBarcodeTypeCompleted with the bool in Results, or with Error set on
        /// failure.
        /// </summary>
        private void OnDeleteBarcodeTypeOperationCompleted(object arg) {
            if ((this.DeleteBarcodeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBarcodeTypeCompleted(this, new DeleteBarcodeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one BarcodeTypeInfo by itemId, using the same header and wrapping as the other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eBarcodeType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeTypeInfo GetSingleBarcodeType(int itemId) {
            object[] results = this.Invoke("GetSingleBarcodeType", new object[] {
                        itemId});
            // The cast passes a null reference through unchanged, so a null in results[0] reaches
            // the caller as null.
            return ((BarcodeTypeInfo)(results[0]));
        }

        public void GetSingleBarcodeTypeAsync(int itemId) {
            this.GetSingleBarcodeTypeAsync(itemId, null);
        }

        public void GetSingleBarcodeTypeAsync(int itemId, object userState) {
            if ((this.GetSingleBarcodeTypeOperationCompleted == null)) {
                this.GetSingleBarcodeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBarcodeTypeOperationCompleted);
            }
            // Starts the lookup asynchronously, and the result arrives through
            // GetSingleBarcodeTypeCompleted.
            this.InvokeAsync("GetSingleBarcodeType", new object[] {
                        itemId}, this.GetSingleBarcodeTypeOperationCompleted, userState);
        }

        private void OnGetSingleBarcodeTypeOperationCompleted(object arg) {
            if ((this.GetSingleBarcodeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleBarcodeTypeCompleted(this, new GetSingleBarcodeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends three arguments of different types: the BarcodeType enum by member name,
        /// leaderPriceBarcode as an int and description as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetBarc" +
            "odeTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeTypeInfo[] GetBarcodeTypes(BarcodeType barcodeType, int leaderPriceBarcode, string description) {
            // Order is barcodeType, leaderPriceBarcode, description. The int and string have
            // different types, but the serializer pairs them by position.
            object[] results = this.Invoke("GetBarcodeTypes", new object[] {
                        barcodeType,
                        leaderPriceBarcode,
                        description});
            // The reply is read as an array of BarcodeTypeInfo. The proxy does no filtering of its
            // own.
            return ((BarcodeTypeInfo[])(results[0]));
        }

        public void GetBarcodeTypesAsync(BarcodeType barcodeType, int leaderPriceBarcode, string description) {
            // Passes null as userState, so overlapping searches from this overload share no
            // distinguishing state.
            this.GetBarcodeTypesAsync(barcodeType, leaderPriceBarcode, description, null);
        }

        public void GetBarcodeTypesAsync(BarcodeType barcodeType, int leaderPriceBarcode, string description, object userState) {
            if ((this.GetBarcodeTypesOperationCompleted == null)) {
                this.GetBarcodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBarcodeTypesOperationCompleted);
            }
            // Uses the same three arguments in the same order as the blocking GetBarcodeTypes.
            this.InvokeAsync("GetBarcodeTypes", new object[] {
                        barcodeType,
                        leaderPriceBarcode,
                        description}, this.GetBarcodeTypesOperationCompleted, userState);
        }

        /// <summary>
        /// Subscribers to GetBarcodeTypesCompleted get the array at Results index 0 once Error and
        /// Cancelled show success.
        /// </summary>
        private void OnGetBarcodeTypesOperationCompleted(object arg) {
            if ((this.GetBarcodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBarcodeTypesCompleted(this, new GetBarcodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same flag pair as UpdateBarcodeLabelExtension but for a BarcodeTypeInfo. The
        /// reply is an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateBarc" +
            "odeType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBarcodeType(BarcodeTypeInfo barcodeType, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateBarcodeType", new object[] {
                        barcodeType,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int reply. A null in results[0] throws instead of giving 0.
            return ((int)(results[0]));
        }

        public void UpdateBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateBarcodeTypeAsync(barcodeType, isAutoClaim, isForceUpdate, null);
        }

        public void UpdateBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateBarcodeTypeOperationCompleted == null)) {
                this.UpdateBarcodeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBarcodeTypeOperationCompleted);
            }
            // isAutoClaim must come before isForceUpdate here. Both are bool, so a swap would
            // compile and quietly change what the service receives.
            this.InvokeAsync("UpdateBarcodeType", new object[] {
                        barcodeType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateBarcodeTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateBarcodeTypeCompleted with the outcome of the call.
        /// </summary>
        private void OnUpdateBarcodeTypeOperationCompleted(object arg) {
            if ((this.UpdateBarcodeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBarcodeTypeCompleted(this, new UpdateBarcodeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a whole BarcodeTypeInfo as the only argument and replies with ViewBarcodeTypeInfo
        /// entries, a different type from the one sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetComp" +
            "aniesBarcodeTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBarcodeTypeInfo[] GetCompaniesBarcodeTypes(BarcodeTypeInfo barcodeType) {
            object[] results = this.Invoke("GetCompaniesBarcodeTypes", new object[] {
                        barcodeType});
            // The cast is to the view type, not to BarcodeTypeInfo, matching this method's
            // declared return type.
            return ((ViewBarcodeTypeInfo[])(results[0]));
        }

        public void GetCompaniesBarcodeTypesAsync(BarcodeTypeInfo barcodeType) {
            this.GetCompaniesBarcodeTypesAsync(barcodeType, null);
        }

        public void GetCompaniesBarcodeTypesAsync(BarcodeTypeInfo barcodeType, object userState) {
            if ((this.GetCompaniesBarcodeTypesOperationCompleted == null)) {
                this.GetCompaniesBarcodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesBarcodeTypesOperationCompleted);
            }
            // One-element argument array, matching the blocking form's single parameter.
            this.InvokeAsync("GetCompaniesBarcodeTypes", new object[] {
                        barcodeType}, this.GetCompaniesBarcodeTypesOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the ViewBarcodeTypeInfo array, or the error, to GetCompaniesBarcodeTypesCompleted
        /// subscribers.
        /// </summary>
        private void OnGetCompaniesBarcodeTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesBarcodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesBarcodeTypesCompleted(this, new GetCompaniesBarcodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Like SmartUpdateBarcodeLabelExtension, sends the record plus isForceUpdate only, with no
        /// auto-claim flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/SmartUpd" +
            "ateBarcodeType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateBarcodeType(BarcodeTypeInfo barcodeType, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateBarcodeType", new object[] {
                        barcodeType,
                        isForceUpdate});
            // The int reply is unboxed from results[0]. A null there throws.
            return ((int)(results[0]));
        }

        public void SmartUpdateBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isForceUpdate) {
            this.SmartUpdateBarcodeTypeAsync(barcodeType, isForceUpdate, null);
        }

        public void SmartUpdateBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateBarcodeTypeOperationCompleted == null)) {
                this.SmartUpdateBarcodeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateBarcodeTypeOperationCompleted);
            }
            // The callback cached on the first call is reused here, so all SmartUpdateBarcodeType
            // completions on this instance go through one handler.
            this.InvokeAsync("SmartUpdateBarcodeType", new object[] {
                        barcodeType,
                        isForceUpdate}, this.SmartUpdateBarcodeTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SmartUpdateBarcodeTypeCompleted only when someone is subscribed.
        /// </summary>
        private void OnSmartUpdateBarcodeTypeOperationCompleted(object arg) {
            if ((this.SmartUpdateBarcodeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateBarcodeTypeCompleted(this, new SmartUpdateBarcodeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Mirrors VerifyBarcodeLabelExtension for barcode types. It sends the record and
        /// isAddingRecord, and the reply comes back as VerifyExceptionInfo entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyBarc" +
            "odeType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBarcodeType(BarcodeTypeInfo barcodeType, bool isAddingRecord) {
            // The BarcodeTypeInfo is serialized in full, followed by the isAddingRecord flag.
            object[] results = this.Invoke("VerifyBarcodeType", new object[] {
                        barcodeType,
                        isAddingRecord});
            // Entries come back as an array of VerifyExceptionInfo. Reading them is up to the
            // caller, since this proxy does not inspect them.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, the same way as the other convenience overloads.
        /// </summary>
        public void VerifyBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isAddingRecord) {
            this.VerifyBarcodeTypeAsync(barcodeType, isAddingRecord, null);
        }
    }
}
