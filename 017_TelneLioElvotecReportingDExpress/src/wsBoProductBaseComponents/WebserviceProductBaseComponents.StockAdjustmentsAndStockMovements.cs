/*
 * Client-side SOAP calls for stock adjustments, stock movements, fashion stock changes and storage
 * lists, with most operations offered both as a blocking call and as an event-based asynchronous
 * pair. A blocking call packs its arguments into an object array in declared order, sends it
 * through Invoke under the operation's name with the ElvotecAuthenticateTokenValue member as a
 * SOAP header, and casts the first element of the reply to its return type. An asynchronous call
 * creates its completion delegate on first use, keeps it in a field for that operation, and passes
 * it to InvokeAsync together with the caller's state. When that call finishes, a private handler
 * wraps the raw InvokeCompletedEventArgs in the operation's own event-argument type and raises the
 * matching Completed event. Overloads without a state argument forward a null state.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    public partial class WebserviceProductBaseComponents {
        
        /// <remarks/>
        public void SmartUpdateStockAdjustmentAsync(StockAdjustmentInfo stockAdjustment, bool isForceUpdate) {
            // Convenience overload that passes a null user state. Handlers of
            // SmartUpdateStockAdjustmentCompleted then see null in UserState and cannot use it to
            // tell concurrent calls apart.
            this.SmartUpdateStockAdjustmentAsync(stockAdjustment, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateStockAdjustmentAsync(StockAdjustmentInfo stockAdjustment, bool isForceUpdate, object userState) {
            // The delegate is created only while the field is still null, so every later call
            // reuses the same callback object instead of allocating a new one per request.
            if ((this.SmartUpdateStockAdjustmentOperationCompleted == null)) {
                this.SmartUpdateStockAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateStockAdjustmentOperationCompleted);
            }
            // Arguments go in the same order as the web method's parameters, because the array is
            // mapped to the SOAP body by position. isForceUpdate travels as a plain boolean
            // element, and its meaning is decided by the server.
            this.InvokeAsync("SmartUpdateStockAdjustment", new object[] {
                        stockAdjustment,
                        isForceUpdate}, this.SmartUpdateStockAdjustmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Target of the SendOrPostCallback above. InvokeAsync runs it once the reply, a failure or
        /// a cancellation is known, and hands it an InvokeCompletedEventArgs as the untyped
        /// argument.
        /// </summary>
        private void OnSmartUpdateStockAdjustmentOperationCompleted(object arg) {
            // With no subscriber, the result is dropped without being read, so a server error on
            // this call goes unnoticed unless someone has attached to the event.
            if ((this.SmartUpdateStockAdjustmentCompleted != null)) {
                // The cast holds because InvokeAsync always completes with an
                // InvokeCompletedEventArgs. Any other object reaching this handler would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces are copied into the typed arguments: the result array, the
                // exception if the call failed, the cancelled flag and the caller's state.
                // Subscribers must check Error and Cancelled before using the result.
                this.SmartUpdateStockAdjustmentCompleted(this, new SmartUpdateStockAdjustmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/ChangeStoc" +
            "kAmount", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeStockAmount(int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType) {
            // Blocks the calling thread until the response arrives or the request fails. The name
            // string must match this method, because the SOAP attributes above are looked up
            // through it, and the seven values must stay in parameter order. A SOAP fault from the
            // server surfaces here as an exception rather than a return value.
            object[] results = this.Invoke("ChangeStockAmount", new object[] {
                        productId,
                        locationLevel5Id,
                        stockDate,
                        note,
                        bookmarkId,
                        newAmount,
                        stockAdjustmentType});
            // The wrapped response carries a single return element, deserialized into slot 0 as a
            // boxed int. Unboxing requires exactly an int, so a reply of any other shape fails
            // here instead of producing zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeStockAmountAsync(int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType) {
            // Same as the stateful overload with a null state, so completions of overlapping calls
            // cannot be told apart by UserState.
            this.ChangeStockAmountAsync(productId, locationLevel5Id, stockDate, note, bookmarkId, newAmount, stockAdjustmentType, null);
        }
        
        /// <remarks/>
        public void ChangeStockAmountAsync(int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType, object userState) {
            // The callback is built lazily and cached in ChangeStockAmountOperationCompleted,
            // which means the handler below is fixed for the life of this proxy instance.
            if ((this.ChangeStockAmountOperationCompleted == null)) {
                this.ChangeStockAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeStockAmountOperationCompleted);
            }
            // The name "ChangeStockAmount" ties this asynchronous call to the synchronous method
            // above, whose SOAP attributes and header setting are reused. Renaming either side
            // without the other breaks the call.
            this.InvokeAsync("ChangeStockAmount", new object[] {
                        productId,
                        locationLevel5Id,
                        stockDate,
                        note,
                        bookmarkId,
                        newAmount,
                        stockAdjustmentType}, this.ChangeStockAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion data into ChangeStockAmountCompletedEventArgs. The
        /// returned int sits in Results, which is read in the same way as in the blocking call.
        /// </summary>
        private void OnChangeStockAmountOperationCompleted(object arg) {
            if ((this.ChangeStockAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeStockAmountCompleted(this, new ChangeStockAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/ChangeStoc" +
            "kAmountForStore", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeStockAmountForStore(int storeId, int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType) {
            // storeId is sent first, ahead of the six arguments shared with ChangeStockAmount.
            // Reordering the array would shift every value into the wrong SOAP element, and
            // because several of these parameters are int, the server would not necessarily reject
            // the request.
            object[] results = this.Invoke("ChangeStockAmountForStore", new object[] {
                        storeId,
                        productId,
                        locationLevel5Id,
                        stockDate,
                        note,
                        bookmarkId,
                        newAmount,
                        stockAdjustmentType});
            // Slot 0 holds the int result of the store-specific change. This is the same unboxing
            // rule as ChangeStockAmount, and a mismatched type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeStockAmountForStoreAsync(int storeId, int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType) {
            // Delegates with a null user state.
            this.ChangeStockAmountForStoreAsync(storeId, productId, locationLevel5Id, stockDate, note, bookmarkId, newAmount, stockAdjustmentType, null);
        }
        
        /// <remarks/>
        public void ChangeStockAmountForStoreAsync(int storeId, int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType, object userState) {
            // Cached per operation, so this callback never collides with ChangeStockAmount's, even
            // though the two calls take nearly the same arguments.
            if ((this.ChangeStockAmountForStoreOperationCompleted == null)) {
                this.ChangeStockAmountForStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeStockAmountForStoreOperationCompleted);
            }
            // The eight values mirror the synchronous overload exactly, including the position of
            // storeId, so both forms produce the same request body.
            this.InvokeAsync("ChangeStockAmountForStore", new object[] {
                        storeId,
                        productId,
                        locationLevel5Id,
                        stockDate,
                        note,
                        bookmarkId,
                        newAmount,
                        stockAdjustmentType}, this.ChangeStockAmountForStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires ChangeStockAmountForStoreCompleted only when it has subscribers, carrying results,
        /// error, cancellation and state through unchanged.
        /// </summary>
        private void OnChangeStockAmountForStoreOperationCompleted(object arg) {
            if ((this.ChangeStockAmountForStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeStockAmountForStoreCompleted(this, new ChangeStockAmountForStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/ChangeFash" +
            "ionStock", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeFashionStock(ChangeFashionStockInfo[] stockPerStorePerProductId) {
            // The whole array goes as one argument, so a single round trip carries every entry. A
            // null array is serialized as an absent or empty element; what the server does with
            // that is up to the server.
            object[] results = this.Invoke("ChangeFashionStock", new object[] {
                        stockPerStorePerProductId});
            // The boolean comes from the first result slot. Any item-level detail beyond that flag
            // is not in the reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeFashionStockAsync(ChangeFashionStockInfo[] stockPerStorePerProductId) {
            // Null-state shortcut for the batch fashion-stock call.
            this.ChangeFashionStockAsync(stockPerStorePerProductId, null);
        }
        
        /// <remarks/>
        public void ChangeFashionStockAsync(ChangeFashionStockInfo[] stockPerStorePerProductId, object userState) {
            // The delegate is created once and stored, so repeated batch submissions reuse the
            // same callback.
            if ((this.ChangeFashionStockOperationCompleted == null)) {
                this.ChangeFashionStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeFashionStockOperationCompleted);
            }
            // The array reference is captured when this call starts. Changing the array's contents
            // before serialization runs can therefore change what is sent, so callers should leave
            // it untouched until completion.
            this.InvokeAsync("ChangeFashionStock", new object[] {
                        stockPerStorePerProductId}, this.ChangeFashionStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChangeFashionStockCompleted with the typed arguments. Nothing runs when the event
        /// has no handler.
        /// </summary>
        private void OnChangeFashionStockOperationCompleted(object arg) {
            if ((this.ChangeFashionStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeFashionStockCompleted(this, new ChangeFashionStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/NewChang" +
            "eFashionStock", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ChangeFashionStockInfo NewChangeFashionStock() {
            // No parameters, so an empty array is sent. The reply carries a ChangeFashionStockInfo
            // populated on the server, which suits use as a starting template for entries passed
            // to ChangeFashionStock.
            object[] results = this.Invoke("NewChangeFashionStock", new object[0]);
            // The object in slot 0 is cast by reference. A null reply element yields null rather
            // than an exception, so callers should check before filling it in.
            return ((ChangeFashionStockInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewChangeFashionStockAsync() {
            // Forwards with no user state.
            this.NewChangeFashionStockAsync(null);
        }
        
        /// <remarks/>
        public void NewChangeFashionStockAsync(object userState) {
            // First use creates and stores the callback, and later template requests reuse it.
            if ((this.NewChangeFashionStockOperationCompleted == null)) {
                this.NewChangeFashionStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewChangeFashionStockOperationCompleted);
            }
            // The empty argument array matches the parameterless synchronous method of the same
            // name, whose attributes drive the request.
            this.InvokeAsync("NewChangeFashionStock", new object[0], this.NewChangeFashionStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the template result in NewChangeFashionStockCompletedEventArgs for subscribers.
        /// </summary>
        private void OnNewChangeFashionStockOperationCompleted(object arg) {
            if ((this.NewChangeFashionStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewChangeFashionStockCompleted(this, new NewChangeFashionStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/VerifyS" +
            "tockAdjustment", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStockAdjustment(StockAdjustmentInfo stockAdjustment, bool isAddingRecord) {
            // Sends the adjustment with isAddingRecord so the server can check it either as a new
            // record or as a change to an existing one. It returns findings rather than saving
            // anything.
            object[] results = this.Invoke("VerifyStockAdjustment", new object[] {
                        stockAdjustment,
                        isAddingRecord});
            // The reply is an array of VerifyExceptionInfo taken from slot 0. Callers decide from
            // its contents whether to go on and save.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyStockAdjustmentAsync(StockAdjustmentInfo stockAdjustment, bool isAddingRecord) {
            // Null-state forwarding for verification.
            this.VerifyStockAdjustmentAsync(stockAdjustment, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyStockAdjustmentAsync(StockAdjustmentInfo stockAdjustment, bool isAddingRecord, object userState) {
            // Lazy, cached delegate for verification completions, kept apart from the callbacks of
            // the update calls.
            if ((this.VerifyStockAdjustmentOperationCompleted == null)) {
                this.VerifyStockAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStockAdjustmentOperationCompleted);
            }
            // The argument order is the adjustment first and then the flag, exactly as in the
            // synchronous form.
            this.InvokeAsync("VerifyStockAdjustment", new object[] {
                        stockAdjustment,
                        isAddingRecord}, this.VerifyStockAdjustmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the verification outcome to VerifyStockAdjustmentCompleted subscribers, including
        /// any transport error, in which case no result array is available.
        /// </summary>
        private void OnVerifyStockAdjustmentOperationCompleted(object arg) {
            if ((this.VerifyStockAdjustmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStockAdjustmentCompleted(this, new VerifyStockAdjustmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/NewStoc" +
            "kMovementInfo", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockMovementInfo NewStockMovementInfo() {
            // Parameterless request that returns a StockMovementInfo created on the server. This
            // is the usual starting object to fill and then pass to VerifyStockMovementInfo or
            // AddStockMovement.
            object[] results = this.Invoke("NewStockMovementInfo", new object[0]);
            // Reference cast of slot 0. A null reply element passes through as null.
            return ((StockMovementInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewStockMovementInfoAsync() {
            // Shortcut that passes a null state.
            this.NewStockMovementInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewStockMovementInfoAsync(object userState) {
            // The callback is stored on first use and reused for every later NewStockMovementInfo
            // request.
            if ((this.NewStockMovementInfoOperationCompleted == null)) {
                this.NewStockMovementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockMovementInfoOperationCompleted);
            }
            // Empty argument array, matching the parameterless synchronous method.
            this.InvokeAsync("NewStockMovementInfo", new object[0], this.NewStockMovementInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the template result for NewStockMovementInfoCompleted handlers.
        /// </summary>
        private void OnNewStockMovementInfoOperationCompleted(object arg) {
            if ((this.NewStockMovementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockMovementInfoCompleted(this, new NewStockMovementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/NewStoc" +
            "kMovementsFilter", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockMovementsFilter NewStockMovementsFilter() {
            // Returns a StockMovementsFilter built on the server, a starting point that callers
            // adjust and pass to GetStockMovements.
            object[] results = this.Invoke("NewStockMovementsFilter", new object[0]);
            // Unwraps the filter from the first result slot.
            return ((StockMovementsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewStockMovementsFilterAsync() {
            // Null-state overload.
            this.NewStockMovementsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewStockMovementsFilterAsync(object userState) {
            // Creates the callback once and caches it in its own field.
            if ((this.NewStockMovementsFilterOperationCompleted == null)) {
                this.NewStockMovementsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockMovementsFilterOperationCompleted);
            }
            // Sends an empty argument list, as the synchronous call does.
            this.InvokeAsync("NewStockMovementsFilter", new object[0], this.NewStockMovementsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the new filter to NewStockMovementsFilterCompleted subscribers.
        /// </summary>
        private void OnNewStockMovementsFilterOperationCompleted(object arg) {
            if ((this.NewStockMovementsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockMovementsFilterCompleted(this, new NewStockMovementsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/AddStock" +
            "Movement", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStockMovement(StockMovementInfo stockMovement) {
            // The movement is serialized as the only argument. The int that comes back is defined
            // by the server, so its meaning is not fixed by this call.
            object[] results = this.Invoke("AddStockMovement", new object[] {
                        stockMovement});
            // Unboxes the int from slot 0. Any other type there throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddStockMovementAsync(StockMovementInfo stockMovement) {
            // Forwards with a null user state.
            this.AddStockMovementAsync(stockMovement, null);
        }
        
        /// <remarks/>
        public void AddStockMovementAsync(StockMovementInfo stockMovement, object userState) {
            // Lazy creation of the add-movement callback, reused afterwards.
            if ((this.AddStockMovementOperationCompleted == null)) {
                this.AddStockMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStockMovementOperationCompleted);
            }
            // A single-element array holding the movement, identical in shape to the blocking
            // call.
            this.InvokeAsync("AddStockMovement", new object[] {
                        stockMovement}, this.AddStockMovementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddStockMovementCompleted with the typed wrapper around the int result.
        /// </summary>
        private void OnAddStockMovementOperationCompleted(object arg) {
            if ((this.AddStockMovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStockMovementCompleted(this, new AddStockMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/DeleteS" +
            "tockMovement", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStockMovement(int itemId) {
            // Only the item id is sent, so the server finds the record to remove by id. An id that
            // matches nothing is handled on the server and reported through the returned flag or a
            // fault.
            object[] results = this.Invoke("DeleteStockMovement", new object[] {
                        itemId});
            // The bool result from slot 0 is the server's report on the delete.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteStockMovementAsync(int itemId) {
            // Null-state shortcut for deletion.
            this.DeleteStockMovementAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteStockMovementAsync(int itemId, object userState) {
            // Cached callback for delete completions.
            if ((this.DeleteStockMovementOperationCompleted == null)) {
                this.DeleteStockMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStockMovementOperationCompleted);
            }
            // Sends the id as the only argument.
            this.InvokeAsync("DeleteStockMovement", new object[] {
                        itemId}, this.DeleteStockMovementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the delete outcome, or any error, to DeleteStockMovementCompleted handlers.
        /// </summary>
        private void OnDeleteStockMovementOperationCompleted(object arg) {
            if ((this.DeleteStockMovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStockMovementCompleted(this, new DeleteStockMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/GetSing" +
            "leStockMovement", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockMovementInfo GetSingleStockMovement(int itemId) {
            // Fetches one movement by id, in the same StockMovementInfo shape used by
            // AddStockMovement and UpdateStockMovement, so the object can be edited and sent back.
            object[] results = this.Invoke("GetSingleStockMovement", new object[] {
                        itemId});
            // The reference cast lets a null reply through, which is what a missing record would
            // produce if the server sends an empty element.
            return ((StockMovementInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleStockMovementAsync(int itemId) {
            // Forwards with null state.
            this.GetSingleStockMovementAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleStockMovementAsync(int itemId, object userState) {
            // The delegate is built once per proxy for single-movement lookups.
            if ((this.GetSingleStockMovementOperationCompleted == null)) {
                this.GetSingleStockMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStockMovementOperationCompleted);
            }
            // The id is sent as the only argument, matching the synchronous signature.
            this.InvokeAsync("GetSingleStockMovement", new object[] {
                        itemId}, this.GetSingleStockMovementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the fetched movement to GetSingleStockMovementCompleted subscribers.
        /// </summary>
        private void OnGetSingleStockMovementOperationCompleted(object arg) {
            if ((this.GetSingleStockMovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStockMovementCompleted(this, new GetSingleStockMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/GetStock" +
            "Movements", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStockMovementInfo[] GetStockMovements(StockMovementsFilter filter) {
            // The filter decides which movements come back. The reply uses the
            // ViewStockMovementInfo type, which differs from the StockMovementInfo used for
            // single-record edits.
            object[] results = this.Invoke("GetStockMovements", new object[] {
                        filter});
            // The array is cast from slot 0, so its size depends entirely on the server's
            // filtering.
            return ((ViewStockMovementInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStockMovementsAsync(StockMovementsFilter filter) {
            // Null-state overload for the list query.
            this.GetStockMovementsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetStockMovementsAsync(StockMovementsFilter filter, object userState) {
            // Creates and caches the list-query callback.
            if ((this.GetStockMovementsOperationCompleted == null)) {
                this.GetStockMovementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockMovementsOperationCompleted);
            }
            // The filter object is sent as the only argument.
            this.InvokeAsync("GetStockMovements", new object[] {
                        filter}, this.GetStockMovementsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the list result to GetStockMovementsCompleted handlers.
        /// </summary>
        private void OnGetStockMovementsOperationCompleted(object arg) {
            if ((this.GetStockMovementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockMovementsCompleted(this, new GetStockMovementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/UpdateSt" +
            "ockMovement", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStockMovement(StockMovementInfo stockMovement, bool isForceUpdate) {
            // Sends the edited movement with isForceUpdate. Both values travel as given, and the
            // server decides how the flag affects the update.
            object[] results = this.Invoke("UpdateStockMovement", new object[] {
                        stockMovement,
                        isForceUpdate});
            // The int result is unboxed from slot 0, as in AddStockMovement.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStockMovementAsync(StockMovementInfo stockMovement, bool isForceUpdate) {
            // Shortcut with no user state.
            this.UpdateStockMovementAsync(stockMovement, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateStockMovementAsync(StockMovementInfo stockMovement, bool isForceUpdate, object userState) {
            // Lazy, cached delegate for update completions.
            if ((this.UpdateStockMovementOperationCompleted == null)) {
                this.UpdateStockMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockMovementOperationCompleted);
            }
            // Movement first, flag second, in the order the server's parameters expect.
            this.InvokeAsync("UpdateStockMovement", new object[] {
                        stockMovement,
                        isForceUpdate}, this.UpdateStockMovementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateStockMovementCompleted with the wrapped int result or error.
        /// </summary>
        private void OnUpdateStockMovementOperationCompleted(object arg) {
            if ((this.UpdateStockMovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockMovementCompleted(this, new UpdateStockMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/VerifySt" +
            "ockMovementInfo", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStockMovementInfo(StockMovementInfo stockMovement, bool isAddingRecord) {
            // Checks a movement without saving it. isAddingRecord tells the server whether to
            // treat it as a new record or as an edit of an existing one.
            object[] results = this.Invoke("VerifyStockMovementInfo", new object[] {
                        stockMovement,
                        isAddingRecord});
            // The findings come back as a VerifyExceptionInfo array, the same type that
            // VerifyStockAdjustment returns.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyStockMovementInfoAsync(StockMovementInfo stockMovement, bool isAddingRecord) {
            // Forwards with null state.
            this.VerifyStockMovementInfoAsync(stockMovement, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyStockMovementInfoAsync(StockMovementInfo stockMovement, bool isAddingRecord, object userState) {
            // Cached callback for movement verification.
            if ((this.VerifyStockMovementInfoOperationCompleted == null)) {
                this.VerifyStockMovementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStockMovementInfoOperationCompleted);
            }
            // The argument order matches the synchronous method: movement, then flag.
            this.InvokeAsync("VerifyStockMovementInfo", new object[] {
                        stockMovement,
                        isAddingRecord}, this.VerifyStockMovementInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the verification findings to VerifyStockMovementInfoCompleted subscribers.
        /// </summary>
        private void OnVerifyStockMovementInfoOperationCompleted(object arg) {
            if ((this.VerifyStockMovementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStockMovementInfoCompleted(this, new VerifyStockMovementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/BulkMove" +
            "WarehouseStockToShop", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkMoveWarehouseStockToShop(ProductsFilter filter) {
            // A ProductsFilter selects the products whose warehouse stock the server moves in one
            // request. The int reply is whatever count or code the server reports.
            object[] results = this.Invoke("BulkMoveWarehouseStockToShop", new object[] {
                        filter});
            // The int result is unboxed from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkMoveWarehouseStockToShopAsync(ProductsFilter filter) {
            // Null-state shortcut for the bulk move.
            this.BulkMoveWarehouseStockToShopAsync(filter, null);
        }
        
        /// <remarks/>
        public void BulkMoveWarehouseStockToShopAsync(ProductsFilter filter, object userState) {
            // Creates the bulk-move callback on first use and keeps it for later calls.
            if ((this.BulkMoveWarehouseStockToShopOperationCompleted == null)) {
                this.BulkMoveWarehouseStockToShopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkMoveWarehouseStockToShopOperationCompleted);
            }
            // The filter is captured when the call starts and serialized as the only argument.
            this.InvokeAsync("BulkMoveWarehouseStockToShop", new object[] {
                        filter}, this.BulkMoveWarehouseStockToShopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BulkMoveWarehouseStockToShopCompleted with the wrapped result.
        /// </summary>
        private void OnBulkMoveWarehouseStockToShopOperationCompleted(object arg) {
            if ((this.BulkMoveWarehouseStockToShopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkMoveWarehouseStockToShopCompleted(this, new BulkMoveWarehouseStockToShopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/NewStor" +
            "ageListInfo", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageListInfo NewStorageListInfo() {
            // Parameterless request that returns a StorageListInfo created on the server.
            object[] results = this.Invoke("NewStorageListInfo", new object[0]);
            // Reference cast of slot 0. A null reply element comes back as null.
            return ((StorageListInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewStorageListInfoAsync() {
            // Forwards to the stateful overload with a null user state.
            this.NewStorageListInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewStorageListInfoAsync(object userState) {
            // Creates the storage-list callback once and stores it in
            // NewStorageListInfoOperationCompleted for reuse.
            if ((this.NewStorageListInfoOperationCompleted == null)) {
                this.NewStorageListInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStorageListInfoOperationCompleted);
            }
            // The empty argument array matches the parameterless synchronous NewStorageListInfo,
            // whose SOAP attributes shape the request.
            this.InvokeAsync("NewStorageListInfo", new object[0], this.NewStorageListInfoOperationCompleted, userState);
        }
    }
}
