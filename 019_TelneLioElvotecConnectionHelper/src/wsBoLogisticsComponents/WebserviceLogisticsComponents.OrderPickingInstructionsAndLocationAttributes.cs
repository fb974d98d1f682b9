/*
 * Client-side proxy operations for order-picking instructions and order-picking location
 * attributes on a SOAP logistics service, forming one part of a partial class. Each operation has
 * a blocking method that passes its own name and an argument array to Invoke and casts the first
 * reply element. Each also has an event-based pair: a short overload that forwards a null user
 * state, and a full overload that caches a SendOrPostCallback and calls InvokeAsync. When an
 * asynchronous call ends, a private completion handler unwraps InvokeCompletedEventArgs and raises
 * the matching public event. All calls share the instance's URL, connection settings and
 * authentication header member.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents
{
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Every call here reads the member named ElvotecAuthenticateTokenValue when it runs and
        /// sends its value as a SOAP header. The framework finds that member by name through
        /// reflection, so renaming it without changing this string breaks every method that carries
        /// the attribute. The action URI goes out as SOAPAction and must match what the service
        /// expects. Because the binding is Literal and Wrapped, parameters travel as child elements
        /// of an element named after the operation, so parameter names are part of the wire
        /// contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewOrderPickingInstructionsFilter", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingInstructionsFilter NewOrderPickingInstructionsFilter()
        {
            // Invoke blocks until the reply arrives. The string must equal this method's name,
            // because the framework looks up this method's attributes by that name to build the
            // message. The empty array means the wrapper element carries no children. A SOAP fault
            // from the service surfaces here as an exception, not as a return value.
            object[] results = this.Invoke("NewOrderPickingInstructionsFilter", new object[0]);
            // The reply comes back as an object array whose first element is the return value. A
            // reference cast passes a null element through unchanged, so callers may receive null
            // rather than an exception.
            return ((OrderPickingInstructionsFilter)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null user state, so the completion event's
        /// UserState is null and cannot tell overlapping calls apart.
        /// </summary>
        public void NewOrderPickingInstructionsFilterAsync()
        {
            this.NewOrderPickingInstructionsFilterAsync(null);
        }

        public void NewOrderPickingInstructionsFilterAsync(object userState)
        {
            // The delegate is built on the first asynchronous call and kept in a field, so later
            // calls reuse one instance instead of allocating a new one each time.
            if ((this.NewOrderPickingInstructionsFilterOperationCompleted == null))
            {
                this.NewOrderPickingInstructionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderPickingInstructionsFilterOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted to the
            // synchronization context captured when the call began, so a UI caller gets the event
            // on its own thread. The userState value travels untouched to the handler.
            this.InvokeAsync("NewOrderPickingInstructionsFilter", new object[0], this.NewOrderPickingInstructionsFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous call finishes, whether it succeeded, faulted or was
        /// cancelled. The arg object is the one the base class posts through the cached delegate.
        /// </summary>
        private void OnNewOrderPickingInstructionsFilterOperationCompleted(object arg)
        {
            // With no subscriber, the outcome is dropped, and so is any error, since nothing else
            // reads it.
            if ((this.NewOrderPickingInstructionsFilterCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array together with Error,
                // Cancelled and UserState. A failed call reports its exception through Error
                // instead of throwing on this thread.
                this.NewOrderPickingInstructionsFilterCompleted(this, new NewOrderPickingInstructionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no input, like NewOrderPickingInstructionsFilter. Its return type is the request
        /// object that GetOrderPickingInstructions, GetOrderPickingInstructionsCount,
        /// GetOrderPickingInstructionCumulatives and GetOrderPickInstruction accept. Callers can
        /// obtain one here and pass it to them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewOrderPickingInstructionsRequest", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetOrderPickingInstructionsRequest NewOrderPickingInstructionsRequest()
        {
            object[] results = this.Invoke("NewOrderPickingInstructionsRequest", new object[0]);
            // The first reply element is cast to the request type. Whatever object the service
            // built is returned as is.
            return ((GetOrderPickingInstructionsRequest)(results[0]));
        }

        public void NewOrderPickingInstructionsRequestAsync()
        {
            this.NewOrderPickingInstructionsRequestAsync(null);
        }

        public void NewOrderPickingInstructionsRequestAsync(object userState)
        {
            if ((this.NewOrderPickingInstructionsRequestOperationCompleted == null))
            {
                // Same lazy caching as the other operations. The field belongs to this operation
                // alone, so its completions never reach another operation's handler.
                this.NewOrderPickingInstructionsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderPickingInstructionsRequestOperationCompleted);
            }
            // The operation name here must match the blocking method's name as well, because
            // InvokeAsync resolves the same method metadata to serialize the empty argument list.
            this.InvokeAsync("NewOrderPickingInstructionsRequest", new object[0], this.NewOrderPickingInstructionsRequestOperationCompleted, userState);
        }

        private void OnNewOrderPickingInstructionsRequestOperationCompleted(object arg)
        {
            if ((this.NewOrderPickingInstructionsRequestCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NewOrderPickingInstructionsRequestCompleted on the context captured by
                // InvokeAsync. Subscribers must check Error and Cancelled before using the result.
                this.NewOrderPickingInstructionsRequestCompleted(this, new NewOrderPickingInstructionsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one OrderPickingInstructionInfo. With the Wrapped style it is serialized as an
        /// element named orderPickingInstruction inside AddOrderPickingInstruction, so renaming the
        /// C# parameter changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddOrderPickingInstruction", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddOrderPickingInstruction(OrderPickingInstructionInfo orderPickingInstruction)
        {
            // The framework pairs the array's entries with the method's parameters by position, so
            // their order and count must stay in step with the signature.
            object[] results = this.Invoke("AddOrderPickingInstruction", new object[] {
                        orderPickingInstruction});
            // The int arrives boxed in results[0] and is unboxed here. For example, a reply
            // carrying 17 gives results = {17}, and the method returns 17. Unboxing needs a boxed
            // int, so a missing or differently typed element throws instead of yielding 0.
            return ((int)(results[0]));
        }

        public void AddOrderPickingInstructionAsync(OrderPickingInstructionInfo orderPickingInstruction)
        {
            // Forwards with a null user state. The record object is held by reference until the
            // framework serializes it, so changing it right after this call may affect what is
            // sent.
            this.AddOrderPickingInstructionAsync(orderPickingInstruction, null);
        }

        public void AddOrderPickingInstructionAsync(OrderPickingInstructionInfo orderPickingInstruction, object userState)
        {
            if ((this.AddOrderPickingInstructionOperationCompleted == null))
            {
                this.AddOrderPickingInstructionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderPickingInstructionOperationCompleted);
            }
            // The argument array mirrors the blocking overload. Both are matched against the same
            // parameter list, so adding a parameter means updating both arrays in the same order.
            this.InvokeAsync("AddOrderPickingInstruction", new object[] {
                        orderPickingInstruction}, this.AddOrderPickingInstructionOperationCompleted, userState);
        }

        private void OnAddOrderPickingInstructionOperationCompleted(object arg)
        {
            if ((this.AddOrderPickingInstructionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddOrderPickingInstructionCompleted. The integer reply stays inside
                // invokeArgs.Results and is passed on with the other three values.
                this.AddOrderPickingInstructionCompleted(this, new AddOrderPickingInstructionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only an integer identifier, serialized as an element named itemId, and returns a
        /// bool from the service. No check of the identifier happens on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteOrderPickingInstruction", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteOrderPickingInstruction(int itemId)
        {
            object[] results = this.Invoke("DeleteOrderPickingInstruction", new object[] {
                        itemId});
            // Unboxes the bool reply. Its meaning comes entirely from the service, and this method
            // adds no local interpretation.
            return ((bool)(results[0]));
        }

        public void DeleteOrderPickingInstructionAsync(int itemId)
        {
            // Forwards with a null user state. The int is boxed into the argument array when the
            // full overload builds it.
            this.DeleteOrderPickingInstructionAsync(itemId, null);
        }

        public void DeleteOrderPickingInstructionAsync(int itemId, object userState)
        {
            if ((this.DeleteOrderPickingInstructionOperationCompleted == null))
            {
                this.DeleteOrderPickingInstructionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrderPickingInstructionOperationCompleted);
            }
            // The single boxed itemId is the whole payload; the authentication header member is
            // attached separately by the framework.
            this.InvokeAsync("DeleteOrderPickingInstruction", new object[] {
                        itemId}, this.DeleteOrderPickingInstructionOperationCompleted, userState);
        }

        private void OnDeleteOrderPickingInstructionOperationCompleted(object arg)
        {
            if ((this.DeleteOrderPickingInstructionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteOrderPickingInstructionCompleted. If the call was cancelled,
                // Cancelled is set and the Results array should not be relied on.
                this.DeleteOrderPickingInstructionCompleted(this, new DeleteOrderPickingInstructionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes one GetOrderPickingInstructionsRequest, serialized as an element named request.
        /// Returns an array of ViewOrderPickingInstructionInfo, which is a different type from the
        /// OrderPickingInstructionInfo that the add and update operations accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetOrderPickingInstructions", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewOrderPickingInstructionInfo[] GetOrderPickingInstructions(GetOrderPickingInstructionsRequest request)
        {
            object[] results = this.Invoke("GetOrderPickingInstructions", new object[] {
                        request});
            // The cast needs exactly the array type the serializer built for the response. Casting
            // to a different element type would throw at run time.
            return ((ViewOrderPickingInstructionInfo[])(results[0]));
        }

        public void GetOrderPickingInstructionsAsync(GetOrderPickingInstructionsRequest request)
        {
            // Forwards with a null user state. The request object is serialized only when the call
            // is actually sent.
            this.GetOrderPickingInstructionsAsync(request, null);
        }

        public void GetOrderPickingInstructionsAsync(GetOrderPickingInstructionsRequest request, object userState)
        {
            if ((this.GetOrderPickingInstructionsOperationCompleted == null))
            {
                this.GetOrderPickingInstructionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderPickingInstructionsOperationCompleted);
            }
            // Reuses the cached delegate for every GetOrderPickingInstructions call on this
            // instance. Concurrent callers are separated only by the userState they pass.
            this.InvokeAsync("GetOrderPickingInstructions", new object[] {
                        request}, this.GetOrderPickingInstructionsOperationCompleted, userState);
        }

        private void OnGetOrderPickingInstructionsOperationCompleted(object arg)
        {
            if ((this.GetOrderPickingInstructionsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetOrderPickingInstructionsCompleted with the raw Results array. The list
                // itself is the first element of that array.
                this.GetOrderPickingInstructionsCompleted(this, new GetOrderPickingInstructionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same request type as GetOrderPickingInstructions, so one request object can be
        /// sent to both. This operation returns an int instead of a list.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetOrderPickingInstructionsCount", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetOrderPickingInstructionsCount(GetOrderPickingInstructionsRequest request)
        {
            object[] results = this.Invoke("GetOrderPickingInstructionsCount", new object[] {
                        request});
            // Unboxes the count. For example, a reply of 0 gives results = {0} and returns 0. A
            // null element would throw rather than become 0.
            return ((int)(results[0]));
        }

        public void GetOrderPickingInstructionsCountAsync(GetOrderPickingInstructionsRequest request)
        {
            this.GetOrderPickingInstructionsCountAsync(request, null);
        }

        public void GetOrderPickingInstructionsCountAsync(GetOrderPickingInstructionsRequest request, object userState)
        {
            if ((this.GetOrderPickingInstructionsCountOperationCompleted == null))
            {
                // Built on the first asynchronous count call, then reused for the life of this
                // instance.
                this.GetOrderPickingInstructionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderPickingInstructionsCountOperationCompleted);
            }
            this.InvokeAsync("GetOrderPickingInstructionsCount", new object[] {
                        request}, this.GetOrderPickingInstructionsCountOperationCompleted, userState);
        }

        private void OnGetOrderPickingInstructionsCountOperationCompleted(object arg)
        {
            if ((this.GetOrderPickingInstructionsCountCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetOrderPickingInstructionsCountCompleted. The count remains boxed in
                // Results until the typed args expose it.
                this.GetOrderPickingInstructionsCountCompleted(this, new GetOrderPickingInstructionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same request type again and returns an array of
        /// OrderPickingInstructionCumulative.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetOrderPickingInstructionCumulatives", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingInstructionCumulative[] GetOrderPickingInstructionCumulatives(GetOrderPickingInstructionsRequest request)
        {
            object[] results = this.Invoke("GetOrderPickingInstructionCumulatives", new object[] {
                        request});
            // Casts the first reply element to the cumulative array type.
            return ((OrderPickingInstructionCumulative[])(results[0]));
        }

        public void GetOrderPickingInstructionCumulativesAsync(GetOrderPickingInstructionsRequest request)
        {
            this.GetOrderPickingInstructionCumulativesAsync(request, null);
        }

        public void GetOrderPickingInstructionCumulativesAsync(GetOrderPickingInstructionsRequest request, object userState)
        {
            if ((this.GetOrderPickingInstructionCumulativesOperationCompleted == null))
            {
                this.GetOrderPickingInstructionCumulativesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderPickingInstructionCumulativesOperationCompleted);
            }
            // The request object is the only argument, matching the one-parameter signature.
            this.InvokeAsync("GetOrderPickingInstructionCumulatives", new object[] {
                        request}, this.GetOrderPickingInstructionCumulativesOperationCompleted, userState);
        }

        private void OnGetOrderPickingInstructionCumulativesOperationCompleted(object arg)
        {
            if ((this.GetOrderPickingInstructionCumulativesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderPickingInstructionCumulativesCompleted(this, new GetOrderPickingInstructionCumulativesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches by integer identifier and returns an OrderPickingInstructionInfo. That is the
        /// type AddOrderPickingInstruction and UpdateOrderPickingInstruction accept, so a fetched
        /// record can be sent back to either one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSingleOrderPickingInstruction", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingInstructionInfo GetSingleOrderPickingInstruction(int itemId)
        {
            object[] results = this.Invoke("GetSingleOrderPickingInstruction", new object[] {
                        itemId});
            // A reference cast, so a null reply element reaches the caller as null.
            return ((OrderPickingInstructionInfo)(results[0]));
        }

        public void GetSingleOrderPickingInstructionAsync(int itemId)
        {
            this.GetSingleOrderPickingInstructionAsync(itemId, null);
        }

        public void GetSingleOrderPickingInstructionAsync(int itemId, object userState)
        {
            if ((this.GetSingleOrderPickingInstructionOperationCompleted == null))
            {
                this.GetSingleOrderPickingInstructionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleOrderPickingInstructionOperationCompleted);
            }
            // Boxes itemId into a one-element array, mirroring the blocking call.
            this.InvokeAsync("GetSingleOrderPickingInstruction", new object[] {
                        itemId}, this.GetSingleOrderPickingInstructionOperationCompleted, userState);
        }

        private void OnGetSingleOrderPickingInstructionOperationCompleted(object arg)
        {
            if ((this.GetSingleOrderPickingInstructionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleOrderPickingInstructionCompleted(this, new GetSingleOrderPickingInstructionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two parameters become two child elements, orderPickingInstruction and then
        /// isForceUpdate, inside the UpdateOrderPickingInstruction wrapper. Renaming or reordering
        /// either parameter changes the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateOrderPickingInstruction", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOrderPickingInstruction(OrderPickingInstructionInfo orderPickingInstruction, bool isForceUpdate)
        {
            // The array order must follow the signature: the record first and the flag second. For
            // example, {info, true} sends the record with isForceUpdate set to true.
            object[] results = this.Invoke("UpdateOrderPickingInstruction", new object[] {
                        orderPickingInstruction,
                        isForceUpdate});
            // Unboxes the integer reply. For example, a reply of 1 gives results = {1} and returns
            // 1. Its meaning is defined by the service.
            return ((int)(results[0]));
        }

        public void UpdateOrderPickingInstructionAsync(OrderPickingInstructionInfo orderPickingInstruction, bool isForceUpdate)
        {
            // Forwards both arguments and a null user state to the full overload.
            this.UpdateOrderPickingInstructionAsync(orderPickingInstruction, isForceUpdate, null);
        }

        public void UpdateOrderPickingInstructionAsync(OrderPickingInstructionInfo orderPickingInstruction, bool isForceUpdate, object userState)
        {
            if ((this.UpdateOrderPickingInstructionOperationCompleted == null))
            {
                this.UpdateOrderPickingInstructionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderPickingInstructionOperationCompleted);
            }
            // The same two-element array as the blocking call, in the same order, so that
            // InvokeAsync maps it onto the same parameter metadata.
            this.InvokeAsync("UpdateOrderPickingInstruction", new object[] {
                        orderPickingInstruction,
                        isForceUpdate}, this.UpdateOrderPickingInstructionOperationCompleted, userState);
        }

        private void OnUpdateOrderPickingInstructionOperationCompleted(object arg)
        {
            if ((this.UpdateOrderPickingInstructionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOrderPickingInstructionCompleted(this, new UpdateOrderPickingInstructionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a record together with an isAddingRecord flag and returns an array of
        /// VerifyExceptionInfo. All checking happens on the service, and this method does no local
        /// validation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/VerifyOrderPickingInstructionInfo", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyOrderPickingInstructionInfo(OrderPickingInstructionInfo orderPickingInstruction, bool isAddingRecord)
        {
            object[] results = this.Invoke("VerifyOrderPickingInstructionInfo", new object[] {
                        orderPickingInstruction,
                        isAddingRecord});
            // Casts the first reply element to the VerifyExceptionInfo array type.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyOrderPickingInstructionInfoAsync(OrderPickingInstructionInfo orderPickingInstruction, bool isAddingRecord)
        {
            this.VerifyOrderPickingInstructionInfoAsync(orderPickingInstruction, isAddingRecord, null);
        }

        public void VerifyOrderPickingInstructionInfoAsync(OrderPickingInstructionInfo orderPickingInstruction, bool isAddingRecord, object userState)
        {
            if ((this.VerifyOrderPickingInstructionInfoOperationCompleted == null))
            {
                this.VerifyOrderPickingInstructionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOrderPickingInstructionInfoOperationCompleted);
            }
            // The flag travels as a boxed bool in second position, after the record.
            this.InvokeAsync("VerifyOrderPickingInstructionInfo", new object[] {
                        orderPickingInstruction,
                        isAddingRecord}, this.VerifyOrderPickingInstructionInfoOperationCompleted, userState);
        }

        private void OnVerifyOrderPickingInstructionInfoOperationCompleted(object arg)
        {
            if ((this.VerifyOrderPickingInstructionInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyOrderPickingInstructionInfoCompleted(this, new VerifyOrderPickingInstructionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same request type as GetOrderPickingInstructions but returns a single
        /// ViewOrderPickingInstructionInfo instead of an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetOrderPickInstruction", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewOrderPickingInstructionInfo GetOrderPickInstruction(GetOrderPickingInstructionsRequest request)
        {
            object[] results = this.Invoke("GetOrderPickInstruction", new object[] {
                        request});
            // A reference cast, so a null first element is returned as null.
            return ((ViewOrderPickingInstructionInfo)(results[0]));
        }

        public void GetOrderPickInstructionAsync(GetOrderPickingInstructionsRequest request)
        {
            this.GetOrderPickInstructionAsync(request, null);
        }

        public void GetOrderPickInstructionAsync(GetOrderPickingInstructionsRequest request, object userState)
        {
            if ((this.GetOrderPickInstructionOperationCompleted == null))
            {
                this.GetOrderPickInstructionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderPickInstructionOperationCompleted);
            }
            // Posts through this operation's own cached delegate, so its completion goes to
            // OnGetOrderPickInstructionOperationCompleted.
            this.InvokeAsync("GetOrderPickInstruction", new object[] {
                        request}, this.GetOrderPickInstructionOperationCompleted, userState);
        }

        private void OnGetOrderPickInstructionOperationCompleted(object arg)
        {
            if ((this.GetOrderPickInstructionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderPickInstructionCompleted(this, new GetOrderPickInstructionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no input and returns an OrderPickingLocationAttributeInfo. That is the type
        /// AddOrderPickingLocationAttribute accepts, so the object returned here can be passed to
        /// that call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewOrderPickingLocationAttributeInfo", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingLocationAttributeInfo NewOrderPickingLocationAttributeInfo()
        {
            object[] results = this.Invoke("NewOrderPickingLocationAttributeInfo", new object[0]);
            // The first reply element is returned without any local change.
            return ((OrderPickingLocationAttributeInfo)(results[0]));
        }

        public void NewOrderPickingLocationAttributeInfoAsync()
        {
            this.NewOrderPickingLocationAttributeInfoAsync(null);
        }

        public void NewOrderPickingLocationAttributeInfoAsync(object userState)
        {
            if ((this.NewOrderPickingLocationAttributeInfoOperationCompleted == null))
            {
                this.NewOrderPickingLocationAttributeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderPickingLocationAttributeInfoOperationCompleted);
            }
            this.InvokeAsync("NewOrderPickingLocationAttributeInfo", new object[0], this.NewOrderPickingLocationAttributeInfoOperationCompleted, userState);
        }

        private void OnNewOrderPickingLocationAttributeInfoOperationCompleted(object arg)
        {
            if ((this.NewOrderPickingLocationAttributeInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOrderPickingLocationAttributeInfoCompleted(this, new NewOrderPickingLocationAttributeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no input and returns an OrderPickingLocationAttributesFilter built by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewOrderPickingLocationAttributesFilter", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingLocationAttributesFilter NewOrderPickingLocationAttributesFilter()
        {
            object[] results = this.Invoke("NewOrderPickingLocationAttributesFilter", new object[0]);
            return ((OrderPickingLocationAttributesFilter)(results[0]));
        }

        public void NewOrderPickingLocationAttributesFilterAsync()
        {
            this.NewOrderPickingLocationAttributesFilterAsync(null);
        }

        public void NewOrderPickingLocationAttributesFilterAsync(object userState)
        {
            if ((this.NewOrderPickingLocationAttributesFilterOperationCompleted == null))
            {
                this.NewOrderPickingLocationAttributesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderPickingLocationAttributesFilterOperationCompleted);
            }
            // The empty argument array mirrors the parameterless blocking call.
            this.InvokeAsync("NewOrderPickingLocationAttributesFilter", new object[0], this.NewOrderPickingLocationAttributesFilterOperationCompleted, userState);
        }

        private void OnNewOrderPickingLocationAttributesFilterOperationCompleted(object arg)
        {
            if ((this.NewOrderPickingLocationAttributesFilterCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOrderPickingLocationAttributesFilterCompleted(this, new NewOrderPickingLocationAttributesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no input and returns a GetOrderPickingLocationAttributesRequest, the
        /// location-attribute counterpart of NewOrderPickingInstructionsRequest.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewOrderPickingLocationAttributesRequest", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetOrderPickingLocationAttributesRequest NewOrderPickingLocationAttributesRequest()
        {
            object[] results = this.Invoke("NewOrderPickingLocationAttributesRequest", new object[0]);
            return ((GetOrderPickingLocationAttributesRequest)(results[0]));
        }

        public void NewOrderPickingLocationAttributesRequestAsync()
        {
            this.NewOrderPickingLocationAttributesRequestAsync(null);
        }

        public void NewOrderPickingLocationAttributesRequestAsync(object userState)
        {
            if ((this.NewOrderPickingLocationAttributesRequestOperationCompleted == null))
            {
                this.NewOrderPickingLocationAttributesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderPickingLocationAttributesRequestOperationCompleted);
            }
            this.InvokeAsync("NewOrderPickingLocationAttributesRequest", new object[0], this.NewOrderPickingLocationAttributesRequestOperationCompleted, userState);
        }

        private void OnNewOrderPickingLocationAttributesRequestOperationCompleted(object arg)
        {
            if ((this.NewOrderPickingLocationAttributesRequestCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NewOrderPickingLocationAttributesRequestCompleted with the raw Results
                // array, Error, Cancelled and UserState.
                this.NewOrderPickingLocationAttributesRequestCompleted(this, new NewOrderPickingLocationAttributesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one location-attribute record as an element named orderPickingLocationAttribute
        /// and returns an int reply from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddOrderPickingLocationAttribute", RequestNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddOrderPickingLocationAttribute(OrderPickingLocationAttributeInfo orderPickingLocationAttribute)
        {
            object[] results = this.Invoke("AddOrderPickingLocationAttribute", new object[] {
                        orderPickingLocationAttribute});
            // Unboxes the int. For example, a reply of 5 gives results = {5} and returns 5. A null
            // element throws rather than yielding 0.
            return ((int)(results[0]));
        }

        public void AddOrderPickingLocationAttributeAsync(OrderPickingLocationAttributeInfo orderPickingLocationAttribute)
        {
            // Forwards the record with a null user state, so a completion from this overload
            // carries no caller state.
            this.AddOrderPickingLocationAttributeAsync(orderPickingLocationAttribute, null);
        }
    }
}
