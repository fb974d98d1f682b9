/*
 * Wraps SOAP operations for parcel services, phone numbers and addresses as client calls on one
 * partial proxy class. Each operation has the same shape. A synchronous method passes its
 * arguments, in declared order, to the base class's Invoke and casts the first result element to
 * the return type. Two Async overloads start the same exchange through InvokeAsync. A private
 * completion method turns the framework's InvokeCompletedEventArgs into an event specific to that
 * operation. Completion delegates are created the first time an operation is called asynchronously
 * and kept in a field per operation. Every operation carries the ElvotecAuthenticateTokenValue
 * SOAP header, so whatever that member holds when a call starts is what gets sent.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents
{
	public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <summary>
		/// Runs when an asynchronous GetParcelServices exchange finishes. The base class passes the
		/// completion data as a plain object, which is cast back to InvokeCompletedEventArgs before
		/// being used.
		/// </summary>
		private void OnGetParcelServicesOperationCompleted(object arg)
		{
			// With no subscriber, the outcome is dropped here, including any server or transport
			// error, and nothing is raised or thrown.
			if (this.GetParcelServicesCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				// Results, Error, Cancelled and UserState are copied unchanged into the typed
				// event args. A failed call therefore reaches the handler as a populated Error,
				// not as an exception thrown on the caller's stack.
				this.GetParcelServicesCompleted(this, new GetParcelServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The header attribute makes the framework read this instance's
		/// ElvotecAuthenticateTokenValue member at call time and send it as a SOAP header. The
		/// literal, wrapped settings make the body a single element named after the operation, with
		/// one child per parameter. Each child takes the parameter's name, so renaming itemId
		/// changes what goes over the wire.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/ElvotecWebservice/WebserviceCustomerComponents/GetSingleParcelService", RequestNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ParcelServiceInfo GetSingleParcelService(int itemId)
		{
			// Invoke finds this method's serialization metadata by the name given, matches the
			// array to the declared parameters by position, and blocks until the reply arrives.
			// For itemId 7 the request carries one itemId element holding 7, and the reply's
			// return value comes back in results[0].
			object[] results = this.Invoke("GetSingleParcelService", new object[] { itemId });
			// A reference cast, so a null element gives a null ParcelServiceInfo, and a reply read
			// as any other type throws InvalidCastException.
			return (ParcelServiceInfo)results[0];
		}

		public void GetSingleParcelServiceAsync(int itemId)
		{
			// Passes a null userState to the overload below, so handlers of this call see null in
			// UserState.
			this.GetSingleParcelServiceAsync(itemId, null);
		}

		public void GetSingleParcelServiceAsync(int itemId, object userState)
		{
			// The completion delegate is built only on the first async call and stored in the
			// field. Later calls reuse the same SendOrPostCallback instead of allocating a new one
			// each time.
			if (this.GetSingleParcelServiceOperationCompleted == null)
			{
				this.GetSingleParcelServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleParcelServiceOperationCompleted);
			}
			// InvokeAsync returns at once. When the exchange ends, the stored callback is posted
			// through the synchronization context captured here, so a UI caller gets the
			// completion event on its own thread. userState comes back unchanged in UserState,
			// which lets one handler tell overlapping calls apart.
			this.InvokeAsync("GetSingleParcelService", new object[] { itemId }, this.GetSingleParcelServiceOperationCompleted, userState);
		}

		private void OnGetSingleParcelServiceOperationCompleted(object arg)
		{
			// Without a handler attached to GetSingleParcelServiceCompleted, the fetched record or
			// any error is discarded silently.
			if (this.GetSingleParcelServiceCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				this.GetSingleParcelServiceCompleted(this, new GetSingleParcelServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/ElvotecWebservice/WebserviceCustomerComponents/UpdateParcelService", RequestNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int UpdateParcelService(ParcelServiceInfo parcelService, bool isForceUpdate)
		{
			// The array order parcelService, isForceUpdate must match the parameter list, because
			// Invoke pairs values with parameters by position, not by type.
			object[] results = this.Invoke("UpdateParcelService", new object[] { parcelService, isForceUpdate });
			// Unboxing needs a boxed int in results[0]. A null there would throw
			// NullReferenceException, and any other type would throw InvalidCastException. What
			// the number signifies is decided by the service.
			return (int)results[0];
		}

		public void UpdateParcelServiceAsync(ParcelServiceInfo parcelService, bool isForceUpdate)
		{
			// Forwards with a null userState, leaving the two business arguments untouched.
			this.UpdateParcelServiceAsync(parcelService, isForceUpdate, null);
		}

		public void UpdateParcelServiceAsync(ParcelServiceInfo parcelService, bool isForceUpdate, object userState)
		{
			if (this.UpdateParcelServiceOperationCompleted == null)
			{
				// Bound to OnUpdateParcelServiceOperationCompleted, so finished update calls are
				// routed to UpdateParcelServiceCompleted and not to another operation's event.
				this.UpdateParcelServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateParcelServiceOperationCompleted);
			}
			// The same two values as the synchronous call, in the same order, so both paths send
			// an identical request body.
			this.InvokeAsync("UpdateParcelService", new object[] { parcelService, isForceUpdate }, this.UpdateParcelServiceOperationCompleted, userState);
		}

		private void OnUpdateParcelServiceOperationCompleted(object arg)
		{
			if (this.UpdateParcelServiceCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				// Handlers receive the int result inside UpdateParcelServiceCompletedEventArgs
				// together with Error and Cancelled, and should check those before relying on the
				// result.
				this.UpdateParcelServiceCompleted(this, new UpdateParcelServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/ElvotecWebservice/WebserviceCustomerComponents/VerifyParcelServiceInfo", RequestNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public VerifyExceptionInfo[] VerifyParcelServiceInfo(ParcelServiceInfo parcelService, bool isAddingRecord)
		{
			// isAddingRecord travels alongside the record. The same ParcelServiceInfo can yield
			// different replies depending on that flag, because the flag is part of the request
			// sent to the service.
			object[] results = this.Invoke("VerifyParcelServiceInfo", new object[] { parcelService, isAddingRecord });
			// The cast lets a null array through unchanged, so a caller that iterates the returned
			// VerifyExceptionInfo entries has to check for null first.
			return (VerifyExceptionInfo[])results[0];
		}

		public void VerifyParcelServiceInfoAsync(ParcelServiceInfo parcelService, bool isAddingRecord)
		{
			this.VerifyParcelServiceInfoAsync(parcelService, isAddingRecord, null);
		}

		public void VerifyParcelServiceInfoAsync(ParcelServiceInfo parcelService, bool isAddingRecord, object userState)
		{
			if (this.VerifyParcelServiceInfoOperationCompleted == null)
			{
				// Created once and reused, like every other completion delegate in this class.
				this.VerifyParcelServiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyParcelServiceInfoOperationCompleted);
			}
			// The result array reaches VerifyParcelServiceInfoCompleted handlers, not this method,
			// which returns before the service replies.
			this.InvokeAsync("VerifyParcelServiceInfo", new object[] { parcelService, isAddingRecord }, this.VerifyParcelServiceInfoOperationCompleted, userState);
		}

		private void OnVerifyParcelServiceInfoOperationCompleted(object arg)
		{
			if (this.VerifyParcelServiceInfoCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				this.VerifyParcelServiceInfoCompleted(this, new VerifyParcelServiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/ElvotecWebservice/WebserviceCustomerComponents/RefreshParcelServiceShipmentMethods", RequestNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int RefreshParcelServiceShipmentMethods(int parcelServiceId)
		{
			// Only the id is sent. For parcelServiceId 12 the wrapped request holds one
			// parcelServiceId element with 12, and the service does the rest on its side.
			object[] results = this.Invoke("RefreshParcelServiceShipmentMethods", new object[] { parcelServiceId });
			// An unboxing cast again: the reply must deserialize as an int, or the call throws
			// after the remote work has already been done.
			return (int)results[0];
		}

		public void RefreshParcelServiceShipmentMethodsAsync(int parcelServiceId)
		{
			this.RefreshParcelServiceShipmentMethodsAsync(parcelServiceId, null);
		}

		public void RefreshParcelServiceShipmentMethodsAsync(int parcelServiceId, object userState)
		{
			if (this.RefreshParcelServiceShipmentMethodsOperationCompleted == null)
			{
				// The callback field is checked and filled without locking, so two threads making
				// their first async call at once may each build a delegate. Either delegate points
				// at the same handler method.
				this.RefreshParcelServiceShipmentMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshParcelServiceShipmentMethodsOperationCompleted);
			}
			this.InvokeAsync("RefreshParcelServiceShipmentMethods", new object[] { parcelServiceId }, this.RefreshParcelServiceShipmentMethodsOperationCompleted, userState);
		}

		private void OnRefreshParcelServiceShipmentMethodsOperationCompleted(object arg)
		{
			if (this.RefreshParcelServiceShipmentMethodsCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				// The typed event args carry the int result and the original UserState back to
				// RefreshParcelServiceShipmentMethodsCompleted subscribers.
				this.RefreshParcelServiceShipmentMethodsCompleted(this, new RefreshParcelServiceShipmentMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/ElvotecWebservice/WebserviceCustomerComponents/NewPhoneNumberInfo", RequestNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PhoneNumberInfo NewPhoneNumberInfo()
		{
			// An operation without inputs still passes an empty array rather than null. Invoke
			// walks the array against the declared parameter list, which is empty here, so the
			// wrapped request element has no children.
			object[] results = this.Invoke("NewPhoneNumberInfo", new object[0]);
			// Whatever PhoneNumberInfo the service returns is handed back as is. This client does
			// not fill in or check any of its fields.
			return (PhoneNumberInfo)results[0];
		}

		public void NewPhoneNumberInfoAsync()
		{
			this.NewPhoneNumberInfoAsync(null);
		}

		public void NewPhoneNumberInfoAsync(object userState)
		{
			if (this.NewPhoneNumberInfoOperationCompleted == null)
			{
				this.NewPhoneNumberInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPhoneNumberInfoOperationCompleted);
			}
			// Uses a new empty array per call, mirroring the synchronous form, so both paths send
			// the same empty request element.
			this.InvokeAsync("NewPhoneNumberInfo", new object[0], this.NewPhoneNumberInfoOperationCompleted, userState);
		}

		private void OnNewPhoneNumberInfoOperationCompleted(object arg)
		{
			if (this.NewPhoneNumberInfoCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				this.NewPhoneNumberInfoCompleted(this, new NewPhoneNumberInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/ElvotecWebservice/WebserviceCustomerComponents/AddPhoneNumber", RequestNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int AddPhoneNumber(PhoneNumberInfo phoneNumber, bool isAutoClaim)
		{
			// phoneNumber is serialized as an XML element tree and isAutoClaim as a boolean
			// element, in that order.
			object[] results = this.Invoke("AddPhoneNumber", new object[] { phoneNumber, isAutoClaim });
			// The int reply is unboxed directly, so a mismatched reply type surfaces as an
			// exception from this call, not as a wrong number.
			return (int)results[0];
		}

		public void AddPhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAutoClaim)
		{
			this.AddPhoneNumberAsync(phoneNumber, isAutoClaim, null);
		}

		public void AddPhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAutoClaim, object userState)
		{
			if (this.AddPhoneNumberOperationCompleted == null)
			{
				this.AddPhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPhoneNumberOperationCompleted);
			}
			// Both arguments are captured in the array when this line runs. Changes made to the
			// PhoneNumberInfo object afterwards are not guaranteed to be excluded from the
			// request, since serialization happens during the async exchange.
			this.InvokeAsync("AddPhoneNumber", new object[] { phoneNumber, isAutoClaim }, this.AddPhoneNumberOperationCompleted, userState);
		}

		private void OnAddPhoneNumberOperationCompleted(object arg)
		{
			if (this.AddPhoneNumberCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				this.AddPhoneNumberCompleted(this, new AddPhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/ElvotecWebservice/WebserviceCustomerComponents/DeletePhoneNumber", RequestNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool DeletePhoneNumber(int itemId)
		{
			// Only the item id goes to the service. Whether anything was removed comes back as the
			// boolean in results[0].
			object[] results = this.Invoke("DeletePhoneNumber", new object[] { itemId });
			// Unboxing to bool needs a boxed bool. A null there would throw NullReferenceException
			// instead of being read as false.
			return (bool)results[0];
		}

		public void DeletePhoneNumberAsync(int itemId)
		{
			this.DeletePhoneNumberAsync(itemId, null);
		}

		public void DeletePhoneNumberAsync(int itemId, object userState)
		{
			if (this.DeletePhoneNumberOperationCompleted == null)
			{
				this.DeletePhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePhoneNumberOperationCompleted);
			}
			// Handlers of DeletePhoneNumberCompleted get the boolean through the typed args once
			// the exchange ends. This method itself returns nothing.
			this.InvokeAsync("DeletePhoneNumber", new object[] { itemId }, this.DeletePhoneNumberOperationCompleted, userState);
		}

		private void OnDeletePhoneNumberOperationCompleted(object arg)
		{
			if (this.DeletePhoneNumberCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				this.DeletePhoneNumberCompleted(this, new DeletePhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/ElvotecWebservice/WebserviceCustomerComponents/GetSinglePhoneNumber", RequestNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PhoneNumberInfo GetSinglePhoneNumber(int itemId)
		{
			object[] results = this.Invoke("GetSinglePhoneNumber", new object[] { itemId });
			// A null reply comes back as a null PhoneNumberInfo, not as an exception, so callers
			// must check before reading fields.
			return (PhoneNumberInfo)results[0];
		}

		public void GetSinglePhoneNumberAsync(int itemId)
		{
			this.GetSinglePhoneNumberAsync(itemId, null);
		}

		public void GetSinglePhoneNumberAsync(int itemId, object userState)
		{
			if (this.GetSinglePhoneNumberOperationCompleted == null)
			{
				this.GetSinglePhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePhoneNumberOperationCompleted);
			}
			this.InvokeAsync("GetSinglePhoneNumber", new object[] { itemId }, this.GetSinglePhoneNumberOperationCompleted, userState);
		}

		private void OnGetSinglePhoneNumberOperationCompleted(object arg)
		{
			if (this.GetSinglePhoneNumberCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				this.GetSinglePhoneNumberCompleted(this, new GetSinglePhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/ElvotecWebservice/WebserviceCustomerComponents/GetPhoneNumbers", RequestNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ViewPhoneNumberInfo[] GetPhoneNumbers(int customerId, int customerContactId, int phoneTypeId, short countryCode, short nationalPrefix, string areaCode, string phoneNumber, string searchPhoneNumber, int countryId)
		{
			// The array mirrors the signature in order. Swapping areaCode and phoneNumber would
			// still compile, both being strings, yet each value would be sent under the other's
			// element name. countryCode and nationalPrefix are boxed as short and go out as short
			// values.
			object[] results = this.Invoke("GetPhoneNumbers", new object[] { customerId, customerContactId, phoneTypeId, countryCode, nationalPrefix, areaCode, phoneNumber, searchPhoneNumber, countryId });
			// The whole match list arrives in one reply and is cast to an array of
			// ViewPhoneNumberInfo in a single step.
			return (ViewPhoneNumberInfo[])results[0];
		}

		public void GetPhoneNumbersAsync(int customerId, int customerContactId, int phoneTypeId, short countryCode, short nationalPrefix, string areaCode, string phoneNumber, string searchPhoneNumber, int countryId)
		{
			// Passes all nine filters through unchanged and adds a null userState as the tenth
			// argument.
			this.GetPhoneNumbersAsync(customerId, customerContactId, phoneTypeId, countryCode, nationalPrefix, areaCode, phoneNumber, searchPhoneNumber, countryId, null);
		}

		public void GetPhoneNumbersAsync(int customerId, int customerContactId, int phoneTypeId, short countryCode, short nationalPrefix, string areaCode, string phoneNumber, string searchPhoneNumber, int countryId, object userState)
		{
			if (this.GetPhoneNumbersOperationCompleted == null)
			{
				this.GetPhoneNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhoneNumbersOperationCompleted);
			}
			// The async request array has to list the same nine values in the same order as the
			// synchronous one, or the two paths would send different queries.
			this.InvokeAsync("GetPhoneNumbers", new object[] { customerId, customerContactId, phoneTypeId, countryCode, nationalPrefix, areaCode, phoneNumber, searchPhoneNumber, countryId }, this.GetPhoneNumbersOperationCompleted, userState);
		}

		private void OnGetPhoneNumbersOperationCompleted(object arg)
		{
			if (this.GetPhoneNumbersCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				this.GetPhoneNumbersCompleted(this, new GetPhoneNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/ElvotecWebservice/WebserviceCustomerComponents/GetCompaniesPhoneNumbers", RequestNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ViewPhoneNumberInfo[] GetCompaniesPhoneNumbers(PhoneNumberInfo phoneNumber)
		{
			// The whole PhoneNumberInfo object is sent as the only parameter, named phoneNumber on
			// the wire.
			object[] results = this.Invoke("GetCompaniesPhoneNumbers", new object[] { phoneNumber });
			return (ViewPhoneNumberInfo[])results[0];
		}

		public void GetCompaniesPhoneNumbersAsync(PhoneNumberInfo phoneNumber)
		{
			this.GetCompaniesPhoneNumbersAsync(phoneNumber, null);
		}

		public void GetCompaniesPhoneNumbersAsync(PhoneNumberInfo phoneNumber, object userState)
		{
			if (this.GetCompaniesPhoneNumbersOperationCompleted == null)
			{
				this.GetCompaniesPhoneNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPhoneNumbersOperationCompleted);
			}
			// The PhoneNumberInfo reference goes into the array as is. The ViewPhoneNumberInfo
			// array that comes back reaches GetCompaniesPhoneNumbersCompleted handlers.
			this.InvokeAsync("GetCompaniesPhoneNumbers", new object[] { phoneNumber }, this.GetCompaniesPhoneNumbersOperationCompleted, userState);
		}

		private void OnGetCompaniesPhoneNumbersOperationCompleted(object arg)
		{
			if (this.GetCompaniesPhoneNumbersCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				this.GetCompaniesPhoneNumbersCompleted(this, new GetCompaniesPhoneNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/ElvotecWebservice/WebserviceCustomerComponents/UpdatePhoneNumber", RequestNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int UpdatePhoneNumber(PhoneNumberInfo phoneNumber, bool isAutoClaim, bool isForceUpdate)
		{
			// Three values in signature order: the record, then isAutoClaim, then isForceUpdate.
			// Swapping the two booleans would compile and send each flag under the other's name.
			object[] results = this.Invoke("UpdatePhoneNumber", new object[] { phoneNumber, isAutoClaim, isForceUpdate });
			return (int)results[0];
		}

		public void UpdatePhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAutoClaim, bool isForceUpdate)
		{
			this.UpdatePhoneNumberAsync(phoneNumber, isAutoClaim, isForceUpdate, null);
		}

		public void UpdatePhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAutoClaim, bool isForceUpdate, object userState)
		{
			if (this.UpdatePhoneNumberOperationCompleted == null)
			{
				this.UpdatePhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePhoneNumberOperationCompleted);
			}
			// Same three-element array as the synchronous path, so an async update sends the same
			// body.
			this.InvokeAsync("UpdatePhoneNumber", new object[] { phoneNumber, isAutoClaim, isForceUpdate }, this.UpdatePhoneNumberOperationCompleted, userState);
		}

		private void OnUpdatePhoneNumberOperationCompleted(object arg)
		{
			if (this.UpdatePhoneNumberCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				this.UpdatePhoneNumberCompleted(this, new UpdatePhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/ElvotecWebservice/WebserviceCustomerComponents/SmartUpdatePhoneNumber", RequestNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int SmartUpdatePhoneNumber(PhoneNumberInfo info, bool isForceUpdate)
		{
			// This parameter is named info rather than phoneNumber, and the wrapped style makes
			// the request element info as well.
			object[] results = this.Invoke("SmartUpdatePhoneNumber", new object[] { info, isForceUpdate });
			return (int)results[0];
		}

		public void SmartUpdatePhoneNumberAsync(PhoneNumberInfo info, bool isForceUpdate)
		{
			this.SmartUpdatePhoneNumberAsync(info, isForceUpdate, null);
		}

		public void SmartUpdatePhoneNumberAsync(PhoneNumberInfo info, bool isForceUpdate, object userState)
		{
			if (this.SmartUpdatePhoneNumberOperationCompleted == null)
			{
				this.SmartUpdatePhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePhoneNumberOperationCompleted);
			}
			// Sent with the same info and isForceUpdate order as the synchronous
			// SmartUpdatePhoneNumber.
			this.InvokeAsync("SmartUpdatePhoneNumber", new object[] { info, isForceUpdate }, this.SmartUpdatePhoneNumberOperationCompleted, userState);
		}

		private void OnSmartUpdatePhoneNumberOperationCompleted(object arg)
		{
			if (this.SmartUpdatePhoneNumberCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				this.SmartUpdatePhoneNumberCompleted(this, new SmartUpdatePhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/ElvotecWebservice/WebserviceCustomerComponents/VerifyPhoneNumber", RequestNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public VerifyExceptionInfo[] VerifyPhoneNumber(PhoneNumberInfo phoneNumber, bool isAddingRecord)
		{
			// Same request shape as VerifyParcelServiceInfo, with a PhoneNumberInfo in place of
			// the parcel record. The reply is likewise an array of VerifyExceptionInfo.
			object[] results = this.Invoke("VerifyPhoneNumber", new object[] { phoneNumber, isAddingRecord });
			return (VerifyExceptionInfo[])results[0];
		}

		public void VerifyPhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAddingRecord)
		{
			this.VerifyPhoneNumberAsync(phoneNumber, isAddingRecord, null);
		}

		public void VerifyPhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAddingRecord, object userState)
		{
			if (this.VerifyPhoneNumberOperationCompleted == null)
			{
				this.VerifyPhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPhoneNumberOperationCompleted);
			}
			this.InvokeAsync("VerifyPhoneNumber", new object[] { phoneNumber, isAddingRecord }, this.VerifyPhoneNumberOperationCompleted, userState);
		}

		private void OnVerifyPhoneNumberOperationCompleted(object arg)
		{
			if (this.VerifyPhoneNumberCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				// Cancelled and Error are forwarded as given, so a cancelled verification still
				// raises VerifyPhoneNumberCompleted, with Cancelled set.
				this.VerifyPhoneNumberCompleted(this, new VerifyPhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/ElvotecWebservice/WebserviceCustomerComponents/NewAddressInfo", RequestNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public AddressInfo NewAddressInfo(bool isSuggestDefault, int customerId)
		{
			// isSuggestDefault comes before customerId in both the signature and the array.
			// NewAddressInfo(true, 42) sends isSuggestDefault true and customerId 42 and returns
			// the AddressInfo built by the service.
			object[] results = this.Invoke("NewAddressInfo", new object[] { isSuggestDefault, customerId });
			return (AddressInfo)results[0];
		}

		public void NewAddressInfoAsync(bool isSuggestDefault, int customerId)
		{
			this.NewAddressInfoAsync(isSuggestDefault, customerId, null);
		}

		public void NewAddressInfoAsync(bool isSuggestDefault, int customerId, object userState)
		{
			if (this.NewAddressInfoOperationCompleted == null)
			{
				this.NewAddressInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAddressInfoOperationCompleted);
			}
			// The boolean and the customer id are captured in the array in the same order as the
			// synchronous call, and the AddressInfo reply reaches NewAddressInfoCompleted.
			this.InvokeAsync("NewAddressInfo", new object[] { isSuggestDefault, customerId }, this.NewAddressInfoOperationCompleted, userState);
		}

		private void OnNewAddressInfoOperationCompleted(object arg)
		{
			if (this.NewAddressInfoCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				this.NewAddressInfoCompleted(this, new NewAddressInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/ElvotecWebservice/WebserviceCustomerComponents/NewAddressesFilter", RequestNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace = "http://soap.example/ElvotecWebservice/WebserviceCustomerComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public AddressesFilter NewAddressesFilter()
		{
			// No arguments are sent. The AddressesFilter comes back from the service, not from any
			// local default.
			object[] results = this.Invoke("NewAddressesFilter", new object[0]);
			return (AddressesFilter)results[0];
		}

		public void NewAddressesFilterAsync()
		{
			this.NewAddressesFilterAsync(null);
		}

		public void NewAddressesFilterAsync(object userState)
		{
			if (this.NewAddressesFilterOperationCompleted == null)
			{
				this.NewAddressesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAddressesFilterOperationCompleted);
			}
			// The last operation in this group follows the same pattern: a lazily built callback,
			// then an InvokeAsync call with an empty parameter array.
			this.InvokeAsync("NewAddressesFilter", new object[0], this.NewAddressesFilterOperationCompleted, userState);
		}

		private void OnNewAddressesFilterOperationCompleted(object arg)
		{
			if (this.NewAddressesFilterCompleted != null)
			{
				var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
				// NewAddressesFilterCompleted handlers receive the filter in the typed args, along
				// with any Error and the caller's UserState.
				this.NewAddressesFilterCompleted(this, new NewAddressesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
