/*
 * Exposes remote SOAP operations for location labels, location storage types, base product
 * property values, classification groups and level-1 classifications as typed methods on a SOAP
 * HTTP client. Each operation comes in three shapes. A blocking method packs its arguments into an
 * object array in parameter order, passes it to Invoke under the operation's own name, and casts
 * the first element of the reply. A short async overload forwards with a null userState. A full
 * async overload lazily creates that operation's SendOrPostCallback and then calls InvokeAsync.
 * When an async call ends, the callback wraps the raw results, error, cancel flag and userState
 * into a typed completed-args object and raises the matching Completed event, but only if
 * something is subscribed. Every operation here is marked to send the value of the member named
 * ElvotecAuthenticateTokenValue as a SOAP header, so that member's state at call time is shared by
 * all of them.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute names the member ElvotecAuthenticateTokenValue, and whatever that
        /// member holds when the call starts goes into the request's SOAP header. The action
        /// attribute fixes the SOAPAction and both namespaces. With Literal use and Wrapped style,
        /// the ten arguments travel as child elements of one element named after the operation, and
        /// each child takes its C# parameter's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/PrintLocationLabels" +
            "", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintLocationLabels(int locationLevel1Id, int locationLevel2Id, int locationLevel3Id, int locationLevel4Id, int locationlevel5Id, int amount, int labelDefinitionId, int thermalPrinterId, string note, bool isReturnPrinterData) {
            // Invoke looks up this method's SOAP metadata by the name in the string, so the string
            // must stay equal to the C# method name. The array must list the arguments in
            // parameter order, because each position is matched to a parameter. The parameter
            // spelled locationlevel5Id is sent under that exact spelling, so renaming it changes
            // the request element. Invoke blocks until the reply arrives and throws on a SOAP
            // fault or a transport failure.
            object[] results = this.Invoke("PrintLocationLabels", new object[] {
                        locationLevel1Id,
                        locationLevel2Id,
                        locationLevel3Id,
                        locationLevel4Id,
                        locationlevel5Id,
                        amount,
                        labelDefinitionId,
                        thermalPrinterId,
                        note,
                        isReturnPrinterData});
            // Invoke returns an object array with the return value first and any out values after
            // it. With no out parameters, element zero is the whole answer, cast here to
            // PrintResponse.
            return ((PrintResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completed event carries nothing that would let
        /// the caller tell this call apart from other PrintLocationLabels calls running at the same
        /// time.
        /// </summary>
        public void PrintLocationLabelsAsync(int locationLevel1Id, int locationLevel2Id, int locationLevel3Id, int locationLevel4Id, int locationlevel5Id, int amount, int labelDefinitionId, int thermalPrinterId, string note, bool isReturnPrinterData) {
            this.PrintLocationLabelsAsync(locationLevel1Id, locationLevel2Id, locationLevel3Id, locationLevel4Id, locationlevel5Id, amount, labelDefinitionId, thermalPrinterId, note, isReturnPrinterData, null);
        }
        
        public void PrintLocationLabelsAsync(int locationLevel1Id, int locationLevel2Id, int locationLevel3Id, int locationLevel4Id, int locationlevel5Id, int amount, int labelDefinitionId, int thermalPrinterId, string note, bool isReturnPrinterData, object userState) {
            // The callback delegate is built on the first async call of this operation and kept in
            // a field, so later calls reuse one instance instead of allocating a new one each
            // time.
            if ((this.PrintLocationLabelsOperationCompleted == null)) {
                this.PrintLocationLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintLocationLabelsOperationCompleted);
            }
            // InvokeAsync returns at once. The same name lookup and argument order as the blocking
            // call apply, but a fault is not thrown here; it is captured and reported through the
            // event's Error. userState is carried unchanged to the completed event.
            this.InvokeAsync("PrintLocationLabels", new object[] {
                        locationLevel1Id,
                        locationLevel2Id,
                        locationLevel3Id,
                        locationLevel4Id,
                        locationlevel5Id,
                        amount,
                        labelDefinitionId,
                        thermalPrinterId,
                        note,
                        isReturnPrinterData}, this.PrintLocationLabelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this through the synchronization context that was current when the
        /// async call began, so in a UI application it runs on the thread that started the call.
        /// With no subscriber, the outcome, including any error, is dropped silently.
        /// </summary>
        private void OnPrintLocationLabelsOperationCompleted(object arg) {
            if ((this.PrintLocationLabelsCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, whose Results
                // array has the same layout as Invoke's return value, with the response object
                // first.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results together with the error, cancel flag and
                // userState, so a handler can check Error and Cancelled before it looks at the
                // outcome.
                this.PrintLocationLabelsCompleted(this, new PrintLocationLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no parameters, so the request's wrapper element is empty and only the
        /// authentication header travels with it. The reply carries a LocationStorageTypeInfo
        /// object built by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/NewLocation" +
            "StorageTypeInfo", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationStorageTypeInfo NewLocationStorageTypeInfo() {
            // An empty array matches the method's zero parameters; the position-to-parameter rule
            // still applies, with nothing to match.
            object[] results = this.Invoke("NewLocationStorageTypeInfo", new object[0]);
            // LocationStorageTypeInfo is a reference type, so a null in element zero passes
            // through the cast and comes back as a null result.
            return ((LocationStorageTypeInfo)(results[0]));
        }
        
        public void NewLocationStorageTypeInfoAsync() {
            // The parameterless async overload only adds a null userState. For example,
            // NewLocationStorageTypeInfoAsync() becomes NewLocationStorageTypeInfoAsync(null),
            // then InvokeAsync with an empty argument array.
            this.NewLocationStorageTypeInfoAsync(null);
        }
        
        public void NewLocationStorageTypeInfoAsync(object userState) {
            // Each operation has its own callback field and handler, so one operation's completion
            // is routed only to its own Completed event and never to another operation's event.
            if ((this.NewLocationStorageTypeInfoOperationCompleted == null)) {
                this.NewLocationStorageTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationStorageTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewLocationStorageTypeInfo", new object[0], this.NewLocationStorageTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Trace: NewLocationStorageTypeInfoAsync(null) sends the request. On completion this
        /// handler receives args whose Results[0] holds the deserialized LocationStorageTypeInfo,
        /// or whose Error is set, and raises NewLocationStorageTypeInfoCompleted with both.
        /// </summary>
        private void OnNewLocationStorageTypeInfoOperationCompleted(object arg) {
            if ((this.NewLocationStorageTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationStorageTypeInfoCompleted(this, new NewLocationStorageTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two arguments travel as the elements info and isForceUpdate inside the
        /// SmartUpdateBaseProductPropertyValue wrapper. Both names come from the C# parameters, so
        /// renaming either changes what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/SmartUpdateBa" +
            "seProductPropertyValue", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateBaseProductPropertyValue(BaseProductPropertyValueInfo info, bool isForceUpdate) {
            // info goes through XML serialization into the request body. The isForceUpdate flag is
            // sent as an XML boolean, so false is sent explicitly rather than being left out.
            object[] results = this.Invoke("SmartUpdateBaseProductPropertyValue", new object[] {
                        info,
                        isForceUpdate});
            // The (int) cast unboxes element zero, so it needs the reply to hold an int. A null
            // there would make the unboxing throw NullReferenceException, not return 0. What the
            // number means is decided by the service.
            return ((int)(results[0]));
        }
        
        public void SmartUpdateBaseProductPropertyValueAsync(BaseProductPropertyValueInfo info, bool isForceUpdate) {
            // Forwards info and isForceUpdate unchanged, adding only a null userState.
            this.SmartUpdateBaseProductPropertyValueAsync(info, isForceUpdate, null);
        }
        
        public void SmartUpdateBaseProductPropertyValueAsync(BaseProductPropertyValueInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateBaseProductPropertyValueOperationCompleted == null)) {
                this.SmartUpdateBaseProductPropertyValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateBaseProductPropertyValueOperationCompleted);
            }
            // Same array order as the blocking call: info first, then isForceUpdate. Swapping them
            // would pair each value with the wrong parameter's metadata.
            this.InvokeAsync("SmartUpdateBaseProductPropertyValue", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateBaseProductPropertyValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateBaseProductPropertyValueCompleted with the raw results, whose first
        /// element is the boxed int that the blocking call would have returned.
        /// </summary>
        private void OnSmartUpdateBaseProductPropertyValueOperationCompleted(object arg) {
            if ((this.SmartUpdateBaseProductPropertyValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateBaseProductPropertyValueCompleted(this, new SmartUpdateBaseProductPropertyValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the BaseProductPropertyValueInfo argument type with
        /// SmartUpdateBaseProductPropertyValue, but it sends isAddingRecord in place of
        /// isForceUpdate and returns an array, not a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyBaseP" +
            "roductPropertyValue", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBaseProductPropertyValue(BaseProductPropertyValueInfo info, bool isAddingRecord) {
            // The order is info, then isAddingRecord, matching the parameter list one to one.
            object[] results = this.Invoke("VerifyBaseProductPropertyValue", new object[] {
                        info,
                        isAddingRecord});
            // The reply is cast to an array of VerifyExceptionInfo. An empty array and a null are
            // distinct outcomes of the cast, so callers that loop over the result should handle
            // both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyBaseProductPropertyValueAsync(BaseProductPropertyValueInfo info, bool isAddingRecord) {
            // Short overload: the same two values plus a null userState.
            this.VerifyBaseProductPropertyValueAsync(info, isAddingRecord, null);
        }
        
        public void VerifyBaseProductPropertyValueAsync(BaseProductPropertyValueInfo info, bool isAddingRecord, object userState) {
            if ((this.VerifyBaseProductPropertyValueOperationCompleted == null)) {
                this.VerifyBaseProductPropertyValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBaseProductPropertyValueOperationCompleted);
            }
            // The reply travels back as the same array type, which ends up in Results[0] of the
            // completed args instead of being returned.
            this.InvokeAsync("VerifyBaseProductPropertyValue", new object[] {
                        info,
                        isAddingRecord}, this.VerifyBaseProductPropertyValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyBaseProductPropertyValueCompleted only when a handler is attached;
        /// otherwise the verification result is lost.
        /// </summary>
        private void OnVerifyBaseProductPropertyValueOperationCompleted(object arg) {
            if ((this.VerifyBaseProductPropertyValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyBaseProductPropertyValueCompleted(this, new VerifyBaseProductPropertyValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a ClassificationGroupInfo produced by the service. That
        /// type is the same one AddClassificationGroup, UpdateClassificationGroup and
        /// VerifyClassificationGroupInfo accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/NewClassifi" +
            "cationGroupInfo", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationGroupInfo NewClassificationGroupInfo() {
            // Zero-length argument array, as with the other parameterless operations.
            object[] results = this.Invoke("NewClassificationGroupInfo", new object[0]);
            // A reference-type cast, so a null element zero becomes a null result without any
            // error.
            return ((ClassificationGroupInfo)(results[0]));
        }
        
        public void NewClassificationGroupInfoAsync() {
            this.NewClassificationGroupInfoAsync(null);
        }
        
        public void NewClassificationGroupInfoAsync(object userState) {
            // The callback is cached in the field on the first call and reused for every later
            // NewClassificationGroupInfoAsync call on this instance.
            if ((this.NewClassificationGroupInfoOperationCompleted == null)) {
                this.NewClassificationGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationGroupInfoOperationCompleted);
            }
            this.InvokeAsync("NewClassificationGroupInfo", new object[0], this.NewClassificationGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into NewClassificationGroupInfoCompletedEventArgs for any
        /// subscribed handler.
        /// </summary>
        private void OnNewClassificationGroupInfoOperationCompleted(object arg) {
            if ((this.NewClassificationGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewClassificationGroupInfoCompleted(this, new NewClassificationGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ClassificationGroupsFilter from the service. That is the type
        /// GetClassificationGroups takes as its only argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/NewClassifi" +
            "cationGroupsFilter", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationGroupsFilter NewClassificationGroupsFilter() {
            // No parameters, so an empty array is passed.
            object[] results = this.Invoke("NewClassificationGroupsFilter", new object[0]);
            // The cast passes along the filter object exactly as the XML serializer built it from
            // the response element.
            return ((ClassificationGroupsFilter)(results[0]));
        }
        
        public void NewClassificationGroupsFilterAsync() {
            this.NewClassificationGroupsFilterAsync(null);
        }
        
        public void NewClassificationGroupsFilterAsync(object userState) {
            // Lazy creation keeps one delegate per client instance for this operation.
            if ((this.NewClassificationGroupsFilterOperationCompleted == null)) {
                this.NewClassificationGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationGroupsFilterOperationCompleted);
            }
            this.InvokeAsync("NewClassificationGroupsFilter", new object[0], this.NewClassificationGroupsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw results and status into NewClassificationGroupsFilterCompletedEventArgs
        /// before raising the event.
        /// </summary>
        private void OnNewClassificationGroupsFilterOperationCompleted(object arg) {
            if ((this.NewClassificationGroupsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewClassificationGroupsFilterCompleted(this, new NewClassificationGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One argument, serialized as the element classificationGroup inside the
        /// AddClassificationGroup wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/AddClassifi" +
            "cationGroup", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddClassificationGroup(ClassificationGroupInfo classificationGroup) {
            // The single-element array carries the ClassificationGroupInfo to serialize. Its order
            // cannot go wrong, but the name string must still match this method.
            object[] results = this.Invoke("AddClassificationGroup", new object[] {
                        classificationGroup});
            // Unboxes an int from element zero. The cast fails if the reply does not hold an int.
            return ((int)(results[0]));
        }
        
        public void AddClassificationGroupAsync(ClassificationGroupInfo classificationGroup) {
            // Adds a null userState and delegates to the full overload.
            this.AddClassificationGroupAsync(classificationGroup, null);
        }
        
        public void AddClassificationGroupAsync(ClassificationGroupInfo classificationGroup, object userState) {
            if ((this.AddClassificationGroupOperationCompleted == null)) {
                this.AddClassificationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassificationGroupOperationCompleted);
            }
            // The classificationGroup object is serialized when the request is built, and the int
            // reply is delivered through AddClassificationGroupCompleted.
            this.InvokeAsync("AddClassificationGroup", new object[] {
                        classificationGroup}, this.AddClassificationGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for AddClassificationGroup completions; it does nothing unless
        /// AddClassificationGroupCompleted has a subscriber.
        /// </summary>
        private void OnAddClassificationGroupOperationCompleted(object arg) {
            if ((this.AddClassificationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddClassificationGroupCompleted(this, new AddClassificationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only argument is the integer itemId, sent as an element of that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteClassi" +
            "ficationGroup", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClassificationGroup(int itemId) {
            // itemId is boxed into the array; Invoke serializes it from the parameter's int
            // metadata.
            object[] results = this.Invoke("DeleteClassificationGroup", new object[] {
                        itemId});
            // Unboxes a bool from element zero. A missing or non-bool value would make the cast
            // throw, not yield false.
            return ((bool)(results[0]));
        }
        
        public void DeleteClassificationGroupAsync(int itemId) {
            // For example, DeleteClassificationGroupAsync(42) becomes
            // DeleteClassificationGroupAsync(42, null).
            this.DeleteClassificationGroupAsync(itemId, null);
        }
        
        public void DeleteClassificationGroupAsync(int itemId, object userState) {
            if ((this.DeleteClassificationGroupOperationCompleted == null)) {
                this.DeleteClassificationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassificationGroupOperationCompleted);
            }
            // Continuing the example, 42 travels as itemId, and the bool reply arrives later in
            // Results[0] of the completed args.
            this.InvokeAsync("DeleteClassificationGroup", new object[] {
                        itemId}, this.DeleteClassificationGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteClassificationGroupCompleted with the outcome of the delete request.
        /// </summary>
        private void OnDeleteClassificationGroupOperationCompleted(object arg) {
            if ((this.DeleteClassificationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClassificationGroupCompleted(this, new DeleteClassificationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the filter object, usually one obtained from NewClassificationGroupsFilter, and
        /// returns an array of ViewClassificationGroupInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/GetClassif" +
            "icationGroups", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationGroupInfo[] GetClassificationGroups(ClassificationGroupsFilter filter) {
            // The filter is serialized as given. Its properties decide which groups the service
            // returns.
            object[] results = this.Invoke("GetClassificationGroups", new object[] {
                        filter});
            // The result is an array cast. When no groups match, it may be empty or null depending
            // on the reply.
            return ((ViewClassificationGroupInfo[])(results[0]));
        }
        
        public void GetClassificationGroupsAsync(ClassificationGroupsFilter filter) {
            // Null userState, so overlapping filter queries cannot be told apart in the event.
            this.GetClassificationGroupsAsync(filter, null);
        }
        
        public void GetClassificationGroupsAsync(ClassificationGroupsFilter filter, object userState) {
            if ((this.GetClassificationGroupsOperationCompleted == null)) {
                this.GetClassificationGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationGroupsOperationCompleted);
            }
            // The filter is the only argument in the asynchronous request too.
            this.InvokeAsync("GetClassificationGroups", new object[] {
                        filter}, this.GetClassificationGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the group array via GetClassificationGroupsCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnGetClassificationGroupsOperationCompleted(object arg) {
            if ((this.GetClassificationGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationGroupsCompleted(this, new GetClassificationGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one group by itemId and returns the ClassificationGroupInfo type used by the
        /// add, update and verify operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingle" +
            "ClassificationGroup", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationGroupInfo GetSingleClassificationGroup(int itemId) {
            // Same one-int argument layout as DeleteClassificationGroup.
            object[] results = this.Invoke("GetSingleClassificationGroup", new object[] {
                        itemId});
            // A null element zero gives a null ClassificationGroupInfo instead of an error.
            return ((ClassificationGroupInfo)(results[0]));
        }
        
        public void GetSingleClassificationGroupAsync(int itemId) {
            // Forwards itemId with a null userState.
            this.GetSingleClassificationGroupAsync(itemId, null);
        }
        
        public void GetSingleClassificationGroupAsync(int itemId, object userState) {
            if ((this.GetSingleClassificationGroupOperationCompleted == null)) {
                this.GetSingleClassificationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClassificationGroupOperationCompleted);
            }
            // InvokeAsync sends the same single-element array; the group object comes back later
            // through the completed event.
            this.InvokeAsync("GetSingleClassificationGroup", new object[] {
                        itemId}, this.GetSingleClassificationGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleClassificationGroupCompleted with the group or the error.
        /// </summary>
        private void OnGetSingleClassificationGroupOperationCompleted(object arg) {
            if ((this.GetSingleClassificationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleClassificationGroupCompleted(this, new GetSingleClassificationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two arguments, sent as the elements classificationGroup and isForceUpdate. This mirrors
        /// SmartUpdateBaseProductPropertyValue, but it works on a group.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateClass" +
            "ificationGroup", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClassificationGroup(ClassificationGroupInfo classificationGroup, bool isForceUpdate) {
            // Argument order is classificationGroup first, then isForceUpdate.
            object[] results = this.Invoke("UpdateClassificationGroup", new object[] {
                        classificationGroup,
                        isForceUpdate});
            // Unboxes the int reply; what the value means is set by the service.
            return ((int)(results[0]));
        }
        
        public void UpdateClassificationGroupAsync(ClassificationGroupInfo classificationGroup, bool isForceUpdate) {
            // Adds only a null userState.
            this.UpdateClassificationGroupAsync(classificationGroup, isForceUpdate, null);
        }
        
        public void UpdateClassificationGroupAsync(ClassificationGroupInfo classificationGroup, bool isForceUpdate, object userState) {
            if ((this.UpdateClassificationGroupOperationCompleted == null)) {
                this.UpdateClassificationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClassificationGroupOperationCompleted);
            }
            // The async request uses the same order and names as the blocking one.
            this.InvokeAsync("UpdateClassificationGroup", new object[] {
                        classificationGroup,
                        isForceUpdate}, this.UpdateClassificationGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateClassificationGroupCompleted only when it has a subscriber.
        /// </summary>
        private void OnUpdateClassificationGroupOperationCompleted(object arg) {
            if ((this.UpdateClassificationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClassificationGroupCompleted(this, new UpdateClassificationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a VerifyExceptionInfo array like VerifyBaseProductPropertyValue, but for a
        /// ClassificationGroupInfo, with the isAddingRecord flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyClas" +
            "sificationGroupInfo", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyClassificationGroupInfo(ClassificationGroupInfo classificationGroup, bool isAddingRecord) {
            // The array holds classificationGroup, then isAddingRecord, matching the parameter
            // order.
            object[] results = this.Invoke("VerifyClassificationGroupInfo", new object[] {
                        classificationGroup,
                        isAddingRecord});
            // Array cast on element zero; empty and null replies stay distinct.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyClassificationGroupInfoAsync(ClassificationGroupInfo classificationGroup, bool isAddingRecord) {
            this.VerifyClassificationGroupInfoAsync(classificationGroup, isAddingRecord, null);
        }
        
        public void VerifyClassificationGroupInfoAsync(ClassificationGroupInfo classificationGroup, bool isAddingRecord, object userState) {
            // One cached callback per instance for this verification operation.
            if ((this.VerifyClassificationGroupInfoOperationCompleted == null)) {
                this.VerifyClassificationGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyClassificationGroupInfoOperationCompleted);
            }
            // The verification result reaches the caller only through
            // VerifyClassificationGroupInfoCompleted.
            this.InvokeAsync("VerifyClassificationGroupInfo", new object[] {
                        classificationGroup,
                        isAddingRecord}, this.VerifyClassificationGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packs the raw verification results into VerifyClassificationGroupInfoCompletedEventArgs.
        /// </summary>
        private void OnVerifyClassificationGroupInfoOperationCompleted(object arg) {
            if ((this.VerifyClassificationGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyClassificationGroupInfoCompleted(this, new VerifyClassificationGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single DateTime, lastModifiedDateTime, and returns an array of
        /// ModifiedClassificationGroupInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/GetModifi" +
            "edClassificationGroups", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationGroupInfo[] GetModifiedClassificationGroups(System.DateTime lastModifiedDateTime) {
            // The DateTime is written as an XML dateTime. Its Kind decides the form: Utc adds a Z
            // suffix, Local adds the machine's offset, and Unspecified sends no offset. The same
            // instant can therefore reach the service in different forms.
            object[] results = this.Invoke("GetModifiedClassificationGroups", new object[] {
                        lastModifiedDateTime});
            // Array cast on element zero; an empty or null reply is passed through unchanged.
            return ((ModifiedClassificationGroupInfo[])(results[0]));
        }
        
        public void GetModifiedClassificationGroupsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards the timestamp with a null userState.
            this.GetModifiedClassificationGroupsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedClassificationGroupsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedClassificationGroupsOperationCompleted == null)) {
                this.GetModifiedClassificationGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationGroupsOperationCompleted);
            }
            // The same DateTime serialization rules apply to the async request.
            this.InvokeAsync("GetModifiedClassificationGroups", new object[] {
                        lastModifiedDateTime}, this.GetModifiedClassificationGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedClassificationGroupsCompleted with the array of changed groups or the
        /// error.
        /// </summary>
        private void OnGetModifiedClassificationGroupsOperationCompleted(object arg) {
            if ((this.GetModifiedClassificationGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationGroupsCompleted(this, new GetModifiedClassificationGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless; returns a ClassificationLevel1Info, the type AddClassificationLevel1
        /// takes as its first argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/NewClassif" +
            "icationLevel1Info", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationLevel1Info NewClassificationLevel1Info() {
            // Empty argument array for a method with no parameters.
            object[] results = this.Invoke("NewClassificationLevel1Info", new object[0]);
            // A null element zero passes through the reference cast as null.
            return ((ClassificationLevel1Info)(results[0]));
        }
        
        public void NewClassificationLevel1InfoAsync() {
            // Adds a null userState.
            this.NewClassificationLevel1InfoAsync(null);
        }
        
        public void NewClassificationLevel1InfoAsync(object userState) {
            if ((this.NewClassificationLevel1InfoOperationCompleted == null)) {
                this.NewClassificationLevel1InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationLevel1InfoOperationCompleted);
            }
            // Starts the request and returns without waiting; the ClassificationLevel1Info arrives
            // via the completed event.
            this.InvokeAsync("NewClassificationLevel1Info", new object[0], this.NewClassificationLevel1InfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewClassificationLevel1InfoCompleted when a handler is attached.
        /// </summary>
        private void OnNewClassificationLevel1InfoOperationCompleted(object arg) {
            if ((this.NewClassificationLevel1InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewClassificationLevel1InfoCompleted(this, new NewClassificationLevel1InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two arguments, sent as classificationLevel1 and isAutoClaim inside the
        /// AddClassificationLevel1 wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/AddClassif" +
            "icationLevel1", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddClassificationLevel1(ClassificationLevel1Info classificationLevel1, bool isAutoClaim) {
            // Order is classificationLevel1, then isAutoClaim, one array slot per parameter.
            object[] results = this.Invoke("AddClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAutoClaim});
            // Unboxes the int reply from element zero; a non-int value makes the cast throw.
            return ((int)(results[0]));
        }
        
        public void AddClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAutoClaim) {
            // Forwards both arguments with a null userState.
            this.AddClassificationLevel1Async(classificationLevel1, isAutoClaim, null);
        }
        
        public void AddClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAutoClaim, object userState) {
            // Creates and caches this operation's callback on the first async call.
            if ((this.AddClassificationLevel1OperationCompleted == null)) {
                this.AddClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassificationLevel1OperationCompleted);
            }
            // The async request mirrors the blocking call's name and argument order; its outcome
            // goes to the callback stored in AddClassificationLevel1OperationCompleted.
            this.InvokeAsync("AddClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAutoClaim}, this.AddClassificationLevel1OperationCompleted, userState);
        }
    }
}
