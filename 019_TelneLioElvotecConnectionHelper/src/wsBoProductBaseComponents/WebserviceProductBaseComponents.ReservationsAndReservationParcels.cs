/*
 * Sends reservation, reservation parcel and reservation row requests to a SOAP back-office
 * service, using the SoapHttpClientProtocol base for the endpoint URL, credentials and timeout.
 * Each operation has the same three parts. A blocking method packs its arguments into an object
 * array for Invoke and casts the results array it gets back. A pair of Async overloads starts the
 * same request through InvokeAsync, and a private handler turns the generic completion into a
 * typed Completed event. The handler delegates live in per-operation fields that are created on
 * first async use and then shared by every later async call of that operation. Subscribe to an
 * operation's Completed event before starting it, because a completion with no subscriber is
 * dropped, error included.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP header is taken from the member named ElvotecAuthenticateTokenValue each
        /// time the call is made. Set it before calling, because every operation in this class
        /// names the same member and will send whatever value it holds at that moment.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "Reservation", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReservation(ReservationInfo reservation, bool isForceUpdate) {
            // Invoke finds this operation's SOAP metadata by the name string, so the string must
            // stay equal to the C# method name. Array elements are matched to parameters by
            // position and written as child elements of a wrapper element named after the
            // operation. The call blocks until the response is read, and a fault from the service
            // surfaces here as a SoapException.
            object[] results = this.Invoke("UpdateReservation", new object[] {
                        reservation,
                        isForceUpdate});
            // Invoke puts the operation's return value first in the results array. The cast
            // unboxes the int read from the response, and with no ref or out parameters nothing
            // else is in the array.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the UpdateReservationCompleted handler gets null as
        /// UserState and can't tell apart several calls started through this overload.
        /// </summary>
        public void UpdateReservationAsync(ReservationInfo reservation, bool isForceUpdate) {
            this.UpdateReservationAsync(reservation, isForceUpdate, null);
        }
        
        /// <summary>
        /// Returns at once without a result. The int arrives only through
        /// UpdateReservationCompleted, and userState is carried unchanged into that event's
        /// UserState so the handler can match the reply to its request.
        /// </summary>
        public void UpdateReservationAsync(ReservationInfo reservation, bool isForceUpdate, object userState) {
            // The callback is built once per proxy instance, on the first async UpdateReservation,
            // and every later async UpdateReservation reuses the same delegate.
            if ((this.UpdateReservationOperationCompleted == null)) {
                this.UpdateReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReservationOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and later posts the
            // completion back to it, for example to the UI thread in a forms application. The
            // argument order matches the blocking call.
            this.InvokeAsync("UpdateReservation", new object[] {
                        reservation,
                        isForceUpdate}, this.UpdateReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async UpdateReservation, whether it succeeded, failed or was
        /// cancelled. arg is the InvokeCompletedEventArgs that the base class builds for the
        /// callback given to InvokeAsync.
        /// </summary>
        private void OnUpdateReservationOperationCompleted(object arg) {
            // With no subscriber, the return value and any Error are discarded here and nothing is
            // thrown to the caller.
            if ((this.UpdateReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. The typed args
                // only add a strongly typed view of the int result.
                this.UpdateReservationCompleted(this, new UpdateReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a reservation plus a flag and returns the VerifyExceptionInfo array the service
        /// produces. The reservation is the first serialized element and isAddingRecord the second.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yReservation", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReservation(ReservationInfo reservation, bool isAddingRecord) {
            // The order must mirror the parameter list, because Invoke serializes each element
            // using the type of the parameter at the same position.
            object[] results = this.Invoke("VerifyReservation", new object[] {
                        reservation,
                        isAddingRecord});
            // The array is handed to the caller exactly as deserialized. This method does no null
            // or length check, so callers must handle both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts VerifyReservation with a null UserState, so use the three-argument overload when
        /// calls must be told apart.
        /// </summary>
        public void VerifyReservationAsync(ReservationInfo reservation, bool isAddingRecord) {
            this.VerifyReservationAsync(reservation, isAddingRecord, null);
        }
        
        /// <summary>
        /// Returns before any reply exists. The VerifyExceptionInfo array is delivered later
        /// through VerifyReservationCompleted.
        /// </summary>
        public void VerifyReservationAsync(ReservationInfo reservation, bool isAddingRecord, object userState) {
            // Creates the shared VerifyReservation callback on first use only. Later async calls
            // find the field set and skip this step.
            if ((this.VerifyReservationOperationCompleted == null)) {
                this.VerifyReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReservationOperationCompleted);
            }
            this.InvokeAsync("VerifyReservation", new object[] {
                        reservation,
                        isAddingRecord}, this.VerifyReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished VerifyReservation request to its event. If nobody has subscribed,
        /// the result array and any error are dropped.
        /// </summary>
        private void OnVerifyReservationOperationCompleted(object arg) {
            if ((this.VerifyReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic completion so handlers can read the VerifyExceptionInfo array
                // without casting the results themselves.
                this.VerifyReservationCompleted(this, new VerifyReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one ReservationImport object and returns the structured ReservationImportResult
        /// the service builds, not a bare count or id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Impor" +
            "tReservation", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationImportResult ImportReservation(ReservationImport reservationImport) {
            // One-element argument array: the whole import object becomes a single child element
            // of the ImportReservation wrapper.
            object[] results = this.Invoke("ImportReservation", new object[] {
                        reservationImport});
            // No further unpacking happens. The result is whatever the serializer built from the
            // first response element.
            return ((ReservationImportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts ImportReservation with a null UserState, which reaches the
        /// ImportReservationCompleted handler unchanged.
        /// </summary>
        public void ImportReservationAsync(ReservationImport reservationImport) {
            this.ImportReservationAsync(reservationImport, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of ImportReservation. The ReservationImportResult comes back
        /// only through ImportReservationCompleted, tagged with the given userState.
        /// </summary>
        public void ImportReservationAsync(ReservationImport reservationImport, object userState) {
            // Lazily creates the ImportReservation callback, shared by every async import started
            // on this instance.
            if ((this.ImportReservationOperationCompleted == null)) {
                this.ImportReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportReservationOperationCompleted);
            }
            this.InvokeAsync("ImportReservation", new object[] {
                        reservationImport}, this.ImportReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when an async import ends. The null check means an
        /// unobserved failure leaves no trace.
        /// </summary>
        private void OnImportReservationOperationCompleted(object arg) {
            if ((this.ImportReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportReservationCompleted(this, new ImportReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request body is just the empty operation wrapper plus the
        /// SOAP header, and the int comes back as the first result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetUn" +
            "iqueReservationNumber", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueReservationNumber() {
            // An empty array matches the method's zero parameters. Invoke still returns the
            // results array, with the int at index 0.
            object[] results = this.Invoke("GetUniqueReservationNumber", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetUniqueReservationNumber with a null UserState. Overlapping requests then look
        /// identical in the handler.
        /// </summary>
        public void GetUniqueReservationNumberAsync() {
            this.GetUniqueReservationNumberAsync(null);
        }
        
        /// <summary>
        /// The number is only available in GetUniqueReservationNumberCompleted, never as a return
        /// value of this method.
        /// </summary>
        public void GetUniqueReservationNumberAsync(object userState) {
            // The GetUniqueReservationNumber callback field is filled once and reused for all
            // later async calls on this instance.
            if ((this.GetUniqueReservationNumberOperationCompleted == null)) {
                this.GetUniqueReservationNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueReservationNumberOperationCompleted);
            }
            // Same empty argument array as the blocking call, plus the shared callback and the
            // caller's userState.
            this.InvokeAsync("GetUniqueReservationNumber", new object[0], this.GetUniqueReservationNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into GetUniqueReservationNumberCompleted. Without a
        /// subscriber the number is lost.
        /// </summary>
        private void OnGetUniqueReservationNumberOperationCompleted(object arg) {
            if ((this.GetUniqueReservationNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueReservationNumberCompleted(this, new GetUniqueReservationNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has seven parameters, and generatedInvoiceSaleIds is ref. Its current value is sent with
        /// the request and then replaced by the array the service sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Gener" +
            "ateReservations", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateReservations(int storeId, int saleOrderId, int customerId, int transportTypeId, bool generateInvoiceSale, ref int[] generatedInvoiceSaleIds, bool isReturnItemId) {
            // The seven values are serialized in parameter order. The ref array goes out with
            // whatever it holds at this moment, including null.
            object[] results = this.Invoke("GenerateReservations", new object[] {
                        storeId,
                        saleOrderId,
                        customerId,
                        transportTypeId,
                        generateInvoiceSale,
                        generatedInvoiceSaleIds,
                        isReturnItemId});
            // Invoke places ref and out values after the return value, so index 1 holds the array.
            // For example, results {5, {101, 102}} set the caller's variable to {101, 102} and the
            // method returns 5. The variable is written before the return value is read.
            generatedInvoiceSaleIds = ((int[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The async form takes the array by value, so the caller's variable is never updated. The
        /// returned array only exists in the Results handed to GenerateReservationsCompleted, at
        /// index 1 as in the blocking call.
        /// </summary>
        public void GenerateReservationsAsync(int storeId, int saleOrderId, int customerId, int transportTypeId, bool generateInvoiceSale, int[] generatedInvoiceSaleIds, bool isReturnItemId) {
            this.GenerateReservationsAsync(storeId, saleOrderId, customerId, transportTypeId, generateInvoiceSale, generatedInvoiceSaleIds, isReturnItemId, null);
        }
        
        /// <summary>
        /// Non-blocking GenerateReservations. All seven arguments plus userState are fixed now, and
        /// the outcome arrives through GenerateReservationsCompleted.
        /// </summary>
        public void GenerateReservationsAsync(int storeId, int saleOrderId, int customerId, int transportTypeId, bool generateInvoiceSale, int[] generatedInvoiceSaleIds, bool isReturnItemId, object userState) {
            // Creates the GenerateReservations callback once per instance. Every later async call
            // reuses it.
            if ((this.GenerateReservationsOperationCompleted == null)) {
                this.GenerateReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateReservationsOperationCompleted);
            }
            // Same positional order as the blocking call. The array sent is the one passed in
            // here, not a later value of any caller variable.
            this.InvokeAsync("GenerateReservations", new object[] {
                        storeId,
                        saleOrderId,
                        customerId,
                        transportTypeId,
                        generateInvoiceSale,
                        generatedInvoiceSaleIds,
                        isReturnItemId}, this.GenerateReservationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the full Results array on, which carries both the int return value and the
        /// returned invoice id array.
        /// </summary>
        private void OnGenerateReservationsOperationCompleted(object arg) {
            if ((this.GenerateReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateReservationsCompleted(this, new GenerateReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole array of reservation ids in one request and returns a single int for the
        /// batch. The ids are serialized as one element, in array order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Appro" +
            "veReservations", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ApproveReservations(int[] reservationIds) {
            // The id array is wrapped in a one-element object array. Passing the int array
            // directly as the argument list would spread its ids across separate parameters.
            object[] results = this.Invoke("ApproveReservations", new object[] {
                        reservationIds});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts ApproveReservations with a null UserState, which the ApproveReservationsCompleted
        /// handler receives unchanged.
        /// </summary>
        public void ApproveReservationsAsync(int[] reservationIds) {
            this.ApproveReservationsAsync(reservationIds, null);
        }
        
        /// <summary>
        /// The int result is delivered only through ApproveReservationsCompleted, together with the
        /// given userState.
        /// </summary>
        public void ApproveReservationsAsync(int[] reservationIds, object userState) {
            // Lazily creates the ApproveReservations callback that all async approvals on this
            // instance share.
            if ((this.ApproveReservationsOperationCompleted == null)) {
                this.ApproveReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApproveReservationsOperationCompleted);
            }
            this.InvokeAsync("ApproveReservations", new object[] {
                        reservationIds}, this.ApproveReservationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ApproveReservationsCompleted if anyone listens. Otherwise the count and any error
        /// are silently discarded.
        /// </summary>
        private void OnApproveReservationsOperationCompleted(object arg) {
            if ((this.ApproveReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApproveReservationsCompleted(this, new ApproveReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as ApproveReservations, one int array in and one int out. Only the
        /// operation name and SOAP action differ, so the string passed to Invoke decides which
        /// server operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Compl" +
            "eteReservations", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CompleteReservations(int[] reservationIds) {
            // Wraps the id array as the single argument. A wrong name string here would send the
            // ids to another operation, or fail the metadata lookup.
            object[] results = this.Invoke("CompleteReservations", new object[] {
                        reservationIds});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts CompleteReservations with a null UserState for the CompleteReservationsCompleted
        /// handler.
        /// </summary>
        public void CompleteReservationsAsync(int[] reservationIds) {
            this.CompleteReservationsAsync(reservationIds, null);
        }
        
        /// <summary>
        /// Non-blocking CompleteReservations. The int result and userState come back through
        /// CompleteReservationsCompleted.
        /// </summary>
        public void CompleteReservationsAsync(int[] reservationIds, object userState) {
            if ((this.CompleteReservationsOperationCompleted == null)) {
                this.CompleteReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompleteReservationsOperationCompleted);
            }
            this.InvokeAsync("CompleteReservations", new object[] {
                        reservationIds}, this.CompleteReservationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the async CompleteReservations completion. Without a subscriber the result is
        /// dropped here.
        /// </summary>
        private void OnCompleteReservationsOperationCompleted(object arg) {
            if ((this.CompleteReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CompleteReservationsCompleted(this, new CompleteReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a ReservationParcelInfo instead of building one locally. The object
        /// returned is deserialized from the response, so edits to it stay on the client until it
        /// is sent back, for instance through AddReservationParcel.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewRe" +
            "servationParcelInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationParcelInfo NewReservationParcelInfo() {
            // No arguments go out. The parcel object is the first and only result.
            object[] results = this.Invoke("NewReservationParcelInfo", new object[0]);
            return ((ReservationParcelInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts NewReservationParcelInfo with a null UserState.
        /// </summary>
        public void NewReservationParcelInfoAsync() {
            this.NewReservationParcelInfoAsync(null);
        }
        
        /// <summary>
        /// The new parcel object arrives only through NewReservationParcelInfoCompleted.
        /// </summary>
        public void NewReservationParcelInfoAsync(object userState) {
            if ((this.NewReservationParcelInfoOperationCompleted == null)) {
                this.NewReservationParcelInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationParcelInfoOperationCompleted);
            }
            this.InvokeAsync("NewReservationParcelInfo", new object[0], this.NewReservationParcelInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the new parcel to NewReservationParcelInfoCompleted subscribers, or drops it when
        /// there are none.
        /// </summary>
        private void OnNewReservationParcelInfoOperationCompleted(object arg) {
            if ((this.NewReservationParcelInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReservationParcelInfoCompleted(this, new NewReservationParcelInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a ReservationParcelsFilter from the service. It is the same type that
        /// GetReservationParcels accepts, so it can be filled in and passed there.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewRe" +
            "servationParcelsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationParcelsFilter NewReservationParcelsFilter() {
            // Parameterless call. The filter object is read from the first result.
            object[] results = this.Invoke("NewReservationParcelsFilter", new object[0]);
            return ((ReservationParcelsFilter)(results[0]));
        }
        
        public void NewReservationParcelsFilterAsync() {
            this.NewReservationParcelsFilterAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form. The filter is delivered through NewReservationParcelsFilterCompleted
        /// along with userState.
        /// </summary>
        public void NewReservationParcelsFilterAsync(object userState) {
            if ((this.NewReservationParcelsFilterOperationCompleted == null)) {
                this.NewReservationParcelsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationParcelsFilterOperationCompleted);
            }
            this.InvokeAsync("NewReservationParcelsFilter", new object[0], this.NewReservationParcelsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the async filter result to its event, if one is subscribed.
        /// </summary>
        private void OnNewReservationParcelsFilterOperationCompleted(object arg) {
            if ((this.NewReservationParcelsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReservationParcelsFilterCompleted(this, new NewReservationParcelsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one parcel and returns the int from the first result. Only the return value is
        /// read back, so the parcel object passed in is not updated by the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddRe" +
            "servationParcel", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReservationParcel(ReservationParcelInfo reservationParcel) {
            // Single-element argument array holding the parcel. Its properties are serialized as
            // they are at the moment of the call.
            object[] results = this.Invoke("AddReservationParcel", new object[] {
                        reservationParcel});
            return ((int)(results[0]));
        }
        
        public void AddReservationParcelAsync(ReservationParcelInfo reservationParcel) {
            this.AddReservationParcelAsync(reservationParcel, null);
        }
        
        /// <summary>
        /// The int result of an async add arrives through AddReservationParcelCompleted with this
        /// userState.
        /// </summary>
        public void AddReservationParcelAsync(ReservationParcelInfo reservationParcel, object userState) {
            if ((this.AddReservationParcelOperationCompleted == null)) {
                this.AddReservationParcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReservationParcelOperationCompleted);
            }
            this.InvokeAsync("AddReservationParcel", new object[] {
                        reservationParcel}, this.AddReservationParcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddReservationParcelCompleted. An unobserved failure of the add is silently
        /// dropped here.
        /// </summary>
        private void OnAddReservationParcelOperationCompleted(object arg) {
            if ((this.AddReservationParcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReservationParcelCompleted(this, new AddReservationParcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the parcel only by itemId and returns the bool from the first result. The
        /// proxy does not check the id, so zero or negative values reach the service unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eReservationParcel", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReservationParcel(int itemId) {
            object[] results = this.Invoke("DeleteReservationParcel", new object[] {
                        itemId});
            // Unboxes the bool the service returned. No other result is read.
            return ((bool)(results[0]));
        }
        
        public void DeleteReservationParcelAsync(int itemId) {
            this.DeleteReservationParcelAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking delete. The bool arrives through DeleteReservationParcelCompleted.
        /// </summary>
        public void DeleteReservationParcelAsync(int itemId, object userState) {
            if ((this.DeleteReservationParcelOperationCompleted == null)) {
                this.DeleteReservationParcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReservationParcelOperationCompleted);
            }
            this.InvokeAsync("DeleteReservationParcel", new object[] {
                        itemId}, this.DeleteReservationParcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the async delete outcome, including Error and Cancelled, to its event.
        /// </summary>
        private void OnDeleteReservationParcelOperationCompleted(object arg) {
            if ((this.DeleteReservationParcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReservationParcelCompleted(this, new DeleteReservationParcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns ViewReservationParcelInfo entries, a different type from the
        /// ReservationParcelInfo that GetSingleReservationParcel returns. The filter is sent as
        /// passed, including null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "servationParcels", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReservationParcelInfo[] GetReservationParcels(ReservationParcelsFilter filter) {
            object[] results = this.Invoke("GetReservationParcels", new object[] {
                        filter});
            // The array is returned as deserialized, with no null or length check.
            return ((ViewReservationParcelInfo[])(results[0]));
        }
        
        public void GetReservationParcelsAsync(ReservationParcelsFilter filter) {
            this.GetReservationParcelsAsync(filter, null);
        }
        
        /// <summary>
        /// The parcel list arrives only through GetReservationParcelsCompleted, tagged with
        /// userState.
        /// </summary>
        public void GetReservationParcelsAsync(ReservationParcelsFilter filter, object userState) {
            if ((this.GetReservationParcelsOperationCompleted == null)) {
                this.GetReservationParcelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationParcelsOperationCompleted);
            }
            this.InvokeAsync("GetReservationParcels", new object[] {
                        filter}, this.GetReservationParcelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the async list result in its typed event args, or drops it when there is no
        /// subscriber.
        /// </summary>
        private void OnGetReservationParcelsOperationCompleted(object arg) {
            if ((this.GetReservationParcelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationParcelsCompleted(this, new GetReservationParcelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one parcel by itemId as a ReservationParcelInfo, the same type that
        /// AddReservationParcel and UpdateReservationParcel send.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleReservationParcel", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationParcelInfo GetSingleReservationParcel(int itemId) {
            object[] results = this.Invoke("GetSingleReservationParcel", new object[] {
                        itemId});
            // The parcel is whatever the serializer built from the first response element. No null
            // check is made before it is returned.
            return ((ReservationParcelInfo)(results[0]));
        }
        
        public void GetSingleReservationParcelAsync(int itemId) {
            this.GetSingleReservationParcelAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking single-parcel fetch. The result comes through
        /// GetSingleReservationParcelCompleted.
        /// </summary>
        public void GetSingleReservationParcelAsync(int itemId, object userState) {
            if ((this.GetSingleReservationParcelOperationCompleted == null)) {
                this.GetSingleReservationParcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReservationParcelOperationCompleted);
            }
            this.InvokeAsync("GetSingleReservationParcel", new object[] {
                        itemId}, this.GetSingleReservationParcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the fetched parcel to its event, if one is subscribed.
        /// </summary>
        private void OnGetSingleReservationParcelOperationCompleted(object arg) {
            if ((this.GetSingleReservationParcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReservationParcelCompleted(this, new GetSingleReservationParcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pattern as UpdateReservation, but for parcels. The parcel goes first, then
        /// isForceUpdate, and an int comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eReservationParcel", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReservationParcel(ReservationParcelInfo reservationParcel, bool isForceUpdate) {
            // Position matters: the parcel and the flag are serialized in this order.
            object[] results = this.Invoke("UpdateReservationParcel", new object[] {
                        reservationParcel,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateReservationParcelAsync(ReservationParcelInfo reservationParcel, bool isForceUpdate) {
            this.UpdateReservationParcelAsync(reservationParcel, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async parcel update. The int result and userState arrive through
        /// UpdateReservationParcelCompleted.
        /// </summary>
        public void UpdateReservationParcelAsync(ReservationParcelInfo reservationParcel, bool isForceUpdate, object userState) {
            if ((this.UpdateReservationParcelOperationCompleted == null)) {
                this.UpdateReservationParcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReservationParcelOperationCompleted);
            }
            this.InvokeAsync("UpdateReservationParcel", new object[] {
                        reservationParcel,
                        isForceUpdate}, this.UpdateReservationParcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the async parcel update outcome to its event, or drops it.
        /// </summary>
        private void OnUpdateReservationParcelOperationCompleted(object arg) {
            if ((this.UpdateReservationParcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReservationParcelCompleted(this, new UpdateReservationParcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parcel counterpart of VerifyReservation. It sends the parcel and isAddingRecord and
        /// returns a VerifyExceptionInfo array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yReservationParcelInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReservationParcelInfo(ReservationParcelInfo reservationParcel, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReservationParcelInfo", new object[] {
                        reservationParcel,
                        isAddingRecord});
            // The result array is passed on unchecked, as in VerifyReservation.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyReservationParcelInfoAsync(ReservationParcelInfo reservationParcel, bool isAddingRecord) {
            this.VerifyReservationParcelInfoAsync(reservationParcel, isAddingRecord, null);
        }
        
        /// <summary>
        /// Async verification. The array arrives through VerifyReservationParcelInfoCompleted.
        /// </summary>
        public void VerifyReservationParcelInfoAsync(ReservationParcelInfo reservationParcel, bool isAddingRecord, object userState) {
            if ((this.VerifyReservationParcelInfoOperationCompleted == null)) {
                this.VerifyReservationParcelInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReservationParcelInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyReservationParcelInfo", new object[] {
                        reservationParcel,
                        isAddingRecord}, this.VerifyReservationParcelInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the async verification result to its event, if one is subscribed.
        /// </summary>
        private void OnVerifyReservationParcelInfoOperationCompleted(object arg) {
            if ((this.VerifyReservationParcelInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReservationParcelInfoCompleted(this, new VerifyReservationParcelInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only row operation in this class. It takes no arguments and returns a
        /// ReservationRowInfo built by the service, not one constructed locally.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewRe" +
            "servationRowInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationRowInfo NewReservationRowInfo() {
            // Empty argument list. The row object is the first result.
            object[] results = this.Invoke("NewReservationRowInfo", new object[0]);
            return ((ReservationRowInfo)(results[0]));
        }
        
        public void NewReservationRowInfoAsync() {
            this.NewReservationRowInfoAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form. The row object arrives through NewReservationRowInfoCompleted with
        /// userState.
        /// </summary>
        public void NewReservationRowInfoAsync(object userState) {
            if ((this.NewReservationRowInfoOperationCompleted == null)) {
                this.NewReservationRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewReservationRowInfo", new object[0], this.NewReservationRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the new row to NewReservationRowInfoCompleted, or drops it when nobody listens.
        /// </summary>
        private void OnNewReservationRowInfoOperationCompleted(object arg) {
            if ((this.NewReservationRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReservationRowInfoCompleted(this, new NewReservationRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
