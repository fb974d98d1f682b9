/*
 * Client operations for brands and brand possible locations on a SOAP web service, added to the
 * WebserviceProductBaseComponents client through a partial class. Every operation follows one
 * pattern. A blocking method passes its arguments in order to SoapHttpClientProtocol.Invoke under
 * its own name and unboxes the first result element. An Async overload without userState forwards
 * null, and the full Async overload creates a per-operation callback delegate once and starts
 * InvokeAsync. A private handler then turns the library's InvokeCompletedEventArgs into an
 * operation-specific args type and raises the matching Completed event. Every blocking method here
 * carries the same token header attribute, so the token member must be set before any call.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    #region " class WebserviceProductBaseComponents "

#pragma warning disable CA1724 // Gli spazi dei nomi non devono condividere il nome di tipo
    public partial class WebserviceProductBaseComponents : SoapHttpClientProtocol
#pragma warning restore CA1724 // Gli spazi dei nomi non devono condividere il nome di tipo
    {
        #region " GetSingleBrandPossibleLocation "

        /// <summary>
        /// Starts the request and returns at once; the result arrives later through
        /// GetSingleBrandPossibleLocationCompleted. userState is handed back unchanged in the event
        /// args so a handler can tell calls apart. The library also uses it as the key for
        /// CancelAsync and requires it to be unique among calls outstanding at the same time on one
        /// client.
        /// </summary>
        public void GetSingleBrandPossibleLocationAsync(int itemId, object userState)
        {
            // The callback delegate is created only on the first async call on this instance and
            // then reused. The (object) cast makes the test a plain reference comparison with
            // null.
            if ((object)GetSingleBrandPossibleLocationOperationCompleted == null)
            {
                // A method group conversion to the field's delegate type; the library invokes it
                // when the request finishes, succeeds or not.
                GetSingleBrandPossibleLocationOperationCompleted = OnGetSingleBrandPossibleLocationOperationCompleted;
            }

            // The string must equal the name of the proxy method that carries this operation's
            // SOAP attributes, because the library looks that method up by name to build the
            // request. The array holds the arguments in parameter order, here just the item id.
            InvokeAsync("GetSingleBrandPossibleLocation", new object[] { itemId }, GetSingleBrandPossibleLocationOperationCompleted, userState);
        }

        /// <summary>
        /// Runs for success, failure and cancellation alike, since all three outcomes arrive inside
        /// the args object rather than as a thrown exception.
        /// </summary>
        private void OnGetSingleBrandPossibleLocationOperationCompleted(object arg)
        {
            // With no subscribers the completion is dropped, Error included, so a caller that
            // needs to see failures must subscribe before starting the call.
            if ((object)GetSingleBrandPossibleLocationCompleted != null)
            {
                // The library passes an InvokeCompletedEventArgs to callbacks started through
                // InvokeAsync, which is what makes this cast hold.
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // Results, Error, Cancelled and UserState are copied into the typed args; a
                // handler should look at Error and Cancelled before it relies on the result.
                GetSingleBrandPossibleLocationCompleted(this, new GetSingleBrandPossibleLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        #endregion

        #region " UpdateBrandPossibleLocation "

        /// <summary>
        /// The header is read at call time from the member named ElvotecAuthenticateTokenValue
        /// on this instance, so the name must match that member exactly and the token must be set
        /// before calling. With literal use and wrapped style, the parameters travel as child
        /// elements of a wrapper element in the request namespace, named after the C# parameters.
        /// Renaming a parameter therefore changes the message the server receives. The first
        /// attribute argument is sent as the SOAPAction header.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateBrandPossibleLocation", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int UpdateBrandPossibleLocation(BrandPossibleLocationInfo brandPossibleLocation, bool isForceUpdate)
        {
            // Invoke serialises the two arguments in this order, sends the request and blocks
            // until the response is parsed. A SOAP fault from the server surfaces here as an
            // exception, not as a return value.
            object[] results = Invoke("UpdateBrandPossibleLocation", new object[] { brandPossibleLocation, isForceUpdate });
            // Element 0 of the results array is the operation's return value. It is unboxed, so
            // the deserialised value must be exactly an int or the cast throws
            // InvalidCastException.
            return (int)results[0];
        }

        /// <summary>
        /// Convenience overload that supplies no caller state; two such calls with a null state on
        /// one client should not overlap.
        /// </summary>
        public void UpdateBrandPossibleLocationAsync(BrandPossibleLocationInfo brandPossibleLocation,
            bool isForceUpdate)
        {
            // Forwards both arguments unchanged and a null userState to the full overload.
            UpdateBrandPossibleLocationAsync(brandPossibleLocation, isForceUpdate, null);
        }

        /// <summary>
        /// Full asynchronous form; it returns immediately and reports the int later through
        /// UpdateBrandPossibleLocationCompleted.
        /// </summary>
        public void UpdateBrandPossibleLocationAsync(BrandPossibleLocationInfo brandPossibleLocation,
            bool isForceUpdate, object userState)
        {
            // Same create-once check as the other operations, so repeated async calls share one
            // delegate instance.
            if ((object)UpdateBrandPossibleLocationOperationCompleted == null)
            {
                UpdateBrandPossibleLocationOperationCompleted = OnUpdateBrandPossibleLocationOperationCompleted;
            }

            // The argument order must match UpdateBrandPossibleLocation's parameter list, because
            // the library maps this array onto the parameters of the method named in the first
            // argument.
            InvokeAsync("UpdateBrandPossibleLocation", new object[] { brandPossibleLocation, isForceUpdate },
                UpdateBrandPossibleLocationOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for UpdateBrandPossibleLocation; it only forwards, it does no work of
        /// its own.
        /// </summary>
        private void OnUpdateBrandPossibleLocationOperationCompleted(object arg)
        {
            // Skips everything when no handler is attached.
            if ((object)UpdateBrandPossibleLocationCompleted != null)
            {
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // Wraps the raw completion into UpdateBrandPossibleLocationCompletedEventArgs,
                // keeping the caller's userState so the handler can match the reply to its
                // request.
                UpdateBrandPossibleLocationCompleted(this, new UpdateBrandPossibleLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region " VerifyBrandPossibleLocationInfo "

        /// <summary>
        /// Uses the same token header and namespace settings as UpdateBrandPossibleLocation; only
        /// the SOAPAction and the method name differ.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyBrandPossibleLocationInfo", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBrandPossibleLocationInfo(BrandPossibleLocationInfo brandPossibleLocation,
            bool isAddingRecord)
        {
            // The location record is serialised as a nested element, followed by isAddingRecord as
            // a simple boolean element.
            object[] results = Invoke("VerifyBrandPossibleLocationInfo", new object[] { brandPossibleLocation, isAddingRecord });
            // Returns a collection of verification entries instead of a scalar; the cast is a
            // reference conversion, not an unbox.
            return (VerifyExceptionInfo[])results[0];
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void VerifyBrandPossibleLocationInfoAsync(BrandPossibleLocationInfo brandPossibleLocation,
            bool isAddingRecord)
        {
            VerifyBrandPossibleLocationInfoAsync(brandPossibleLocation, isAddingRecord, null);
        }

        public void VerifyBrandPossibleLocationInfoAsync(BrandPossibleLocationInfo brandPossibleLocation,
            bool isAddingRecord, object userState)
        {
            // Lazily creates the shared completion callback for this operation.
            if ((object)VerifyBrandPossibleLocationInfoOperationCompleted == null)
            {
                VerifyBrandPossibleLocationInfoOperationCompleted = OnVerifyBrandPossibleLocationInfoOperationCompleted;
            }

            // The operation name and argument order here mirror the blocking
            // VerifyBrandPossibleLocationInfo call exactly.
            InvokeAsync("VerifyBrandPossibleLocationInfo", new object[] { brandPossibleLocation, isAddingRecord },
                VerifyBrandPossibleLocationInfoOperationCompleted, userState);
        }

        private void OnVerifyBrandPossibleLocationInfoOperationCompleted(object arg)
        {
            // No subscribers means the verification result is discarded.
            if ((object)VerifyBrandPossibleLocationInfoCompleted != null)
            {
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // Packs the library result into the typed args so the handler can read the
                // returned entries.
                VerifyBrandPossibleLocationInfoCompleted(this, new VerifyBrandPossibleLocationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region " NewBrandInfo "

        /// <summary>
        /// The third operation that shares the header and namespace settings; each operation
        /// differs only in its SOAPAction string and signature.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewBrandInfo", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public BrandInfo NewBrandInfo()
        {
            // An empty argument array sends a request wrapper with no child elements; the returned
            // BrandInfo comes wholly from the response.
            object[] results = Invoke("NewBrandInfo", new object[0]);
            // A reference cast to BrandInfo taken from element 0 of the response.
            return (BrandInfo)results[0];
        }

        /// <summary>
        /// Parameterless convenience form that passes a null userState.
        /// </summary>
        public void NewBrandInfoAsync()
        {
            NewBrandInfoAsync(null);
        }

        public void NewBrandInfoAsync(object userState)
        {
            // Creates the NewBrandInfo callback once per instance.
            if ((object)NewBrandInfoOperationCompleted == null)
            {
                NewBrandInfoOperationCompleted = OnNewBrandInfoOperationCompleted;
            }

            // Sends the same empty argument array as the blocking call.
            InvokeAsync("NewBrandInfo", new object[0], NewBrandInfoOperationCompleted, userState);
        }

        private void OnNewBrandInfoOperationCompleted(object arg)
        {
            // The event is raised only when someone listens.
            if ((object)NewBrandInfoCompleted != null)
            {
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // The new BrandInfo reaches the handler inside NewBrandInfoCompletedEventArgs.
                NewBrandInfoCompleted(this, new NewBrandInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region " AddBrand "

        /// <summary>
        /// Same header and binding settings; the method receives a full BrandInfo plus one flag.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddBrand", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int AddBrand(BrandInfo brand, bool isAutoClaim)
        {
            // The brand is serialised first and isAutoClaim second, matching the parameter order
            // the server's wrapper expects.
            object[] results = Invoke("AddBrand", new object[] { brand, isAutoClaim });
            // Element 0 is unboxed to int and passed back unchanged.
            return (int)results[0];
        }

        public void AddBrandAsync(BrandInfo brand, bool isAutoClaim)
        {
            // Forwards with a null userState.
            AddBrandAsync(brand, isAutoClaim, null);
        }

        public void AddBrandAsync(BrandInfo brand, bool isAutoClaim, object userState)
        {
            // The AddBrand callback is created on first use.
            if ((object)AddBrandOperationCompleted == null)
            {
                AddBrandOperationCompleted = OnAddBrandOperationCompleted;
            }

            // The array carries the same two values in the same order as the blocking call.
            InvokeAsync("AddBrand", new object[] { brand, isAutoClaim },
                AddBrandOperationCompleted, userState);
        }

        private void OnAddBrandOperationCompleted(object arg)
        {
            // Nothing happens when no handler is attached.
            if ((object)AddBrandCompleted != null)
            {
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // Copies the outcome into AddBrandCompletedEventArgs.
                AddBrandCompleted(this, new AddBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region " DeleteBrand "

        /// <summary>
        /// Same header and binding; both parameters are primitives.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteBrand", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool DeleteBrand(int itemId, bool isDeleteDerivedRecord)
        {
            // The request holds just two simple elements, the item id and the boolean flag, in
            // this order.
            object[] results = Invoke("DeleteBrand", new object[] { itemId, isDeleteDerivedRecord });
            // The response value is unboxed to bool, so it must deserialise as exactly that type.
            return (bool)results[0];
        }

        public void DeleteBrandAsync(int itemId, bool isDeleteDerivedRecord)
        {
            // Passes null as userState.
            DeleteBrandAsync(itemId, isDeleteDerivedRecord, null);
        }

        public void DeleteBrandAsync(int itemId, bool isDeleteDerivedRecord, object userState)
        {
            // Lazily creates the DeleteBrand callback.
            if ((object)DeleteBrandOperationCompleted == null)
            {
                DeleteBrandOperationCompleted = OnDeleteBrandOperationCompleted;
            }

            // The argument order matches DeleteBrand's parameters.
            InvokeAsync("DeleteBrand", new object[] { itemId, isDeleteDerivedRecord },
                DeleteBrandOperationCompleted, userState);
        }

        private void OnDeleteBrandOperationCompleted(object arg)
        {
            // The completion is ignored when no handler is attached.
            if ((object)DeleteBrandCompleted != null)
            {
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // Wraps the outcome, including any Error from the server, in
                // DeleteBrandCompletedEventArgs.
                DeleteBrandCompleted(this, new DeleteBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region " GetSingleBrand "

        /// <summary>
        /// Same header and binding; looks up one brand by its item id.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleBrand", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public BrandInfo GetSingleBrand(int itemId)
        {
            // Sends only the item id.
            object[] results = Invoke("GetSingleBrand", new object[] { itemId });
            // A reference cast to BrandInfo from the first result element.
            return (BrandInfo)results[0];
        }

        public void GetSingleBrandAsync(int itemId)
        {
            // Forwards with a null userState.
            GetSingleBrandAsync(itemId, null);
        }

        public void GetSingleBrandAsync(int itemId, object userState)
        {
            // Creates the GetSingleBrand callback once per instance.
            if ((object)GetSingleBrandOperationCompleted == null)
            {
                GetSingleBrandOperationCompleted = OnGetSingleBrandOperationCompleted;
            }

            // Starts the lookup without blocking.
            InvokeAsync("GetSingleBrand", new object[] { itemId }, GetSingleBrandOperationCompleted, userState);
        }

        private void OnGetSingleBrandOperationCompleted(object arg)
        {
            // The handler is skipped when there are no subscribers.
            if ((object)GetSingleBrandCompleted != null)
            {
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // Delivers the BrandInfo result through GetSingleBrandCompletedEventArgs.
                GetSingleBrandCompleted(this, new GetSingleBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region " GetBrands "

        /// <summary>
        /// Same header and binding; this query takes six separate values.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetBrands", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ViewBrandInfo[] GetBrands(string code, string externalCode, long gs1Code, string description,
            int skipItemId, int includeItemId)
        {
            // The six values are sent in declared order. gs1Code is a long, so it is serialised as
            // a 64-bit integer element.
            object[] results = Invoke("GetBrands", new object[] { code, externalCode, gs1Code, description, skipItemId, includeItemId });
            // The matching brands come back as an array of ViewBrandInfo, cast from element 0.
            return (ViewBrandInfo[])results[0];
        }

        public void GetBrandsAsync(string code, string externalCode, long gs1Code, string description,
            int skipItemId, int includeItemId)
        {
            // Forwards all six query values unchanged with a null userState.
            GetBrandsAsync(code, externalCode, gs1Code, description, skipItemId, includeItemId, null);
        }

        public void GetBrandsAsync(string code, string externalCode, long gs1Code, string description,
            int skipItemId, int includeItemId, object userState)
        {
            // Creates the GetBrands callback on first use.
            if ((object)GetBrandsOperationCompleted == null)
            {
                GetBrandsOperationCompleted = OnGetBrandsOperationCompleted;
            }

            // The array order must stay in step with GetBrands' parameters, or values would be
            // sent under the wrong element names.
            InvokeAsync("GetBrands", new object[] { code, externalCode, gs1Code, description, skipItemId, includeItemId }, GetBrandsOperationCompleted, userState);
        }

        private void OnGetBrandsOperationCompleted(object arg)
        {
            // No subscriber means no event.
            if ((object)GetBrandsCompleted != null)
            {
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // Wraps the array result in GetBrandsCompletedEventArgs.
                GetBrandsCompleted(this, new GetBrandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region " GetBrandsByFilter "

        /// <summary>
        /// Same header and binding; this variant takes a BrandsFilter object instead of separate
        /// values.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetBrandsByFilter", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ViewBrandInfo[] GetBrandsByFilter(BrandsFilter filter, int skipItemId, int includeItemId)
        {
            // The filter is serialised as a nested element ahead of the two item ids.
            object[] results = Invoke("GetBrandsByFilter", new object[] { filter, skipItemId, includeItemId });
            // Returns the same ViewBrandInfo array type as GetBrands.
            return (ViewBrandInfo[])results[0];
        }

        public void GetBrandsByFilterAsync(BrandsFilter filter, int skipItemId, int includeItemId)
        {
            // Passes a null userState.
            GetBrandsByFilterAsync(filter, skipItemId, includeItemId, null);
        }

        public void GetBrandsByFilterAsync(BrandsFilter filter, int skipItemId, int includeItemId, object userState)
        {
            // Lazily creates the GetBrandsByFilter callback.
            if ((object)GetBrandsByFilterOperationCompleted == null)
            {
                GetBrandsByFilterOperationCompleted = OnGetBrandsByFilterOperationCompleted;
            }

            // Sends the filter and both ids in parameter order.
            InvokeAsync("GetBrandsByFilter", new object[] { filter, skipItemId, includeItemId },
                GetBrandsByFilterOperationCompleted, userState);
        }

        private void OnGetBrandsByFilterOperationCompleted(object arg)
        {
            // Skips raising when no handler is attached.
            if ((object)GetBrandsByFilterCompleted != null)
            {
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // Copies the outcome into GetBrandsByFilterCompletedEventArgs.
                GetBrandsByFilterCompleted(this, new GetBrandsByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region " UpdateBrand "

        /// <summary>
        /// Same header and binding; the method takes a brand and two flags.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateBrand", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int UpdateBrand(BrandInfo brand, bool isAutoClaim, bool isForceUpdate)
        {
            // The server receives brand, isAutoClaim and isForceUpdate in that order; swapping the
            // two booleans here would swap their meaning on the server.
            object[] results = Invoke("UpdateBrand", new object[] { brand, isAutoClaim, isForceUpdate });
            // Element 0 is unboxed to int.
            return (int)results[0];
        }

        public void UpdateBrandAsync(BrandInfo brand, bool isAutoClaim, bool isForceUpdate)
        {
            // Forwards the three values with a null userState.
            UpdateBrandAsync(brand, isAutoClaim, isForceUpdate, null);
        }

        public void UpdateBrandAsync(BrandInfo brand, bool isAutoClaim, bool isForceUpdate, object userState)
        {
            // Creates the UpdateBrand callback once per instance.
            if ((object)UpdateBrandOperationCompleted == null)
            {
                UpdateBrandOperationCompleted = OnUpdateBrandOperationCompleted;
            }

            // The argument order mirrors the blocking UpdateBrand.
            InvokeAsync("UpdateBrand", new object[] { brand, isAutoClaim, isForceUpdate },
                UpdateBrandOperationCompleted, userState);
        }

        private void OnUpdateBrandOperationCompleted(object arg)
        {
            // The completion is dropped when no handler is attached.
            if ((object)UpdateBrandCompleted != null)
            {
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // Delivers the int result through UpdateBrandCompletedEventArgs.
                UpdateBrandCompleted(this, new UpdateBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region " NewBrandsFilter "

        /// <summary>
        /// Same header and binding; takes no arguments and yields a BrandsFilter.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewBrandsFilter", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public BrandsFilter NewBrandsFilter()
        {
            // Sends an empty wrapper, so the filter object comes entirely from the server's
            // response.
            object[] results = Invoke("NewBrandsFilter", new object[0]);
            // The cast to BrandsFilter gives a value that can be passed straight to
            // GetBrandsByFilter.
            return (BrandsFilter)results[0];
        }

        public void NewBrandsFilterAsync()
        {
            // Forwards a null userState.
            NewBrandsFilterAsync(null);
        }

        public void NewBrandsFilterAsync(object userState)
        {
            // Lazily creates the NewBrandsFilter callback.
            if ((object)NewBrandsFilterOperationCompleted == null)
            {
                NewBrandsFilterOperationCompleted = OnNewBrandsFilterOperationCompleted;
            }

            InvokeAsync("NewBrandsFilter", new object[0], NewBrandsFilterOperationCompleted, userState);
        }

        private void OnNewBrandsFilterOperationCompleted(object arg)
        {
            // Nothing is raised without subscribers.
            if ((object)NewBrandsFilterCompleted != null)
            {
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // Hands the filter to the handler inside NewBrandsFilterCompletedEventArgs.
                NewBrandsFilterCompleted(this, new NewBrandsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region " GetCompaniesBrands "

        /// <summary>
        /// Same header and binding; takes a whole BrandInfo as its only argument.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCompaniesBrands", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ViewBrandInfo[] GetCompaniesBrands(BrandInfo info)
        {
            // The complete BrandInfo is serialised into the request.
            object[] results = Invoke("GetCompaniesBrands", new object[] { info });
            // Element 0 is cast to a ViewBrandInfo array.
            return (ViewBrandInfo[])results[0];
        }

        public void GetCompaniesBrandsAsync(BrandInfo info)
        {
            // Forwards with a null userState.
            GetCompaniesBrandsAsync(info, null);
        }

        public void GetCompaniesBrandsAsync(BrandInfo info, object userState)
        {
            // Creates the GetCompaniesBrands callback once per instance.
            if ((object)GetCompaniesBrandsOperationCompleted == null)
            {
                GetCompaniesBrandsOperationCompleted = OnGetCompaniesBrandsOperationCompleted;
            }

            InvokeAsync("GetCompaniesBrands", new object[] { info }, GetCompaniesBrandsOperationCompleted, userState);
        }

        private void OnGetCompaniesBrandsOperationCompleted(object arg)
        {
            // Skips the event when no one listens.
            if ((object)GetCompaniesBrandsCompleted != null)
            {
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // Wraps the array result in GetCompaniesBrandsCompletedEventArgs.
                GetCompaniesBrandsCompleted(this, new GetCompaniesBrandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region " SmartUpdateBrand "

        /// <summary>
        /// Same header and binding; takes a brand and a single flag.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/SmartUpdateBrand", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int SmartUpdateBrand(BrandInfo brand, bool isForceUpdate)
        {
            // Sends the brand and then isForceUpdate.
            object[] results = Invoke("SmartUpdateBrand", new object[] { brand, isForceUpdate });
            // The int result is unboxed from element 0.
            return (int)results[0];
        }

        public void SmartUpdateBrandAsync(BrandInfo brand, bool isForceUpdate)
        {
            // Passes a null userState.
            SmartUpdateBrandAsync(brand, isForceUpdate, null);
        }

        public void SmartUpdateBrandAsync(BrandInfo brand, bool isForceUpdate, object userState)
        {
            // Lazily creates the SmartUpdateBrand callback.
            if ((object)SmartUpdateBrandOperationCompleted == null)
            {
                SmartUpdateBrandOperationCompleted = OnSmartUpdateBrandOperationCompleted;
            }

            InvokeAsync("SmartUpdateBrand", new object[] { brand, isForceUpdate }, SmartUpdateBrandOperationCompleted, userState);
        }

        private void OnSmartUpdateBrandOperationCompleted(object arg)
        {
            // The completion is ignored when there are no subscribers.
            if ((object)SmartUpdateBrandCompleted != null)
            {
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // Copies the outcome into SmartUpdateBrandCompletedEventArgs.
                SmartUpdateBrandCompleted(this, new SmartUpdateBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region " VerifyBrand "

        /// <summary>
        /// Same header and binding; the brand counterpart of VerifyBrandPossibleLocationInfo.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyBrand", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBrand(BrandInfo brand, bool isAddingRecord)
        {
            // Sends the brand and then isAddingRecord.
            object[] results = Invoke("VerifyBrand", new object[] { brand, isAddingRecord });
            // Returns the same VerifyExceptionInfo array type as the location check.
            return (VerifyExceptionInfo[])results[0];
        }

        public void VerifyBrandAsync(BrandInfo brand, bool isAddingRecord)
        {
            // Forwards with a null userState.
            VerifyBrandAsync(brand, isAddingRecord, null);
        }

        public void VerifyBrandAsync(BrandInfo brand, bool isAddingRecord, object userState)
        {
            // Creates the VerifyBrand callback on first use.
            if ((object)VerifyBrandOperationCompleted == null)
            {
                VerifyBrandOperationCompleted = OnVerifyBrandOperationCompleted;
            }

            InvokeAsync("VerifyBrand", new object[] { brand, isAddingRecord }, VerifyBrandOperationCompleted, userState);
        }

        private void OnVerifyBrandOperationCompleted(object arg)
        {
            // No subscribers means no event.
            if ((object)VerifyBrandCompleted != null)
            {
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // Delivers the verification entries through VerifyBrandCompletedEventArgs.
                VerifyBrandCompleted(this, new VerifyBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region " GetUniqueBrandCode "

        /// <summary>
        /// Same header and binding; takes no arguments and returns a 64-bit value.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetUniqueBrandCode", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Int64 GetUniqueBrandCode()
        {
            // Sends an empty request wrapper.
            object[] results = Invoke("GetUniqueBrandCode", new object[0]);
            // Int64 is the same type as long, and the unbox must name exactly that type; unboxing
            // the boxed long as int would throw InvalidCastException.
            return (Int64)results[0];
        }

        public void GetUniqueBrandCodeAsync()
        {
            // Forwards a null userState.
            GetUniqueBrandCodeAsync(null);
        }

        public void GetUniqueBrandCodeAsync(object userState)
        {
            // Lazily creates the GetUniqueBrandCode callback.
            if ((object)GetUniqueBrandCodeOperationCompleted == null)
            {
                GetUniqueBrandCodeOperationCompleted = OnGetUniqueBrandCodeOperationCompleted;
            }

            InvokeAsync("GetUniqueBrandCode", new object[0], GetUniqueBrandCodeOperationCompleted, userState);
        }

        private void OnGetUniqueBrandCodeOperationCompleted(object arg)
        {
            // The result is dropped when no handler is attached.
            if ((object)GetUniqueBrandCodeCompleted != null)
            {
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // Wraps the long result in GetUniqueBrandCodeCompletedEventArgs.
                GetUniqueBrandCodeCompleted(this, new GetUniqueBrandCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region " GetAllBrandIds "

        /// <summary>
        /// Same header and binding; returns the ids as an int array.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllBrandIds", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int[] GetAllBrandIds()
        {
            // Sends an empty request.
            object[] results = Invoke("GetAllBrandIds", new object[0]);
            // int[] is a reference type, so this is a plain cast and not an unbox.
            return (int[])results[0];
        }

        public void GetAllBrandIdsAsync()
        {
            // Passes a null userState.
            GetAllBrandIdsAsync(null);
        }

        public void GetAllBrandIdsAsync(object userState)
        {
            // Creates the GetAllBrandIds callback once per instance.
            if ((object)GetAllBrandIdsOperationCompleted == null)
            {
                GetAllBrandIdsOperationCompleted = OnGetAllBrandIdsOperationCompleted;
            }

            InvokeAsync("GetAllBrandIds", new object[0], GetAllBrandIdsOperationCompleted, userState);
        }

        private void OnGetAllBrandIdsOperationCompleted(object arg)
        {
            // The event is skipped without subscribers.
            if ((object)GetAllBrandIdsCompleted != null)
            {
                var invokeArgs = (InvokeCompletedEventArgs)arg;
                // Delivers the id array through GetAllBrandIdsCompletedEventArgs.
                GetAllBrandIdsCompleted(this, new GetAllBrandIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region " GetModifiedBrands "

        /// <summary>
        /// Same header and binding; takes a single timestamp.
        /// </summary>
        [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [SoapDocumentMethod("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedBrands", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ModifiedBrandInfo[] GetModifiedBrands(DateTime lastModifiedDateTime)
        {
            // The XML serializer writes the DateTime with its Kind, so Local, Utc and Unspecified
            // values produce different offset text; callers should pass the kind the server
            // expects.
            object[] results = Invoke("GetModifiedBrands", new object[] { lastModifiedDateTime });
            // Element 0 is cast to a ModifiedBrandInfo array.
            return (ModifiedBrandInfo[])results[0];
        }

        /// <summary>
        /// Convenience form that supplies no caller state.
        /// </summary>
        public void GetModifiedBrandsAsync(DateTime lastModifiedDateTime)
        {
            // Forwards the timestamp to the overload taking a userState, passing null.
            GetModifiedBrandsAsync(lastModifiedDateTime, null);
        }

        #endregion
    }

    #endregion


}
