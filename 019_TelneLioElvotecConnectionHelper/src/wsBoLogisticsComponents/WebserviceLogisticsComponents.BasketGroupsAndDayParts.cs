/*
 * Exposes SOAP operations of a remote logistics service for basket groups, day parts and a
 * delivery route destination. Each operation comes as a blocking method and as an event-based
 * asynchronous pair. A blocking method passes its arguments to Invoke as an object array, in the
 * same order as its own parameters, and casts the first element of the returned array to its
 * declared type. An asynchronous method creates its completion callback once, keeps it in a
 * per-operation field and hands it to InvokeAsync with the caller's state. When the response
 * arrives, that callback wraps the base class's completion data in typed arguments and raises the
 * matching Completed event.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents
{
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// The header attribute names a member of this client, and that member's value at call time
        /// is serialized into the SOAP envelope as a header. The method attribute selects
        /// document/literal wrapped form, so the arguments travel inside an element named after the
        /// operation. Every blocking method in this class carries the same pair of attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewBasketG" +
            "roupsFilter", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BasketGroupsFilter NewBasketGroupsFilter()
        {
            // Invoke finds the operation's metadata by this string among the client's annotated
            // methods, so the text must stay identical to the method name; renaming one without
            // the other breaks the call at run time. The empty array matches the empty parameter
            // list, and a SOAP fault surfaces as an exception thrown from Invoke rather than as a
            // return value.
            object[] results = this.Invoke("NewBasketGroupsFilter", new object[0]);
            // results[0] holds the deserialized response element, so the filter object is built by
            // the service and read back here rather than constructed on the client.
            return ((BasketGroupsFilter)(results[0]));
        }

        public void NewBasketGroupsFilterAsync()
        {
            // Forwarding with null as the user state means handlers of the completion event cannot
            // tell this call apart from other pending calls of the same operation by their state.
            this.NewBasketGroupsFilterAsync(null);
        }

        public void NewBasketGroupsFilterAsync(object userState)
        {
            // The delegate is created on first use and then reused for every later call of this
            // operation, so repeated calls share one callback instance.
            if ((this.NewBasketGroupsFilterOperationCompleted == null))
            {
                this.NewBasketGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBasketGroupsFilterOperationCompleted);
            }
            // InvokeAsync returns at once. The result, or any exception, arrives later through the
            // stored callback instead of being thrown here, and userState is handed back unchanged
            // in the event arguments.
            this.InvokeAsync("NewBasketGroupsFilter", new object[0], this.NewBasketGroupsFilterOperationCompleted, userState);
        }

        private void OnNewBasketGroupsFilterOperationCompleted(object arg)
        {
            // With no subscriber attached, the response is dropped along with any error it
            // carries. Callers must therefore attach NewBasketGroupsFilterCompleted before
            // starting the asynchronous call if they need the outcome.
            if ((this.NewBasketGroupsFilterCompleted != null))
            {
                // The base class passes InvokeCompletedEventArgs to the callback it was given. Its
                // Results array has the same layout as the one the blocking call reads, with the
                // return value at index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments take results, error, cancellation flag and user state in the
                // order their constructor expects, and this client is passed as the event sender.
                this.NewBasketGroupsFilterCompleted(this, new NewBasketGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddBaske" +
            "tGroup", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBasketGroup(BasketGroupInfo basketGroup)
        {
            // The basket group is the only element in the argument array. Its XML form is whatever
            // the serializer produces for BasketGroupInfo, so changes to that type change what the
            // service receives.
            object[] results = this.Invoke("AddBasketGroup", new object[] {
                        basketGroup});
            // The cast unboxes, so it requires results[0] to hold a boxed int. What the number
            // means is decided by the service; this method only passes it on.
            return ((int)(results[0]));
        }

        public void AddBasketGroupAsync(BasketGroupInfo basketGroup)
        {
            // The one-argument overload forwards with null state; use the two-argument form when
            // several adds may be pending at once and their completions must be matched up.
            this.AddBasketGroupAsync(basketGroup, null);
        }

        public void AddBasketGroupAsync(BasketGroupInfo basketGroup, object userState)
        {
            if ((this.AddBasketGroupOperationCompleted == null))
            {
                // Each operation keeps its own callback field, so completions of different
                // operations are routed to their own handlers even when calls overlap.
                this.AddBasketGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBasketGroupOperationCompleted);
            }
            // The argument array must mirror the blocking call's array exactly, because both go
            // through the same operation metadata looked up by this name.
            this.InvokeAsync("AddBasketGroup", new object[] {
                        basketGroup}, this.AddBasketGroupOperationCompleted, userState);
        }

        private void OnAddBasketGroupOperationCompleted(object arg)
        {
            // A completion with no listener is discarded silently, including a fault from the
            // service.
            if ((this.AddBasketGroupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBasketGroupCompleted(this, new AddBasketGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteB" +
            "asketGroup", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBasketGroup(int itemId)
        {
            // The id is boxed into the argument array, and the service's boolean answer comes back
            // as results[0] and is unboxed to bool.
            object[] results = this.Invoke("DeleteBasketGroup", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        public void DeleteBasketGroupAsync(int itemId)
        {
            this.DeleteBasketGroupAsync(itemId, null);
        }

        public void DeleteBasketGroupAsync(int itemId, object userState)
        {
            if ((this.DeleteBasketGroupOperationCompleted == null))
            {
                // The callback is created once and reused by every later DeleteBasketGroupAsync
                // call.
                this.DeleteBasketGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBasketGroupOperationCompleted);
            }
            // Overlapping deletes started with distinct userState objects can be told apart in
            // DeleteBasketGroupCompleted through the UserState of its arguments.
            this.InvokeAsync("DeleteBasketGroup", new object[] {
                        itemId}, this.DeleteBasketGroupOperationCompleted, userState);
        }

        private void OnDeleteBasketGroupOperationCompleted(object arg)
        {
            if ((this.DeleteBasketGroupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBasketGroupCompleted(this, new DeleteBasketGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetBask" +
            "etGroups", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBasketGroupInfo[] GetBasketGroups(BasketGroupsFilter filter, int skipItemId, int includeItemId)
        {
            // Invoke pairs this array with the method's parameters by position, so the order must
            // stay filter, skipItemId, includeItemId. Swapping the two ints would still compile
            // but would send each value under the other's element.
            object[] results = this.Invoke("GetBasketGroups", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // The array cast matches the declared return type. If the response omits the element,
            // the reference cast passes null through without throwing, so callers should allow for
            // both null and an empty array.
            return ((ViewBasketGroupInfo[])(results[0]));
        }

        public void GetBasketGroupsAsync(BasketGroupsFilter filter, int skipItemId, int includeItemId)
        {
            // Forwards with null state to the four-argument overload, which does the actual
            // dispatch.
            this.GetBasketGroupsAsync(filter, skipItemId, includeItemId, null);
        }

        public void GetBasketGroupsAsync(BasketGroupsFilter filter, int skipItemId, int includeItemId, object userState)
        {
            if ((this.GetBasketGroupsOperationCompleted == null))
            {
                this.GetBasketGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBasketGroupsOperationCompleted);
            }
            // The same positional order as in the blocking call applies here, since the
            // asynchronous path uses the same operation metadata.
            this.InvokeAsync("GetBasketGroups", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetBasketGroupsOperationCompleted, userState);
        }

        private void OnGetBasketGroupsOperationCompleted(object arg)
        {
            if ((this.GetBasketGroupsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the raw results array; the filtered list is at index
                // 0, as in the blocking call.
                this.GetBasketGroupsCompleted(this, new GetBasketGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSing" +
            "leBasketGroup", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BasketGroupInfo GetSingleBasketGroup(int itemId)
        {
            // One id is sent, and one BasketGroupInfo element is expected back in the wrapped
            // response.
            object[] results = this.Invoke("GetSingleBasketGroup", new object[] {
                        itemId});
            // If no value comes back, results[0] is null and the reference cast passes it on as
            // null, so callers must check before using the record.
            return ((BasketGroupInfo)(results[0]));
        }

        public void GetSingleBasketGroupAsync(int itemId)
        {
            this.GetSingleBasketGroupAsync(itemId, null);
        }

        public void GetSingleBasketGroupAsync(int itemId, object userState)
        {
            if ((this.GetSingleBasketGroupOperationCompleted == null))
            {
                this.GetSingleBasketGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBasketGroupOperationCompleted);
            }
            // The id is boxed into a fresh array on every call, so each pending request holds its
            // own arguments.
            this.InvokeAsync("GetSingleBasketGroup", new object[] {
                        itemId}, this.GetSingleBasketGroupOperationCompleted, userState);
        }

        private void OnGetSingleBasketGroupOperationCompleted(object arg)
        {
            if ((this.GetSingleBasketGroupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel in these arguments, so handlers should check them
                // before reading the result.
                this.GetSingleBasketGroupCompleted(this, new GetSingleBasketGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateB" +
            "asketGroup", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBasketGroup(BasketGroupInfo basketGroup, bool isForceUpdate)
        {
            // isForceUpdate is sent as a second wrapped element after the record. This client
            // neither reads nor changes the flag.
            object[] results = this.Invoke("UpdateBasketGroup", new object[] {
                        basketGroup,
                        isForceUpdate});
            // The int reply is unboxed directly, so a response whose first element is not an int
            // makes this cast throw.
            return ((int)(results[0]));
        }

        public void UpdateBasketGroupAsync(BasketGroupInfo basketGroup, bool isForceUpdate)
        {
            this.UpdateBasketGroupAsync(basketGroup, isForceUpdate, null);
        }

        public void UpdateBasketGroupAsync(BasketGroupInfo basketGroup, bool isForceUpdate, object userState)
        {
            if ((this.UpdateBasketGroupOperationCompleted == null))
            {
                this.UpdateBasketGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBasketGroupOperationCompleted);
            }
            // Argument order must match UpdateBasketGroup's parameter list, record first and flag
            // second.
            this.InvokeAsync("UpdateBasketGroup", new object[] {
                        basketGroup,
                        isForceUpdate}, this.UpdateBasketGroupOperationCompleted, userState);
        }

        private void OnUpdateBasketGroupOperationCompleted(object arg)
        {
            if ((this.UpdateBasketGroupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBasketGroupCompleted(this, new UpdateBasketGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/Verify" +
            "BasketGroupInfo", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBasketGroupInfo(BasketGroupInfo basketGroup, bool isAddingRecord)
        {
            // The record and isAddingRecord go out together. Passing the same record with a
            // different flag is a separate request that the service may answer differently.
            object[] results = this.Invoke("VerifyBasketGroupInfo", new object[] {
                        basketGroup,
                        isAddingRecord});
            // The service's list of verification findings is returned as deserialized; this client
            // does not filter or interpret it.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyBasketGroupInfoAsync(BasketGroupInfo basketGroup, bool isAddingRecord)
        {
            this.VerifyBasketGroupInfoAsync(basketGroup, isAddingRecord, null);
        }

        public void VerifyBasketGroupInfoAsync(BasketGroupInfo basketGroup, bool isAddingRecord, object userState)
        {
            if ((this.VerifyBasketGroupInfoOperationCompleted == null))
            {
                this.VerifyBasketGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBasketGroupInfoOperationCompleted);
            }
            // As with the blocking call, the record comes before the flag in the argument array.
            this.InvokeAsync("VerifyBasketGroupInfo", new object[] {
                        basketGroup,
                        isAddingRecord}, this.VerifyBasketGroupInfoOperationCompleted, userState);
        }

        private void OnVerifyBasketGroupInfoOperationCompleted(object arg)
        {
            if ((this.VerifyBasketGroupInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion is reported only through VerifyBasketGroupInfoCompleted. Nothing is
                // returned from the Async method itself.
                this.VerifyBasketGroupInfoCompleted(this, new VerifyBasketGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDayPa" +
            "rtInfo", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DayPartInfo NewDayPartInfo()
        {
            // No arguments are sent; the day part record comes entirely from the service's
            // response.
            object[] results = this.Invoke("NewDayPartInfo", new object[0]);
            // results[0] is cast to DayPartInfo, and a null element passes through the reference
            // cast unchanged.
            return ((DayPartInfo)(results[0]));
        }

        public void NewDayPartInfoAsync()
        {
            this.NewDayPartInfoAsync(null);
        }

        public void NewDayPartInfoAsync(object userState)
        {
            if ((this.NewDayPartInfoOperationCompleted == null))
            {
                // The callback is created on first use, and every later NewDayPartInfoAsync call
                // reuses it.
                this.NewDayPartInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDayPartInfoOperationCompleted);
            }
            this.InvokeAsync("NewDayPartInfo", new object[0], this.NewDayPartInfoOperationCompleted, userState);
        }

        private void OnNewDayPartInfoOperationCompleted(object arg)
        {
            if ((this.NewDayPartInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments keep the same four values the base class supplied, in
                // constructor order.
                this.NewDayPartInfoCompleted(this, new NewDayPartInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDayPa" +
            "rtsFilter", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DayPartsFilter NewDayPartsFilter()
        {
            // The empty argument array matches the operation's empty parameter list; the operation
            // name string must stay equal to the method name for Invoke to find its metadata.
            object[] results = this.Invoke("NewDayPartsFilter", new object[0]);
            return ((DayPartsFilter)(results[0]));
        }

        public void NewDayPartsFilterAsync()
        {
            this.NewDayPartsFilterAsync(null);
        }

        public void NewDayPartsFilterAsync(object userState)
        {
            if ((this.NewDayPartsFilterOperationCompleted == null))
            {
                this.NewDayPartsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDayPartsFilterOperationCompleted);
            }
            // The day-parts filter request is queued and returns at once; its result arrives only
            // through NewDayPartsFilterCompleted.
            this.InvokeAsync("NewDayPartsFilter", new object[0], this.NewDayPartsFilterOperationCompleted, userState);
        }

        private void OnNewDayPartsFilterOperationCompleted(object arg)
        {
            if ((this.NewDayPartsFilterCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDayPartsFilterCompleted(this, new NewDayPartsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddDayPart" +
            "", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDayPart(DayPartInfo dayPart)
        {
            // The day part is serialized as the single wrapped parameter of the add request.
            object[] results = this.Invoke("AddDayPart", new object[] {
                        dayPart});
            // The cast unboxes results[0] to int, so the response element must deserialize as an
            // int.
            return ((int)(results[0]));
        }

        public void AddDayPartAsync(DayPartInfo dayPart)
        {
            this.AddDayPartAsync(dayPart, null);
        }

        public void AddDayPartAsync(DayPartInfo dayPart, object userState)
        {
            if ((this.AddDayPartOperationCompleted == null))
            {
                this.AddDayPartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDayPartOperationCompleted);
            }
            // The argument array matches AddDayPart's parameter list so that both paths serialize
            // the request the same way.
            this.InvokeAsync("AddDayPart", new object[] {
                        dayPart}, this.AddDayPartOperationCompleted, userState);
        }

        private void OnAddDayPartOperationCompleted(object arg)
        {
            if ((this.AddDayPartCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDayPartCompleted(this, new AddDayPartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteD" +
            "ayPart", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDayPart(int itemId)
        {
            // The id goes out as the only wrapped parameter; the boolean in results[0] is unboxed
            // on return.
            object[] results = this.Invoke("DeleteDayPart", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        public void DeleteDayPartAsync(int itemId)
        {
            this.DeleteDayPartAsync(itemId, null);
        }

        public void DeleteDayPartAsync(int itemId, object userState)
        {
            if ((this.DeleteDayPartOperationCompleted == null))
            {
                this.DeleteDayPartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDayPartOperationCompleted);
            }
            // The userState given here is the object returned in DeleteDayPartCompleted's
            // arguments, which lets overlapping deletes be matched to their callers.
            this.InvokeAsync("DeleteDayPart", new object[] {
                        itemId}, this.DeleteDayPartOperationCompleted, userState);
        }

        private void OnDeleteDayPartOperationCompleted(object arg)
        {
            if ((this.DeleteDayPartCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDayPartCompleted(this, new DeleteDayPartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetDayPa" +
            "rts", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDayPartInfo[] GetDayParts(DayPartsFilter filter, int skipItemId, int includeItemId)
        {
            // The three values must stay in parameter order, filter, skipItemId and includeItemId,
            // because Invoke binds the array positionally.
            object[] results = this.Invoke("GetDayParts", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // The cast matches the declared array type, and a missing element yields null rather
            // than throwing.
            return ((ViewDayPartInfo[])(results[0]));
        }

        public void GetDayPartsAsync(DayPartsFilter filter, int skipItemId, int includeItemId)
        {
            this.GetDayPartsAsync(filter, skipItemId, includeItemId, null);
        }

        public void GetDayPartsAsync(DayPartsFilter filter, int skipItemId, int includeItemId, object userState)
        {
            if ((this.GetDayPartsOperationCompleted == null))
            {
                this.GetDayPartsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDayPartsOperationCompleted);
            }
            // The same positional order as the blocking GetDayParts applies, since both read one
            // operation's metadata.
            this.InvokeAsync("GetDayParts", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetDayPartsOperationCompleted, userState);
        }

        private void OnGetDayPartsOperationCompleted(object arg)
        {
            if ((this.GetDayPartsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is wrapped unchanged, so the day-part list sits at index 0
                // inside the typed arguments.
                this.GetDayPartsCompleted(this, new GetDayPartsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSingl" +
            "eDayPart", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DayPartInfo GetSingleDayPart(int itemId)
        {
            // One id is sent, and a single DayPartInfo element is expected in the wrapped
            // response.
            object[] results = this.Invoke("GetSingleDayPart", new object[] {
                        itemId});
            // A null element passes through this reference cast unchanged, so callers must handle
            // a null record.
            return ((DayPartInfo)(results[0]));
        }

        public void GetSingleDayPartAsync(int itemId)
        {
            this.GetSingleDayPartAsync(itemId, null);
        }

        public void GetSingleDayPartAsync(int itemId, object userState)
        {
            if ((this.GetSingleDayPartOperationCompleted == null))
            {
                this.GetSingleDayPartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDayPartOperationCompleted);
            }
            // InvokeAsync returns immediately, and faults arrive in the Error of the completion
            // arguments rather than as exceptions here.
            this.InvokeAsync("GetSingleDayPart", new object[] {
                        itemId}, this.GetSingleDayPartOperationCompleted, userState);
        }

        private void OnGetSingleDayPartOperationCompleted(object arg)
        {
            if ((this.GetSingleDayPartCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDayPartCompleted(this, new GetSingleDayPartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateD" +
            "ayPart", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDayPart(DayPartInfo dayPart, bool isForceUpdate)
        {
            // The flag follows the record in the array, matching the parameter order of
            // UpdateDayPart.
            object[] results = this.Invoke("UpdateDayPart", new object[] {
                        dayPart,
                        isForceUpdate});
            // The service's int reply is unboxed here and passed on without interpretation.
            return ((int)(results[0]));
        }

        public void UpdateDayPartAsync(DayPartInfo dayPart, bool isForceUpdate)
        {
            this.UpdateDayPartAsync(dayPart, isForceUpdate, null);
        }

        public void UpdateDayPartAsync(DayPartInfo dayPart, bool isForceUpdate, object userState)
        {
            if ((this.UpdateDayPartOperationCompleted == null))
            {
                this.UpdateDayPartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDayPartOperationCompleted);
            }
            // The argument layout must stay identical to the blocking UpdateDayPart call.
            this.InvokeAsync("UpdateDayPart", new object[] {
                        dayPart,
                        isForceUpdate}, this.UpdateDayPartOperationCompleted, userState);
        }

        private void OnUpdateDayPartOperationCompleted(object arg)
        {
            if ((this.UpdateDayPartCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDayPartCompleted(this, new UpdateDayPartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/VerifyD" +
            "ayPartInfo", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDayPartInfo(DayPartInfo dayPart, bool isAddingRecord)
        {
            // The record and isAddingRecord are sent together as two wrapped parameters in this
            // order.
            object[] results = this.Invoke("VerifyDayPartInfo", new object[] {
                        dayPart,
                        isAddingRecord});
            // The returned findings are deserialized as sent by the service; this client applies
            // no filtering.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyDayPartInfoAsync(DayPartInfo dayPart, bool isAddingRecord)
        {
            this.VerifyDayPartInfoAsync(dayPart, isAddingRecord, null);
        }

        public void VerifyDayPartInfoAsync(DayPartInfo dayPart, bool isAddingRecord, object userState)
        {
            if ((this.VerifyDayPartInfoOperationCompleted == null))
            {
                this.VerifyDayPartInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDayPartInfoOperationCompleted);
            }
            // The callback was created once for this operation, and the caller's userState rides
            // along to VerifyDayPartInfoCompleted.
            this.InvokeAsync("VerifyDayPartInfo", new object[] {
                        dayPart,
                        isAddingRecord}, this.VerifyDayPartInfoOperationCompleted, userState);
        }

        private void OnVerifyDayPartInfoOperationCompleted(object arg)
        {
            if ((this.VerifyDayPartInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDayPartInfoCompleted(this, new VerifyDayPartInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDelive" +
            "ryRouteDestinationInfo", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRouteDestinationInfo NewDeliveryRouteDestinationInfo()
        {
            // The destination record is requested with no arguments and is built entirely from the
            // service's response.
            object[] results = this.Invoke("NewDeliveryRouteDestinationInfo", new object[0]);
            // results[0] is cast to DeliveryRouteDestinationInfo, and a null element passes
            // through unchanged.
            return ((DeliveryRouteDestinationInfo)(results[0]));
        }

        public void NewDeliveryRouteDestinationInfoAsync()
        {
            this.NewDeliveryRouteDestinationInfoAsync(null);
        }

        public void NewDeliveryRouteDestinationInfoAsync(object userState)
        {
            if ((this.NewDeliveryRouteDestinationInfoOperationCompleted == null))
            {
                this.NewDeliveryRouteDestinationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryRouteDestinationInfoOperationCompleted);
            }
            // The request is queued and returns at once; with no subscriber to the Completed
            // event, the response is simply discarded.
            this.InvokeAsync("NewDeliveryRouteDestinationInfo", new object[0], this.NewDeliveryRouteDestinationInfoOperationCompleted, userState);
        }

        private void OnNewDeliveryRouteDestinationInfoOperationCompleted(object arg)
        {
            if ((this.NewDeliveryRouteDestinationInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the base class's results, error, cancellation flag and
                // user state in that order.
                this.NewDeliveryRouteDestinationInfoCompleted(this, new NewDeliveryRouteDestinationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
