/*
 * Client-side SOAP calls for quote operations, built on SoapHttpClientProtocol. Each remote
 * operation has a blocking method that calls the base class Invoke and casts the first element of
 * the returned array to the declared type. It also has two Async overloads and a private
 * completion handler. The shorter Async overload forwards a null userState. The longer one creates
 * a SendOrPostCallback field on first use, pointing at the handler, and then starts InvokeAsync
 * with the same operation name and argument order as the blocking method. When the reply or
 * failure arrives, the handler copies the InvokeCompletedEventArgs into a typed event args object
 * and raises the matching Completed event, if any handler is subscribed.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {

#pragma warning disable 1591

	public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetQuotes", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ViewQuoteInfo[] GetQuotes(QuotesFilter filter, int offset, int recordCount, string orderBy) {
			// Invoke blocks the calling thread until the reply arrives. It raises a SoapException
			// when the service answers with a fault, and a WebException when the connection or
			// HTTP exchange fails. The Literal, Wrapped binding writes each value as a child
			// element of the GetQuotes request element, in the order of this array, so the array
			// must keep the parameter order of the method. The SoapHeader attribute adds whatever
			// the member named ElvotecAuthenticateTokenValue holds when the call starts.
			object[] results = Invoke("GetQuotes", new object[] {
						filter,
						offset,
						recordCount,
						orderBy});
			// Invoke returns the return value at index 0, followed by any by-reference or out
			// values. The reply was deserialized from this method's XML mapping, so the cast must
			// name the method's declared return type.
			return ((ViewQuoteInfo[])(results[0]));
		}

		/// <remarks/>
		public void GetQuotesAsync(QuotesFilter filter, int offset, int recordCount, string orderBy) {
			// The Completed handler receives this userState unchanged. With null, a handler cannot
			// tell apart several GetQuotes calls running at once; use the overload that takes a
			// state object for that.
			this.GetQuotesAsync(filter, offset, recordCount, orderBy, null);
		}

		/// <remarks/>
		public void GetQuotesAsync(QuotesFilter filter, int offset, int recordCount, string orderBy, object userState) {
			// The delegate is built on the first async call and then kept in the field and reused
			// by every later GetQuotes call on this proxy instance. It only wraps
			// OnGetQuotesOperationCompleted, and per-call data travels in userState, so reuse
			// mixes nothing between calls.
			if ((this.GetQuotesOperationCompleted == null)) {
				this.GetQuotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuotesOperationCompleted);
			}
			// InvokeAsync finds the same SOAP metadata as the blocking GetQuotes through this name
			// string. The string must therefore stay equal to that method's name, and the array
			// must keep its parameter order. The call returns at once, and the outcome comes back
			// later through the callback.
			this.InvokeAsync("GetQuotes", new object[] {
						filter,
						offset,
						recordCount,
						orderBy}, this.GetQuotesOperationCompleted, userState);
		}

		/// <summary>
		/// Runs once per completed GetQuotesAsync call, whether it succeeded, failed or was
		/// cancelled. The arg value is the InvokeCompletedEventArgs built by the base class.
		/// InvokeAsync posts it through the AsyncOperation it created, so in a UI application it
		/// runs on the thread that started the call.
		/// </summary>
		private void OnGetQuotesOperationCompleted(object arg) {
			// If nothing is subscribed to GetQuotesCompleted when the reply arrives, the result
			// and any Error are dropped without notice. Subscribe before calling GetQuotesAsync.
			if ((this.GetQuotesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is handed over untouched. After a fault, a transport failure or a
				// cancellation it holds no reply values, so handlers should check Error and
				// Cancelled before reading the result.
				this.GetQuotesCompleted(this, new GetQuotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetQuotesCount", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int GetQuotesCount(QuotesFilter filter) {
			// Sends only the filter, with the same header and binding as GetQuotes. It takes the
			// same QuotesFilter type, so one filter object can be passed to both operations.
			object[] results = Invoke("GetQuotesCount", new object[] {
						filter});
			// This cast is an unboxing. It works because the serializer turned the response's
			// result element into a boxed Int32 at index 0.
			return ((int)(results[0]));
		}

		/// <remarks/>
		public void GetQuotesCountAsync(QuotesFilter filter) {
			// Forwards with a null userState, exactly as the other short Async overloads do.
			this.GetQuotesCountAsync(filter, null);
		}

		/// <remarks/>
		public void GetQuotesCountAsync(QuotesFilter filter, object userState) {
			// Same create-once setup as for GetQuotes. The delegate has its own field, so
			// GetQuotesCount replies reach only OnGetQuotesCountOperationCompleted.
			if ((this.GetQuotesCountOperationCompleted == null)) {
				this.GetQuotesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuotesCountOperationCompleted);
			}
			// One-element array, because the operation's only parameter is the filter.
			this.InvokeAsync("GetQuotesCount", new object[] {
						filter}, this.GetQuotesCountOperationCompleted, userState);
		}

		/// <summary>
		/// Runs once for each finished GetQuotesCountAsync call, with the counterpart's
		/// InvokeCompletedEventArgs.
		/// </summary>
		private void OnGetQuotesCountOperationCompleted(object arg) {
			// As with the other handlers, the outcome is discarded when GetQuotesCountCompleted
			// has no subscriber.
			if ((this.GetQuotesCountCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetQuotesCountCompleted(this, new GetQuotesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSingleQuote", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public QuoteInfo GetSingleQuote(int itemId) {
			// The int itemId is boxed into the array and written as the single child element of
			// the request.
			object[] results = Invoke("GetSingleQuote", new object[] {
						itemId});
			// Returns the QuoteInfo type. GetSingleViewQuote takes the same int parameter but
			// returns ViewQuoteInfo, the element type of the GetQuotes result array.
			return ((QuoteInfo)(results[0]));
		}

		/// <remarks/>
		public void GetSingleQuoteAsync(int itemId) {
			this.GetSingleQuoteAsync(itemId, null);
		}

		/// <remarks/>
		public void GetSingleQuoteAsync(int itemId, object userState) {
			// Delegate created on first use and then reused for each later GetSingleQuote async
			// call on this instance.
			if ((this.GetSingleQuoteOperationCompleted == null)) {
				this.GetSingleQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQuoteOperationCompleted);
			}
			this.InvokeAsync("GetSingleQuote", new object[] {
						itemId}, this.GetSingleQuoteOperationCompleted, userState);
		}

		private void OnGetSingleQuoteOperationCompleted(object arg) {
			// Without a GetSingleQuoteCompleted subscriber, the fetched QuoteInfo or the error is
			// discarded.
			if ((this.GetSingleQuoteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSingleQuoteCompleted(this, new GetSingleQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSingleViewQuote", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ViewQuoteInfo GetSingleViewQuote(int itemId) {
			// Same request shape as GetSingleQuote, one boxed int. Only the operation name,
			// SOAPAction and result type differ.
			object[] results = Invoke("GetSingleViewQuote", new object[] {
						itemId});
			// The reply object is deserialized as ViewQuoteInfo, not QuoteInfo, so the two
			// single-item calls are not interchangeable for callers that expect one of the types.
			return ((ViewQuoteInfo)(results[0]));
		}

		/// <remarks/>
		public void GetSingleViewQuoteAsync(int itemId) {
			this.GetSingleViewQuoteAsync(itemId, null);
		}

		/// <remarks/>
		public void GetSingleViewQuoteAsync(int itemId, object userState) {
			// Lazily built callback for GetSingleViewQuote, kept for the life of the proxy
			// instance.
			if ((this.GetSingleViewQuoteOperationCompleted == null)) {
				this.GetSingleViewQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewQuoteOperationCompleted);
			}
			this.InvokeAsync("GetSingleViewQuote", new object[] {
						itemId}, this.GetSingleViewQuoteOperationCompleted, userState);
		}

		private void OnGetSingleViewQuoteOperationCompleted(object arg) {
			// Replies for GetSingleViewQuote are lost if no handler is attached to
			// GetSingleViewQuoteCompleted.
			if ((this.GetSingleViewQuoteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSingleViewQuoteCompleted(this, new GetSingleViewQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdateQuote", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int UpdateQuote(QuoteInfo info, bool isForceUpdate) {
			// Sends the QuoteInfo and the isForceUpdate flag as two child elements, in this order.
			// The integer result comes straight from the service and is not examined here.
			object[] results = Invoke("UpdateQuote", new object[] {
						info,
						isForceUpdate});
			// Unboxes the Int32 the serializer produced from the response element.
			return ((int)(results[0]));
		}

		/// <remarks/>
		public void UpdateQuoteAsync(QuoteInfo info, bool isForceUpdate) {
			this.UpdateQuoteAsync(info, isForceUpdate, null);
		}

		/// <remarks/>
		public void UpdateQuoteAsync(QuoteInfo info, bool isForceUpdate, object userState) {
			// Created once, then shared by every UpdateQuoteAsync call on this proxy.
			if ((this.UpdateQuoteOperationCompleted == null)) {
				this.UpdateQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQuoteOperationCompleted);
			}
			// Argument order here must match both the blocking UpdateQuote array and the method
			// signature, otherwise values land in the wrong elements.
			this.InvokeAsync("UpdateQuote", new object[] {
						info,
						isForceUpdate}, this.UpdateQuoteOperationCompleted, userState);
		}

		private void OnUpdateQuoteOperationCompleted(object arg) {
			// If UpdateQuoteCompleted has no subscriber, the returned integer and any fault are
			// discarded.
			if ((this.UpdateQuoteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdateQuoteCompleted(this, new UpdateQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/VerifyQuote", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public VerifyExceptionInfo[] VerifyQuote(QuoteInfo info, bool isAddingRecord) {
			// Problems reported in the returned VerifyExceptionInfo array are ordinary reply data
			// and raise no exception. Only SOAP faults and transport failures throw here.
			object[] results = Invoke("VerifyQuote", new object[] {
						info,
						isAddingRecord});
			// The returned array is passed to the caller unchanged; this method adds no check on
			// its length.
			return ((VerifyExceptionInfo[])(results[0]));
		}

		/// <remarks/>
		public void VerifyQuoteAsync(QuoteInfo info, bool isAddingRecord) {
			this.VerifyQuoteAsync(info, isAddingRecord, null);
		}

		/// <remarks/>
		public void VerifyQuoteAsync(QuoteInfo info, bool isAddingRecord, object userState) {
			// Lazily created completion delegate for VerifyQuote, reused afterwards.
			if ((this.VerifyQuoteOperationCompleted == null)) {
				this.VerifyQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQuoteOperationCompleted);
			}
			this.InvokeAsync("VerifyQuote", new object[] {
						info,
						isAddingRecord}, this.VerifyQuoteOperationCompleted, userState);
		}

		private void OnVerifyQuoteOperationCompleted(object arg) {
			// Without a VerifyQuoteCompleted subscriber, the verification results are dropped
			// along with any error.
			if ((this.VerifyQuoteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.VerifyQuoteCompleted(this, new VerifyQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdatQuotesStatus", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public VerifyExceptionInfo[] UpdatQuotesStatus(int[] ids, QuoteStatus newStatus) {
			// The string must match the method name UpdatQuotesStatus exactly, because Invoke
			// finds the operation's metadata by that name. The ids array is written as a list of
			// elements inside its parameter element, followed by newStatus.
			object[] results = Invoke("UpdatQuotesStatus", new object[] {
						ids,
						newStatus});
			// Like VerifyQuote, this operation reports per-item problems as a returned
			// VerifyExceptionInfo array rather than as an exception.
			return ((VerifyExceptionInfo[])(results[0]));
		}

		/// <remarks/>
		public void UpdatQuotesStatusAsync(int[] ids, QuoteStatus newStatus) {
			this.UpdatQuotesStatusAsync(ids, newStatus, null);
		}

		/// <remarks/>
		public void UpdatQuotesStatusAsync(int[] ids, QuoteStatus newStatus, object userState) {
			if ((this.UpdatQuotesStatusOperationCompleted == null)) {
				this.UpdatQuotesStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatQuotesStatusOperationCompleted);
			}
			// Same name and argument order as the blocking UpdatQuotesStatus, so both paths reach
			// the same metadata and element layout.
			this.InvokeAsync("UpdatQuotesStatus", new object[] {
						ids,
						newStatus}, this.UpdatQuotesStatusOperationCompleted, userState);
		}

		private void OnUpdatQuotesStatusOperationCompleted(object arg) {
			// A status change that finishes with nobody subscribed to UpdatQuotesStatusCompleted
			// is not reported anywhere.
			if ((this.UpdatQuotesStatusCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdatQuotesStatusCompleted(this, new UpdatQuotesStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/CalculateQuoteTotals", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public QuoteInfo CalculateQuoteTotals(QuoteInfo info) {
			// The info argument is only serialized into the request. The QuoteInfo that comes back
			// is a new object built from the reply, so callers must use the returned object to see
			// the computed totals.
			object[] results = Invoke("CalculateQuoteTotals", new object[] {
						info});
			return ((QuoteInfo)(results[0]));
		}

		/// <remarks/>
		public void CalculateQuoteTotalsAsync(QuoteInfo info) {
			this.CalculateQuoteTotalsAsync(info, null);
		}

		/// <remarks/>
		public void CalculateQuoteTotalsAsync(QuoteInfo info, object userState) {
			if ((this.CalculateQuoteTotalsOperationCompleted == null)) {
				// Created once per proxy instance, like the other completion delegates.
				this.CalculateQuoteTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateQuoteTotalsOperationCompleted);
			}
			this.InvokeAsync("CalculateQuoteTotals", new object[] {
						info}, this.CalculateQuoteTotalsOperationCompleted, userState);
		}

		private void OnCalculateQuoteTotalsOperationCompleted(object arg) {
			// The recalculated QuoteInfo is dropped if CalculateQuoteTotalsCompleted has no
			// subscriber.
			if ((this.CalculateQuoteTotalsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CalculateQuoteTotalsCompleted(this, new CalculateQuoteTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetUniqueQuoteNumber", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int GetUniqueQuoteNumber() {
			// With no parameters, the empty array produces a request wrapper element with no
			// children. Every call is a separate round trip to the service.
			object[] results = Invoke("GetUniqueQuoteNumber", new object[0]);
			return ((int)(results[0]));
		}

		/// <remarks/>
		public void GetUniqueQuoteNumberAsync() {
			// Null userState, as with the other short overloads.
			this.GetUniqueQuoteNumberAsync(null);
		}

		/// <remarks/>
		public void GetUniqueQuoteNumberAsync(object userState) {
			if ((this.GetUniqueQuoteNumberOperationCompleted == null)) {
				this.GetUniqueQuoteNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueQuoteNumberOperationCompleted);
			}
			// An empty argument array here too, matching the blocking call.
			this.InvokeAsync("GetUniqueQuoteNumber", new object[0], this.GetUniqueQuoteNumberOperationCompleted, userState);
		}

		private void OnGetUniqueQuoteNumberOperationCompleted(object arg) {
			// The generated number is lost when no handler listens on
			// GetUniqueQuoteNumberCompleted.
			if ((this.GetUniqueQuoteNumberCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetUniqueQuoteNumberCompleted(this, new GetUniqueQuoteNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/ReOpenQuote", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void ReOpenQuote(ReOpenQuoteProperties reOpenQuoteProperties) {
			// The operation has no return value, so the array from Invoke is ignored. Completion
			// without an exception is the only sign of success.
			this.Invoke("ReOpenQuote", new object[] {
						reOpenQuoteProperties});
		}

		/// <remarks/>
		public void ReOpenQuoteAsync(ReOpenQuoteProperties reOpenQuoteProperties) {
			this.ReOpenQuoteAsync(reOpenQuoteProperties, null);
		}

		/// <remarks/>
		public void ReOpenQuoteAsync(ReOpenQuoteProperties reOpenQuoteProperties, object userState) {
			// Created on the first ReOpenQuoteAsync call and reused afterwards.
			if ((this.ReOpenQuoteOperationCompleted == null)) {
				this.ReOpenQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReOpenQuoteOperationCompleted);
			}
			this.InvokeAsync("ReOpenQuote", new object[] {
						reOpenQuoteProperties}, this.ReOpenQuoteOperationCompleted, userState);
		}

		/// <summary>
		/// Handles ReOpenQuote completion. Unlike the other handlers, it has no result to pass on.
		/// </summary>
		private void OnReOpenQuoteOperationCompleted(object arg) {
			if ((this.ReOpenQuoteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Because the operation returns nothing, the plain AsyncCompletedEventArgs carries
				// only Error, Cancelled and UserState, and invokeArgs.Results is not forwarded.
				this.ReOpenQuoteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/ProductListToQuote", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int ProductListToQuote(int storeId, int productListId, int quoteId, bool isDeleteRowsAfterImport) {
			// Four positional values. The literal wrapped binding names each element after the
			// parameter in that position, so swapping storeId, productListId or quoteId in this
			// array still compiles but sends each value under the wrong name.
			object[] results = Invoke("ProductListToQuote", new object[] {
						storeId,
						productListId,
						quoteId,
						isDeleteRowsAfterImport});
			// Returns the service's integer unchanged.
			return ((int)(results[0]));
		}

		/// <remarks/>
		public void ProductListToQuoteAsync(int storeId, int productListId, int quoteId, bool isDeleteRowsAfterImport) {
			this.ProductListToQuoteAsync(storeId, productListId, quoteId, isDeleteRowsAfterImport, null);
		}

		/// <remarks/>
		public void ProductListToQuoteAsync(int storeId, int productListId, int quoteId, bool isDeleteRowsAfterImport, object userState) {
			if ((this.ProductListToQuoteOperationCompleted == null)) {
				this.ProductListToQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListToQuoteOperationCompleted);
			}
			// Must list the same four values in the same order as the blocking ProductListToQuote.
			this.InvokeAsync("ProductListToQuote", new object[] {
						storeId,
						productListId,
						quoteId,
						isDeleteRowsAfterImport}, this.ProductListToQuoteOperationCompleted, userState);
		}

		private void OnProductListToQuoteOperationCompleted(object arg) {
			// The integer result is discarded when ProductListToQuoteCompleted has no subscriber.
			if ((this.ProductListToQuoteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ProductListToQuoteCompleted(this, new ProductListToQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdateQuotePrices", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int UpdateQuotePrices(int quoteId, int brandId) {
			// Two ints, quoteId then brandId. The element names follow the position in this array,
			// so their order matters even though both are plain integers.
			object[] results = Invoke("UpdateQuotePrices", new object[] {
						quoteId,
						brandId});
			return ((int)(results[0]));
		}

		/// <remarks/>
		public void UpdateQuotePricesAsync(int quoteId, int brandId) {
			this.UpdateQuotePricesAsync(quoteId, brandId, null);
		}

		/// <remarks/>
		public void UpdateQuotePricesAsync(int quoteId, int brandId, object userState) {
			if ((this.UpdateQuotePricesOperationCompleted == null)) {
				// Lazily created callback for UpdateQuotePrices.
				this.UpdateQuotePricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQuotePricesOperationCompleted);
			}
			this.InvokeAsync("UpdateQuotePrices", new object[] {
						quoteId,
						brandId}, this.UpdateQuotePricesOperationCompleted, userState);
		}

		private void OnUpdateQuotePricesOperationCompleted(object arg) {
			// Without a UpdateQuotePricesCompleted subscriber, the result and any failure go
			// unreported.
			if ((this.UpdateQuotePricesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdateQuotePricesCompleted(this, new UpdateQuotePricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/QuoteToSaleOrder", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int QuoteToSaleOrder(int storeId, int quoteId, int customerId, int debtorId, int loyaltyCardId, int fiscalCountryId, int saleOrderClassId, int deliveryAddressId) {
			// Eight ints of the same type: one order mistake compiles cleanly but moves a value
			// into another parameter's element, for example swapping customerId and debtorId. Keep
			// this order identical to the method signature.
			object[] results = Invoke("QuoteToSaleOrder", new object[] {
						storeId,
						quoteId,
						customerId,
						debtorId,
						loyaltyCardId,
						fiscalCountryId,
						saleOrderClassId,
						deliveryAddressId});
			// Returns the integer from the reply as is.
			return ((int)(results[0]));
		}

		/// <remarks/>
		public void QuoteToSaleOrderAsync(int storeId, int quoteId, int customerId, int debtorId, int loyaltyCardId, int fiscalCountryId, int saleOrderClassId, int deliveryAddressId) {
			this.QuoteToSaleOrderAsync(storeId, quoteId, customerId, debtorId, loyaltyCardId, fiscalCountryId, saleOrderClassId, deliveryAddressId, null);
		}

		/// <remarks/>
		public void QuoteToSaleOrderAsync(int storeId, int quoteId, int customerId, int debtorId, int loyaltyCardId, int fiscalCountryId, int saleOrderClassId, int deliveryAddressId, object userState) {
			if ((this.QuoteToSaleOrderOperationCompleted == null)) {
				this.QuoteToSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuoteToSaleOrderOperationCompleted);
			}
			// This async argument list must mirror the blocking array above, value for value and
			// in the same order.
			this.InvokeAsync("QuoteToSaleOrder", new object[] {
						storeId,
						quoteId,
						customerId,
						debtorId,
						loyaltyCardId,
						fiscalCountryId,
						saleOrderClassId,
						deliveryAddressId}, this.QuoteToSaleOrderOperationCompleted, userState);
		}

		private void OnQuoteToSaleOrderOperationCompleted(object arg) {
			if ((this.QuoteToSaleOrderCompleted != null)) {
				// The sale order result and any fault are dropped if QuoteToSaleOrderCompleted has
				// no subscriber.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.QuoteToSaleOrderCompleted(this, new QuoteToSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewQuoteRowInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public QuoteRowInfo NewQuoteRowInfo() {
			// Gets a QuoteRowInfo from the service instead of constructing one locally. Its
			// contents are whatever the reply held when deserialized.
			object[] results = Invoke("NewQuoteRowInfo", new object[0]);
			return ((QuoteRowInfo)(results[0]));
		}

		/// <remarks/>
		public void NewQuoteRowInfoAsync() {
			this.NewQuoteRowInfoAsync(null);
		}

		/// <remarks/>
		public void NewQuoteRowInfoAsync(object userState) {
			// Completion delegate created once, then kept for later NewQuoteRowInfoAsync calls.
			if ((this.NewQuoteRowInfoOperationCompleted == null)) {
				this.NewQuoteRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuoteRowInfoOperationCompleted);
			}
			this.InvokeAsync("NewQuoteRowInfo", new object[0], this.NewQuoteRowInfoOperationCompleted, userState);
		}

		private void OnNewQuoteRowInfoOperationCompleted(object arg) {
			if ((this.NewQuoteRowInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NewQuoteRowInfoCompleted(this, new NewQuoteRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewQuoteRowsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public QuoteRowsFilter NewQuoteRowsFilter() {
			// Same pattern as NewQuoteRowInfo: a round trip with no arguments that returns a
			// service-built QuoteRowsFilter object.
			object[] results = Invoke("NewQuoteRowsFilter", new object[0]);
			return ((QuoteRowsFilter)(results[0]));
		}

		/// <remarks/>
		public void NewQuoteRowsFilterAsync() {
			this.NewQuoteRowsFilterAsync(null);
		}

		/// <remarks/>
		public void NewQuoteRowsFilterAsync(object userState) {
			// Lazily created and reused, like the other completion delegates.
			if ((this.NewQuoteRowsFilterOperationCompleted == null)) {
				this.NewQuoteRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuoteRowsFilterOperationCompleted);
			}
			this.InvokeAsync("NewQuoteRowsFilter", new object[0], this.NewQuoteRowsFilterOperationCompleted, userState);
		}

		private void OnNewQuoteRowsFilterOperationCompleted(object arg) {
			if ((this.NewQuoteRowsFilterCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NewQuoteRowsFilterCompleted(this, new NewQuoteRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewBasketGroupInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public BasketGroupInfo NewBasketGroupInfo() {
			// A round trip with no arguments that returns a BasketGroupInfo deserialized from the
			// reply.
			object[] results = Invoke("NewBasketGroupInfo", new object[0]);
			return ((BasketGroupInfo)(results[0]));
		}

		/// <remarks/>
		public void NewBasketGroupInfoAsync() {
			this.NewBasketGroupInfoAsync(null);
		}

		/// <remarks/>
		public void NewBasketGroupInfoAsync(object userState) {
			// Built once on first use, so later NewBasketGroupInfoAsync calls reuse the same
			// delegate.
			if ((this.NewBasketGroupInfoOperationCompleted == null)) {
				this.NewBasketGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBasketGroupInfoOperationCompleted);
			}
			this.InvokeAsync("NewBasketGroupInfo", new object[0], this.NewBasketGroupInfoOperationCompleted, userState);
		}

		private void OnNewBasketGroupInfoOperationCompleted(object arg) {
			// As in every handler here, the reply is discarded when NewBasketGroupInfoCompleted
			// has no subscriber.
			if ((this.NewBasketGroupInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NewBasketGroupInfoCompleted(this, new NewBasketGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
#pragma warning restore 1591
}
