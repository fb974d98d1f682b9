/*
 * Exposes remote SOAP operations for product packages, mixed-match products, product categories,
 * category groups and combination groups as methods of a client proxy. Each operation has three
 * parts: a blocking method that calls Invoke and casts the first result element, an Async pair
 * that starts InvokeAsync with a SendOrPostCallback created on first use, and a private completion
 * handler. That handler turns the base class's InvokeCompletedEventArgs into operation-specific
 * args and raises the matching Completed event. Every request carries a SOAP header filled from
 * the ElvotecAuthenticateTokenValue member. The cached callback fields and the Completed events
 * are per-instance state shared by all calls of one operation.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents
{
	public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <summary>
		/// The SoapHeader attribute makes the base class write the value of the
		/// ElvotecAuthenticateTokenValue member into this request's SOAP header. The
		/// SoapDocumentMethod attribute supplies the SOAPAction string, the namespaces of the
		/// request and response elements, literal XML with no encoding type attributes, and wrapped
		/// parameters. The body is therefore one element named after the operation, with
		/// lastModifiedDateTime as its child.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedMi" +
			"xedMatchProducts", RequestNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ModifiedMixedMatchProductInfo[] GetModifiedMixedMatchProducts(System.DateTime lastModifiedDateTime)
		{
			// Invoke finds this method's SOAP metadata by the name string, so the string must
			// equal the C# method name, and it takes the parameter values by position. The call
			// blocks until the response arrives and throws on a SOAP fault or a transport error.
			object[] results = this.Invoke("GetModifiedMixedMatchProducts", new object[] {
                    lastModifiedDateTime});
			// The operation's return value is the first element of results. An array cast lets
			// null through, so a nil response reaches the caller as null rather than throwing
			// here.
			return ((ModifiedMixedMatchProductInfo[])(results[0]));
		}

		/// <summary>
		/// Starts the call with no caller state, so the Completed event later reports a null
		/// UserState.
		/// </summary>
		public void GetModifiedMixedMatchProductsAsync(System.DateTime lastModifiedDateTime)
		{
			this.GetModifiedMixedMatchProductsAsync(lastModifiedDateTime, null);
		}

		/// <summary>
		/// Returns at once. The result, or any server error, reaches the caller only through the
		/// GetModifiedMixedMatchProductsCompleted event. userState comes back unchanged in the
		/// event args, which is how a handler tells overlapping calls apart.
		/// </summary>
		public void GetModifiedMixedMatchProductsAsync(System.DateTime lastModifiedDateTime, object userState)
		{
			// The delegate is built on first use and kept in the field, so later calls reuse one
			// delegate instead of allocating a new one each time.
			if ((this.GetModifiedMixedMatchProductsOperationCompleted == null))
			{
				this.GetModifiedMixedMatchProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedMixedMatchProductsOperationCompleted);
			}
			// InvokeAsync captures the caller's synchronization context, so the completion
			// callback runs on that context, such as the UI thread of a forms application.
			this.InvokeAsync("GetModifiedMixedMatchProducts", new object[] {
                    lastModifiedDateTime}, this.GetModifiedMixedMatchProductsOperationCompleted, userState);
		}

		/// <summary>
		/// The base class calls this with an InvokeCompletedEventArgs, which is why the cast below
		/// is unchecked.
		/// </summary>
		private void OnGetModifiedMixedMatchProductsOperationCompleted(object arg)
		{
			// With no subscriber the completion is dropped, and the returned data, any Error and
			// the Cancelled flag go nowhere.
			if ((this.GetModifiedMixedMatchProductsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are forwarded as they are into the
				// operation-specific args that handlers receive.
				this.GetModifiedMixedMatchProductsCompleted(this, new GetModifiedMixedMatchProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Uses the same header and binding as the list operation above. Only the SOAPAction and
		/// the element name differ, and here they name the count operation.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedMi" +
			"xedMatchProductsCount", RequestNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int GetModifiedMixedMatchProductsCount(System.DateTime lastSynchronizationDateTime)
		{
			// XmlSerializer writes the DateTime as xs:dateTime, and its Kind decides whether a Z
			// suffix, a local offset or no zone is written. The same clock reading passed as
			// Local, Utc or Unspecified can therefore be read differently by the server.
			object[] results = this.Invoke("GetModifiedMixedMatchProductsCount", new object[] {
                    lastSynchronizationDateTime});
			// This is an unboxing cast: unlike the array casts, a null results[0] would throw here
			// instead of passing through.
			return ((int)(results[0]));
		}

		public void GetModifiedMixedMatchProductsCountAsync(System.DateTime lastSynchronizationDateTime)
		{
			// Delegates to the full overload with a null userState.
			this.GetModifiedMixedMatchProductsCountAsync(lastSynchronizationDateTime, null);
		}

		/// <summary>
		/// Each operation has its own callback field and Completed event, so a finished count call
		/// never fires a handler attached to another operation.
		/// </summary>
		public void GetModifiedMixedMatchProductsCountAsync(System.DateTime lastSynchronizationDateTime, object userState)
		{
			if ((this.GetModifiedMixedMatchProductsCountOperationCompleted == null))
			{
				this.GetModifiedMixedMatchProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedMixedMatchProductsCountOperationCompleted);
			}
			// The cached delegate passed here routes the finished call to
			// OnGetModifiedMixedMatchProductsCountOperationCompleted.
			this.InvokeAsync("GetModifiedMixedMatchProductsCount", new object[] {
                    lastSynchronizationDateTime}, this.GetModifiedMixedMatchProductsCountOperationCompleted, userState);
		}

		private void OnGetModifiedMixedMatchProductsCountOperationCompleted(object arg)
		{
			if ((this.GetModifiedMixedMatchProductsCountCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The count stays boxed inside Results and is forwarded unopened; a failure
				// reported in Error is handed to the handler, not thrown here.
				this.GetModifiedMixedMatchProductsCountCompleted(this, new GetModifiedMixedMatchProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// GetAllPackageIds takes no parameters, so apart from the header its wrapped request
		/// element is sent empty.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllPackage" +
			"Ids", RequestNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int[] GetAllPackageIds()
		{
			// new object[0] matches the zero declared parameters of this operation.
			object[] results = this.Invoke("GetAllPackageIds", new object[0]);
			// Returns the package ids exactly as the server sends them. No paging, sorting or
			// filtering happens on this side.
			return ((int[])(results[0]));
		}

		public void GetAllPackageIdsAsync()
		{
			this.GetAllPackageIdsAsync(null);
		}

		public void GetAllPackageIdsAsync(object userState)
		{
			// Same lazy creation as the other operations: only the first async call of
			// GetAllPackageIds on this instance allocates the callback.
			if ((this.GetAllPackageIdsOperationCompleted == null))
			{
				this.GetAllPackageIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPackageIdsOperationCompleted);
			}
			// The empty argument array mirrors the blocking call, and userState rides along to the
			// Completed event.
			this.InvokeAsync("GetAllPackageIds", new object[0], this.GetAllPackageIdsOperationCompleted, userState);
		}

		private void OnGetAllPackageIdsOperationCompleted(object arg)
		{
			// If nothing subscribes to GetAllPackageIdsCompleted, the id array fetched by the
			// finished call is discarded.
			if ((this.GetAllPackageIdsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The event is raised on the context captured when InvokeAsync started, so
				// handlers can touch that thread's objects directly.
				this.GetAllPackageIdsCompleted(this, new GetAllPackageIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// This is the package counterpart of the mixed-match query: one DateTime in, an array of
		/// ModifiedPackageInfo out, under its own SOAPAction.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedP" +
			"ackages", RequestNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ModifiedPackageInfo[] GetModifiedPackages(System.DateTime lastModifiedDateTime)
		{
			// The name string passed to Invoke selects the server operation. Copying this block
			// for another operation without changing the string would still call
			// GetModifiedPackages.
			object[] results = this.Invoke("GetModifiedPackages", new object[] {
                    lastModifiedDateTime});
			// As with the other array results, a nil response yields null and an empty one yields
			// a zero-length array.
			return ((ModifiedPackageInfo[])(results[0]));
		}

		public void GetModifiedPackagesAsync(System.DateTime lastModifiedDateTime)
		{
			this.GetModifiedPackagesAsync(lastModifiedDateTime, null);
		}

		/// <summary>
		/// Starts the package query without blocking; the outcome arrives only through
		/// GetModifiedPackagesCompleted.
		/// </summary>
		public void GetModifiedPackagesAsync(System.DateTime lastModifiedDateTime, object userState)
		{
			if ((this.GetModifiedPackagesOperationCompleted == null))
			{
				this.GetModifiedPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPackagesOperationCompleted);
			}
			// lastModifiedDateTime is serialized the same way as in the blocking call, so the Kind
			// caveat applies here too.
			this.InvokeAsync("GetModifiedPackages", new object[] {
                    lastModifiedDateTime}, this.GetModifiedPackagesOperationCompleted, userState);
		}

		private void OnGetModifiedPackagesOperationCompleted(object arg)
		{
			// The subscriber check happens when the call completes, not when it starts, so a
			// handler attached after starting the call still receives it.
			if ((this.GetModifiedPackagesCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetModifiedPackagesCompleted(this, new GetModifiedPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The count operation for packages takes lastSynchronizationDateTime. It is a separate
		/// round trip, and nothing here ties its result to a later GetModifiedPackages call.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedP" +
			"ackagesCount", RequestNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int GetModifiedPackagesCount(System.DateTime lastSynchronizationDateTime)
		{
			// Blocks for a single integer, as the list call does for its array.
			object[] results = this.Invoke("GetModifiedPackagesCount", new object[] {
                    lastSynchronizationDateTime});
			// Unboxes the count; a fault would already have been thrown by Invoke, before this
			// line runs.
			return ((int)(results[0]));
		}

		public void GetModifiedPackagesCountAsync(System.DateTime lastSynchronizationDateTime)
		{
			this.GetModifiedPackagesCountAsync(lastSynchronizationDateTime, null);
		}

		public void GetModifiedPackagesCountAsync(System.DateTime lastSynchronizationDateTime, object userState)
		{
			if ((this.GetModifiedPackagesCountOperationCompleted == null))
			{
				// The delegate for package counts is cached apart from the one for package lists,
				// even though both are built the same way.
				this.GetModifiedPackagesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPackagesCountOperationCompleted);
			}
			this.InvokeAsync("GetModifiedPackagesCount", new object[] {
                    lastSynchronizationDateTime}, this.GetModifiedPackagesCountOperationCompleted, userState);
		}

		private void OnGetModifiedPackagesCountOperationCompleted(object arg)
		{
			if ((this.GetModifiedPackagesCountCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args wrap the same four values the base class delivered, with no
				// change to Results.
				this.GetModifiedPackagesCountCompleted(this, new GetModifiedPackagesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Unlike the other operations, this one takes six filter arguments, which become six child
		/// elements of the wrapped request in declaration order. The filtering is done by the
		/// server; this method only forwards the values.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetProductCa" +
			"tegories", RequestNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ViewProductCategoryInfo[] GetProductCategories(string code, string externalCode, string description, BooleanFilter isCanceledOnly, int skipItemId, int includeItemId)
		{
			// The array order must match the parameter order, because the base class pairs values
			// with the serialization metadata by position. For example, swapping skipItemId and
			// includeItemId here would send each value under the other's element name, with no
			// error raised.
			object[] results = this.Invoke("GetProductCategories", new object[] {
                    code,
                    externalCode,
                    description,
                    isCanceledOnly,
                    skipItemId,
                    includeItemId});
			// Returns the category rows the server matched; null comes through unchanged.
			return ((ViewProductCategoryInfo[])(results[0]));
		}

		public void GetProductCategoriesAsync(string code, string externalCode, string description, BooleanFilter isCanceledOnly, int skipItemId, int includeItemId)
		{
			// Forwards all six filters plus a null user state, in the same order as the blocking
			// call.
			this.GetProductCategoriesAsync(code, externalCode, description, isCanceledOnly, skipItemId, includeItemId, null);
		}

		public void GetProductCategoriesAsync(string code, string externalCode, string description, BooleanFilter isCanceledOnly, int skipItemId, int includeItemId, object userState)
		{
			if ((this.GetProductCategoriesOperationCompleted == null))
			{
				this.GetProductCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCategoriesOperationCompleted);
			}
			// The same six values in the same order as the blocking call, followed by the cached
			// callback and then userState.
			this.InvokeAsync("GetProductCategories", new object[] {
                    code,
                    externalCode,
                    description,
                    isCanceledOnly,
                    skipItemId,
                    includeItemId}, this.GetProductCategoriesOperationCompleted, userState);
		}

		private void OnGetProductCategoriesOperationCompleted(object arg)
		{
			// If no handler is attached, the category results and any error from the filter call
			// are dropped.
			if ((this.GetProductCategoriesCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args let a handler read the category result without casting the
				// untyped Results itself.
				this.GetProductCategoriesCompleted(this, new GetProductCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Another parameterless id listing, this time for product categories.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllProdu" +
			"ctCategoryIds", RequestNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int[] GetAllProductCategoryIds()
		{
			// The empty argument array matches the zero declared parameters, as it does for the
			// package ids.
			object[] results = this.Invoke("GetAllProductCategoryIds", new object[0]);
			// Returns the category ids as the server lists them.
			return ((int[])(results[0]));
		}

		public void GetAllProductCategoryIdsAsync()
		{
			this.GetAllProductCategoryIdsAsync(null);
		}

		public void GetAllProductCategoryIdsAsync(object userState)
		{
			if ((this.GetAllProductCategoryIdsOperationCompleted == null))
			{
				this.GetAllProductCategoryIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductCategoryIdsOperationCompleted);
			}
			// The async form sends the same empty request, and completion goes to
			// OnGetAllProductCategoryIdsOperationCompleted.
			this.InvokeAsync("GetAllProductCategoryIds", new object[0], this.GetAllProductCategoryIdsOperationCompleted, userState);
		}

		private void OnGetAllProductCategoryIdsOperationCompleted(object arg)
		{
			if ((this.GetAllProductCategoryIdsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Forwards the finished call's values unchanged into
				// GetAllProductCategoryIdsCompletedEventArgs.
				this.GetAllProductCategoryIdsCompleted(this, new GetAllProductCategoryIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// This is the delta query for categories: the server decides which categories count as
		/// modified relative to lastModifiedDateTime.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModified" +
			"ProductCategories", RequestNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ModifiedProductCategoryInfo[] GetModifiedProductCategories(System.DateTime lastModifiedDateTime)
		{
			// Blocks until the response arrives; a SOAP fault surfaces here as an exception, not
			// as an empty array.
			object[] results = this.Invoke("GetModifiedProductCategories", new object[] {
                    lastModifiedDateTime});
			// Cast of the first result element to ModifiedProductCategoryInfo[]; null passes
			// through.
			return ((ModifiedProductCategoryInfo[])(results[0]));
		}

		public void GetModifiedProductCategoriesAsync(System.DateTime lastModifiedDateTime)
		{
			this.GetModifiedProductCategoriesAsync(lastModifiedDateTime, null);
		}

		public void GetModifiedProductCategoriesAsync(System.DateTime lastModifiedDateTime, object userState)
		{
			if ((this.GetModifiedProductCategoriesOperationCompleted == null))
			{
				this.GetModifiedProductCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductCategoriesOperationCompleted);
			}
			// Started asynchronously, with the result delivered through
			// GetModifiedProductCategoriesCompleted.
			this.InvokeAsync("GetModifiedProductCategories", new object[] {
                    lastModifiedDateTime}, this.GetModifiedProductCategoriesOperationCompleted, userState);
		}

		private void OnGetModifiedProductCategoriesOperationCompleted(object arg)
		{
			if ((this.GetModifiedProductCategoriesCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Handlers receive this proxy as the sender, so one handler can tell proxies apart
				// when it serves several of them.
				this.GetModifiedProductCategoriesCompleted(this, new GetModifiedProductCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Count counterpart for categories, under its own SOAPAction.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModified" +
			"ProductCategoriesCount", RequestNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int GetModifiedProductCategoriesCount(System.DateTime lastSynchronizationDateTime)
		{
			// The timestamp is sent as-is; this method does no conversion or validation.
			object[] results = this.Invoke("GetModifiedProductCategoriesCount", new object[] {
                    lastSynchronizationDateTime});
			// Unboxing the count throws if the element comes back null, unlike the array casts.
			return ((int)(results[0]));
		}

		public void GetModifiedProductCategoriesCountAsync(System.DateTime lastSynchronizationDateTime)
		{
			this.GetModifiedProductCategoriesCountAsync(lastSynchronizationDateTime, null);
		}

		public void GetModifiedProductCategoriesCountAsync(System.DateTime lastSynchronizationDateTime, object userState)
		{
			if ((this.GetModifiedProductCategoriesCountOperationCompleted == null))
			{
				this.GetModifiedProductCategoriesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductCategoriesCountOperationCompleted);
			}
			// The cached callback routes completion to
			// OnGetModifiedProductCategoriesCountOperationCompleted.
			this.InvokeAsync("GetModifiedProductCategoriesCount", new object[] {
                    lastSynchronizationDateTime}, this.GetModifiedProductCategoriesCountOperationCompleted, userState);
		}

		private void OnGetModifiedProductCategoriesCountOperationCompleted(object arg)
		{
			if ((this.GetModifiedProductCategoriesCountCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Cancelled and Error are passed on, so the handler must check them before it uses
				// the count.
				this.GetModifiedProductCategoriesCountCompleted(this, new GetModifiedProductCategoriesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Parameterless id listing for category groups.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllProdu" +
			"ctCategoryGroupIds", RequestNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int[] GetAllProductCategoryGroupIds()
		{
			// Same empty-argument call pattern as the other id listings.
			object[] results = this.Invoke("GetAllProductCategoryGroupIds", new object[0]);
			return ((int[])(results[0]));
		}

		public void GetAllProductCategoryGroupIdsAsync()
		{
			this.GetAllProductCategoryGroupIdsAsync(null);
		}

		public void GetAllProductCategoryGroupIdsAsync(object userState)
		{
			if ((this.GetAllProductCategoryGroupIdsOperationCompleted == null))
			{
				this.GetAllProductCategoryGroupIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductCategoryGroupIdsOperationCompleted);
			}
			// Starts the async group-id call with the cached delegate and the caller's state.
			this.InvokeAsync("GetAllProductCategoryGroupIds", new object[0], this.GetAllProductCategoryGroupIdsOperationCompleted, userState);
		}

		private void OnGetAllProductCategoryGroupIdsOperationCompleted(object arg)
		{
			if ((this.GetAllProductCategoryGroupIdsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Forwards the finished call's values unchanged into
				// GetAllProductCategoryGroupIdsCompletedEventArgs.
				this.GetAllProductCategoryGroupIdsCompleted(this, new GetAllProductCategoryGroupIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Delta query for category groups, shaped the same way as the category and package
		/// queries.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModified" +
			"ProductCategoryGroups", RequestNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ModifiedProductCategoryGroupInfo[] GetModifiedProductCategoryGroups(System.DateTime lastModifiedDateTime)
		{
			// The name string must match this method's name for Invoke to find the matching
			// metadata.
			object[] results = this.Invoke("GetModifiedProductCategoryGroups", new object[] {
                    lastModifiedDateTime});
			// Returns ModifiedProductCategoryGroupInfo rows, or null if the server sends nil.
			return ((ModifiedProductCategoryGroupInfo[])(results[0]));
		}

		public void GetModifiedProductCategoryGroupsAsync(System.DateTime lastModifiedDateTime)
		{
			this.GetModifiedProductCategoryGroupsAsync(lastModifiedDateTime, null);
		}

		public void GetModifiedProductCategoryGroupsAsync(System.DateTime lastModifiedDateTime, object userState)
		{
			if ((this.GetModifiedProductCategoryGroupsOperationCompleted == null))
			{
				this.GetModifiedProductCategoryGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductCategoryGroupsOperationCompleted);
			}
			// The async variant sends the same single timestamp argument.
			this.InvokeAsync("GetModifiedProductCategoryGroups", new object[] {
                    lastModifiedDateTime}, this.GetModifiedProductCategoryGroupsOperationCompleted, userState);
		}

		private void OnGetModifiedProductCategoryGroupsOperationCompleted(object arg)
		{
			if ((this.GetModifiedProductCategoryGroupsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetModifiedProductCategoryGroupsCompleted(this, new GetModifiedProductCategoryGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Count operation for category groups.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModified" +
			"ProductCategoryGroupsCount", RequestNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int GetModifiedProductCategoryGroupsCount(System.DateTime lastSynchronizationDateTime)
		{
			object[] results = this.Invoke("GetModifiedProductCategoryGroupsCount", new object[] {
                    lastSynchronizationDateTime});
			// Unboxes the integer count from the first result element.
			return ((int)(results[0]));
		}

		public void GetModifiedProductCategoryGroupsCountAsync(System.DateTime lastSynchronizationDateTime)
		{
			this.GetModifiedProductCategoryGroupsCountAsync(lastSynchronizationDateTime, null);
		}

		public void GetModifiedProductCategoryGroupsCountAsync(System.DateTime lastSynchronizationDateTime, object userState)
		{
			if ((this.GetModifiedProductCategoryGroupsCountOperationCompleted == null))
			{
				this.GetModifiedProductCategoryGroupsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductCategoryGroupsCountOperationCompleted);
			}
			// Completion goes to the group-count handler through its own cached delegate.
			this.InvokeAsync("GetModifiedProductCategoryGroupsCount", new object[] {
                    lastSynchronizationDateTime}, this.GetModifiedProductCategoryGroupsCountOperationCompleted, userState);
		}

		private void OnGetModifiedProductCategoryGroupsCountOperationCompleted(object arg)
		{
			if ((this.GetModifiedProductCategoryGroupsCountCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raises GetModifiedProductCategoryGroupsCountCompleted with the forwarded values.
				this.GetModifiedProductCategoryGroupsCountCompleted(this, new GetModifiedProductCategoryGroupsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Parameterless id listing for combination groups.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllProdu" +
			"ctCombinationGroupIds", RequestNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int[] GetAllProductCombinationGroupIds()
		{
			object[] results = this.Invoke("GetAllProductCombinationGroupIds", new object[0]);
			// The returned ids are cast straight from the first result element.
			return ((int[])(results[0]));
		}

		public void GetAllProductCombinationGroupIdsAsync()
		{
			this.GetAllProductCombinationGroupIdsAsync(null);
		}

		public void GetAllProductCombinationGroupIdsAsync(object userState)
		{
			if ((this.GetAllProductCombinationGroupIdsOperationCompleted == null))
			{
				this.GetAllProductCombinationGroupIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductCombinationGroupIdsOperationCompleted);
			}
			// Async form of the combination-group id call, with completion going to its own
			// handler.
			this.InvokeAsync("GetAllProductCombinationGroupIds", new object[0], this.GetAllProductCombinationGroupIdsOperationCompleted, userState);
		}

		private void OnGetAllProductCombinationGroupIdsOperationCompleted(object arg)
		{
			if ((this.GetAllProductCombinationGroupIdsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Forwards the finished call's values unchanged into
				// GetAllProductCombinationGroupIdsCompletedEventArgs.
				this.GetAllProductCombinationGroupIdsCompleted(this, new GetAllProductCombinationGroupIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Delta query for combination groups, taking one DateTime and returning
		/// ModifiedProductCombinationGroupInfo rows.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModified" +
			"ProductCombinationGroups", RequestNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ModifiedProductCombinationGroupInfo[] GetModifiedProductCombinationGroups(System.DateTime lastModifiedDateTime)
		{
			// Blocks on the server call, with the same exception behavior as the other blocking
			// methods.
			object[] results = this.Invoke("GetModifiedProductCombinationGroups", new object[] {
                    lastModifiedDateTime});
			return ((ModifiedProductCombinationGroupInfo[])(results[0]));
		}

		public void GetModifiedProductCombinationGroupsAsync(System.DateTime lastModifiedDateTime)
		{
			this.GetModifiedProductCombinationGroupsAsync(lastModifiedDateTime, null);
		}

		public void GetModifiedProductCombinationGroupsAsync(System.DateTime lastModifiedDateTime, object userState)
		{
			if ((this.GetModifiedProductCombinationGroupsOperationCompleted == null))
			{
				this.GetModifiedProductCombinationGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductCombinationGroupsOperationCompleted);
			}
			// Starts the combination-group delta query without blocking.
			this.InvokeAsync("GetModifiedProductCombinationGroups", new object[] {
                    lastModifiedDateTime}, this.GetModifiedProductCombinationGroupsOperationCompleted, userState);
		}

		private void OnGetModifiedProductCombinationGroupsOperationCompleted(object arg)
		{
			if ((this.GetModifiedProductCombinationGroupsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Delivers the result on the captured context, only when a handler is attached.
				this.GetModifiedProductCombinationGroupsCompleted(this, new GetModifiedProductCombinationGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Count operation for combination groups; it has the same shape as the other count
		/// operations.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModified" +
			"ProductCombinationGroupsCount", RequestNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int GetModifiedProductCombinationGroupsCount(System.DateTime lastSynchronizationDateTime)
		{
			// Sends lastSynchronizationDateTime as the only child of the wrapped request.
			object[] results = this.Invoke("GetModifiedProductCombinationGroupsCount", new object[] {
                    lastSynchronizationDateTime});
			// Unboxes the count; a nil value would throw here.
			return ((int)(results[0]));
		}

		public void GetModifiedProductCombinationGroupsCountAsync(System.DateTime lastSynchronizationDateTime)
		{
			this.GetModifiedProductCombinationGroupsCountAsync(lastSynchronizationDateTime, null);
		}

		public void GetModifiedProductCombinationGroupsCountAsync(System.DateTime lastSynchronizationDateTime, object userState)
		{
			if ((this.GetModifiedProductCombinationGroupsCountOperationCompleted == null))
			{
				this.GetModifiedProductCombinationGroupsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductCombinationGroupsCountOperationCompleted);
			}
			// Completion of the async count goes to
			// OnGetModifiedProductCombinationGroupsCountOperationCompleted.
			this.InvokeAsync("GetModifiedProductCombinationGroupsCount", new object[] {
                    lastSynchronizationDateTime}, this.GetModifiedProductCombinationGroupsCountOperationCompleted, userState);
		}

		private void OnGetModifiedProductCombinationGroupsCountOperationCompleted(object arg)
		{
			// With no subscriber, the count and any error from the finished call are discarded.
			if ((this.GetModifiedProductCombinationGroupsCountCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raises the last Completed event in this group, with the four base values
				// forwarded unchanged.
				this.GetModifiedProductCombinationGroupsCountCompleted(this, new GetModifiedProductCombinationGroupsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
