/*
 * Declares part of a SOAP client proxy: a block of completion events for asynchronous calls,
 * followed by call wrappers for scale-device verification and for fetching, filtering, adding,
 * deleting, reading, updating and verifying signature readers. Each shown operation comes in three
 * forms: a blocking method that sends the request through Invoke and casts the first result
 * element, a short async overload that forwards with a null user state, and a full async overload
 * that starts InvokeAsync with a SendOrPostCallback created on first use. When a reply arrives,
 * the callback casts its argument to InvokeCompletedEventArgs and, if any handler is subscribed,
 * raises the matching Completed event with the results, error, cancel flag and user state. Every
 * shown call carries the SOAP header member named in its SoapHeader attribute, so whatever that
 * member holds at call time travels with the request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event in this block is a field-like C# event: handlers attach with += and detach
        /// with -=, and the field stays null while no handler is attached. The completion callbacks
        /// further down test their event for null before raising it, so an asynchronous call made
        /// with no subscriber still runs to the end, but its result is dropped.
        /// </summary>
        public event NewCashDeclarationAttributeInfoCompletedEventHandler NewCashDeclarationAttributeInfoCompleted;
        
        public event NewCashDeclarationAttributesFilterCompletedEventHandler NewCashDeclarationAttributesFilterCompleted;
        
        public event AddCashDeclarationAttributeCompletedEventHandler AddCashDeclarationAttributeCompleted;
        
        public event DeleteCashDeclarationAttributeCompletedEventHandler DeleteCashDeclarationAttributeCompleted;
        
        public event GetCashDeclarationAttributesCompletedEventHandler GetCashDeclarationAttributesCompleted;
        
        public event GetSingleCashDeclarationAttributeCompletedEventHandler GetSingleCashDeclarationAttributeCompleted;
        
        public event UpdateCashDeclarationAttributeCompletedEventHandler UpdateCashDeclarationAttributeCompleted;
        
        public event VerifyCashDeclarationAttributeInfoCompletedEventHandler VerifyCashDeclarationAttributeInfoCompleted;
        
        public event CalculateCashDeclarationAttributeCompletedEventHandler CalculateCashDeclarationAttributeCompleted;
        
        public event NewCashDeclarationDepositInfoCompletedEventHandler NewCashDeclarationDepositInfoCompleted;
        
        public event NewCashDeclarationDepositsFilterCompletedEventHandler NewCashDeclarationDepositsFilterCompleted;
        
        public event AddCashDeclarationDepositCompletedEventHandler AddCashDeclarationDepositCompleted;
        
        public event DeleteCashDeclarationDepositCompletedEventHandler DeleteCashDeclarationDepositCompleted;
        
        public event GetCashDeclarationDepositsCompletedEventHandler GetCashDeclarationDepositsCompleted;
        
        public event GetSingleCashDeclarationDepositCompletedEventHandler GetSingleCashDeclarationDepositCompleted;
        
        public event UpdateCashDeclarationDepositCompletedEventHandler UpdateCashDeclarationDepositCompleted;
        
        public event VerifyCashDeclarationDepositInfoCompletedEventHandler VerifyCashDeclarationDepositInfoCompleted;
        
        public event NewCashDeclarationWithdrawalInfoCompletedEventHandler NewCashDeclarationWithdrawalInfoCompleted;
        
        public event NewCashDeclarationWithdrawalsFilterCompletedEventHandler NewCashDeclarationWithdrawalsFilterCompleted;
        
        public event AddCashDeclarationWithdrawalCompletedEventHandler AddCashDeclarationWithdrawalCompleted;
        
        public event DeleteCashDeclarationWithdrawalCompletedEventHandler DeleteCashDeclarationWithdrawalCompleted;
        
        public event GetCashDeclarationWithdrawalsCompletedEventHandler GetCashDeclarationWithdrawalsCompleted;
        
        public event GetSingleCashDeclarationWithdrawalCompletedEventHandler GetSingleCashDeclarationWithdrawalCompleted;
        
        public event UpdateCashDeclarationWithdrawalCompletedEventHandler UpdateCashDeclarationWithdrawalCompleted;
        
        public event VerifyCashDeclarationWithdrawalInfoCompletedEventHandler VerifyCashDeclarationWithdrawalInfoCompleted;
        
        public event NewCashDeclarationExpenseInfoCompletedEventHandler NewCashDeclarationExpenseInfoCompleted;
        
        public event NewCashDeclarationExpensesFilterCompletedEventHandler NewCashDeclarationExpensesFilterCompleted;
        
        public event AddCashDeclarationExpenseCompletedEventHandler AddCashDeclarationExpenseCompleted;
        
        public event DeleteCashDeclarationExpenseCompletedEventHandler DeleteCashDeclarationExpenseCompleted;
        
        public event GetCashDeclarationExpensesCompletedEventHandler GetCashDeclarationExpensesCompleted;
        
        public event GetSingleCashDeclarationExpenseCompletedEventHandler GetSingleCashDeclarationExpenseCompleted;
        
        public event UpdateCashDeclarationExpenseCompletedEventHandler UpdateCashDeclarationExpenseCompleted;
        
        public event VerifyCashDeclarationExpenseInfoCompletedEventHandler VerifyCashDeclarationExpenseInfoCompleted;
        
        public event NewCashDeclarationExpenseSpecificationInfoCompletedEventHandler NewCashDeclarationExpenseSpecificationInfoCompleted;
        
        public event NewCashDeclarationExpenseSpecificationsFilterCompletedEventHandler NewCashDeclarationExpenseSpecificationsFilterCompleted;
        
        public event AddCashDeclarationExpenseSpecificationCompletedEventHandler AddCashDeclarationExpenseSpecificationCompleted;
        
        public event DeleteCashDeclarationExpenseSpecificationCompletedEventHandler DeleteCashDeclarationExpenseSpecificationCompleted;
        
        public event GetCashDeclarationExpenseSpecificationsCompletedEventHandler GetCashDeclarationExpenseSpecificationsCompleted;
        
        public event GetSingleCashDeclarationExpenseSpecificationCompletedEventHandler GetSingleCashDeclarationExpenseSpecificationCompleted;
        
        public event UpdateCashDeclarationExpenseSpecificationCompletedEventHandler UpdateCashDeclarationExpenseSpecificationCompleted;
        
        public event VerifyCashDeclarationExpenseSpecificationInfoCompletedEventHandler VerifyCashDeclarationExpenseSpecificationInfoCompleted;
        
        public event NewCashDeclarationJournalInfoCompletedEventHandler NewCashDeclarationJournalInfoCompleted;
        
        public event NewCashDeclarationJournalsFilterCompletedEventHandler NewCashDeclarationJournalsFilterCompleted;
        
        public event AddCashDeclarationJournalCompletedEventHandler AddCashDeclarationJournalCompleted;
        
        public event DeleteCashDeclarationJournalCompletedEventHandler DeleteCashDeclarationJournalCompleted;
        
        public event GetCashDeclarationJournalsCompletedEventHandler GetCashDeclarationJournalsCompleted;
        
        /// <summary>
        /// Count variants sit beside the list operations for a few record kinds, so a subscriber
        /// for a list result and one for its count are separate events and must be attached
        /// separately.
        /// </summary>
        public event GetCashDeclarationJournalsCountCompletedEventHandler GetCashDeclarationJournalsCountCompleted;
        
        public event GetSingleCashDeclarationJournalCompletedEventHandler GetSingleCashDeclarationJournalCompleted;
        
        public event UpdateCashDeclarationJournalCompletedEventHandler UpdateCashDeclarationJournalCompleted;
        
        public event VerifyCashDeclarationJournalInfoCompletedEventHandler VerifyCashDeclarationJournalInfoCompleted;
        
        public event GenerateCashDeclarationsJournalsAsyncCompletedEventHandler GenerateCashDeclarationsJournalsAsyncCompleted;
        
        public event NewCashDeclarationJournalRowInfoCompletedEventHandler NewCashDeclarationJournalRowInfoCompleted;
        
        public event NewCashDeclarationJournalRowsFilterCompletedEventHandler NewCashDeclarationJournalRowsFilterCompleted;
        
        public event AddCashDeclarationJournalRowCompletedEventHandler AddCashDeclarationJournalRowCompleted;
        
        public event DeleteCashDeclarationJournalRowCompletedEventHandler DeleteCashDeclarationJournalRowCompleted;
        
        public event GetCashDeclarationJournalRowsCompletedEventHandler GetCashDeclarationJournalRowsCompleted;
        
        public event GetSingleCashDeclarationJournalRowCompletedEventHandler GetSingleCashDeclarationJournalRowCompleted;
        
        public event UpdateCashDeclarationJournalRowCompletedEventHandler UpdateCashDeclarationJournalRowCompleted;
        
        public event VerifyCashDeclarationJournalRowInfoCompletedEventHandler VerifyCashDeclarationJournalRowInfoCompleted;
        
        public event NewCashDeclarationPaymentInfoCompletedEventHandler NewCashDeclarationPaymentInfoCompleted;
        
        public event NewCashDeclarationPaymentsFilterCompletedEventHandler NewCashDeclarationPaymentsFilterCompleted;
        
        public event AddCashDeclarationPaymentCompletedEventHandler AddCashDeclarationPaymentCompleted;
        
        public event DeleteCashDeclarationPaymentCompletedEventHandler DeleteCashDeclarationPaymentCompleted;
        
        public event GetCashDeclarationPaymentsCompletedEventHandler GetCashDeclarationPaymentsCompleted;
        
        public event GetSingleCashDeclarationPaymentCompletedEventHandler GetSingleCashDeclarationPaymentCompleted;
        
        public event UpdateCashDeclarationPaymentCompletedEventHandler UpdateCashDeclarationPaymentCompleted;
        
        public event VerifyCashDeclarationPaymentInfoCompletedEventHandler VerifyCashDeclarationPaymentInfoCompleted;
        
        public event NewCashDeclarationInfoCompletedEventHandler NewCashDeclarationInfoCompleted;
        
        public event NewCashDeclarationsFilterCompletedEventHandler NewCashDeclarationsFilterCompleted;
        
        public event AddCashDeclarationCompletedEventHandler AddCashDeclarationCompleted;
        
        public event DeleteCashDeclarationCompletedEventHandler DeleteCashDeclarationCompleted;
        
        public event GetCashDeclarationsCompletedEventHandler GetCashDeclarationsCompleted;
        
        public event GetCashDeclarationsCountCompletedEventHandler GetCashDeclarationsCountCompleted;
        
        public event GetSingleCashDeclarationCompletedEventHandler GetSingleCashDeclarationCompleted;
        
        public event UpdateCashDeclarationCompletedEventHandler UpdateCashDeclarationCompleted;
        
        public event VerifyCashDeclarationInfoCompletedEventHandler VerifyCashDeclarationInfoCompleted;
        
        public event GenerateCashDeclarationCompletedEventHandler GenerateCashDeclarationCompleted;
        
        public event InitializeCashDeclarationCompletedEventHandler InitializeCashDeclarationCompleted;
        
        public event ReOpenCashDeclarationCompletedEventHandler ReOpenCashDeclarationCompleted;
        
        public event GetLastCashDeclarationCompletedEventHandler GetLastCashDeclarationCompleted;
        
        public event NewCashDeclarationSafeTransactionInfoCompletedEventHandler NewCashDeclarationSafeTransactionInfoCompleted;
        
        public event NewCashDeclarationSafeTransactionsFilterCompletedEventHandler NewCashDeclarationSafeTransactionsFilterCompleted;
        
        public event AddCashDeclarationSafeTransactionCompletedEventHandler AddCashDeclarationSafeTransactionCompleted;
        
        public event DeleteCashDeclarationSafeTransactionCompletedEventHandler DeleteCashDeclarationSafeTransactionCompleted;
        
        public event GetCashDeclarationSafeTransactionsCompletedEventHandler GetCashDeclarationSafeTransactionsCompleted;
        
        public event GetSingleCashDeclarationSafeTransactionCompletedEventHandler GetSingleCashDeclarationSafeTransactionCompleted;
        
        public event UpdateCashDeclarationSafeTransactionCompletedEventHandler UpdateCashDeclarationSafeTransactionCompleted;
        
        public event VerifyCashDeclarationSafeTransactionInfoCompletedEventHandler VerifyCashDeclarationSafeTransactionInfoCompleted;
        
        public event GetTotalCashDeclarationPosSafeTransactionsCompletedEventHandler GetTotalCashDeclarationPosSafeTransactionsCompleted;
        
        public event NewCashDeclarationCashSaleInfoCompletedEventHandler NewCashDeclarationCashSaleInfoCompleted;
        
        public event NewCashDeclarationCashSalesFilterCompletedEventHandler NewCashDeclarationCashSalesFilterCompleted;
        
        public event AddCashDeclarationCashSaleCompletedEventHandler AddCashDeclarationCashSaleCompleted;
        
        public event DeleteCashDeclarationCashSaleCompletedEventHandler DeleteCashDeclarationCashSaleCompleted;
        
        public event GetCashDeclarationCashSalesCompletedEventHandler GetCashDeclarationCashSalesCompleted;
        
        public event GetSingleCashDeclarationCashSaleCompletedEventHandler GetSingleCashDeclarationCashSaleCompleted;
        
        public event UpdateCashDeclarationCashSaleCompletedEventHandler UpdateCashDeclarationCashSaleCompleted;
        
        public event VerifyCashDeclarationCashSaleInfoCompletedEventHandler VerifyCashDeclarationCashSaleInfoCompleted;
        
        public event NewCashGuardInfoCompletedEventHandler NewCashGuardInfoCompleted;
        
        public event NewCashGuardsFilterCompletedEventHandler NewCashGuardsFilterCompleted;
        
        public event AddCashGuardCompletedEventHandler AddCashGuardCompleted;
        
        public event DeleteCashGuardCompletedEventHandler DeleteCashGuardCompleted;
        
        public event GetCashGuardsCompletedEventHandler GetCashGuardsCompleted;
        
        public event GetSingleCashGuardCompletedEventHandler GetSingleCashGuardCompleted;
        
        public event UpdateCashGuardCompletedEventHandler UpdateCashGuardCompleted;
        
        public event VerifyCashGuardInfoCompletedEventHandler VerifyCashGuardInfoCompleted;
        
        public event NewExpenseTypeInfoCompletedEventHandler NewExpenseTypeInfoCompleted;
        
        public event NewExpenseTypesFilterCompletedEventHandler NewExpenseTypesFilterCompleted;
        
        public event AddExpenseTypeCompletedEventHandler AddExpenseTypeCompleted;
        
        public event DeleteExpenseTypeCompletedEventHandler DeleteExpenseTypeCompleted;
        
        public event GetExpenseTypesCompletedEventHandler GetExpenseTypesCompleted;
        
        public event GetSingleExpenseTypeCompletedEventHandler GetSingleExpenseTypeCompleted;
        
        public event UpdateExpenseTypeCompletedEventHandler UpdateExpenseTypeCompleted;
        
        public event VerifyExpenseTypeInfoCompletedEventHandler VerifyExpenseTypeInfoCompleted;
        
        public event GetAllExpenseTypeIdsCompletedEventHandler GetAllExpenseTypeIdsCompleted;
        
        public event GetModifiedExpenseTypesCompletedEventHandler GetModifiedExpenseTypesCompleted;
        
        public event GetModifiedExpenseTypesCountCompletedEventHandler GetModifiedExpenseTypesCountCompleted;
        
        public event NewGiftCardDefinitionInfoCompletedEventHandler NewGiftCardDefinitionInfoCompleted;
        
        public event NewGiftCardDefinitionsFilterCompletedEventHandler NewGiftCardDefinitionsFilterCompleted;
        
        public event AddGiftCardDefinitionCompletedEventHandler AddGiftCardDefinitionCompleted;
        
        /// <summary>
        /// Last event in this block; the methods below repeat one shape per remote operation: once
        /// for scale-device verification and eight times for signature readers.
        /// </summary>
        public event DeleteGiftCardDefinitionCompletedEventHandler DeleteGiftCardDefinitionCompleted;
        
        /// <summary>
        /// The SoapHeader attribute names the class member whose value is serialized into this
        /// request's SOAP header. The SoapDocumentMethod attribute fixes the SOAP action, the
        /// request and response element namespaces, literal encoding and the wrapped parameter
        /// style, in which each argument becomes a child element named after its parameter.
        /// Renaming a parameter therefore changes the message the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyScaleDeviceInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyScaleDeviceInfo(ScaleDeviceInfo scaleDevice, bool isAddingRecord) {
            // Invoke blocks until the reply arrives and serializes the arguments in array order,
            // so scaleDevice must stay first and isAddingRecord second, matching the method
            // signature. A SOAP fault from the service surfaces here as a SoapException and a
            // transport failure as a WebException, and no result is returned in either case.
            object[] results = this.Invoke("VerifyScaleDeviceInfo", new object[] {
                        scaleDevice,
                        isAddingRecord});
            // Invoke puts the return value at index 0, followed by any out or ref values; there
            // are none here, so only index 0 is read. A null array from the service passes through
            // the cast unchanged, so check for null before iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload: it forwards with a null user state, so handlers see a null
        /// UserState and cannot tell this call apart from others started the same way.
        /// </summary>
        public void VerifyScaleDeviceInfoAsync(ScaleDeviceInfo scaleDevice, bool isAddingRecord) {
            this.VerifyScaleDeviceInfoAsync(scaleDevice, isAddingRecord, null);
        }
        
        /// <summary>
        /// Full asynchronous form. The callback delegate is created on first use and kept in a
        /// field, so later calls reuse the same delegate instead of allocating one per request.
        /// Trace: VerifyScaleDeviceInfoAsync(device, true) forwards here with userState null. The
        /// field is filled if it is empty, InvokeAsync starts the request and returns at once, and
        /// OnVerifyScaleDeviceInfoOperationCompleted receives the outcome later.
        /// </summary>
        public void VerifyScaleDeviceInfoAsync(ScaleDeviceInfo scaleDevice, bool isAddingRecord, object userState) {
            if ((this.VerifyScaleDeviceInfoOperationCompleted == null)) {
                this.VerifyScaleDeviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyScaleDeviceInfoOperationCompleted);
            }
            // InvokeAsync returns before the reply. The base class posts the callback through the
            // synchronization context captured when the call starts, so in a UI application the
            // Completed event fires on the thread that made the call. userState comes back
            // unchanged in the event arguments and is the object CancelAsync takes to cancel this
            // particular call.
            this.InvokeAsync("VerifyScaleDeviceInfo", new object[] {
                        scaleDevice,
                        isAddingRecord}, this.VerifyScaleDeviceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of each VerifyScaleDeviceInfo asynchronous call, whether it
        /// succeeded, failed or was cancelled; arg is the InvokeCompletedEventArgs the base class
        /// built for that call.
        /// </summary>
        private void OnVerifyScaleDeviceInfoOperationCompleted(object arg) {
            if ((this.VerifyScaleDeviceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event-args type. Handlers should check Error and Cancelled before reading the
                // result, because a failed or cancelled call has no verification array to offer.
                this.VerifyScaleDeviceInfoCompleted(this, new VerifyScaleDeviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a SignatureReaderInfo from the service without sending any arguments. The
        /// returned object is of the type that AddSignatureReader, UpdateSignatureReader and
        /// VerifySignatureReaderInfo accept below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewSignatureReaderInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SignatureReaderInfo NewSignatureReaderInfo() {
            // A zero-length array tells Invoke there are no parameters; the request element goes
            // out empty, and the result still sits at index 0.
            object[] results = this.Invoke("NewSignatureReaderInfo", new object[0]);
            return ((SignatureReaderInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so NewSignatureReaderInfoCompleted handlers get no
        /// token to match the reply against.
        /// </summary>
        public void NewSignatureReaderInfoAsync() {
            this.NewSignatureReaderInfoAsync(null);
        }
        
        /// <summary>
        /// Same pattern as the scale-device call: the delegate field is filled once, then every
        /// later NewSignatureReaderInfo async call on this instance reuses it.
        /// </summary>
        public void NewSignatureReaderInfoAsync(object userState) {
            if ((this.NewSignatureReaderInfoOperationCompleted == null)) {
                this.NewSignatureReaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSignatureReaderInfoOperationCompleted);
            }
            this.InvokeAsync("NewSignatureReaderInfo", new object[0], this.NewSignatureReaderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewSignatureReaderInfoCompleted only when a handler is attached; otherwise the
        /// fetched object is discarded.
        /// </summary>
        private void OnNewSignatureReaderInfoOperationCompleted(object arg) {
            if ((this.NewSignatureReaderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSignatureReaderInfoCompleted(this, new NewSignatureReaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a SignatureReadersFilter from the service with no arguments. That type is
        /// exactly what GetSignatureReaders takes, so a filter obtained here can be passed straight
        /// on to it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewSignatureReadersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SignatureReadersFilter NewSignatureReadersFilter() {
            object[] results = this.Invoke("NewSignatureReadersFilter", new object[0]);
            return ((SignatureReadersFilter)(results[0]));
        }
        
        public void NewSignatureReadersFilterAsync() {
            this.NewSignatureReadersFilterAsync(null);
        }
        
        /// <summary>
        /// The callback field is shared by all NewSignatureReadersFilter async calls on this
        /// instance. Several calls may be pending at once, and each completion arrives through the
        /// same method, where only UserState tells them apart.
        /// </summary>
        public void NewSignatureReadersFilterAsync(object userState) {
            if ((this.NewSignatureReadersFilterOperationCompleted == null)) {
                this.NewSignatureReadersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSignatureReadersFilterOperationCompleted);
            }
            this.InvokeAsync("NewSignatureReadersFilter", new object[0], this.NewSignatureReadersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the base-class completion data into NewSignatureReadersFilterCompletedEventArgs
        /// and raises the event when anyone is listening.
        /// </summary>
        private void OnNewSignatureReadersFilterOperationCompleted(object arg) {
            if ((this.NewSignatureReadersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSignatureReadersFilterCompleted(this, new NewSignatureReadersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one SignatureReaderInfo as the only parameter and returns the int the service
        /// replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddSignatureReader", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSignatureReader(SignatureReaderInfo signatureReader) {
            object[] results = this.Invoke("AddSignatureReader", new object[] {
                        signatureReader});
            // The (int) cast unboxes results[0], which the XmlSerializer has already turned into a
            // boxed integer from the response element.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Two-argument convenience form. Because the method is void, the int result reaches the
        /// caller only through AddSignatureReaderCompleted.
        /// </summary>
        public void AddSignatureReaderAsync(SignatureReaderInfo signatureReader) {
            this.AddSignatureReaderAsync(signatureReader, null);
        }
        
        /// <summary>
        /// Starts the add request and returns immediately; a later CancelAsync given the same
        /// userState object targets this call.
        /// </summary>
        public void AddSignatureReaderAsync(SignatureReaderInfo signatureReader, object userState) {
            if ((this.AddSignatureReaderOperationCompleted == null)) {
                this.AddSignatureReaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSignatureReaderOperationCompleted);
            }
            this.InvokeAsync("AddSignatureReader", new object[] {
                        signatureReader}, this.AddSignatureReaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in AddSignatureReaderCompletedEventArgs; when the call
        /// succeeded, the int from the service is the first element of invokeArgs.Results.
        /// </summary>
        private void OnAddSignatureReaderOperationCompleted(object arg) {
            if ((this.AddSignatureReaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSignatureReaderCompleted(this, new AddSignatureReaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a numeric itemId and returns the service's bool reply. The id is boxed into the
        /// parameter array and goes out as a single integer element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteSignatureReader", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSignatureReader(int itemId) {
            object[] results = this.Invoke("DeleteSignatureReader", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state; the bool outcome is available only through
        /// DeleteSignatureReaderCompleted.
        /// </summary>
        public void DeleteSignatureReaderAsync(int itemId) {
            this.DeleteSignatureReaderAsync(itemId, null);
        }
        
        /// <summary>
        /// Shares its callback field with every other DeleteSignatureReader async call made on this
        /// proxy instance.
        /// </summary>
        public void DeleteSignatureReaderAsync(int itemId, object userState) {
            if ((this.DeleteSignatureReaderOperationCompleted == null)) {
                this.DeleteSignatureReaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSignatureReaderOperationCompleted);
            }
            this.InvokeAsync("DeleteSignatureReader", new object[] {
                        itemId}, this.DeleteSignatureReaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers see Cancelled set when CancelAsync stopped the request, and Error set on a
        /// fault or transport failure; in either case there is no bool result to read.
        /// </summary>
        private void OnDeleteSignatureReaderOperationCompleted(object arg) {
            if ((this.DeleteSignatureReaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSignatureReaderCompleted(this, new DeleteSignatureReaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the filter and returns an array of ViewSignatureReaderInfo, which is a different
        /// type from the SignatureReaderInfo used by add and update. GetSingleSignatureReader
        /// returns the latter for a given itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSignatureReaders", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSignatureReaderInfo[] GetSignatureReaders(SignatureReadersFilter filter) {
            // The filter is the only element of the parameter array; a null filter is passed to
            // the serializer as given, with no check here.
            object[] results = this.Invoke("GetSignatureReaders", new object[] {
                        filter});
            // The array is returned as the XmlSerializer produced it; a null value is passed on
            // unchanged.
            return ((ViewSignatureReaderInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null user state; the array reaches the caller only through
        /// GetSignatureReadersCompleted.
        /// </summary>
        public void GetSignatureReadersAsync(SignatureReadersFilter filter) {
            this.GetSignatureReadersAsync(filter, null);
        }
        
        /// <summary>
        /// Starts the list request without blocking; the delegate is built on the first call and
        /// reused afterwards.
        /// </summary>
        public void GetSignatureReadersAsync(SignatureReadersFilter filter, object userState) {
            if ((this.GetSignatureReadersOperationCompleted == null)) {
                this.GetSignatureReadersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSignatureReadersOperationCompleted);
            }
            this.InvokeAsync("GetSignatureReaders", new object[] {
                        filter}, this.GetSignatureReadersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the list outcome in GetSignatureReadersCompletedEventArgs when a handler is
        /// attached; otherwise the fetched array is dropped.
        /// </summary>
        private void OnGetSignatureReadersOperationCompleted(object arg) {
            if ((this.GetSignatureReadersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSignatureReadersCompleted(this, new GetSignatureReadersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one signature reader by itemId and returns it as SignatureReaderInfo, the same
        /// type that UpdateSignatureReader and VerifySignatureReaderInfo accept, so a read, edit
        /// and update round trip needs no conversion.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleSignatureReader", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SignatureReaderInfo GetSingleSignatureReader(int itemId) {
            object[] results = this.Invoke("GetSingleSignatureReader", new object[] {
                        itemId});
            return ((SignatureReaderInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state forwarded; the SignatureReaderInfo arrives only through
        /// GetSingleSignatureReaderCompleted.
        /// </summary>
        public void GetSingleSignatureReaderAsync(int itemId) {
            this.GetSingleSignatureReaderAsync(itemId, null);
        }
        
        /// <summary>
        /// When several single reads are pending, give each one a distinct userState so that
        /// handlers can match a reply to the itemId that was asked for.
        /// </summary>
        public void GetSingleSignatureReaderAsync(int itemId, object userState) {
            if ((this.GetSingleSignatureReaderOperationCompleted == null)) {
                this.GetSingleSignatureReaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSignatureReaderOperationCompleted);
            }
            this.InvokeAsync("GetSingleSignatureReader", new object[] {
                        itemId}, this.GetSingleSignatureReaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args carry Results, Error, Cancelled and UserState but not the itemId, which
        /// is another reason to pass the id or a related object as userState.
        /// </summary>
        private void OnGetSingleSignatureReaderOperationCompleted(object arg) {
            if ((this.GetSingleSignatureReaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSignatureReaderCompleted(this, new GetSingleSignatureReaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an edited SignatureReaderInfo together with isForceUpdate and returns an int from
        /// the service; both values travel in parameter order, reader first.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateSignatureReader", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSignatureReader(SignatureReaderInfo signatureReader, bool isForceUpdate) {
            // The string passed to Invoke must equal this method's own name, because the base
            // class uses it to find the method's SOAP attributes and parameter list. Renaming the
            // method without changing the string breaks the call.
            object[] results = this.Invoke("UpdateSignatureReader", new object[] {
                        signatureReader,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload: it keeps the caller's isForceUpdate and adds a null user state.
        /// </summary>
        public void UpdateSignatureReaderAsync(SignatureReaderInfo signatureReader, bool isForceUpdate) {
            this.UpdateSignatureReaderAsync(signatureReader, isForceUpdate, null);
        }
        
        /// <summary>
        /// Trace: UpdateSignatureReaderAsync(reader, false, token) creates the callback on first
        /// use and sends [reader, false] under the operation name UpdateSignatureReader. Later,
        /// OnUpdateSignatureReaderOperationCompleted raises UpdateSignatureReaderCompleted with
        /// token as its UserState.
        /// </summary>
        public void UpdateSignatureReaderAsync(SignatureReaderInfo signatureReader, bool isForceUpdate, object userState) {
            if ((this.UpdateSignatureReaderOperationCompleted == null)) {
                this.UpdateSignatureReaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSignatureReaderOperationCompleted);
            }
            // InvokeAsync looks up the same metadata by name, so this string must also match the
            // synchronous UpdateSignatureReader method.
            this.InvokeAsync("UpdateSignatureReader", new object[] {
                        signatureReader,
                        isForceUpdate}, this.UpdateSignatureReaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSignatureReaderCompleted with the int result, error, cancel flag and token;
        /// with no subscriber the outcome is ignored.
        /// </summary>
        private void OnUpdateSignatureReaderOperationCompleted(object arg) {
            if ((this.UpdateSignatureReaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSignatureReaderCompleted(this, new UpdateSignatureReaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a SignatureReaderInfo and isAddingRecord and returns VerifyExceptionInfo[], the
        /// same result type as VerifyScaleDeviceInfo, so one routine can present the outcome of
        /// either check.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifySignatureReaderInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySignatureReaderInfo(SignatureReaderInfo signatureReader, bool isAddingRecord) {
            // Argument order matches the signature: the reader first, the isAddingRecord flag
            // second.
            object[] results = this.Invoke("VerifySignatureReaderInfo", new object[] {
                        signatureReader,
                        isAddingRecord});
            // Only index 0 is read, because the operation has no out or ref values; a null array
            // from the service is returned as null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state and the caller's isAddingRecord flag unchanged.
        /// </summary>
        public void VerifySignatureReaderInfoAsync(SignatureReaderInfo signatureReader, bool isAddingRecord) {
            this.VerifySignatureReaderInfoAsync(signatureReader, isAddingRecord, null);
        }
        
        /// <summary>
        /// The callback field is set once and then reused by every VerifySignatureReaderInfo async
        /// call on this instance.
        /// </summary>
        public void VerifySignatureReaderInfoAsync(SignatureReaderInfo signatureReader, bool isAddingRecord, object userState) {
            if ((this.VerifySignatureReaderInfoOperationCompleted == null)) {
                this.VerifySignatureReaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySignatureReaderInfoOperationCompleted);
            }
            this.InvokeAsync("VerifySignatureReaderInfo", new object[] {
                        signatureReader,
                        isAddingRecord}, this.VerifySignatureReaderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each completed, failed or cancelled asynchronous verification; nothing happens
        /// when VerifySignatureReaderInfoCompleted has no handler.
        /// </summary>
        private void OnVerifySignatureReaderInfoOperationCompleted(object arg) {
            if ((this.VerifySignatureReaderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the VerifyExceptionInfo[] outcome to subscribers as
                // VerifySignatureReaderInfoCompletedEventArgs. The original signatureReader is not
                // included, so pass it, or a way to find it, as userState if the handler needs it.
                this.VerifySignatureReaderInfoCompleted(this, new VerifySignatureReaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
