/*
 * Client-side SOAP operations for cash declaration expenses, their specifications and a cash
 * declaration journal template, each offered as a blocking call and as an event-based asynchronous
 * call. A blocking method passes its arguments, in parameter order, to the base Invoke under its
 * own method name. Invoke serializes them using the attributes on that method and returns the
 * reply as an object array, whose first element is cast to the return type. The asynchronous
 * overloads all end in one overload per operation, which creates a completion callback on first
 * use, stores it in a field for that operation and starts InvokeAsync. When the call ends, the
 * matching private handler wraps the raw completion data in a typed event args object and raises
 * the public Completed event.
 */
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents;

public partial class WebservicePosComponents : SoapHttpClientProtocol
{
	/// <summary>
	/// Starts the add operation without blocking. The string passed to InvokeAsync must equal the
	/// name of the attributed synchronous method, because the base class finds the SOAP metadata by
	/// that name. The userState is handed back unchanged in the completion event and is the key
	/// that CancelAsync uses. Reusing a non-null userState while an earlier call with it is still
	/// pending makes InvokeAsync throw.
	/// </summary>
	public void AddCashDeclarationExpenseAsync(CashDeclarationExpenseInfo cashDeclarationExpense, object userState)
	{
		// The callback delegate is built on first use and kept in this field, so later calls on
		// the same proxy reuse it instead of creating a new one.
		if (AddCashDeclarationExpenseOperationCompleted == null)
		{
			AddCashDeclarationExpenseOperationCompleted = OnAddCashDeclarationExpenseOperationCompleted;
		}
		// Errors, including SOAP faults, are not thrown here. They arrive later in the Error
		// property of the completion event args, together with the Cancelled flag.
		InvokeAsync("AddCashDeclarationExpense", new object[1] { cashDeclarationExpense }, AddCashDeclarationExpenseOperationCompleted, userState);
	}

	/// <summary>
	/// The base class calls this through the synchronization context captured when the call
	/// started. For example, a call started from a UI thread completes back on that thread.
	/// </summary>
	private void OnAddCashDeclarationExpenseOperationCompleted(object arg)
	{
		// With no subscriber, the outcome and any error are dropped without notice, so a caller
		// that needs the result must attach to the event before starting the call.
		if (this.AddCashDeclarationExpenseCompleted != null)
		{
			// InvokeAsync always passes an InvokeCompletedEventArgs to this callback, which is why
			// the cast is unchecked. Its Results holds the same reply array that Invoke would have
			// returned.
			InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
			this.AddCashDeclarationExpenseCompleted(this, new AddCashDeclarationExpenseCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
		}
	}

	/// <summary>
	/// The SoapHeader attribute names the proxy member whose value is sent as a SOAP header with
	/// this request, so that member must be set before calling. Document/literal with wrapped
	/// parameters means the request body is one element named after the operation, in
	/// RequestNamespace, with one child element per parameter.
	/// </summary>
	[SoapHeader("ElvotecAuthenticateTokenValue")]
	[SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteCashDeclarationExpense", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public bool DeleteCashDeclarationExpense(int itemId)
	{
		// The argument array is matched to the method's parameter list by position, so the order
		// and count of its elements must match the signature exactly.
		object[] array = Invoke("DeleteCashDeclarationExpense", new object[1] { itemId });
		// Element 0 of the reply is the return value. Unboxing it to bool requires a value to be
		// present, otherwise the cast throws.
		return (bool)array[0];
	}

	/// <summary>
	/// This overload starts the delete with a null userState, so CancelAsync cannot target this
	/// particular call afterwards.
	/// </summary>
	public void DeleteCashDeclarationExpenseAsync(int itemId)
	{
		DeleteCashDeclarationExpenseAsync(itemId, null);
	}

	public void DeleteCashDeclarationExpenseAsync(int itemId, object userState)
	{
		if (DeleteCashDeclarationExpenseOperationCompleted == null)
		{
			DeleteCashDeclarationExpenseOperationCompleted = OnDeleteCashDeclarationExpenseOperationCompleted;
		}
		// The item id is sent as the single wrapped parameter, and the boolean reply reaches
		// subscribers through DeleteCashDeclarationExpenseCompleted.
		InvokeAsync("DeleteCashDeclarationExpense", new object[1] { itemId }, DeleteCashDeclarationExpenseOperationCompleted, userState);
	}

	/// <summary>
	/// Copies Results, Error, Cancelled and UserState, in that order, into the typed args for the
	/// delete event.
	/// </summary>
	private void OnDeleteCashDeclarationExpenseOperationCompleted(object arg)
	{
		if (this.DeleteCashDeclarationExpenseCompleted != null)
		{
			InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
			this.DeleteCashDeclarationExpenseCompleted(this, new DeleteCashDeclarationExpenseCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
		}
	}

	/// <summary>
	/// Uses the same header and document/literal binding as the other operations. The whole filter
	/// object is XML-serialized as the only child of the request wrapper.
	/// </summary>
	[SoapHeader("ElvotecAuthenticateTokenValue")]
	[SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/PosComponents/GetCashDeclarationExpenses", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public ViewCashDeclarationExpenseInfo[] GetCashDeclarationExpenses(CashDeclarationExpensesFilter filter)
	{
		object[] array = Invoke("GetCashDeclarationExpenses", new object[1] { filter });
		// The cast is to the array type that the serializer builds from the method's declared
		// return type, so the two must stay in step.
		return (ViewCashDeclarationExpenseInfo[])array[0];
	}

	public void GetCashDeclarationExpensesAsync(CashDeclarationExpensesFilter filter)
	{
		GetCashDeclarationExpensesAsync(filter, null);
	}

	public void GetCashDeclarationExpensesAsync(CashDeclarationExpensesFilter filter, object userState)
	{
		// Each operation has its own callback field, so completions of different operations
		// started on the same proxy go to their own handlers and events.
		if (GetCashDeclarationExpensesOperationCompleted == null)
		{
			GetCashDeclarationExpensesOperationCompleted = OnGetCashDeclarationExpensesOperationCompleted;
		}
		// The filter is boxed into a one-element array in the same position as in the blocking
		// call, so both forms send identical request bodies.
		InvokeAsync("GetCashDeclarationExpenses", new object[1] { filter }, GetCashDeclarationExpensesOperationCompleted, userState);
	}

	private void OnGetCashDeclarationExpensesOperationCompleted(object arg)
	{
		if (this.GetCashDeclarationExpensesCompleted != null)
		{
			InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
			// Subscribers read the filtered list from the typed args rather than from the raw
			// Results array.
			this.GetCashDeclarationExpensesCompleted(this, new GetCashDeclarationExpensesCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
		}
	}

	[SoapHeader("ElvotecAuthenticateTokenValue")]
	[SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleCashDeclarationExpense", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public CashDeclarationExpenseInfo GetSingleCashDeclarationExpense(int itemId)
	{
		// Fetches one expense record by its integer id in a single blocking round trip.
		object[] array = Invoke("GetSingleCashDeclarationExpense", new object[1] { itemId });
		// The reply element is cast directly to the record type. A missing element comes back as a
		// null reference, not as an exception, because this is a reference cast rather than an
		// unboxing.
		return (CashDeclarationExpenseInfo)array[0];
	}

	public void GetSingleCashDeclarationExpenseAsync(int itemId)
	{
		GetSingleCashDeclarationExpenseAsync(itemId, null);
	}

	public void GetSingleCashDeclarationExpenseAsync(int itemId, object userState)
	{
		if (GetSingleCashDeclarationExpenseOperationCompleted == null)
		{
			GetSingleCashDeclarationExpenseOperationCompleted = OnGetSingleCashDeclarationExpenseOperationCompleted;
		}
		// The id is boxed into the argument array, and it travels unchanged to the service when
		// the request is serialized.
		InvokeAsync("GetSingleCashDeclarationExpense", new object[1] { itemId }, GetSingleCashDeclarationExpenseOperationCompleted, userState);
	}

	private void OnGetSingleCashDeclarationExpenseOperationCompleted(object arg)
	{
		if (this.GetSingleCashDeclarationExpenseCompleted != null)
		{
			InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
			this.GetSingleCashDeclarationExpenseCompleted(this, new GetSingleCashDeclarationExpenseCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
		}
	}

	[SoapHeader("ElvotecAuthenticateTokenValue")]
	[SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateCashDeclarationExpense", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public int UpdateCashDeclarationExpense(CashDeclarationExpenseInfo cashDeclarationExpense, bool isForceUpdate)
	{
		// The record comes first and the flag second, matching the declared parameter order the
		// serializer uses to place the child elements. Swapping them would not compile-fail,
		// because the array is untyped.
		object[] array = Invoke("UpdateCashDeclarationExpense", new object[2] { cashDeclarationExpense, isForceUpdate });
		// The integer reply is unboxed from element 0, so the reply must carry a value.
		return (int)array[0];
	}

	public void UpdateCashDeclarationExpenseAsync(CashDeclarationExpenseInfo cashDeclarationExpense, bool isForceUpdate)
	{
		UpdateCashDeclarationExpenseAsync(cashDeclarationExpense, isForceUpdate, null);
	}

	public void UpdateCashDeclarationExpenseAsync(CashDeclarationExpenseInfo cashDeclarationExpense, bool isForceUpdate, object userState)
	{
		if (UpdateCashDeclarationExpenseOperationCompleted == null)
		{
			UpdateCashDeclarationExpenseOperationCompleted = OnUpdateCashDeclarationExpenseOperationCompleted;
		}
		// The asynchronous update sends the same two values in the same order as the blocking
		// call, so both variants reach the service identically.
		InvokeAsync("UpdateCashDeclarationExpense", new object[2] { cashDeclarationExpense, isForceUpdate }, UpdateCashDeclarationExpenseOperationCompleted, userState);
	}

	private void OnUpdateCashDeclarationExpenseOperationCompleted(object arg)
	{
		if (this.UpdateCashDeclarationExpenseCompleted != null)
		{
			InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
			// The update's integer result is exposed to handlers only through the typed args built
			// here.
			this.UpdateCashDeclarationExpenseCompleted(this, new UpdateCashDeclarationExpenseCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
		}
	}

	[SoapHeader("ElvotecAuthenticateTokenValue")]
	[SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyCashDeclarationExpenseInfo", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public VerifyExceptionInfo[] VerifyCashDeclarationExpenseInfo(CashDeclarationExpenseInfo cashDeclarationExpense, bool isAddingRecord)
	{
		// The record and the isAddingRecord flag are sent as two wrapped parameters. The service's
		// list of verification entries comes back as element 0.
		object[] array = Invoke("VerifyCashDeclarationExpenseInfo", new object[2] { cashDeclarationExpense, isAddingRecord });
		return (VerifyExceptionInfo[])array[0];
	}

	public void VerifyCashDeclarationExpenseInfoAsync(CashDeclarationExpenseInfo cashDeclarationExpense, bool isAddingRecord)
	{
		VerifyCashDeclarationExpenseInfoAsync(cashDeclarationExpense, isAddingRecord, null);
	}

	public void VerifyCashDeclarationExpenseInfoAsync(CashDeclarationExpenseInfo cashDeclarationExpense, bool isAddingRecord, object userState)
	{
		if (VerifyCashDeclarationExpenseInfoOperationCompleted == null)
		{
			VerifyCashDeclarationExpenseInfoOperationCompleted = OnVerifyCashDeclarationExpenseInfoOperationCompleted;
		}
		// Errors from verification are reported through the event args, not thrown, exactly as for
		// the other asynchronous operations.
		InvokeAsync("VerifyCashDeclarationExpenseInfo", new object[2] { cashDeclarationExpense, isAddingRecord }, VerifyCashDeclarationExpenseInfoOperationCompleted, userState);
	}

	private void OnVerifyCashDeclarationExpenseInfoOperationCompleted(object arg)
	{
		if (this.VerifyCashDeclarationExpenseInfoCompleted != null)
		{
			InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
			this.VerifyCashDeclarationExpenseInfoCompleted(this, new VerifyCashDeclarationExpenseInfoCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
		}
	}

	[SoapHeader("ElvotecAuthenticateTokenValue")]
	[SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashDeclarationExpenseSpecificationInfo", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public CashDeclarationExpenseSpecificationInfo NewCashDeclarationExpenseSpecificationInfo()
	{
		// An empty argument array matches the zero-parameter signature, so the request wrapper
		// element is sent with no children.
		object[] array = Invoke("NewCashDeclarationExpenseSpecificationInfo", new object[0]);
		// The returned specification instance is built by the service and deserialized here. The
		// client does not construct it locally.
		return (CashDeclarationExpenseSpecificationInfo)array[0];
	}

	public void NewCashDeclarationExpenseSpecificationInfoAsync()
	{
		// Forwards with a null userState, which leaves this request uncancellable by key.
		NewCashDeclarationExpenseSpecificationInfoAsync(null);
	}

	public void NewCashDeclarationExpenseSpecificationInfoAsync(object userState)
	{
		if (NewCashDeclarationExpenseSpecificationInfoOperationCompleted == null)
		{
			NewCashDeclarationExpenseSpecificationInfoOperationCompleted = OnNewCashDeclarationExpenseSpecificationInfoOperationCompleted;
		}
		// Sends an empty argument list asynchronously. The deserialized instance is then available
		// through the typed completion args.
		InvokeAsync("NewCashDeclarationExpenseSpecificationInfo", new object[0], NewCashDeclarationExpenseSpecificationInfoOperationCompleted, userState);
	}

	private void OnNewCashDeclarationExpenseSpecificationInfoOperationCompleted(object arg)
	{
		if (this.NewCashDeclarationExpenseSpecificationInfoCompleted != null)
		{
			InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
			this.NewCashDeclarationExpenseSpecificationInfoCompleted(this, new NewCashDeclarationExpenseSpecificationInfoCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
		}
	}

	[SoapHeader("ElvotecAuthenticateTokenValue")]
	[SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashDeclarationExpenseSpecificationsFilter", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public CashDeclarationExpenseSpecificationsFilter NewCashDeclarationExpenseSpecificationsFilter()
	{
		// Obtains a filter instance from the service, which can then be passed to
		// GetCashDeclarationExpenseSpecifications.
		object[] array = Invoke("NewCashDeclarationExpenseSpecificationsFilter", new object[0]);
		return (CashDeclarationExpenseSpecificationsFilter)array[0];
	}

	public void NewCashDeclarationExpenseSpecificationsFilterAsync()
	{
		NewCashDeclarationExpenseSpecificationsFilterAsync(null);
	}

	public void NewCashDeclarationExpenseSpecificationsFilterAsync(object userState)
	{
		if (NewCashDeclarationExpenseSpecificationsFilterOperationCompleted == null)
		{
			NewCashDeclarationExpenseSpecificationsFilterOperationCompleted = OnNewCashDeclarationExpenseSpecificationsFilterOperationCompleted;
		}
		InvokeAsync("NewCashDeclarationExpenseSpecificationsFilter", new object[0], NewCashDeclarationExpenseSpecificationsFilterOperationCompleted, userState);
	}

	private void OnNewCashDeclarationExpenseSpecificationsFilterOperationCompleted(object arg)
	{
		if (this.NewCashDeclarationExpenseSpecificationsFilterCompleted != null)
		{
			InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
			this.NewCashDeclarationExpenseSpecificationsFilterCompleted(this, new NewCashDeclarationExpenseSpecificationsFilterCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
		}
	}

	[SoapHeader("ElvotecAuthenticateTokenValue")]
	[SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/PosComponents/AddCashDeclarationExpenseSpecification", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public int AddCashDeclarationExpenseSpecification(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification)
	{
		// Sends the specification record as the single wrapped parameter, and the service's
		// integer reply comes back as element 0.
		object[] array = Invoke("AddCashDeclarationExpenseSpecification", new object[1] { cashDeclarationExpenseSpecification });
		return (int)array[0];
	}

	public void AddCashDeclarationExpenseSpecificationAsync(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification)
	{
		AddCashDeclarationExpenseSpecificationAsync(cashDeclarationExpenseSpecification, null);
	}

	public void AddCashDeclarationExpenseSpecificationAsync(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, object userState)
	{
		if (AddCashDeclarationExpenseSpecificationOperationCompleted == null)
		{
			AddCashDeclarationExpenseSpecificationOperationCompleted = OnAddCashDeclarationExpenseSpecificationOperationCompleted;
		}
		// The record reference is placed in the argument array and serialized when the request is
		// sent, not when it is queued.
		InvokeAsync("AddCashDeclarationExpenseSpecification", new object[1] { cashDeclarationExpenseSpecification }, AddCashDeclarationExpenseSpecificationOperationCompleted, userState);
	}

	private void OnAddCashDeclarationExpenseSpecificationOperationCompleted(object arg)
	{
		if (this.AddCashDeclarationExpenseSpecificationCompleted != null)
		{
			InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
			this.AddCashDeclarationExpenseSpecificationCompleted(this, new AddCashDeclarationExpenseSpecificationCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
		}
	}

	[SoapHeader("ElvotecAuthenticateTokenValue")]
	[SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteCashDeclarationExpenseSpecification", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public bool DeleteCashDeclarationExpenseSpecification(int itemId)
	{
		// Deletes a specification by id. Unboxing the boolean reply throws if the reply carries no
		// value.
		object[] array = Invoke("DeleteCashDeclarationExpenseSpecification", new object[1] { itemId });
		return (bool)array[0];
	}

	public void DeleteCashDeclarationExpenseSpecificationAsync(int itemId)
	{
		DeleteCashDeclarationExpenseSpecificationAsync(itemId, null);
	}

	public void DeleteCashDeclarationExpenseSpecificationAsync(int itemId, object userState)
	{
		if (DeleteCashDeclarationExpenseSpecificationOperationCompleted == null)
		{
			DeleteCashDeclarationExpenseSpecificationOperationCompleted = OnDeleteCashDeclarationExpenseSpecificationOperationCompleted;
		}
		// Uses its own callback field and event, separate from the expense delete, so the two
		// completions are never confused.
		InvokeAsync("DeleteCashDeclarationExpenseSpecification", new object[1] { itemId }, DeleteCashDeclarationExpenseSpecificationOperationCompleted, userState);
	}

	private void OnDeleteCashDeclarationExpenseSpecificationOperationCompleted(object arg)
	{
		if (this.DeleteCashDeclarationExpenseSpecificationCompleted != null)
		{
			InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
			this.DeleteCashDeclarationExpenseSpecificationCompleted(this, new DeleteCashDeclarationExpenseSpecificationCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
		}
	}

	[SoapHeader("ElvotecAuthenticateTokenValue")]
	[SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/PosComponents/GetCashDeclarationExpenseSpecifications", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public ViewCashDeclarationExpenseSpecificationInfo[] GetCashDeclarationExpenseSpecifications(CashDeclarationExpenseSpecificationsFilter filter)
	{
		// The specification filter is serialized as the only request child. The reply is cast to
		// the specification view array type.
		object[] array = Invoke("GetCashDeclarationExpenseSpecifications", new object[1] { filter });
		return (ViewCashDeclarationExpenseSpecificationInfo[])array[0];
	}

	public void GetCashDeclarationExpenseSpecificationsAsync(CashDeclarationExpenseSpecificationsFilter filter)
	{
		GetCashDeclarationExpenseSpecificationsAsync(filter, null);
	}

	public void GetCashDeclarationExpenseSpecificationsAsync(CashDeclarationExpenseSpecificationsFilter filter, object userState)
	{
		if (GetCashDeclarationExpenseSpecificationsOperationCompleted == null)
		{
			GetCashDeclarationExpenseSpecificationsOperationCompleted = OnGetCashDeclarationExpenseSpecificationsOperationCompleted;
		}
		// Starts the filtered specification query. Its outcome reaches subscribers only through
		// GetCashDeclarationExpenseSpecificationsCompleted.
		InvokeAsync("GetCashDeclarationExpenseSpecifications", new object[1] { filter }, GetCashDeclarationExpenseSpecificationsOperationCompleted, userState);
	}

	private void OnGetCashDeclarationExpenseSpecificationsOperationCompleted(object arg)
	{
		if (this.GetCashDeclarationExpenseSpecificationsCompleted != null)
		{
			InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
			this.GetCashDeclarationExpenseSpecificationsCompleted(this, new GetCashDeclarationExpenseSpecificationsCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
		}
	}

	[SoapHeader("ElvotecAuthenticateTokenValue")]
	[SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleCashDeclarationExpenseSpecification", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public CashDeclarationExpenseSpecificationInfo GetSingleCashDeclarationExpenseSpecification(int itemId)
	{
		// Looks up a single specification by id. As with the expense lookup, an absent reply
		// element yields null.
		object[] array = Invoke("GetSingleCashDeclarationExpenseSpecification", new object[1] { itemId });
		return (CashDeclarationExpenseSpecificationInfo)array[0];
	}

	public void GetSingleCashDeclarationExpenseSpecificationAsync(int itemId)
	{
		GetSingleCashDeclarationExpenseSpecificationAsync(itemId, null);
	}

	public void GetSingleCashDeclarationExpenseSpecificationAsync(int itemId, object userState)
	{
		if (GetSingleCashDeclarationExpenseSpecificationOperationCompleted == null)
		{
			GetSingleCashDeclarationExpenseSpecificationOperationCompleted = OnGetSingleCashDeclarationExpenseSpecificationOperationCompleted;
		}
		// The id is the only argument, and the userState is returned untouched in the completion
		// args for correlation.
		InvokeAsync("GetSingleCashDeclarationExpenseSpecification", new object[1] { itemId }, GetSingleCashDeclarationExpenseSpecificationOperationCompleted, userState);
	}

	private void OnGetSingleCashDeclarationExpenseSpecificationOperationCompleted(object arg)
	{
		if (this.GetSingleCashDeclarationExpenseSpecificationCompleted != null)
		{
			InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
			this.GetSingleCashDeclarationExpenseSpecificationCompleted(this, new GetSingleCashDeclarationExpenseSpecificationCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
		}
	}

	[SoapHeader("ElvotecAuthenticateTokenValue")]
	[SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateCashDeclarationExpenseSpecification", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public int UpdateCashDeclarationExpenseSpecification(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isForceUpdate)
	{
		// Record first, force flag second, in the same order as the method's parameters. The
		// integer reply is unboxed from element 0.
		object[] array = Invoke("UpdateCashDeclarationExpenseSpecification", new object[2] { cashDeclarationExpenseSpecification, isForceUpdate });
		return (int)array[0];
	}

	public void UpdateCashDeclarationExpenseSpecificationAsync(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isForceUpdate)
	{
		UpdateCashDeclarationExpenseSpecificationAsync(cashDeclarationExpenseSpecification, isForceUpdate, null);
	}

	public void UpdateCashDeclarationExpenseSpecificationAsync(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isForceUpdate, object userState)
	{
		if (UpdateCashDeclarationExpenseSpecificationOperationCompleted == null)
		{
			UpdateCashDeclarationExpenseSpecificationOperationCompleted = OnUpdateCashDeclarationExpenseSpecificationOperationCompleted;
		}
		// The two update values keep the same order as in the blocking call, so both send the same
		// request shape.
		InvokeAsync("UpdateCashDeclarationExpenseSpecification", new object[2] { cashDeclarationExpenseSpecification, isForceUpdate }, UpdateCashDeclarationExpenseSpecificationOperationCompleted, userState);
	}

	private void OnUpdateCashDeclarationExpenseSpecificationOperationCompleted(object arg)
	{
		if (this.UpdateCashDeclarationExpenseSpecificationCompleted != null)
		{
			InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
			this.UpdateCashDeclarationExpenseSpecificationCompleted(this, new UpdateCashDeclarationExpenseSpecificationCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
		}
	}

	[SoapHeader("ElvotecAuthenticateTokenValue")]
	[SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyCashDeclarationExpenseSpecificationInfo", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public VerifyExceptionInfo[] VerifyCashDeclarationExpenseSpecificationInfo(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isAddingRecord)
	{
		// Verifies a specification with the same two-parameter shape as expense verification,
		// returning the service's verification entries.
		object[] array = Invoke("VerifyCashDeclarationExpenseSpecificationInfo", new object[2] { cashDeclarationExpenseSpecification, isAddingRecord });
		return (VerifyExceptionInfo[])array[0];
	}

	public void VerifyCashDeclarationExpenseSpecificationInfoAsync(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isAddingRecord)
	{
		VerifyCashDeclarationExpenseSpecificationInfoAsync(cashDeclarationExpenseSpecification, isAddingRecord, null);
	}

	public void VerifyCashDeclarationExpenseSpecificationInfoAsync(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isAddingRecord, object userState)
	{
		if (VerifyCashDeclarationExpenseSpecificationInfoOperationCompleted == null)
		{
			VerifyCashDeclarationExpenseSpecificationInfoOperationCompleted = OnVerifyCashDeclarationExpenseSpecificationInfoOperationCompleted;
		}
		// The list of verification entries reaches handlers through the typed args produced in the
		// completion handler below.
		InvokeAsync("VerifyCashDeclarationExpenseSpecificationInfo", new object[2] { cashDeclarationExpenseSpecification, isAddingRecord }, VerifyCashDeclarationExpenseSpecificationInfoOperationCompleted, userState);
	}

	private void OnVerifyCashDeclarationExpenseSpecificationInfoOperationCompleted(object arg)
	{
		if (this.VerifyCashDeclarationExpenseSpecificationInfoCompleted != null)
		{
			InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
			// The cast cannot fail here, because InvokeAsync supplies InvokeCompletedEventArgs to
			// every completion callback.
			this.VerifyCashDeclarationExpenseSpecificationInfoCompleted(this, new VerifyCashDeclarationExpenseSpecificationInfoCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
		}
	}

	[SoapHeader("ElvotecAuthenticateTokenValue")]
	[SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashDeclarationJournalInfo", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public CashDeclarationJournalInfo NewCashDeclarationJournalInfo()
	{
		// Requests a journal record template from the service with an empty argument list,
		// following the same pattern as the other New operations.
		object[] array = Invoke("NewCashDeclarationJournalInfo", new object[0]);
		// The reply is cast to the journal record type. A missing element gives null rather than
		// an exception.
		return (CashDeclarationJournalInfo)array[0];
	}

	public void NewCashDeclarationJournalInfoAsync()
	{
		// Forwards with a null userState, so the request cannot be cancelled by key. Its result
		// arrives only through the journal operation's completion event.
		NewCashDeclarationJournalInfoAsync(null);
	}
}
