/*
 * Client-side operations for a SOAP web service that handles daily notices, fast-execute entries
 * and terminals; most operations come as a blocking call plus an event-based asynchronous pair. A
 * blocking method packs its arguments into an object array in declared order, passes it to the
 * inherited Invoke under the operation name, and casts element 0 of the returned array to its
 * return type. An Async method creates a SendOrPostCallback on first use and keeps it on the
 * instance, then starts InvokeAsync. When the request finishes, the base class calls the matching
 * private On...Completed method, which wraps the raw InvokeCompletedEventArgs in a typed
 * event-args object and raises the public Completed event. Every attributed operation carries the
 * same authentication SOAP header and namespaces, so the instance's header member, Url and Timeout
 * are shared by all calls.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;

	public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <remarks/>
		public void GetPosDailyNoticesAsync(int storeId, System.DateTime dateFrom, System.DateTime dateTo) 
		{
			// Convenience overload that forwards a null caller state, so handlers of the completed
			// event see a null UserState and cannot tell this call apart from others by state.
			this.GetPosDailyNoticesAsync(storeId, dateFrom, dateTo, null);
		}
		
		/// <remarks/>
		public void GetPosDailyNoticesAsync(int storeId, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
			// The delegate is built only on the first asynchronous call and then reused, so later
			// calls skip the allocation; it always points back at the private handler below.
			if ((this.GetPosDailyNoticesOperationCompleted == null)) {
				this.GetPosDailyNoticesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosDailyNoticesOperationCompleted);
			}
			// The operation name must match a method of this class that the base class has
			// metadata for, and the array must follow that operation's parameter order. DateTime
			// values are written as xs:dateTime, so each value's Kind decides whether a time-zone
			// offset is sent. InvokeAsync returns at once, and the outcome arrives later through
			// the callback on the synchronization context captured when the call starts, which is
			// the UI thread in a Windows Forms app.
			this.InvokeAsync("GetPosDailyNotices", new object[] {
                        storeId,
                        dateFrom,
                        dateTo}, this.GetPosDailyNoticesOperationCompleted, userState);
		}
		
		/// <summary>
		/// Invoked by the base class when the request ends, with arg being the
		/// InvokeCompletedEventArgs it built. If nobody has subscribed to the event, the outcome is
		/// dropped, and so is any error.
		/// </summary>
		private void OnGetPosDailyNoticesOperationCompleted(object arg) {
			if ((this.GetPosDailyNoticesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState pass through unchanged, so a handler
				// sees exactly the failure or cancellation that the base class recorded for this
				// request.
				this.GetPosDailyNoticesCompleted(this, new GetPosDailyNoticesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdatePosDailyNotice", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int UpdatePosDailyNotice(PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
			// This call blocks until the response arrives or Timeout elapses, and a SOAP fault is
			// raised as a SoapException. With Wrapped literal style, each argument becomes a child
			// element named after its parameter, so renaming posDailyNotice or isForceUpdate
			// changes the message. Whatever the ElvotecAuthenticateTokenValue member holds at
			// call time is sent as the SOAP header.
			object[] results = this.Invoke("UpdatePosDailyNotice", new object[] {
                        posDailyNotice,
                        isForceUpdate});
			// Element 0 of the results holds the return value. Unboxing to int works because the
			// reply is deserialized against this method's int return type, so the boxed value is
			// already an int.
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void UpdatePosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
			// Same as the three-argument form with no caller state attached.
			this.UpdatePosDailyNoticeAsync(posDailyNotice, isForceUpdate, null);
		}
		
		/// <remarks/>
		public void UpdatePosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isForceUpdate, object userState) {
			// Lazy creation keeps one callback per instance for this operation, and all
			// overlapping UpdatePosDailyNotice calls on this instance share it.
			if ((this.UpdatePosDailyNoticeOperationCompleted == null)) {
				this.UpdatePosDailyNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePosDailyNoticeOperationCompleted);
			}
			// The argument order must stay the same as in the blocking UpdatePosDailyNotice,
			// because both forms are serialized from the same operation metadata. Swapping the
			// entries would send each value under the other's element name.
			this.InvokeAsync("UpdatePosDailyNotice", new object[] {
                        posDailyNotice,
                        isForceUpdate}, this.UpdatePosDailyNoticeOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs on the context captured when InvokeAsync was called. A UI handler can therefore
		/// touch controls directly, while a handler in a console or service app runs on a
		/// thread-pool thread.
		/// </summary>
		private void OnUpdatePosDailyNoticeOperationCompleted(object arg) {
			if ((this.UpdatePosDailyNoticeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args carry the same four values as the raw args, so Error must be
				// checked before the handler relies on the results.
				this.UpdatePosDailyNoticeCompleted(this, new UpdatePosDailyNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyPosDailyNotice", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public VerifyExceptionInfo[] VerifyPosDailyNotice(PosDailyNoticeInfo posDailyNotice, bool isAddingRecord) {
			// The entity and the flag become two child elements inside the wrapper element. The
			// reply is read back as an array of VerifyExceptionInfo.
			object[] results = this.Invoke("VerifyPosDailyNotice", new object[] {
                        posDailyNotice,
                        isAddingRecord});
			// A cast of a null reference succeeds, so callers should allow for a null array as
			// well as an empty one when the reply has no items.
			return ((VerifyExceptionInfo[])(results[0]));
		}
		
		/// <remarks/>
		public void VerifyPosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isAddingRecord) {
			// Forwards a null caller state to the full overload.
			this.VerifyPosDailyNoticeAsync(posDailyNotice, isAddingRecord, null);
		}
		
		/// <remarks/>
		public void VerifyPosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isAddingRecord, object userState) {
			// Each operation keeps its own callback, so completions of VerifyPosDailyNotice never
			// reach handlers for another operation.
			if ((this.VerifyPosDailyNoticeOperationCompleted == null)) {
				this.VerifyPosDailyNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPosDailyNoticeOperationCompleted);
			}
			// Sent with the same wrapped shape as the blocking VerifyPosDailyNotice, using the
			// entity first and the flag second.
			this.InvokeAsync("VerifyPosDailyNotice", new object[] {
                        posDailyNotice,
                        isAddingRecord}, this.VerifyPosDailyNoticeOperationCompleted, userState);
		}
		
		/// <summary>
		/// The handler raises no event when there is no subscriber, so a failed verification
		/// started this way goes unnoticed unless a handler is attached before the call.
		/// </summary>
		private void OnVerifyPosDailyNoticeOperationCompleted(object arg) {
			if ((this.VerifyPosDailyNoticeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args receive the raw Results array unchanged. Only the typed class
				// decides how element 0 is exposed to handlers.
				this.VerifyPosDailyNoticeCompleted(this, new VerifyPosDailyNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/SmartUpdatePosDailyNotice", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int SmartUpdatePosDailyNotice(PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
			// On the wire this differs from UpdatePosDailyNotice only in the operation name and
			// SOAPAction. The payload shape is the same entity followed by isForceUpdate.
			object[] results = this.Invoke("SmartUpdatePosDailyNotice", new object[] {
                        posDailyNotice,
                        isForceUpdate});
			// Same unboxing as the other int-returning calls: element 0 is the deserialized int
			// result.
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void SmartUpdatePosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
			// Convenience overload that forwards null as the caller state.
			this.SmartUpdatePosDailyNoticeAsync(posDailyNotice, isForceUpdate, null);
		}
		
		/// <remarks/>
		public void SmartUpdatePosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isForceUpdate, object userState) {
			// The callback is created once per instance and reused by later
			// SmartUpdatePosDailyNotice calls.
			if ((this.SmartUpdatePosDailyNoticeOperationCompleted == null)) {
				this.SmartUpdatePosDailyNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePosDailyNoticeOperationCompleted);
			}
			// Returns before the service replies, and the int result reaches callers only through
			// the completed event.
			this.InvokeAsync("SmartUpdatePosDailyNotice", new object[] {
                        posDailyNotice,
                        isForceUpdate}, this.SmartUpdatePosDailyNoticeOperationCompleted, userState);
		}
		
		/// <summary>
		/// Converts the base class's raw completion data into the operation's typed args before
		/// notifying subscribers.
		/// </summary>
		private void OnSmartUpdatePosDailyNoticeOperationCompleted(object arg) {
			if ((this.SmartUpdatePosDailyNoticeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SmartUpdatePosDailyNoticeCompleted(this, new SmartUpdatePosDailyNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewPosFastExecuteInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PosFastExecuteInfo NewPosFastExecuteInfo() {
			// An operation with no parameters still passes an array, here an empty one, matching
			// the empty parameter list.
			object[] results = this.Invoke("NewPosFastExecuteInfo", new object[0]);
			// Each call yields a new object deserialized from the reply, so changing it on the
			// client has no effect on the service until it is sent back in another call.
			return ((PosFastExecuteInfo)(results[0]));
		}
		
		/// <remarks/>
		public void NewPosFastExecuteInfoAsync() {
			// Forwards a null caller state.
			this.NewPosFastExecuteInfoAsync(null);
		}
		
		/// <remarks/>
		public void NewPosFastExecuteInfoAsync(object userState) {
			// The callback for this operation is built on the first asynchronous call and then
			// kept on the instance.
			if ((this.NewPosFastExecuteInfoOperationCompleted == null)) {
				this.NewPosFastExecuteInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosFastExecuteInfoOperationCompleted);
			}
			// Uses an empty argument array, as the blocking form does, and the new object arrives
			// later in the completed event.
			this.InvokeAsync("NewPosFastExecuteInfo", new object[0], this.NewPosFastExecuteInfoOperationCompleted, userState);
		}
		
		/// <summary>
		/// Skips all work when no handler is attached, and the deserialized object is then
		/// discarded.
		/// </summary>
		private void OnNewPosFastExecuteInfoOperationCompleted(object arg) {
			if ((this.NewPosFastExecuteInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NewPosFastExecuteInfoCompleted(this, new NewPosFastExecuteInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddPosFastExecute", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int AddPosFastExecute(PosFastExecuteInfo posFastExecute, bool isAutoClaim) {
			// The entity is serialized first and isAutoClaim second, matching the declared
			// parameter order.
			object[] results = this.Invoke("AddPosFastExecute", new object[] {
                        posFastExecute,
                        isAutoClaim});
			// The int reply is taken from element 0 of the results array.
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void AddPosFastExecuteAsync(PosFastExecuteInfo posFastExecute, bool isAutoClaim) {
			// Convenience overload that sends no caller state.
			this.AddPosFastExecuteAsync(posFastExecute, isAutoClaim, null);
		}
		
		/// <remarks/>
		public void AddPosFastExecuteAsync(PosFastExecuteInfo posFastExecute, bool isAutoClaim, object userState) {
			if ((this.AddPosFastExecuteOperationCompleted == null)) {
				this.AddPosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPosFastExecuteOperationCompleted);
			}
			// The array order, entity then flag, must match the blocking AddPosFastExecute
			// exactly.
			this.InvokeAsync("AddPosFastExecute", new object[] {
                        posFastExecute,
                        isAutoClaim}, this.AddPosFastExecuteOperationCompleted, userState);
		}
		
		/// <summary>
		/// Wraps the raw completion data for AddPosFastExecute subscribers, passing errors and
		/// cancellation through unchanged.
		/// </summary>
		private void OnAddPosFastExecuteOperationCompleted(object arg) {
			if ((this.AddPosFastExecuteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.AddPosFastExecuteCompleted(this, new AddPosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeletePosFastExecute", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool DeletePosFastExecute(int itemId) {
			// The item id is the only payload element, and the reply carries one boolean.
			object[] results = this.Invoke("DeletePosFastExecute", new object[] {
                        itemId});
			// Unboxing to bool matches the declared return type the reply was deserialized
			// against.
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public void DeletePosFastExecuteAsync(int itemId) {
			// Forwards null as caller state to the two-argument overload.
			this.DeletePosFastExecuteAsync(itemId, null);
		}
		
		/// <remarks/>
		public void DeletePosFastExecuteAsync(int itemId, object userState) {
			// The callback is created once and shared by all DeletePosFastExecute asynchronous
			// calls on this instance.
			if ((this.DeletePosFastExecuteOperationCompleted == null)) {
				this.DeletePosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePosFastExecuteOperationCompleted);
			}
			// A single-element array carries the id, and the boolean outcome arrives in the
			// completed event.
			this.InvokeAsync("DeletePosFastExecute", new object[] {
                        itemId}, this.DeletePosFastExecuteOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises DeletePosFastExecuteCompleted only when it has a subscriber, and otherwise drops
		/// the result.
		/// </summary>
		private void OnDeletePosFastExecuteOperationCompleted(object arg) {
			if ((this.DeletePosFastExecuteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeletePosFastExecuteCompleted(this, new DeletePosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSinglePosFastExecute", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PosFastExecuteInfo GetSinglePosFastExecute(int itemId) {
			// Looks up one fast-execute entry by id using a single-element argument array.
			object[] results = this.Invoke("GetSinglePosFastExecute", new object[] {
                        itemId});
			// The cast passes a null reference through, so a reply without a result element yields
			// null here rather than an exception.
			return ((PosFastExecuteInfo)(results[0]));
		}
		
		/// <remarks/>
		public void GetSinglePosFastExecuteAsync(int itemId) {
			// Convenience overload that passes no caller state.
			this.GetSinglePosFastExecuteAsync(itemId, null);
		}
		
		/// <remarks/>
		public void GetSinglePosFastExecuteAsync(int itemId, object userState) {
			// The callback is lazily created, and it routes completions to the
			// GetSinglePosFastExecute handler.
			if ((this.GetSinglePosFastExecuteOperationCompleted == null)) {
				this.GetSinglePosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosFastExecuteOperationCompleted);
			}
			// Same single id argument as the blocking form.
			this.InvokeAsync("GetSinglePosFastExecute", new object[] {
                        itemId}, this.GetSinglePosFastExecuteOperationCompleted, userState);
		}
		
		/// <summary>
		/// Converts the raw completion data into the typed args for this lookup.
		/// </summary>
		private void OnGetSinglePosFastExecuteOperationCompleted(object arg) {
			if ((this.GetSinglePosFastExecuteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSinglePosFastExecuteCompleted(this, new GetSinglePosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetPosFastExecute", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ViewPosFastExecuteInfo[] GetPosFastExecute(string description, string fastExecuteText) {
			// The two strings become two child elements in declared order, description first and
			// fastExecuteText second.
			object[] results = this.Invoke("GetPosFastExecute", new object[] {
                        description,
                        fastExecuteText});
			// The reply is deserialized as an array of view objects; as with the other array
			// results, callers should handle null as well as empty.
			return ((ViewPosFastExecuteInfo[])(results[0]));
		}
		
		/// <remarks/>
		public void GetPosFastExecuteAsync(string description, string fastExecuteText) {
			// Forwards a null caller state.
			this.GetPosFastExecuteAsync(description, fastExecuteText, null);
		}
		
		/// <remarks/>
		public void GetPosFastExecuteAsync(string description, string fastExecuteText, object userState) {
			// The callback for GetPosFastExecute is built on first use and then reused.
			if ((this.GetPosFastExecuteOperationCompleted == null)) {
				this.GetPosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosFastExecuteOperationCompleted);
			}
			// The order of the two strings must match the blocking GetPosFastExecute, or the
			// values would be sent under each other's element names.
			this.InvokeAsync("GetPosFastExecute", new object[] {
                        description,
                        fastExecuteText}, this.GetPosFastExecuteOperationCompleted, userState);
		}
		
		/// <summary>
		/// Notifies subscribers with typed args, and does nothing when none are attached.
		/// </summary>
		private void OnGetPosFastExecuteOperationCompleted(object arg) {
			if ((this.GetPosFastExecuteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetPosFastExecuteCompleted(this, new GetPosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetCompaniesPosFastExecu" +
			"te", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ViewPosFastExecuteInfo[] GetCompaniesPosFastExecute(PosFastExecuteInfo posFastExecute) {
			// The SOAPAction in the attribute above is split across two literals only for line
			// length. Together they form one constant string, so the full operation name is sent.
			object[] results = this.Invoke("GetCompaniesPosFastExecute", new object[] {
                        posFastExecute});
			// The result is an array of view objects, and null passes through the cast unchanged.
			return ((ViewPosFastExecuteInfo[])(results[0]));
		}
		
		/// <remarks/>
		public void GetCompaniesPosFastExecuteAsync(PosFastExecuteInfo posFastExecute) {
			// Convenience overload that sends no caller state.
			this.GetCompaniesPosFastExecuteAsync(posFastExecute, null);
		}
		
		/// <remarks/>
		public void GetCompaniesPosFastExecuteAsync(PosFastExecuteInfo posFastExecute, object userState) {
			// Creates the callback for GetCompaniesPosFastExecute on first use.
			if ((this.GetCompaniesPosFastExecuteOperationCompleted == null)) {
				this.GetCompaniesPosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPosFastExecuteOperationCompleted);
			}
			// The whole entity is the only argument, serialized as one wrapped element.
			this.InvokeAsync("GetCompaniesPosFastExecute", new object[] {
                        posFastExecute}, this.GetCompaniesPosFastExecuteOperationCompleted, userState);
		}
		
		/// <summary>
		/// Passes the raw completion values to subscribers through the typed args class for this
		/// operation.
		/// </summary>
		private void OnGetCompaniesPosFastExecuteOperationCompleted(object arg) {
			if ((this.GetCompaniesPosFastExecuteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetCompaniesPosFastExecuteCompleted(this, new GetCompaniesPosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdatePosFastExecute", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int UpdatePosFastExecute(PosFastExecuteInfo posFastExecute, bool isAutoClaim, bool isForceUpdate) {
			// Three values in declared order. Because positions map to parameter names, swapping
			// isAutoClaim and isForceUpdate in this array would still compile but would send each
			// flag under the other's element name.
			object[] results = this.Invoke("UpdatePosFastExecute", new object[] {
                        posFastExecute,
                        isAutoClaim,
                        isForceUpdate});
			// Element 0 holds the int reply.
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void UpdatePosFastExecuteAsync(PosFastExecuteInfo posFastExecute, bool isAutoClaim, bool isForceUpdate) {
			// Forwards a null caller state to the four-argument overload.
			this.UpdatePosFastExecuteAsync(posFastExecute, isAutoClaim, isForceUpdate, null);
		}
		
		/// <remarks/>
		public void UpdatePosFastExecuteAsync(PosFastExecuteInfo posFastExecute, bool isAutoClaim, bool isForceUpdate, object userState) {
			// The callback is created once per instance for UpdatePosFastExecute.
			if ((this.UpdatePosFastExecuteOperationCompleted == null)) {
				this.UpdatePosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePosFastExecuteOperationCompleted);
			}
			// Must list the entity, isAutoClaim and isForceUpdate in the same order as the
			// blocking form.
			this.InvokeAsync("UpdatePosFastExecute", new object[] {
                        posFastExecute,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePosFastExecuteOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises UpdatePosFastExecuteCompleted with the result, error and cancellation flag
		/// unchanged.
		/// </summary>
		private void OnUpdatePosFastExecuteOperationCompleted(object arg) {
			if ((this.UpdatePosFastExecuteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdatePosFastExecuteCompleted(this, new UpdatePosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyPosFastExecute", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public VerifyExceptionInfo[] VerifyPosFastExecute(PosFastExecuteInfo posFastExecute, bool isAddingRecord) {
			// The entity and the isAddingRecord flag are sent as two wrapped elements.
			object[] results = this.Invoke("VerifyPosFastExecute", new object[] {
                        posFastExecute,
                        isAddingRecord});
			// As with VerifyPosDailyNotice, the array may be null as well as empty.
			return ((VerifyExceptionInfo[])(results[0]));
		}
		
		/// <remarks/>
		public void VerifyPosFastExecuteAsync(PosFastExecuteInfo posFastExecute, bool isAddingRecord) {
			// Convenience overload that passes null as caller state.
			this.VerifyPosFastExecuteAsync(posFastExecute, isAddingRecord, null);
		}
		
		/// <remarks/>
		public void VerifyPosFastExecuteAsync(PosFastExecuteInfo posFastExecute, bool isAddingRecord, object userState) {
			// The callback for VerifyPosFastExecute is built on first use and then reused.
			if ((this.VerifyPosFastExecuteOperationCompleted == null)) {
				this.VerifyPosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPosFastExecuteOperationCompleted);
			}
			// Returns at once, and the verification findings arrive through the completed event.
			this.InvokeAsync("VerifyPosFastExecute", new object[] {
                        posFastExecute,
                        isAddingRecord}, this.VerifyPosFastExecuteOperationCompleted, userState);
		}
		
		/// <summary>
		/// Drops the completion silently when there is no subscriber.
		/// </summary>
		private void OnVerifyPosFastExecuteOperationCompleted(object arg) {
			if ((this.VerifyPosFastExecuteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.VerifyPosFastExecuteCompleted(this, new VerifyPosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewPosTerminalInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PosTerminalInfo NewPosTerminalInfo() {
			// Parameterless request sent as an empty argument array.
			object[] results = this.Invoke("NewPosTerminalInfo", new object[0]);
			// A new deserialized PosTerminalInfo is returned on every call.
			return ((PosTerminalInfo)(results[0]));
		}
		
		/// <remarks/>
		public void NewPosTerminalInfoAsync() {
			// Forwards a null caller state.
			this.NewPosTerminalInfoAsync(null);
		}
		
		/// <remarks/>
		public void NewPosTerminalInfoAsync(object userState) {
			// The callback is lazily created for NewPosTerminalInfo.
			if ((this.NewPosTerminalInfoOperationCompleted == null)) {
				this.NewPosTerminalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosTerminalInfoOperationCompleted);
			}
			// Empty argument array, matching the blocking form.
			this.InvokeAsync("NewPosTerminalInfo", new object[0], this.NewPosTerminalInfoOperationCompleted, userState);
		}
		
		/// <summary>
		/// Wraps the raw completion data into typed args for NewPosTerminalInfo subscribers.
		/// </summary>
		private void OnNewPosTerminalInfoOperationCompleted(object arg) {
			if ((this.NewPosTerminalInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NewPosTerminalInfoCompleted(this, new NewPosTerminalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewPosTerminalFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PosTerminalFilter NewPosTerminalFilter() {
			// Another parameterless call, which returns a filter object deserialized from the
			// reply.
			object[] results = this.Invoke("NewPosTerminalFilter", new object[0]);
			// Element 0 is cast to PosTerminalFilter, and null passes through unchanged.
			return ((PosTerminalFilter)(results[0]));
		}
		
		/// <remarks/>
		public void NewPosTerminalFilterAsync() {
			// Convenience overload that passes no caller state.
			this.NewPosTerminalFilterAsync(null);
		}
		
		/// <remarks/>
		public void NewPosTerminalFilterAsync(object userState) {
			// The callback for NewPosTerminalFilter is built on first use.
			if ((this.NewPosTerminalFilterOperationCompleted == null)) {
				this.NewPosTerminalFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosTerminalFilterOperationCompleted);
			}
			// Starts the request and returns before any reply arrives.
			this.InvokeAsync("NewPosTerminalFilter", new object[0], this.NewPosTerminalFilterOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises NewPosTerminalFilterCompleted only if a handler is attached.
		/// </summary>
		private void OnNewPosTerminalFilterOperationCompleted(object arg) {
			if ((this.NewPosTerminalFilterCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NewPosTerminalFilterCompleted(this, new NewPosTerminalFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddPosTerminal", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int AddPosTerminal(PosTerminalInfo posTerminal) {
			// The terminal entity is the single wrapped argument.
			object[] results = this.Invoke("AddPosTerminal", new object[] {
                        posTerminal});
			// The int reply is unboxed from element 0.
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void AddPosTerminalAsync(PosTerminalInfo posTerminal) {
			// Forwards a null caller state.
			this.AddPosTerminalAsync(posTerminal, null);
		}
		
		/// <remarks/>
		public void AddPosTerminalAsync(PosTerminalInfo posTerminal, object userState) {
			// The callback is created once per instance for AddPosTerminal.
			if ((this.AddPosTerminalOperationCompleted == null)) {
				this.AddPosTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPosTerminalOperationCompleted);
			}
			// Sends the same single-entity payload as the blocking AddPosTerminal.
			this.InvokeAsync("AddPosTerminal", new object[] {
                        posTerminal}, this.AddPosTerminalOperationCompleted, userState);
		}
		
		/// <summary>
		/// Passes the outcome, including any SOAP fault captured as Error, on to subscribers.
		/// </summary>
		private void OnAddPosTerminalOperationCompleted(object arg) {
			if ((this.AddPosTerminalCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.AddPosTerminalCompleted(this, new AddPosTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeletePosTerminal", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool DeletePosTerminal(int itemId) {
			// Sends the id alone and expects a boolean reply.
			object[] results = this.Invoke("DeletePosTerminal", new object[] {
                        itemId});
			// Unboxes the boolean from element 0.
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public void DeletePosTerminalAsync(int itemId) {
			// Convenience overload that passes no caller state.
			this.DeletePosTerminalAsync(itemId, null);
		}
		
		/// <remarks/>
		public void DeletePosTerminalAsync(int itemId, object userState) {
			// The callback for DeletePosTerminal is built on first use.
			if ((this.DeletePosTerminalOperationCompleted == null)) {
				this.DeletePosTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePosTerminalOperationCompleted);
			}
			// A single-element argument array carries the id, as in the blocking form.
			this.InvokeAsync("DeletePosTerminal", new object[] {
                        itemId}, this.DeletePosTerminalOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion for DeletePosTerminal, which is ignored when no handler is attached.
		/// </summary>
		private void OnDeletePosTerminalOperationCompleted(object arg) {
			if ((this.DeletePosTerminalCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeletePosTerminalCompleted(this, new DeletePosTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSinglePosTerminal", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PosTerminalInfo GetSinglePosTerminal(int itemId) {
			// Blocks the calling thread for the whole round trip, up to the instance's Timeout,
			// and a SOAP fault surfaces as a SoapException.
			object[] results = this.Invoke("GetSinglePosTerminal", new object[] {
                        itemId});
			// A missing result element yields null, because the cast passes null through.
			return ((PosTerminalInfo)(results[0]));
		}
	}
}
