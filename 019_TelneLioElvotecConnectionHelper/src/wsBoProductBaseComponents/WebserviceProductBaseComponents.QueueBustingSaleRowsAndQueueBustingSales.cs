/*
 * Provides a client-side SOAP proxy for creating, reading, listing, updating, deleting and
 * validating queue-busting sale rows and sales on a remote web service. Each operation comes in
 * three parts that work together: a blocking method that calls Invoke and casts the first result,
 * a pair of Async overloads that start the same request through InvokeAsync, and a private handler
 * that turns the framework's InvokeCompletedEventArgs into the operation's own typed completed
 * event. The per-operation callback fields are filled in lazily on the first async call and reused
 * afterwards. Every exposed call also sends the value of the member named
 * ElvotecAuthenticateTokenValue as a SOAP header.
 */
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
	public partial class WebserviceProductBaseComponents : SoapHttpClientProtocol
	{
		/// <summary>
		/// Completion handler for the asynchronous discount-description request. InvokeAsync calls
		/// it with the framework's completion data as a plain object. It copies that data into the
		/// operation-specific event args and raises the event.
		/// </summary>
		private void OnGetDiscountDescriptionWithBarcodeAndDiscountValuesOperationCompleted(object arg)
		{
			// Without subscribers the outcome is dropped, including any Error, so a failed async
			// call goes unnoticed unless someone listens.
			if (GetDiscountDescriptionWithBarcodeAndDiscountValuesCompleted != null)
			{
				// The cast is valid because SoapHttpClientProtocol always passes
				// InvokeCompletedEventArgs to the callback given to InvokeAsync.
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				// Results, Error, Cancelled and UserState are passed through unchanged, so
				// subscribers must check Error and Cancelled before reading a result.
				GetDiscountDescriptionWithBarcodeAndDiscountValuesCompleted(this, new GetDiscountDescriptionWithBarcodeAndDiscountValuesCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// The SoapHeader attribute makes the proxy serialize the named member as a SOAP header on
		/// this call. SoapDocumentMethod fixes the SOAPAction and namespaces, which must match the
		/// service's contract or the server will reject the request.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
		[SoapDocumentMethod("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewQueueBustingSaleRowInfo", RequestNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public QueueBustingSaleRowInfo NewQueueBustingSaleRowInfo()
		{
			// Invoke finds this method's metadata by the string name, so the string must stay
			// equal to the C# method name. An empty argument array matches the empty parameter
			// list and sends an empty wrapper element. The call blocks until the response arrives,
			// and SOAP faults surface as exceptions.
			object[] array = Invoke("NewQueueBustingSaleRowInfo", new object[0]);
			// With wrapped, literal document style the response holds a single return value, which
			// Invoke places in slot 0.
			return (QueueBustingSaleRowInfo)array[0];
		}

		/// <summary>
		/// Convenience overload that passes null userState, so the completed event cannot tell this
		/// call apart from other concurrent calls of the same operation.
		/// </summary>
		public void NewQueueBustingSaleRowInfoAsync()
		{
			NewQueueBustingSaleRowInfoAsync(null);
		}

		/// <summary>
		/// Starts the request without blocking. The result arrives only through
		/// NewQueueBustingSaleRowInfoCompleted, so subscribe before calling.
		/// </summary>
		public void NewQueueBustingSaleRowInfoAsync(object userState)
		{
			// The callback delegate is created on first use and cached in the field, so later
			// calls reuse one delegate instead of allocating a new one each time.
			if (NewQueueBustingSaleRowInfoOperationCompleted == null)
			{
				NewQueueBustingSaleRowInfoOperationCompleted = OnNewQueueBustingSaleRowInfoOperationCompleted;
			}
			// The operation name, the argument order and the callback must match the synchronous
			// method, because InvokeAsync looks up the same method metadata by name. userState is
			// handed back unchanged in the event args.
			InvokeAsync("NewQueueBustingSaleRowInfo", new object[0], NewQueueBustingSaleRowInfoOperationCompleted, userState);
		}

		/// <summary>
		/// Converts the generic completion data for the new-row request into
		/// NewQueueBustingSaleRowInfoCompletedEventArgs, in the same way as the other handlers
		/// here.
		/// </summary>
		private void OnNewQueueBustingSaleRowInfoOperationCompleted(object arg)
		{
			if (NewQueueBustingSaleRowInfoCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				NewQueueBustingSaleRowInfoCompleted(this, new NewQueueBustingSaleRowInfoCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Fetches a filter object from the server for later use with GetQueueBustingSaleRows,
		/// rather than building one locally.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
		[SoapDocumentMethod("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewQueueBustingSaleRowsFilter", RequestNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public QueueBustingSaleRowsFilter NewQueueBustingSaleRowsFilter()
		{
			// No arguments are sent; the request and response namespaces in the attribute must
			// stay in line with those used by GetQueueBustingSaleRows so the filter round-trips.
			object[] array = Invoke("NewQueueBustingSaleRowsFilter", new object[0]);
			// The cast to QueueBustingSaleRowsFilter succeeds for a deserialized filter or a null
			// result, because casting null to a reference type yields null.
			return (QueueBustingSaleRowsFilter)array[0];
		}

		public void NewQueueBustingSaleRowsFilterAsync()
		{
			NewQueueBustingSaleRowsFilterAsync(null);
		}

		/// <summary>
		/// Same lazy-callback pattern as the other async starters. The cached field belongs only to
		/// this operation, so results from different operations are never mixed up.
		/// </summary>
		public void NewQueueBustingSaleRowsFilterAsync(object userState)
		{
			if (NewQueueBustingSaleRowsFilterOperationCompleted == null)
			{
				NewQueueBustingSaleRowsFilterOperationCompleted = OnNewQueueBustingSaleRowsFilterOperationCompleted;
			}
			InvokeAsync("NewQueueBustingSaleRowsFilter", new object[0], NewQueueBustingSaleRowsFilterOperationCompleted, userState);
		}

		private void OnNewQueueBustingSaleRowsFilterOperationCompleted(object arg)
		{
			if (NewQueueBustingSaleRowsFilterCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				NewQueueBustingSaleRowsFilterCompleted(this, new NewQueueBustingSaleRowsFilterCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Sends a new row to the server and returns the int the service reports back.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
		[SoapDocumentMethod("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddQueueBustingSaleRow", RequestNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int AddQueueBustingSaleRow(QueueBustingSaleRowInfo queueBustingSaleRow)
		{
			// The single element in the argument array maps by position to the queueBustingSaleRow
			// parameter. Adding or reordering parameters requires changing this array and the one
			// in the async overload together.
			object[] array = Invoke("AddQueueBustingSaleRow", new object[1]
			{
				queueBustingSaleRow
			});
			// The unboxing cast requires slot 0 to hold a boxed int. A value of any other type
			// would throw InvalidCastException.
			return (int)array[0];
		}

		public void AddQueueBustingSaleRowAsync(QueueBustingSaleRowInfo queueBustingSaleRow)
		{
			AddQueueBustingSaleRowAsync(queueBustingSaleRow, null);
		}

		/// <summary>
		/// The row is captured in the argument array when the call starts. Changing the object
		/// before the request is serialized may change what is sent, so leave it untouched until
		/// the completed event fires.
		/// </summary>
		public void AddQueueBustingSaleRowAsync(QueueBustingSaleRowInfo queueBustingSaleRow, object userState)
		{
			if (AddQueueBustingSaleRowOperationCompleted == null)
			{
				AddQueueBustingSaleRowOperationCompleted = OnAddQueueBustingSaleRowOperationCompleted;
			}
			InvokeAsync("AddQueueBustingSaleRow", new object[1]
			{
				queueBustingSaleRow
			}, AddQueueBustingSaleRowOperationCompleted, userState);
		}

		/// <summary>
		/// Raises AddQueueBustingSaleRowCompleted with the server's int result wrapped in typed
		/// event args.
		/// </summary>
		private void OnAddQueueBustingSaleRowOperationCompleted(object arg)
		{
			if (AddQueueBustingSaleRowCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				AddQueueBustingSaleRowCompleted(this, new AddQueueBustingSaleRowCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Deletes a row by its numeric id, and the server's answer comes back as a bool.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
		[SoapDocumentMethod("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteQueueBustingSaleRow", RequestNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteQueueBustingSaleRow(int itemId)
		{
			// The int id is boxed into the argument array. The proxy does not check its range;
			// zero, negative or unknown ids are passed to the server as they are.
			object[] array = Invoke("DeleteQueueBustingSaleRow", new object[1]
			{
				itemId
			});
			// Casting slot 0 to bool unboxes it, so the response must contain a boolean return
			// element.
			return (bool)array[0];
		}

		public void DeleteQueueBustingSaleRowAsync(int itemId)
		{
			DeleteQueueBustingSaleRowAsync(itemId, null);
		}

		public void DeleteQueueBustingSaleRowAsync(int itemId, object userState)
		{
			if (DeleteQueueBustingSaleRowOperationCompleted == null)
			{
				DeleteQueueBustingSaleRowOperationCompleted = OnDeleteQueueBustingSaleRowOperationCompleted;
			}
			InvokeAsync("DeleteQueueBustingSaleRow", new object[1]
			{
				itemId
			}, DeleteQueueBustingSaleRowOperationCompleted, userState);
		}

		private void OnDeleteQueueBustingSaleRowOperationCompleted(object arg)
		{
			if (DeleteQueueBustingSaleRowCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				DeleteQueueBustingSaleRowCompleted(this, new DeleteQueueBustingSaleRowCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Lists rows matching a filter, usually one obtained from NewQueueBustingSaleRowsFilter
		/// and then adjusted by the caller.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
		[SoapDocumentMethod("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetQueueBustingSaleRows", RequestNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public ViewQueueBustingSaleRowInfo[] GetQueueBustingSaleRows(QueueBustingSaleRowsFilter filter)
		{
			// A null filter is still placed in the array and serialized, and how the server treats
			// it is decided on the server side.
			object[] array = Invoke("GetQueueBustingSaleRows", new object[1]
			{
				filter
			});
			// The whole array arrives in one response, so a broad filter makes this call slower
			// and uses more memory. An empty match may arrive as an empty array or as null, so
			// callers should handle both.
			return (ViewQueueBustingSaleRowInfo[])array[0];
		}

		public void GetQueueBustingSaleRowsAsync(QueueBustingSaleRowsFilter filter)
		{
			GetQueueBustingSaleRowsAsync(filter, null);
		}

		/// <summary>
		/// Like the other async starters, this method returns at once; the row array is delivered
		/// through GetQueueBustingSaleRowsCompleted.
		/// </summary>
		public void GetQueueBustingSaleRowsAsync(QueueBustingSaleRowsFilter filter, object userState)
		{
			if (GetQueueBustingSaleRowsOperationCompleted == null)
			{
				GetQueueBustingSaleRowsOperationCompleted = OnGetQueueBustingSaleRowsOperationCompleted;
			}
			InvokeAsync("GetQueueBustingSaleRows", new object[1]
			{
				filter
			}, GetQueueBustingSaleRowsOperationCompleted, userState);
		}

		private void OnGetQueueBustingSaleRowsOperationCompleted(object arg)
		{
			if (GetQueueBustingSaleRowsCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				GetQueueBustingSaleRowsCompleted(this, new GetQueueBustingSaleRowsCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Loads one row by id, returning the editable QueueBustingSaleRowInfo type rather than the
		/// view type used by the list call.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
		[SoapDocumentMethod("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleQueueBustingSaleRow", RequestNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public QueueBustingSaleRowInfo GetSingleQueueBustingSaleRow(int itemId)
		{
			object[] array = Invoke("GetSingleQueueBustingSaleRow", new object[1]
			{
				itemId
			});
			// The reference-type cast passes a null result through without throwing, so callers
			// must handle a missing row themselves.
			return (QueueBustingSaleRowInfo)array[0];
		}

		public void GetSingleQueueBustingSaleRowAsync(int itemId)
		{
			GetSingleQueueBustingSaleRowAsync(itemId, null);
		}

		public void GetSingleQueueBustingSaleRowAsync(int itemId, object userState)
		{
			if (GetSingleQueueBustingSaleRowOperationCompleted == null)
			{
				GetSingleQueueBustingSaleRowOperationCompleted = OnGetSingleQueueBustingSaleRowOperationCompleted;
			}
			InvokeAsync("GetSingleQueueBustingSaleRow", new object[1]
			{
				itemId
			}, GetSingleQueueBustingSaleRowOperationCompleted, userState);
		}

		private void OnGetSingleQueueBustingSaleRowOperationCompleted(object arg)
		{
			if (GetSingleQueueBustingSaleRowCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				GetSingleQueueBustingSaleRowCompleted(this, new GetSingleQueueBustingSaleRowCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Sends a changed row back with a second flag. The int result is returned to the caller
		/// without being interpreted here.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
		[SoapDocumentMethod("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateQueueBustingSaleRow", RequestNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int UpdateQueueBustingSaleRow(QueueBustingSaleRowInfo queueBustingSaleRow, bool isForceUpdate)
		{
			// The argument order must match the parameter order, row first and flag second,
			// because Invoke binds the array to the parameters by position.
			object[] array = Invoke("UpdateQueueBustingSaleRow", new object[2]
			{
				queueBustingSaleRow,
				isForceUpdate
			});
			// The returned int comes only from the server; this proxy does not compare it with the
			// row it sent.
			return (int)array[0];
		}

		public void UpdateQueueBustingSaleRowAsync(QueueBustingSaleRowInfo queueBustingSaleRow, bool isForceUpdate)
		{
			UpdateQueueBustingSaleRowAsync(queueBustingSaleRow, isForceUpdate, null);
		}

		/// <summary>
		/// Both values are captured in the argument array when the call starts, and userState comes
		/// back unchanged in UpdateQueueBustingSaleRowCompletedEventArgs.
		/// </summary>
		public void UpdateQueueBustingSaleRowAsync(QueueBustingSaleRowInfo queueBustingSaleRow, bool isForceUpdate, object userState)
		{
			if (UpdateQueueBustingSaleRowOperationCompleted == null)
			{
				UpdateQueueBustingSaleRowOperationCompleted = OnUpdateQueueBustingSaleRowOperationCompleted;
			}
			InvokeAsync("UpdateQueueBustingSaleRow", new object[2]
			{
				queueBustingSaleRow,
				isForceUpdate
			}, UpdateQueueBustingSaleRowOperationCompleted, userState);
		}

		private void OnUpdateQueueBustingSaleRowOperationCompleted(object arg)
		{
			if (UpdateQueueBustingSaleRowCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				UpdateQueueBustingSaleRowCompleted(this, new UpdateQueueBustingSaleRowCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Sends three plain ints and returns an int result. The proxy checks none of them, so zero
		/// or negative amounts reach the server unchanged.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
		[SoapDocumentMethod("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddQueueBustingProduct", RequestNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int AddQueueBustingProduct(int loyaltyCardId, int productId, int amount)
		{
			// All three arguments are int, so swapping two of them still compiles and sends wrong
			// values. Keep the order loyaltyCardId, productId, amount in both the synchronous and
			// async arrays.
			object[] array = Invoke("AddQueueBustingProduct", new object[3]
			{
				loyaltyCardId,
				productId,
				amount
			});
			// Slot 0 must hold a boxed int for this unboxing cast to succeed.
			return (int)array[0];
		}

		public void AddQueueBustingProductAsync(int loyaltyCardId, int productId, int amount)
		{
			AddQueueBustingProductAsync(loyaltyCardId, productId, amount, null);
		}

		/// <summary>
		/// Starts the same three-int request asynchronously, and the result arrives through
		/// AddQueueBustingProductCompleted.
		/// </summary>
		public void AddQueueBustingProductAsync(int loyaltyCardId, int productId, int amount, object userState)
		{
			if (AddQueueBustingProductOperationCompleted == null)
			{
				AddQueueBustingProductOperationCompleted = OnAddQueueBustingProductOperationCompleted;
			}
			InvokeAsync("AddQueueBustingProduct", new object[3]
			{
				loyaltyCardId,
				productId,
				amount
			}, AddQueueBustingProductOperationCompleted, userState);
		}

		private void OnAddQueueBustingProductOperationCompleted(object arg)
		{
			if (AddQueueBustingProductCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				AddQueueBustingProductCompleted(this, new AddQueueBustingProductCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Asks the server to check a row before it is saved. The flag is sent as the second
		/// argument, and any problems come back as an array of VerifyExceptionInfo.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
		[SoapDocumentMethod("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyQueueBustingSaleRowInfo", RequestNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public VerifyExceptionInfo[] VerifyQueueBustingSaleRowInfo(QueueBustingSaleRowInfo queueBustingSaleRow, bool isAddingRecord)
		{
			// The order row first and flag second is positional and must match the parameters.
			// Invoke does not check the row's contents on the client.
			object[] array = Invoke("VerifyQueueBustingSaleRowInfo", new object[2]
			{
				queueBustingSaleRow,
				isAddingRecord
			});
			// An empty or null array can come back, so callers should handle both before looking
			// at individual entries.
			return (VerifyExceptionInfo[])array[0];
		}

		public void VerifyQueueBustingSaleRowInfoAsync(QueueBustingSaleRowInfo queueBustingSaleRow, bool isAddingRecord)
		{
			VerifyQueueBustingSaleRowInfoAsync(queueBustingSaleRow, isAddingRecord, null);
		}

		/// <summary>
		/// The row and the flag are captured in the argument array when the call starts, and the
		/// verification results arrive through VerifyQueueBustingSaleRowInfoCompleted.
		/// </summary>
		public void VerifyQueueBustingSaleRowInfoAsync(QueueBustingSaleRowInfo queueBustingSaleRow, bool isAddingRecord, object userState)
		{
			if (VerifyQueueBustingSaleRowInfoOperationCompleted == null)
			{
				VerifyQueueBustingSaleRowInfoOperationCompleted = OnVerifyQueueBustingSaleRowInfoOperationCompleted;
			}
			InvokeAsync("VerifyQueueBustingSaleRowInfo", new object[2]
			{
				queueBustingSaleRow,
				isAddingRecord
			}, VerifyQueueBustingSaleRowInfoOperationCompleted, userState);
		}

		private void OnVerifyQueueBustingSaleRowInfoOperationCompleted(object arg)
		{
			if (VerifyQueueBustingSaleRowInfoCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				VerifyQueueBustingSaleRowInfoCompleted(this, new VerifyQueueBustingSaleRowInfoCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Fetches a new sale header object from the server. It works like
		/// NewQueueBustingSaleRowInfo but for sales.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
		[SoapDocumentMethod("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewQueueBustingSaleInfo", RequestNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public QueueBustingSaleInfo NewQueueBustingSaleInfo()
		{
			// Sends an empty argument array, which matches the method's empty parameter list, as
			// with the other New* calls.
			object[] array = Invoke("NewQueueBustingSaleInfo", new object[0]);
			return (QueueBustingSaleInfo)array[0];
		}

		public void NewQueueBustingSaleInfoAsync()
		{
			NewQueueBustingSaleInfoAsync(null);
		}

		public void NewQueueBustingSaleInfoAsync(object userState)
		{
			if (NewQueueBustingSaleInfoOperationCompleted == null)
			{
				NewQueueBustingSaleInfoOperationCompleted = OnNewQueueBustingSaleInfoOperationCompleted;
			}
			InvokeAsync("NewQueueBustingSaleInfo", new object[0], NewQueueBustingSaleInfoOperationCompleted, userState);
		}

		private void OnNewQueueBustingSaleInfoOperationCompleted(object arg)
		{
			if (NewQueueBustingSaleInfoCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				NewQueueBustingSaleInfoCompleted(this, new NewQueueBustingSaleInfoCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Fetches the filter type that GetQueueBustingSales expects, so sale queries start from a
		/// server-built filter.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
		[SoapDocumentMethod("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewQueueBustingSalesFilter", RequestNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public QueueBustingSalesFilter NewQueueBustingSalesFilter()
		{
			object[] array = Invoke("NewQueueBustingSalesFilter", new object[0]);
			return (QueueBustingSalesFilter)array[0];
		}

		public void NewQueueBustingSalesFilterAsync()
		{
			NewQueueBustingSalesFilterAsync(null);
		}

		public void NewQueueBustingSalesFilterAsync(object userState)
		{
			if (NewQueueBustingSalesFilterOperationCompleted == null)
			{
				NewQueueBustingSalesFilterOperationCompleted = OnNewQueueBustingSalesFilterOperationCompleted;
			}
			InvokeAsync("NewQueueBustingSalesFilter", new object[0], NewQueueBustingSalesFilterOperationCompleted, userState);
		}

		private void OnNewQueueBustingSalesFilterOperationCompleted(object arg)
		{
			if (NewQueueBustingSalesFilterCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				NewQueueBustingSalesFilterCompleted(this, new NewQueueBustingSalesFilterCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Sends a sale to the server and returns the int result. The parameter is spelled
		/// queueBustingsale, and the same spelling appears in the async overloads.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
		[SoapDocumentMethod("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddQueueBustingSale", RequestNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int AddQueueBustingSale(QueueBustingSaleInfo queueBustingsale)
		{
			// The sale object is placed alone in the argument array. Its serialized element name
			// comes from the parameter name, so renaming the parameter changes what the server
			// receives.
			object[] array = Invoke("AddQueueBustingSale", new object[1]
			{
				queueBustingsale
			});
			// The unboxing cast requires the response's return value to be an int.
			return (int)array[0];
		}

		public void AddQueueBustingSaleAsync(QueueBustingSaleInfo queueBustingsale)
		{
			AddQueueBustingSaleAsync(queueBustingsale, null);
		}

		public void AddQueueBustingSaleAsync(QueueBustingSaleInfo queueBustingsale, object userState)
		{
			if (AddQueueBustingSaleOperationCompleted == null)
			{
				AddQueueBustingSaleOperationCompleted = OnAddQueueBustingSaleOperationCompleted;
			}
			InvokeAsync("AddQueueBustingSale", new object[1]
			{
				queueBustingsale
			}, AddQueueBustingSaleOperationCompleted, userState);
		}

		private void OnAddQueueBustingSaleOperationCompleted(object arg)
		{
			if (AddQueueBustingSaleCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				AddQueueBustingSaleCompleted(this, new AddQueueBustingSaleCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Deletes a sale by id. This call is separate from DeleteQueueBustingSaleRow, and its id
		/// is sent to a different SOAP operation.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
		[SoapDocumentMethod("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteQueueBustingSale", RequestNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteQueueBustingSale(int itemId)
		{
			object[] array = Invoke("DeleteQueueBustingSale", new object[1]
			{
				itemId
			});
			// A bool is expected in slot 0, and anything else makes the unboxing throw.
			return (bool)array[0];
		}

		public void DeleteQueueBustingSaleAsync(int itemId)
		{
			DeleteQueueBustingSaleAsync(itemId, null);
		}

		/// <summary>
		/// Caches its own callback field, so sale deletions and row deletions complete through
		/// different events.
		/// </summary>
		public void DeleteQueueBustingSaleAsync(int itemId, object userState)
		{
			if (DeleteQueueBustingSaleOperationCompleted == null)
			{
				DeleteQueueBustingSaleOperationCompleted = OnDeleteQueueBustingSaleOperationCompleted;
			}
			InvokeAsync("DeleteQueueBustingSale", new object[1]
			{
				itemId
			}, DeleteQueueBustingSaleOperationCompleted, userState);
		}

		private void OnDeleteQueueBustingSaleOperationCompleted(object arg)
		{
			if (DeleteQueueBustingSaleCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				DeleteQueueBustingSaleCompleted(this, new DeleteQueueBustingSaleCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Lists sales as ViewQueueBustingSaleInfo entries, filtered by a QueueBustingSalesFilter,
		/// ideally one taken from NewQueueBustingSalesFilter.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
		[SoapDocumentMethod("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetQueueBustingSales", RequestNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public ViewQueueBustingSaleInfo[] GetQueueBustingSales(QueueBustingSalesFilter filter)
		{
			object[] array = Invoke("GetQueueBustingSales", new object[1]
			{
				filter
			});
			// The array cast passes a null response through as null, so callers should check
			// before iterating.
			return (ViewQueueBustingSaleInfo[])array[0];
		}

		public void GetQueueBustingSalesAsync(QueueBustingSalesFilter filter)
		{
			GetQueueBustingSalesAsync(filter, null);
		}

		/// <summary>
		/// The filter is captured when the call starts, and the results arrive through
		/// GetQueueBustingSalesCompleted.
		/// </summary>
		public void GetQueueBustingSalesAsync(QueueBustingSalesFilter filter, object userState)
		{
			if (GetQueueBustingSalesOperationCompleted == null)
			{
				GetQueueBustingSalesOperationCompleted = OnGetQueueBustingSalesOperationCompleted;
			}
			InvokeAsync("GetQueueBustingSales", new object[1]
			{
				filter
			}, GetQueueBustingSalesOperationCompleted, userState);
		}

		private void OnGetQueueBustingSalesOperationCompleted(object arg)
		{
			if (GetQueueBustingSalesCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				GetQueueBustingSalesCompleted(this, new GetQueueBustingSalesCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Loads one sale by id as the editable QueueBustingSaleInfo type, the same type
		/// AddQueueBustingSale takes.
		/// </summary>
		[SoapHeader("ElvotecAuthenticateTokenValue")]
		[SoapDocumentMethod("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleQueueBustingSale", RequestNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public QueueBustingSaleInfo GetSingleQueueBustingSale(int itemId)
		{
			object[] array = Invoke("GetSingleQueueBustingSale", new object[1]
			{
				itemId
			});
			// A null result, for example when no sale matches the id, passes through the reference
			// cast without throwing.
			return (QueueBustingSaleInfo)array[0];
		}

		/// <summary>
		/// Convenience overload that forwards to the two-argument version with null userState.
		/// </summary>
		public void GetSingleQueueBustingSaleAsync(int itemId)
		{
			GetSingleQueueBustingSaleAsync(itemId, null);
		}
	}
}
