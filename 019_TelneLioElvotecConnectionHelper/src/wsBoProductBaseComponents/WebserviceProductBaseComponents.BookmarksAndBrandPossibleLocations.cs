/*
 * Client-side proxy calls for a SOAP service's bookmark and brand-possible-location operations.
 * Each operation has a blocking method that sends its arguments through Invoke and casts the first
 * element of the returned array, plus Async overloads that start InvokeAsync without waiting. When
 * an async call finishes, the matching private On...OperationCompleted method repacks the
 * framework's InvokeCompletedEventArgs into a typed event-args object and raises the operation's
 * Completed event, if it has subscribers. Each operation keeps one lazily created callback field,
 * and every async call of that operation on this instance shares it.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the barcode-type check without blocking. The barcode type and the flag go in the
        /// argument array in the order the service method declares them. Completion arrives through
        /// OnVerifyBarcodeTypeOperationCompleted, which InvokeAsync posts through the
        /// SynchronizationContext that is current when this method is called.
        /// </summary>
        public void VerifyBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isAddingRecord, object userState) {
            // The callback delegate is built only on the first async call and is reused
            // afterwards. Every later VerifyBarcodeType call therefore routes to the same handler,
            // and no extra delegate is allocated per request.
            if ((this.VerifyBarcodeTypeOperationCompleted == null)) {
                this.VerifyBarcodeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBarcodeTypeOperationCompleted);
            }
            // The userState handed in here comes back unchanged in the completed event's
            // UserState. It is also the key CancelAsync uses to find this pending call.
            // Overlapping calls should therefore use distinct state objects if the caller needs to
            // tell them apart.
            this.InvokeAsync("VerifyBarcodeType", new object[] {
                        barcodeType,
                        isAddingRecord}, this.VerifyBarcodeTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async VerifyBarcodeType request ends, whether it succeeded, failed or was
        /// cancelled. Errors do not surface as thrown exceptions here. They travel inside the event
        /// args as Error, so subscribers must check Error and Cancelled before reading any result.
        /// </summary>
        private void OnVerifyBarcodeTypeOperationCompleted(object arg) {
            // With no subscriber attached, the response is dropped silently. The request was still
            // sent and processed by the service.
            if ((this.VerifyBarcodeTypeCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds for any call started by the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyBarcodeTypeCompleted(this, new VerifyBarcodeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// SoapHeader attributes make the proxy read the member named in the attribute at call time
        /// and send its value as a SOAP header. That member must be set before calling, or the
        /// request goes out without that value. The SoapDocumentMethod attribute supplies the
        /// SOAPAction. Its Wrapped, Literal settings put the arguments as child elements of an
        /// element named after the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewBook" +
            "markInfo", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BookmarkInfo NewBookmarkInfo() {
            // This operation takes no arguments, so an empty array is sent. The call blocks the
            // current thread until the response arrives, and a SOAP fault from the service is
            // thrown as an exception here instead of being returned.
            object[] results = this.Invoke("NewBookmarkInfo", new object[0]);
            // The single return value of a wrapped response always sits at index zero. A nil
            // element in the response deserializes to null, so callers may receive null rather
            // than an empty object.
            return ((BookmarkInfo)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null user state. With null, the caller cannot
        /// distinguish or cancel individual pending NewBookmarkInfo calls by state.
        /// </summary>
        public void NewBookmarkInfoAsync() {
            this.NewBookmarkInfoAsync(null);
        }

        public void NewBookmarkInfoAsync(object userState) {
            // Same lazy one-time delegate setup as the other operations. The field is checked for
            // null on every call, so after the first call it always holds the same delegate.
            if ((this.NewBookmarkInfoOperationCompleted == null)) {
                this.NewBookmarkInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBookmarkInfoOperationCompleted);
            }
            // Returns immediately. The BookmarkInfo produced by the service is available only
            // through the NewBookmarkInfoCompleted event's args, never as a return value of this
            // method.
            this.InvokeAsync("NewBookmarkInfo", new object[0], this.NewBookmarkInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the untyped completion argument into NewBookmarkInfoCompletedEventArgs,
        /// carrying the results array, error, cancel flag and user state over unchanged.
        /// </summary>
        private void OnNewBookmarkInfoOperationCompleted(object arg) {
            if ((this.NewBookmarkInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBookmarkInfoCompleted(this, new NewBookmarkInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same authentication header and wrapped literal binding as NewBookmarkInfo apply
        /// here, with the SOAPAction and wrapper element named NewBookmarksFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewBook" +
            "marksFilter", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BookmarksFilter NewBookmarksFilter() {
            // Asks the service for a BookmarksFilter object, sending no parameters. The returned
            // object is the type GetBookmarks accepts, so a caller can obtain one here, adjust it,
            // and pass it on.
            object[] results = this.Invoke("NewBookmarksFilter", new object[0]);
            // Cast of the first response element. A response whose element has another type would
            // throw InvalidCastException here instead of returning.
            return ((BookmarksFilter)(results[0]));
        }

        public void NewBookmarksFilterAsync() {
            // Forwards to the state-taking overload with null as the user state.
            this.NewBookmarksFilterAsync(null);
        }

        public void NewBookmarksFilterAsync(object userState) {
            // As with every operation in this class, the completion delegate field is filled only
            // once per proxy instance.
            if ((this.NewBookmarksFilterOperationCompleted == null)) {
                this.NewBookmarksFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBookmarksFilterOperationCompleted);
            }
            this.InvokeAsync("NewBookmarksFilter", new object[0], this.NewBookmarksFilterOperationCompleted, userState);
        }

        private void OnNewBookmarksFilterOperationCompleted(object arg) {
            // No subscriber means no work: the InvokeCompletedEventArgs is not even cast when
            // NewBookmarksFilterCompleted is null.
            if ((this.NewBookmarksFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBookmarksFilterCompleted(this, new NewBookmarksFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one BookmarkInfo and returns the int that the service puts in its response. The
        /// proxy does not interpret the number. Its meaning is defined by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddBook" +
            "mark", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBookmark(BookmarkInfo bookmark) {
            // The bookmark object is serialized into the request when Invoke runs. Changes made to
            // it after the call returns do not reach the service.
            object[] results = this.Invoke("AddBookmark", new object[] {
                        bookmark});
            // The returned element is unboxed to int. If the response carried no value, results[0]
            // would be null and the unboxing would throw instead of yielding zero.
            return ((int)(results[0]));
        }

        public void AddBookmarkAsync(BookmarkInfo bookmark) {
            // Null user state: the AddBookmarkCompleted event will report UserState as null.
            this.AddBookmarkAsync(bookmark, null);
        }
        
        /// <summary>
        /// Queues AddBookmark without waiting. The bookmark is one argument, wrapped in a
        /// one-element array just as the blocking version does.
        /// </summary>
        public void AddBookmarkAsync(BookmarkInfo bookmark, object userState) {
            if ((this.AddBookmarkOperationCompleted == null)) {
                this.AddBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBookmarkOperationCompleted);
            }
            this.InvokeAsync("AddBookmark", new object[] {
                        bookmark}, this.AddBookmarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of an asynchronous AddBookmark. A transport or SOAP failure shows
        /// up as a non-null Error in the raised event, not as an exception from AddBookmarkAsync.
        /// </summary>
        private void OnAddBookmarkOperationCompleted(object arg) {
            if ((this.AddBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBookmarkCompleted(this, new AddBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by integer id and returns the bool the service reports. As with AddBookmark, the
        /// proxy leaves the meaning of true or false to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "Bookmark", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBookmark(int itemId) {
            // The id is boxed into the argument array. For example, DeleteBookmark(42) sends a
            // single element whose value is 42 inside the DeleteBookmark wrapper element.
            object[] results = this.Invoke("DeleteBookmark", new object[] {
                        itemId});
            // Unboxing to bool requires the response to contain a value. A null element would
            // throw here rather than being treated as false.
            return ((bool)(results[0]));
        }

        public void DeleteBookmarkAsync(int itemId) {
            this.DeleteBookmarkAsync(itemId, null);
        }

        /// <summary>
        /// Async counterpart of DeleteBookmark. The itemId and user state are handed to
        /// InvokeAsync, and the answer arrives later through DeleteBookmarkCompleted.
        /// </summary>
        public void DeleteBookmarkAsync(int itemId, object userState) {
            if ((this.DeleteBookmarkOperationCompleted == null)) {
                this.DeleteBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBookmarkOperationCompleted);
            }
            this.InvokeAsync("DeleteBookmark", new object[] {
                        itemId}, this.DeleteBookmarkOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for the DeleteBookmark async path, built the same way as every other
        /// On...OperationCompleted method in this class.
        /// </summary>
        private void OnDeleteBookmarkOperationCompleted(object arg) {
            if ((this.DeleteBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBookmarkCompleted(this, new DeleteBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a list of bookmark views chosen by the filter that the caller sends.
        /// NewBookmarksFilter gives a filter instance from the service that can be used here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetBook" +
            "marks", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBookmarkInfo[] GetBookmarks(BookmarksFilter filter) {
            // The filter is sent as the only wrapped argument. Passing null sends a nil filter
            // element, and how that is handled is up to the service.
            object[] results = this.Invoke("GetBookmarks", new object[] {
                        filter});
            // Cast of the deserialized array. A response with no items may come back as null or as
            // an empty array, so callers should handle both before iterating.
            return ((ViewBookmarkInfo[])(results[0]));
        }

        public void GetBookmarksAsync(BookmarksFilter filter) {
            this.GetBookmarksAsync(filter, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetBookmarks. Because one shared delegate handles all GetBookmarks
        /// completions, a caller running several queries at once should tag each one with its own
        /// userState.
        /// </summary>
        public void GetBookmarksAsync(BookmarksFilter filter, object userState) {
            if ((this.GetBookmarksOperationCompleted == null)) {
                this.GetBookmarksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBookmarksOperationCompleted);
            }
            this.InvokeAsync("GetBookmarks", new object[] {
                        filter}, this.GetBookmarksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBookmarksCompleted with the full results array. The typed args receive the
        /// array as-is, with index zero holding the bookmark views.
        /// </summary>
        private void OnGetBookmarksOperationCompleted(object arg) {
            if ((this.GetBookmarksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBookmarksCompleted(this, new GetBookmarksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one bookmark by id. The result is cast directly, so a nil response element
        /// yields a null BookmarkInfo rather than an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leBookmark", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BookmarkInfo GetSingleBookmark(int itemId) {
            // As with the other id-based calls, the single int argument is sent inside the
            // GetSingleBookmark wrapper element.
            object[] results = this.Invoke("GetSingleBookmark", new object[] {
                        itemId});
            return ((BookmarkInfo)(results[0]));
        }
        
        public void GetSingleBookmarkAsync(int itemId) {
            this.GetSingleBookmarkAsync(itemId, null);
        }
        
        /// <summary>
        /// Lazily wires OnGetSingleBookmarkOperationCompleted, then starts the request. The
        /// BookmarkInfo is available only from the completed event.
        /// </summary>
        public void GetSingleBookmarkAsync(int itemId, object userState) {
            if ((this.GetSingleBookmarkOperationCompleted == null)) {
                this.GetSingleBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBookmarkOperationCompleted);
            }
            this.InvokeAsync("GetSingleBookmark", new object[] {
                        itemId}, this.GetSingleBookmarkOperationCompleted, userState);
        }
        
        private void OnGetSingleBookmarkOperationCompleted(object arg) {
            if ((this.GetSingleBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleBookmarkCompleted(this, new GetSingleBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a bookmark together with a force flag and returns the service's int. For example,
        /// UpdateBookmark(b, true) sends the array {b, true}, so the flag follows the bookmark as a
        /// second child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "Bookmark", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBookmark(BookmarkInfo bookmark, bool isForceUpdate) {
            // Argument order matters: it must match the service's parameter order, because the
            // wrapped request lists the elements in array order.
            object[] results = this.Invoke("UpdateBookmark", new object[] {
                        bookmark,
                        isForceUpdate});
            // Same unboxing rule as AddBookmark: a missing value throws instead of producing zero.
            return ((int)(results[0]));
        }
        
        public void UpdateBookmarkAsync(BookmarkInfo bookmark, bool isForceUpdate) {
            this.UpdateBookmarkAsync(bookmark, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async UpdateBookmark. Both the bookmark and isForceUpdate go into the array before
        /// InvokeAsync is called, so later changes to the bookmark object are not sent.
        /// </summary>
        public void UpdateBookmarkAsync(BookmarkInfo bookmark, bool isForceUpdate, object userState) {
            if ((this.UpdateBookmarkOperationCompleted == null)) {
                this.UpdateBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBookmarkOperationCompleted);
            }
            this.InvokeAsync("UpdateBookmark", new object[] {
                        bookmark,
                        isForceUpdate}, this.UpdateBookmarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateBookmarkAsync, forwarding results, error, cancel flag and
        /// user state into UpdateBookmarkCompletedEventArgs.
        /// </summary>
        private void OnUpdateBookmarkOperationCompleted(object arg) {
            if ((this.UpdateBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBookmarkCompleted(this, new UpdateBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same signature and argument layout as UpdateBookmark, but targets the separate
        /// SmartUpdateBookmark service operation. Any difference in behaviour lies in the service,
        /// not in this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateBookmark", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateBookmark(BookmarkInfo bookmark, bool isForceUpdate) {
            // Sends {bookmark, isForceUpdate} in that order under the SmartUpdateBookmark wrapper
            // element.
            object[] results = this.Invoke("SmartUpdateBookmark", new object[] {
                        bookmark,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateBookmarkAsync(BookmarkInfo bookmark, bool isForceUpdate) {
            this.SmartUpdateBookmarkAsync(bookmark, isForceUpdate, null);
        }
        
        /// <summary>
        /// Keeps its own completion field and event, separate from UpdateBookmark. Subscribers to
        /// UpdateBookmarkCompleted are not notified for these calls.
        /// </summary>
        public void SmartUpdateBookmarkAsync(BookmarkInfo bookmark, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateBookmarkOperationCompleted == null)) {
                this.SmartUpdateBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateBookmarkOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateBookmark", new object[] {
                        bookmark,
                        isForceUpdate}, this.SmartUpdateBookmarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateBookmarkCompleted. An unsubscribed event means the result is
        /// discarded.
        /// </summary>
        private void OnSmartUpdateBookmarkOperationCompleted(object arg) {
            if ((this.SmartUpdateBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateBookmarkCompleted(this, new SmartUpdateBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to check a bookmark. The flag tells it whether the record is being
        /// added. The answer is an array of VerifyExceptionInfo entries rather than a single pass
        /// or fail value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yBookmark", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBookmark(BookmarkInfo bookmark, bool isAddingRecord) {
            // Both arguments travel in declared order. For example, VerifyBookmark(b, false) sends
            // {b, false} under the VerifyBookmark wrapper element.
            object[] results = this.Invoke("VerifyBookmark", new object[] {
                        bookmark,
                        isAddingRecord});
            // The array may be null or empty when the service reports nothing, so a caller should
            // check both before treating it as a list of problems.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyBookmarkAsync(BookmarkInfo bookmark, bool isAddingRecord) {
            this.VerifyBookmarkAsync(bookmark, isAddingRecord, null);
        }
        
        /// <summary>
        /// Async form of VerifyBookmark. Its completed event delivers the same array in its
        /// results, plus any transport error separately in Error.
        /// </summary>
        public void VerifyBookmarkAsync(BookmarkInfo bookmark, bool isAddingRecord, object userState) {
            if ((this.VerifyBookmarkOperationCompleted == null)) {
                this.VerifyBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBookmarkOperationCompleted);
            }
            this.InvokeAsync("VerifyBookmark", new object[] {
                        bookmark,
                        isAddingRecord}, this.VerifyBookmarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the async VerifyBookmark completion into VerifyBookmarkCompletedEventArgs,
        /// following the same pattern as the barcode-type handler above.
        /// </summary>
        private void OnVerifyBookmarkOperationCompleted(object arg) {
            if ((this.VerifyBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyBookmarkCompleted(this, new VerifyBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a BookmarkType value and a description string, and gets back a BookmarkInfo from
        /// the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetUni" +
            "queBookmark", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BookmarkInfo GetUniqueBookmark(BookmarkType bookmarkType, string defaultDescription) {
            // The enum is serialized by name as XML text, following XmlSerializer's enum rules,
            // and the string is sent as given. A null description becomes an absent or nil
            // element.
            object[] results = this.Invoke("GetUniqueBookmark", new object[] {
                        bookmarkType,
                        defaultDescription});
            return ((BookmarkInfo)(results[0]));
        }
        
        public void GetUniqueBookmarkAsync(BookmarkType bookmarkType, string defaultDescription) {
            this.GetUniqueBookmarkAsync(bookmarkType, defaultDescription, null);
        }
        
        /// <summary>
        /// Starts GetUniqueBookmark asynchronously, with both arguments in the same order as the
        /// blocking call.
        /// </summary>
        public void GetUniqueBookmarkAsync(BookmarkType bookmarkType, string defaultDescription, object userState) {
            if ((this.GetUniqueBookmarkOperationCompleted == null)) {
                this.GetUniqueBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueBookmarkOperationCompleted);
            }
            this.InvokeAsync("GetUniqueBookmark", new object[] {
                        bookmarkType,
                        defaultDescription}, this.GetUniqueBookmarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUniqueBookmarkCompleted if there are subscribers. The BookmarkInfo sits at
        /// index zero of the forwarded results.
        /// </summary>
        private void OnGetUniqueBookmarkOperationCompleted(object arg) {
            if ((this.GetUniqueBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueBookmarkCompleted(this, new GetUniqueBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Starts the brand-possible-location group, which mirrors the bookmark group: a factory, a
        /// filter factory, add, delete, list and single fetch, with the same header and binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewBran" +
            "dPossibleLocationInfo", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BrandPossibleLocationInfo NewBrandPossibleLocationInfo() {
            // No arguments are sent. The service returns a BrandPossibleLocationInfo instance
            // suitable for passing to AddBrandPossibleLocation.
            object[] results = this.Invoke("NewBrandPossibleLocationInfo", new object[0]);
            return ((BrandPossibleLocationInfo)(results[0]));
        }
        
        public void NewBrandPossibleLocationInfoAsync() {
            this.NewBrandPossibleLocationInfoAsync(null);
        }
        
        /// <summary>
        /// Async factory call. The created object arrives only via
        /// NewBrandPossibleLocationInfoCompleted.
        /// </summary>
        public void NewBrandPossibleLocationInfoAsync(object userState) {
            if ((this.NewBrandPossibleLocationInfoOperationCompleted == null)) {
                this.NewBrandPossibleLocationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBrandPossibleLocationInfoOperationCompleted);
            }
            this.InvokeAsync("NewBrandPossibleLocationInfo", new object[0], this.NewBrandPossibleLocationInfoOperationCompleted, userState);
        }
        
        private void OnNewBrandPossibleLocationInfoOperationCompleted(object arg) {
            if ((this.NewBrandPossibleLocationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBrandPossibleLocationInfoCompleted(this, new NewBrandPossibleLocationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a BrandPossibleLocationsFilter from the service, the type
        /// GetBrandPossibleLocations takes as its argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewBran" +
            "dPossibleLocationsFilter", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BrandPossibleLocationsFilter NewBrandPossibleLocationsFilter() {
            object[] results = this.Invoke("NewBrandPossibleLocationsFilter", new object[0]);
            return ((BrandPossibleLocationsFilter)(results[0]));
        }
        
        public void NewBrandPossibleLocationsFilterAsync() {
            this.NewBrandPossibleLocationsFilterAsync(null);
        }
        
        /// <summary>
        /// One delegate per proxy instance serves every NewBrandPossibleLocationsFilter async call.
        /// </summary>
        public void NewBrandPossibleLocationsFilterAsync(object userState) {
            if ((this.NewBrandPossibleLocationsFilterOperationCompleted == null)) {
                this.NewBrandPossibleLocationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBrandPossibleLocationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewBrandPossibleLocationsFilter", new object[0], this.NewBrandPossibleLocationsFilterOperationCompleted, userState);
        }
        
        private void OnNewBrandPossibleLocationsFilterOperationCompleted(object arg) {
            if ((this.NewBrandPossibleLocationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBrandPossibleLocationsFilterCompleted(this, new NewBrandPossibleLocationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one BrandPossibleLocationInfo and returns the int from the response. A missing
        /// value throws on unboxing, as with AddBookmark.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddBran" +
            "dPossibleLocation", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBrandPossibleLocation(BrandPossibleLocationInfo brandPossibleLocation) {
            // The object is serialized when Invoke runs, so later edits to it are not sent.
            object[] results = this.Invoke("AddBrandPossibleLocation", new object[] {
                        brandPossibleLocation});
            return ((int)(results[0]));
        }
        
        public void AddBrandPossibleLocationAsync(BrandPossibleLocationInfo brandPossibleLocation) {
            this.AddBrandPossibleLocationAsync(brandPossibleLocation, null);
        }
        
        /// <summary>
        /// Async add. Failures appear as Error in AddBrandPossibleLocationCompleted, not as
        /// exceptions from this method.
        /// </summary>
        public void AddBrandPossibleLocationAsync(BrandPossibleLocationInfo brandPossibleLocation, object userState) {
            if ((this.AddBrandPossibleLocationOperationCompleted == null)) {
                this.AddBrandPossibleLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBrandPossibleLocationOperationCompleted);
            }
            this.InvokeAsync("AddBrandPossibleLocation", new object[] {
                        brandPossibleLocation}, this.AddBrandPossibleLocationOperationCompleted, userState);
        }
        
        private void OnAddBrandPossibleLocationOperationCompleted(object arg) {
            if ((this.AddBrandPossibleLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBrandPossibleLocationCompleted(this, new AddBrandPossibleLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by id and unboxes the service's bool. A nil result throws rather than reading as
        /// false.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eBrandPossibleLocation", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBrandPossibleLocation(int itemId) {
            // For example, DeleteBrandPossibleLocation(7) sends a one-element array holding 7.
            object[] results = this.Invoke("DeleteBrandPossibleLocation", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        public void DeleteBrandPossibleLocationAsync(int itemId) {
            this.DeleteBrandPossibleLocationAsync(itemId, null);
        }

        /// <summary>
        /// Async delete. Pass a distinct userState per pending call if the caller needs to match
        /// replies or cancel a particular call.
        /// </summary>
        public void DeleteBrandPossibleLocationAsync(int itemId, object userState) {
            if ((this.DeleteBrandPossibleLocationOperationCompleted == null)) {
                this.DeleteBrandPossibleLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBrandPossibleLocationOperationCompleted);
            }
            this.InvokeAsync("DeleteBrandPossibleLocation", new object[] {
                        itemId}, this.DeleteBrandPossibleLocationOperationCompleted, userState);
        }

        private void OnDeleteBrandPossibleLocationOperationCompleted(object arg) {
            if ((this.DeleteBrandPossibleLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBrandPossibleLocationCompleted(this, new DeleteBrandPossibleLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists location views chosen by the filter. The result has the same null-or-empty caveat
        /// as GetBookmarks.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetBran" +
            "dPossibleLocations", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBrandPossibleLocationInfo[] GetBrandPossibleLocations(BrandPossibleLocationsFilter filter) {
            // Only the filter is sent, and null is passed through as a nil element.
            object[] results = this.Invoke("GetBrandPossibleLocations", new object[] {
                        filter});
            return ((ViewBrandPossibleLocationInfo[])(results[0]));
        }
        
        public void GetBrandPossibleLocationsAsync(BrandPossibleLocationsFilter filter) {
            this.GetBrandPossibleLocationsAsync(filter, null);
        }
        
        /// <summary>
        /// Non-blocking list query. Results are delivered through
        /// GetBrandPossibleLocationsCompleted on the captured synchronization context.
        /// </summary>
        public void GetBrandPossibleLocationsAsync(BrandPossibleLocationsFilter filter, object userState) {
            if ((this.GetBrandPossibleLocationsOperationCompleted == null)) {
                this.GetBrandPossibleLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBrandPossibleLocationsOperationCompleted);
            }
            this.InvokeAsync("GetBrandPossibleLocations", new object[] {
                        filter}, this.GetBrandPossibleLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the async completion for the location list. Nothing is raised when no handler is
        /// attached.
        /// </summary>
        private void OnGetBrandPossibleLocationsOperationCompleted(object arg) {
            if ((this.GetBrandPossibleLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBrandPossibleLocationsCompleted(this, new GetBrandPossibleLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches a single location by id. A nil response element gives null instead of an
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leBrandPossibleLocation", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BrandPossibleLocationInfo GetSingleBrandPossibleLocation(int itemId) {
            // Sends the id as the only wrapped argument, following the same layout as
            // GetSingleBookmark.
            object[] results = this.Invoke("GetSingleBrandPossibleLocation", new object[] {
                        itemId});
            return ((BrandPossibleLocationInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null user state, so the completed event
        /// reports UserState as null.
        /// </summary>
        public void GetSingleBrandPossibleLocationAsync(int itemId) {
            this.GetSingleBrandPossibleLocationAsync(itemId, null);
        }
    }
}
