#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for the asynchronous VerifyTransportClassInfo call, reached through
        /// the SendOrPostCallback that the matching Async overload passed to InvokeAsync.
        /// </summary>
        private void OnVerifyTransportClassInfoOperationCompleted(object arg) {
            // With no subscriber the result, any error and the user state are discarded without
            // notice, so a handler attached after the call was started may never see this
            // completion.
            if ((this.VerifyTransportClassInfoCompleted != null)) {
                // The framework always hands this callback an InvokeCompletedEventArgs, which
                // carries the reply slots, the exception if the call failed, the cancel flag and
                // the caller's user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance. The typed event arguments receive the raw
                // Results array, so callers read the reply from them rather than from invokeArgs.
                this.VerifyTransportClassInfoCompleted(this, new VerifyTransportClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewB" +
            "randTranslationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BrandTranslationInfo NewBrandTranslationInfo() {
            // The method takes no parameters, so an empty argument array is sent. The wrapped
            // literal style still emits a request element named after the operation, just with no
            // children.
            object[] results = this.Invoke("NewBrandTranslationInfo", new object[0]);
            // Slot 0 of the reply holds the return value. A server-side SOAP fault surfaces as an
            // exception from Invoke before this cast is reached.
            return ((BrandTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewBrandTranslationInfoAsync() {
            // Forwards to the overload below with a null user state. Callers that start several of
            // these calls at once cannot then tell the completions apart by user state.
            this.NewBrandTranslationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewBrandTranslationInfoAsync(object userState) {
            // The delegate is built once per proxy instance and reused by every later call to this
            // operation. Only the first Async call pays for the allocation.
            if ((this.NewBrandTranslationInfoOperationCompleted == null)) {
                // The delegate points at the private completion handler below. When the reply
                // arrives, InvokeAsync posts it to the synchronization context that was current
                // when the call started, for example a UI thread.
                this.NewBrandTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBrandTranslationInfoOperationCompleted);
            }
            // Returns at once. The user state travels with the request and comes back unchanged in
            // the completed event, and it is also the key that CancelAsync accepts to cancel this
            // particular call.
            this.InvokeAsync("NewBrandTranslationInfo", new object[0], this.NewBrandTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's completion arguments into
        /// NewBrandTranslationInfoCompletedEventArgs. It does this only when something is
        /// subscribed to NewBrandTranslationInfoCompleted.
        /// </summary>
        private void OnNewBrandTranslationInfoOperationCompleted(object arg) {
            if ((this.NewBrandTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across unchanged. A failed call raises
                // the event rather than throwing, so subscribers must check Error before reading
                // the result.
                this.NewBrandTranslationInfoCompleted(this, new NewBrandTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewB" +
            "randTranslationsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BrandTranslationsFilter NewBrandTranslationsFilter() {
            // Same shape as NewBrandTranslationInfo: no request arguments, and the server's reply
            // object comes back in slot 0.
            object[] results = this.Invoke("NewBrandTranslationsFilter", new object[0]);
            // The cast assumes the server returned the element described for this operation. A
            // mismatched reply type surfaces as an InvalidCastException at this line.
            return ((BrandTranslationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewBrandTranslationsFilterAsync() {
            // Null user state, exactly like the other parameterless Async overloads in this file.
            this.NewBrandTranslationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewBrandTranslationsFilterAsync(object userState) {
            // Lazily assigned field shared by every asynchronous NewBrandTranslationsFilter call
            // on this proxy.
            if ((this.NewBrandTranslationsFilterOperationCompleted == null)) {
                this.NewBrandTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBrandTranslationsFilterOperationCompleted);
            }
            // Starts the request without blocking, and the reply comes back through
            // OnNewBrandTranslationsFilterOperationCompleted.
            this.InvokeAsync("NewBrandTranslationsFilter", new object[0], this.NewBrandTranslationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewBrandTranslationsFilterCompleted only if a handler is attached when the reply
        /// arrives.
        /// </summary>
        private void OnNewBrandTranslationsFilterOperationCompleted(object arg) {
            if ((this.NewBrandTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBrandTranslationsFilterCompleted(this, new NewBrandTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddB" +
            "randTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBrandTranslation(BrandTranslationInfo brandTranslation) {
            // The single argument is serialized as a child element of the wrapper element, so the
            // position in this array must match the parameter order that the SoapDocumentMethod
            // binding expects.
            object[] results = this.Invoke("AddBrandTranslation", new object[] {
                        brandTranslation});
            // The reply's integer is unboxed from slot 0. Its meaning is whatever the remote
            // operation defines, and this method passes it through without checking it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddBrandTranslationAsync(BrandTranslationInfo brandTranslation) {
            // Convenience overload that passes a null user state through to the full overload.
            this.AddBrandTranslationAsync(brandTranslation, null);
        }
        
        /// <remarks/>
        public void AddBrandTranslationAsync(BrandTranslationInfo brandTranslation, object userState) {
            // The callback field is created once per proxy instance and reused by every
            // AddBrandTranslation call after that.
            if ((this.AddBrandTranslationOperationCompleted == null)) {
                this.AddBrandTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBrandTranslationOperationCompleted);
            }
            // The argument array here is built in the same order as in the blocking method, so
            // both paths send identical request bodies.
            this.InvokeAsync("AddBrandTranslation", new object[] {
                        brandTranslation}, this.AddBrandTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// If AddBrandTranslationCompleted has no subscriber when the reply arrives, the returned
        /// integer is lost.
        /// </summary>
        private void OnAddBrandTranslationOperationCompleted(object arg) {
            if ((this.AddBrandTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBrandTranslationCompleted(this, new AddBrandTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "BrandTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBrandTranslation(int itemId) {
            // An integer argument is boxed into the request array and written as a plain element
            // value. Passing 0 still sends the element with that value.
            object[] results = this.Invoke("DeleteBrandTranslation", new object[] {
                        itemId});
            // The boolean from the reply is unboxed from slot 0 without further interpretation.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBrandTranslationAsync(int itemId) {
            // Forwards the same identifier with a null user state.
            this.DeleteBrandTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteBrandTranslationAsync(int itemId, object userState) {
            // The delegate for DeleteBrandTranslation completions is built on first use only.
            if ((this.DeleteBrandTranslationOperationCompleted == null)) {
                this.DeleteBrandTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBrandTranslationOperationCompleted);
            }
            // Non-blocking counterpart of DeleteBrandTranslation, sending the same one-element
            // argument array.
            this.InvokeAsync("DeleteBrandTranslation", new object[] {
                        itemId}, this.DeleteBrandTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion into DeleteBrandTranslationCompletedEventArgs for subscribers
        /// of DeleteBrandTranslationCompleted.
        /// </summary>
        private void OnDeleteBrandTranslationOperationCompleted(object arg) {
            if ((this.DeleteBrandTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBrandTranslationCompleted(this, new DeleteBrandTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetS" +
            "ingleReservationRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationRowInfo GetSingleReservationRow(int itemId) {
            // Fetches one reservation row by its identifier. The reply object is deserialized
            // before this method returns.
            object[] results = this.Invoke("GetSingleReservationRow", new object[] {
                        itemId});
            // Slot 0 holds the deserialized row. If the reply element is empty, the cast of a null
            // reference yields null rather than throwing.
            return ((ReservationRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReservationRowAsync(int itemId) {
            // Null user state variant of GetSingleReservationRowAsync.
            this.GetSingleReservationRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReservationRowAsync(int itemId, object userState) {
            // Lazy one-time creation of the completion delegate for this operation.
            if ((this.GetSingleReservationRowOperationCompleted == null)) {
                this.GetSingleReservationRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReservationRowOperationCompleted);
            }
            // Sends the same request as GetSingleReservationRow but returns before the reply is
            // read.
            this.InvokeAsync("GetSingleReservationRow", new object[] {
                        itemId}, this.GetSingleReservationRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context and forwards the raw reply slots in
        /// GetSingleReservationRowCompletedEventArgs.
        /// </summary>
        private void OnGetSingleReservationRowOperationCompleted(object arg) {
            if ((this.GetSingleReservationRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReservationRowCompleted(this, new GetSingleReservationRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eReservationRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReservationRow(ReservationRowInfo reservationRow, bool isForceUpdate) {
            // Two arguments travel in declared order: the row object first, then the flag.
            // Swapping them in this array would send each value under the other's element
            // position.
            object[] results = this.Invoke("UpdateReservationRow", new object[] {
                        reservationRow,
                        isForceUpdate});
            // The integer reply is passed back as is. The flag only changes what is sent, never
            // how the reply is read.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReservationRowAsync(ReservationRowInfo reservationRow, bool isForceUpdate) {
            // Keeps both arguments and adds a null user state.
            this.UpdateReservationRowAsync(reservationRow, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReservationRowAsync(ReservationRowInfo reservationRow, bool isForceUpdate, object userState) {
            // Completion delegate for UpdateReservationRow, created on the first asynchronous call
            // and kept for later ones.
            if ((this.UpdateReservationRowOperationCompleted == null)) {
                this.UpdateReservationRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReservationRowOperationCompleted);
            }
            // Mirrors the blocking argument order, so the row and the flag reach the server
            // identically on both paths.
            this.InvokeAsync("UpdateReservationRow", new object[] {
                        reservationRow,
                        isForceUpdate}, this.UpdateReservationRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply in UpdateReservationRowCompletedEventArgs when
        /// UpdateReservationRowCompleted has subscribers.
        /// </summary>
        private void OnUpdateReservationRowOperationCompleted(object arg) {
            if ((this.UpdateReservationRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReservationRowCompleted(this, new UpdateReservationRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eReservationRowPickedAmount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateReservationRowPickedAmount(int reservationRowId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> amount) {
            // The operation returns nothing, so the result of Invoke is ignored. Because the
            // amount is marked IsNullable, a null amount is sent as an element flagged nil instead
            // of being left out of the request.
            this.Invoke("UpdateReservationRowPickedAmount", new object[] {
                        reservationRowId,
                        amount});
        }
        
        /// <remarks/>
        public void UpdateReservationRowPickedAmountAsync(int reservationRowId, System.Nullable<decimal> amount) {
            // Forwards the row identifier and the possibly null amount with a null user state.
            this.UpdateReservationRowPickedAmountAsync(reservationRowId, amount, null);
        }
        
        /// <remarks/>
        public void UpdateReservationRowPickedAmountAsync(int reservationRowId, System.Nullable<decimal> amount, object userState) {
            // Creates the shared completion delegate for UpdateReservationRowPickedAmount on first
            // use.
            if ((this.UpdateReservationRowPickedAmountOperationCompleted == null)) {
                this.UpdateReservationRowPickedAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReservationRowPickedAmountOperationCompleted);
            }
            // The nullable decimal is boxed into the argument array. A null amount becomes a null
            // array entry, which the serializer then writes as a nil element.
            this.InvokeAsync("UpdateReservationRowPickedAmount", new object[] {
                        reservationRowId,
                        amount}, this.UpdateReservationRowPickedAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateReservationRowPickedAmountCompleted if subscribed. There is no reply value
        /// to hand on for this operation.
        /// </summary>
        private void OnUpdateReservationRowPickedAmountOperationCompleted(object arg) {
            if ((this.UpdateReservationRowPickedAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the other handlers, this one builds plain AsyncCompletedEventArgs and
                // drops invokeArgs.Results. Subscribers get only the error, the cancel flag and
                // the user state.
                this.UpdateReservationRowPickedAmountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yReservationRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReservationRow(ReservationRowInfo reservationRow, bool isAddingRecord) {
            // Sends a row together with a flag saying whether it is being added. The reply is a
            // list of verification problems rather than a single value.
            object[] results = this.Invoke("VerifyReservationRow", new object[] {
                        reservationRow,
                        isAddingRecord});
            // Slot 0 is cast to an array of VerifyExceptionInfo. Whether an empty reply arrives as
            // null or as an empty array depends on what the server writes.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReservationRowAsync(ReservationRowInfo reservationRow, bool isAddingRecord) {
            // Passes the row and the adding flag on, with no user state.
            this.VerifyReservationRowAsync(reservationRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReservationRowAsync(ReservationRowInfo reservationRow, bool isAddingRecord, object userState) {
            // One-time lazy creation of the VerifyReservationRow completion delegate.
            if ((this.VerifyReservationRowOperationCompleted == null)) {
                this.VerifyReservationRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReservationRowOperationCompleted);
            }
            // Same two-element argument order as the blocking call: the row, then isAddingRecord.
            this.InvokeAsync("VerifyReservationRow", new object[] {
                        reservationRow,
                        isAddingRecord}, this.VerifyReservationRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply array inside VerifyReservationRowCompletedEventArgs when
        /// VerifyReservationRowCompleted has a handler.
        /// </summary>
        private void OnVerifyReservationRowOperationCompleted(object arg) {
            if ((this.VerifyReservationRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReservationRowCompleted(this, new VerifyReservationRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Gener" +
            "ateSingleReservationRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateSingleReservationRow(int saleOrderRowId, decimal reservationAmount) {
            // Sends a sale order row identifier and a decimal amount in that order, for example 17
            // and 2.5m. The decimal is written in the XML schema decimal form and not as a
            // floating-point number.
            object[] results = this.Invoke("GenerateSingleReservationRow", new object[] {
                        saleOrderRowId,
                        reservationAmount});
            // The integer in slot 0 is returned unchanged to the caller.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateSingleReservationRowAsync(int saleOrderRowId, decimal reservationAmount) {
            // Forwards both values with a null user state.
            this.GenerateSingleReservationRowAsync(saleOrderRowId, reservationAmount, null);
        }
        
        /// <remarks/>
        public void GenerateSingleReservationRowAsync(int saleOrderRowId, decimal reservationAmount, object userState) {
            // Completion delegate for GenerateSingleReservationRow, built lazily and reused
            // afterwards.
            if ((this.GenerateSingleReservationRowOperationCompleted == null)) {
                this.GenerateSingleReservationRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateSingleReservationRowOperationCompleted);
            }
            // Asynchronous form of GenerateSingleReservationRow, using the same ordered argument
            // pair.
            this.InvokeAsync("GenerateSingleReservationRow", new object[] {
                        saleOrderRowId,
                        reservationAmount}, this.GenerateSingleReservationRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result in GenerateSingleReservationRowCompletedEventArgs for subscribers of
        /// GenerateSingleReservationRowCompleted.
        /// </summary>
        private void OnGenerateSingleReservationRowOperationCompleted(object arg) {
            if ((this.GenerateSingleReservationRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateSingleReservationRowCompleted(this, new GenerateSingleReservationRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Gener" +
            "ateReservationRowsByTask", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateReservationRowsByTask(int storeId, int purchaseOrderId, int customerId, int saleOrderId, int receivedProductsHeaderId, int forcePickupLocationId, bool generateReservations) {
            // Seven positional arguments are packed in exactly the declared parameter order. Six
            // are integers and the last is the boolean generateReservations, and each becomes its
            // own child element in that order.
            object[] results = this.Invoke("GenerateReservationRowsByTask", new object[] {
                        storeId,
                        purchaseOrderId,
                        customerId,
                        saleOrderId,
                        receivedProductsHeaderId,
                        forcePickupLocationId,
                        generateReservations});
            // One integer comes back in slot 0, whatever combination of the seven inputs was sent.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateReservationRowsByTaskAsync(int storeId, int purchaseOrderId, int customerId, int saleOrderId, int receivedProductsHeaderId, int forcePickupLocationId, bool generateReservations) {
            // Forwards all seven arguments unchanged and adds a null user state.
            this.GenerateReservationRowsByTaskAsync(storeId, purchaseOrderId, customerId, saleOrderId, receivedProductsHeaderId, forcePickupLocationId, generateReservations, null);
        }
        
        /// <remarks/>
        public void GenerateReservationRowsByTaskAsync(int storeId, int purchaseOrderId, int customerId, int saleOrderId, int receivedProductsHeaderId, int forcePickupLocationId, bool generateReservations, object userState) {
            // The callback field for this operation is assigned on the first asynchronous call
            // only.
            if ((this.GenerateReservationRowsByTaskOperationCompleted == null)) {
                this.GenerateReservationRowsByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateReservationRowsByTaskOperationCompleted);
            }
            // This array must stay in step with the blocking method's array. Adding or reordering
            // a parameter in one place and not the other would make the two paths send different
            // requests.
            this.InvokeAsync("GenerateReservationRowsByTask", new object[] {
                        storeId,
                        purchaseOrderId,
                        customerId,
                        saleOrderId,
                        receivedProductsHeaderId,
                        forcePickupLocationId,
                        generateReservations}, this.GenerateReservationRowsByTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GenerateReservationRowsByTaskCompleted with the wrapped reply when a handler is
        /// attached.
        /// </summary>
        private void OnGenerateReservationRowsByTaskOperationCompleted(object arg) {
            if ((this.GenerateReservationRowsByTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateReservationRowsByTaskCompleted(this, new GenerateReservationRowsByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "servationSuggestion", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationSuggestionRow[] GetReservationSuggestion(int productId, decimal amount) {
            // Asks for reservation suggestions for a product and a decimal amount. The reply is a
            // sequence of rows rather than one value.
            object[] results = this.Invoke("GetReservationSuggestion", new object[] {
                        productId,
                        amount});
            // Slot 0 holds an array of ReservationSuggestionRow, one element for each suggestion
            // row in the reply.
            return ((ReservationSuggestionRow[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReservationSuggestionAsync(int productId, decimal amount) {
            // Null user state overload of GetReservationSuggestionAsync.
            this.GetReservationSuggestionAsync(productId, amount, null);
        }
        
        /// <remarks/>
        public void GetReservationSuggestionAsync(int productId, decimal amount, object userState) {
            // Lazy, one-time creation of the completion delegate for GetReservationSuggestion.
            if ((this.GetReservationSuggestionOperationCompleted == null)) {
                this.GetReservationSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationSuggestionOperationCompleted);
            }
            // Sends productId then amount, matching the blocking call, and returns before the
            // reply arrives.
            this.InvokeAsync("GetReservationSuggestion", new object[] {
                        productId,
                        amount}, this.GetReservationSuggestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the raw reply slots in GetReservationSuggestionCompletedEventArgs if
        /// GetReservationSuggestionCompleted has subscribers.
        /// </summary>
        private void OnGetReservationSuggestionOperationCompleted(object arg) {
            if ((this.GetReservationSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationSuggestionCompleted(this, new GetReservationSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Reser" +
            "veSaleOrderRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReserveSaleOrderRows(ReserveSaleorderAmount[] rowsToReserve) {
            // The whole array is sent as one argument, and its elements are serialized inside a
            // single wrapper element. The array itself still fills only position 0 of the argument
            // list.
            object[] results = this.Invoke("ReserveSaleOrderRows", new object[] {
                        rowsToReserve});
            // The boolean reply in slot 0 covers the whole batch, so it does not say which rows
            // were reserved.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ReserveSaleOrderRowsAsync(ReserveSaleorderAmount[] rowsToReserve) {
            // Forwards the array with a null user state.
            this.ReserveSaleOrderRowsAsync(rowsToReserve, null);
        }
        
        /// <remarks/>
        public void ReserveSaleOrderRowsAsync(ReserveSaleorderAmount[] rowsToReserve, object userState) {
            // Completion delegate for ReserveSaleOrderRows, created once per proxy.
            if ((this.ReserveSaleOrderRowsOperationCompleted == null)) {
                this.ReserveSaleOrderRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReserveSaleOrderRowsOperationCompleted);
            }
            // The array is handed over by reference inside the argument list, so changing it
            // before serialization runs could change what is sent.
            this.InvokeAsync("ReserveSaleOrderRows", new object[] {
                        rowsToReserve}, this.ReserveSaleOrderRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the batch result in ReserveSaleOrderRowsCompletedEventArgs for
        /// ReserveSaleOrderRowsCompleted subscribers.
        /// </summary>
        private void OnReserveSaleOrderRowsOperationCompleted(object arg) {
            if ((this.ReserveSaleOrderRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReserveSaleOrderRowsCompleted(this, new ReserveSaleOrderRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewO" +
            "rderPickingProductsExportFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingProductsExportFilter NewOrderPickingProductsExportFilter() {
            // A parameterless request, like the other operations in this file that take no
            // arguments.
            object[] results = this.Invoke("NewOrderPickingProductsExportFilter", new object[0]);
            // The returned object has the same type that GetOrderPickingProductsExport takes as
            // its filter argument.
            return ((OrderPickingProductsExportFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewOrderPickingProductsExportFilterAsync() {
            // Starts NewOrderPickingProductsExportFilter asynchronously with no user state.
            this.NewOrderPickingProductsExportFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewOrderPickingProductsExportFilterAsync(object userState) {
            // Creates the shared completion delegate on the first asynchronous call only.
            if ((this.NewOrderPickingProductsExportFilterOperationCompleted == null)) {
                this.NewOrderPickingProductsExportFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderPickingProductsExportFilterOperationCompleted);
            }
            // Sends an empty argument array without blocking the caller.
            this.InvokeAsync("NewOrderPickingProductsExportFilter", new object[0], this.NewOrderPickingProductsExportFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewOrderPickingProductsExportFilterCompleted with the wrapped reply if a handler
        /// is attached.
        /// </summary>
        private void OnNewOrderPickingProductsExportFilterOperationCompleted(object arg) {
            if ((this.NewOrderPickingProductsExportFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOrderPickingProductsExportFilterCompleted(this, new NewOrderPickingProductsExportFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetOr" +
            "derPickingProductsExport", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetOrderPickingProductsExport(OrderPickingProductsExportFilter filter, ref string fileExtension) {
            // The fileExtension value is sent to the server as the second request element and also
            // comes back in the reply, which makes it an in/out parameter.
            object[] results = this.Invoke("GetOrderPickingProductsExport", new object[] {
                        filter,
                        fileExtension});
            // The reply's second slot overwrites the caller's fileExtension through the ref
            // parameter. This happens before the byte array is returned, so after the call the
            // caller's variable holds the server's extension.
            fileExtension = ((string)(results[1]));
            // Slot 0 holds the file contents. The return attribute marks them as base64Binary, so
            // the serializer decodes the text into raw bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderPickingProductsExportAsync(OrderPickingProductsExportFilter filter, string fileExtension) {
            // The Async overloads take fileExtension by value, so the updated extension can only
            // reach the caller through the completed event arguments.
            this.GetOrderPickingProductsExportAsync(filter, fileExtension, null);
        }
        
        /// <remarks/>
        public void GetOrderPickingProductsExportAsync(OrderPickingProductsExportFilter filter, string fileExtension, object userState) {
            // Lazy creation of the completion delegate for GetOrderPickingProductsExport.
            if ((this.GetOrderPickingProductsExportOperationCompleted == null)) {
                this.GetOrderPickingProductsExportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderPickingProductsExportOperationCompleted);
            }
            // Sends the filter and the current extension in the same order as the blocking call.
            this.InvokeAsync("GetOrderPickingProductsExport", new object[] {
                        filter,
                        fileExtension}, this.GetOrderPickingProductsExportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the whole Results array on, including both the bytes and the returned extension,
        /// in GetOrderPickingProductsExportCompletedEventArgs.
        /// </summary>
        private void OnGetOrderPickingProductsExportOperationCompleted(object arg) {
            if ((this.GetOrderPickingProductsExportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderPickingProductsExportCompleted(this, new GetOrderPickingProductsExportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewS" +
            "aleClassInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleClassInfo NewSaleClassInfo() {
            // Another parameterless request. The reply object in slot 0 is cast to SaleClassInfo.
            object[] results = this.Invoke("NewSaleClassInfo", new object[0]);
            return ((SaleClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleClassInfoAsync() {
            // Starts NewSaleClassInfo asynchronously with a null user state.
            this.NewSaleClassInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleClassInfoAsync(object userState) {
            // The completion delegate for NewSaleClassInfo is built once and then reused.
            if ((this.NewSaleClassInfoOperationCompleted == null)) {
                this.NewSaleClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleClassInfoOperationCompleted);
            }
            // Sends an empty argument list and returns immediately. The reply is delivered through
            // OnNewSaleClassInfoOperationCompleted.
            this.InvokeAsync("NewSaleClassInfo", new object[0], this.NewSaleClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewSaleClassInfoCompleted only when something is subscribed, and otherwise drops
        /// the result without notice.
        /// </summary>
        private void OnNewSaleClassInfoOperationCompleted(object arg) {
            if ((this.NewSaleClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the reply slots, the error, the cancel flag and the user state into
                // NewSaleClassInfoCompletedEventArgs, with this proxy as the sender.
                this.NewSaleClassInfoCompleted(this, new NewSaleClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
