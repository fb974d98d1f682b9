/*
 * Exposes promotion voucher type and time profile operations of a remote SOAP service as client
 * methods on a partial proxy class. Each operation appears as up to three methods: a blocking
 * method that passes its arguments as an ordered object array to Invoke and casts the first result
 * element, an Async overload that forwards a null user state, and an Async overload that lazily
 * caches a SendOrPostCallback and starts InvokeAsync. When an asynchronous request finishes, the
 * base class calls the private completion handler, which wraps the InvokeCompletedEventArgs in an
 * operation-specific event args object and raises the matching Completed event if anyone
 * subscribed. Each operation's method carries the same authentication SOAP header attribute, so
 * the value of the header member named there travels with its requests.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void DeletePromotionVoucherTypeAsync(int itemId) {
            // Forwards with a null user state, so a handler of the completed event sees null in
            // UserState and cannot use it to tell this request apart from other pending ones.
            this.DeletePromotionVoucherTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePromotionVoucherTypeAsync(int itemId, object userState) {
            // The callback delegate is built once per proxy instance on first use and cached in
            // the field; the null check makes this lazy, so later calls reuse the same delegate
            // instead of allocating a new one.
            if ((this.DeletePromotionVoucherTypeOperationCompleted == null)) {
                this.DeletePromotionVoucherTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePromotionVoucherTypeOperationCompleted);
            }
            // InvokeAsync returns at once. The operation name must match the proxy method whose
            // SOAP attributes describe the call, and the array must list the arguments in that
            // method's parameter order, because the base class serializes them positionally. The
            // userState comes back unchanged in the completion arguments and is also the key that
            // CancelAsync uses to cancel this request.
            this.InvokeAsync("DeletePromotionVoucherType", new object[] {
                        itemId}, this.DeletePromotionVoucherTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request finishes, whether it succeeded, failed or was cancelled. The base
        /// class posts it through the synchronization context captured when InvokeAsync was called,
        /// so in a UI application subscribers run on the thread that started the call.
        /// </summary>
        private void OnDeletePromotionVoucherTypeOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped silently; nothing
            // is thrown to the code that started the request.
            if ((this.DeletePromotionVoucherTypeCompleted != null)) {
                // The base class hands its completion data to this callback as
                // InvokeCompletedEventArgs, so the cast recovers Results, Error, Cancelled and
                // UserState from the untyped argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args carry the raw results array together with the error,
                // cancellation flag and user state, so subscribers read the operation's return
                // value through them rather than indexing the array themselves.
                this.DeletePromotionVoucherTypeCompleted(this, new DeletePromotionVoucherTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute makes the proxy write the value of the named member as a SOAP
        /// header on this request. With document style, literal use and wrapped parameters, the
        /// arguments travel inside one element named after the operation in the request namespace,
        /// and each child element takes its C# parameter name. Renaming a parameter here therefore
        /// changes the message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetProm" +
            "otionVoucherTypes", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPromotionVoucherTypeInfo[] GetPromotionVoucherTypes(PromotionVoucherTypesFilter filter) {
            // Invoke blocks the calling thread until the response arrives. A SOAP fault from the
            // server surfaces as a SoapException and a transport failure as a WebException, so
            // callers of the blocking form must expect both.
            object[] results = this.Invoke("GetPromotionVoucherTypes", new object[] {
                        filter});
            // Slot zero of the results array holds the deserialized return value; later slots
            // would hold out or ref parameters, and this operation has none.
            return ((ViewPromotionVoucherTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPromotionVoucherTypesAsync(PromotionVoucherTypesFilter filter) {
            // Passing null state here means completion handlers cannot correlate the result with
            // this call through UserState.
            this.GetPromotionVoucherTypesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPromotionVoucherTypesAsync(PromotionVoucherTypesFilter filter, object userState) {
            if ((this.GetPromotionVoucherTypesOperationCompleted == null)) {
                this.GetPromotionVoucherTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionVoucherTypesOperationCompleted);
            }
            // The filter reference goes into the argument array as is, and its public serializable
            // state is what reaches the server as the single wrapped child element.
            this.InvokeAsync("GetPromotionVoucherTypes", new object[] {
                        filter}, this.GetPromotionVoucherTypesOperationCompleted, userState);
        }
        
        private void OnGetPromotionVoucherTypesOperationCompleted(object arg) {
            // The filtered array reaches subscribers through
            // GetPromotionVoucherTypesCompletedEventArgs, built from the same results array the
            // blocking method reads.
            if ((this.GetPromotionVoucherTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPromotionVoucherTypesCompleted(this, new GetPromotionVoucherTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one full PromotionVoucherTypeInfo by integer identifier, whereas the filter
        /// query returns ViewPromotionVoucherTypeInfo records, so callers needing the editable
        /// record use this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "lePromotionVoucherType", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionVoucherTypeInfo GetSinglePromotionVoucherType(int itemId) {
            object[] results = this.Invoke("GetSinglePromotionVoucherType", new object[] {
                        itemId});
            // The cast assumes the server returned a PromotionVoucherTypeInfo element; the
            // deserializer maps the response onto this type using the proxy's XML type mapping.
            return ((PromotionVoucherTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePromotionVoucherTypeAsync(int itemId) {
            // Null state means the completed event's UserState is null for this request.
            this.GetSinglePromotionVoucherTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePromotionVoucherTypeAsync(int itemId, object userState) {
            if ((this.GetSinglePromotionVoucherTypeOperationCompleted == null)) {
                this.GetSinglePromotionVoucherTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePromotionVoucherTypeOperationCompleted);
            }
            // The single boxed integer is the whole payload of the wrapped request element.
            this.InvokeAsync("GetSinglePromotionVoucherType", new object[] {
                        itemId}, this.GetSinglePromotionVoucherTypeOperationCompleted, userState);
        }
        
        private void OnGetSinglePromotionVoucherTypeOperationCompleted(object arg) {
            if ((this.GetSinglePromotionVoucherTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePromotionVoucherTypeCompleted(this, new GetSinglePromotionVoucherTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole record plus a force flag and receives an int computed by the server.
        /// Both arguments are serialized in signature order under their parameter names.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdatePr" +
            "omotionVoucherType", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePromotionVoucherType(PromotionVoucherTypeInfo promotionVoucherType, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePromotionVoucherType", new object[] {
                        promotionVoucherType,
                        isForceUpdate});
            // The response value arrives boxed in the object array, so this cast unboxes it; it
            // would throw InvalidCastException if slot zero held anything but an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePromotionVoucherTypeAsync(PromotionVoucherTypeInfo promotionVoucherType, bool isForceUpdate) {
            // The force flag is passed through unchanged; only the user state is defaulted to
            // null.
            this.UpdatePromotionVoucherTypeAsync(promotionVoucherType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePromotionVoucherTypeAsync(PromotionVoucherTypeInfo promotionVoucherType, bool isForceUpdate, object userState) {
            if ((this.UpdatePromotionVoucherTypeOperationCompleted == null)) {
                this.UpdatePromotionVoucherTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePromotionVoucherTypeOperationCompleted);
            }
            // The two-element array must follow the parameter order of UpdatePromotionVoucherType,
            // because the base class maps each slot to that method's parameters when serializing.
            this.InvokeAsync("UpdatePromotionVoucherType", new object[] {
                        promotionVoucherType,
                        isForceUpdate}, this.UpdatePromotionVoucherTypeOperationCompleted, userState);
        }
        
        private void OnUpdatePromotionVoucherTypeOperationCompleted(object arg) {
            if ((this.UpdatePromotionVoucherTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the server's int outcome through
                // UpdatePromotionVoucherTypeCompletedEventArgs, which wraps the same results
                // array.
                this.UpdatePromotionVoucherTypeCompleted(this, new UpdatePromotionVoucherTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the server's verification findings as an array of VerifyExceptionInfo objects,
        /// so problems come back as data rather than as a SOAP fault. isAddingRecord travels beside
        /// the record as a plain boolean element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyPr" +
            "omotionVoucherTypeInfo", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPromotionVoucherTypeInfo(PromotionVoucherTypeInfo promotionVoucherType, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPromotionVoucherTypeInfo", new object[] {
                        promotionVoucherType,
                        isAddingRecord});
            // The array is returned exactly as deserialized, without copying or filtering.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPromotionVoucherTypeInfoAsync(PromotionVoucherTypeInfo promotionVoucherType, bool isAddingRecord) {
            this.VerifyPromotionVoucherTypeInfoAsync(promotionVoucherType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPromotionVoucherTypeInfoAsync(PromotionVoucherTypeInfo promotionVoucherType, bool isAddingRecord, object userState) {
            if ((this.VerifyPromotionVoucherTypeInfoOperationCompleted == null)) {
                this.VerifyPromotionVoucherTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPromotionVoucherTypeInfoOperationCompleted);
            }
            // The record and flag go in the same order as in the blocking method; swapping them
            // would break serialization against that signature.
            this.InvokeAsync("VerifyPromotionVoucherTypeInfo", new object[] {
                        promotionVoucherType,
                        isAddingRecord}, this.VerifyPromotionVoucherTypeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyPromotionVoucherTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyPromotionVoucherTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPromotionVoucherTypeInfoCompleted(this, new VerifyPromotionVoucherTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the wrapped request element carries only its name; the reply is
        /// the array of integer identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetAllPr" +
            "omotionVoucherTypeIds", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPromotionVoucherTypeIds() {
            // An empty object array, rather than null, matches the parameterless method signature
            // that the base class resolves by this name.
            object[] results = this.Invoke("GetAllPromotionVoucherTypeIds", new object[0]);
            // The int array in slot zero is handed back to the caller without being copied.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPromotionVoucherTypeIdsAsync() {
            this.GetAllPromotionVoucherTypeIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllPromotionVoucherTypeIdsAsync(object userState) {
            if ((this.GetAllPromotionVoucherTypeIdsOperationCompleted == null)) {
                this.GetAllPromotionVoucherTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPromotionVoucherTypeIdsOperationCompleted);
            }
            // Like the blocking form, this passes an empty argument array; the cached callback and
            // userState are its only inputs besides the name.
            this.InvokeAsync("GetAllPromotionVoucherTypeIds", new object[0], this.GetAllPromotionVoucherTypeIdsOperationCompleted, userState);
        }
        
        private void OnGetAllPromotionVoucherTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllPromotionVoucherTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPromotionVoucherTypeIdsCompleted(this, new GetAllPromotionVoucherTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for records changed since the given moment for one store type and one promotion
        /// profile. XmlSerializer writes a DateTime according to its Kind: a Utc value gets a Z
        /// suffix, a Local value an offset and an Unspecified value neither, so the Kind of
        /// lastModifiedDateTime changes the moment the server sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetModif" +
            "iedPromotionVoucherTypes", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPromotionVoucherTypeInfo[] GetModifiedPromotionVoucherTypes(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // The arguments follow signature order: the timestamp, then the store type id, then
            // the promotion profile id.
            object[] results = this.Invoke("GetModifiedPromotionVoucherTypes", new object[] {
                        lastModifiedDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned});
            // Each element is a ModifiedPromotionVoucherTypeInfo exactly as the server sent it.
            return ((ModifiedPromotionVoucherTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVoucherTypesAsync(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            this.GetModifiedPromotionVoucherTypesAsync(lastModifiedDateTime, storeTypeIdOrUnassigned, promotionProfileIdOrUnassigned, null);
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVoucherTypesAsync(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned, object userState) {
            if ((this.GetModifiedPromotionVoucherTypesOperationCompleted == null)) {
                this.GetModifiedPromotionVoucherTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVoucherTypesOperationCompleted);
            }
            // The three-element array mirrors the blocking overload's order; the store type and
            // profile ids are sent as plain integers with no local checks.
            this.InvokeAsync("GetModifiedPromotionVoucherTypes", new object[] {
                        lastModifiedDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned}, this.GetModifiedPromotionVoucherTypesOperationCompleted, userState);
        }
        
        private void OnGetModifiedPromotionVoucherTypesOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionVoucherTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotionVoucherTypesCompleted(this, new GetModifiedPromotionVoucherTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same kinds of inputs as GetModifiedPromotionVoucherTypes but returns only a
        /// count. Its first parameter is named lastSynchronizationDateTime, and under wrapped style
        /// that name becomes the request element, so the two operations send their timestamps under
        /// different element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetModif" +
            "iedPromotionVoucherTypesCount", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPromotionVoucherTypesCount(System.DateTime lastSynchronizationDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            object[] results = this.Invoke("GetModifiedPromotionVoucherTypesCount", new object[] {
                        lastSynchronizationDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned});
            // Unboxes the count from slot zero; the client applies no range check to it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVoucherTypesCountAsync(System.DateTime lastSynchronizationDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            this.GetModifiedPromotionVoucherTypesCountAsync(lastSynchronizationDateTime, storeTypeIdOrUnassigned, promotionProfileIdOrUnassigned, null);
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVoucherTypesCountAsync(System.DateTime lastSynchronizationDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned, object userState) {
            if ((this.GetModifiedPromotionVoucherTypesCountOperationCompleted == null)) {
                this.GetModifiedPromotionVoucherTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVoucherTypesCountOperationCompleted);
            }
            // The same three values in the same order as the blocking overload, so both paths
            // build identical request messages.
            this.InvokeAsync("GetModifiedPromotionVoucherTypesCount", new object[] {
                        lastSynchronizationDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned}, this.GetModifiedPromotionVoucherTypesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedPromotionVoucherTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionVoucherTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count reaches subscribers through
                // GetModifiedPromotionVoucherTypesCountCompletedEventArgs, which wraps the raw
                // results array.
                this.GetModifiedPromotionVoucherTypesCountCompleted(this, new GetModifiedPromotionVoucherTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewTime" +
            "ProfileInfo", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeProfileInfo NewTimeProfileInfo() {
            // Obtains a blank TimeProfileInfo from the server instead of constructing one locally,
            // so its initial field values are whatever the server fills in, and each call costs a
            // network round trip.
            object[] results = this.Invoke("NewTimeProfileInfo", new object[0]);
            // The reply's first element is deserialized straight into a TimeProfileInfo and
            // returned.
            return ((TimeProfileInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewTimeProfileInfoAsync() {
            this.NewTimeProfileInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewTimeProfileInfoAsync(object userState) {
            if ((this.NewTimeProfileInfoOperationCompleted == null)) {
                this.NewTimeProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTimeProfileInfoOperationCompleted);
            }
            // No arguments are sent; the server alone decides the contents of the new object
            // returned in the completion args.
            this.InvokeAsync("NewTimeProfileInfo", new object[0], this.NewTimeProfileInfoOperationCompleted, userState);
        }
        
        private void OnNewTimeProfileInfoOperationCompleted(object arg) {
            if ((this.NewTimeProfileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTimeProfileInfoCompleted(this, new NewTimeProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewTime" +
            "ProfilesFilter", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeProfilesFilter NewTimeProfilesFilter() {
            // Gets a starting TimeProfilesFilter from the server, which a caller can adjust before
            // passing it to GetTimeProfiles.
            object[] results = this.Invoke("NewTimeProfilesFilter", new object[0]);
            return ((TimeProfilesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewTimeProfilesFilterAsync() {
            this.NewTimeProfilesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewTimeProfilesFilterAsync(object userState) {
            if ((this.NewTimeProfilesFilterOperationCompleted == null)) {
                this.NewTimeProfilesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTimeProfilesFilterOperationCompleted);
            }
            // Empty argument array as in the blocking form; the result arrives through
            // NewTimeProfilesFilterCompleted.
            this.InvokeAsync("NewTimeProfilesFilter", new object[0], this.NewTimeProfilesFilterOperationCompleted, userState);
        }
        
        private void OnNewTimeProfilesFilterOperationCompleted(object arg) {
            if ((this.NewTimeProfilesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTimeProfilesFilterCompleted(this, new NewTimeProfilesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddTim" +
            "eProfile", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTimeProfile(TimeProfileInfo timeProfile) {
            // Sends the profile as the only argument and returns an int chosen by the server.
            object[] results = this.Invoke("AddTimeProfile", new object[] {
                        timeProfile});
            // Unboxes the server's int reply; no local validation is done on the profile before or
            // after the call.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddTimeProfileAsync(TimeProfileInfo timeProfile) {
            this.AddTimeProfileAsync(timeProfile, null);
        }
        
        /// <remarks/>
        public void AddTimeProfileAsync(TimeProfileInfo timeProfile, object userState) {
            if ((this.AddTimeProfileOperationCompleted == null)) {
                this.AddTimeProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTimeProfileOperationCompleted);
            }
            // The profile reference is placed in the argument array and serialized when the base
            // class builds the request.
            this.InvokeAsync("AddTimeProfile", new object[] {
                        timeProfile}, this.AddTimeProfileOperationCompleted, userState);
        }
        
        private void OnAddTimeProfileOperationCompleted(object arg) {
            if ((this.AddTimeProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTimeProfileCompleted(this, new AddTimeProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "TimeProfile", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTimeProfile(int itemId) {
            // Returns the server's boolean outcome for deleting the given identifier; a false
            // reply is an ordinary return value, not an exception.
            object[] results = this.Invoke("DeleteTimeProfile", new object[] {
                        itemId});
            // Unboxes the bool in slot zero of the results.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteTimeProfileAsync(int itemId) {
            this.DeleteTimeProfileAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteTimeProfileAsync(int itemId, object userState) {
            if ((this.DeleteTimeProfileOperationCompleted == null)) {
                this.DeleteTimeProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTimeProfileOperationCompleted);
            }
            // The identifier is boxed into a one-element array in the same way as the blocking
            // form.
            this.InvokeAsync("DeleteTimeProfile", new object[] {
                        itemId}, this.DeleteTimeProfileOperationCompleted, userState);
        }
        
        private void OnDeleteTimeProfileOperationCompleted(object arg) {
            if ((this.DeleteTimeProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTimeProfileCompleted(this, new DeleteTimeProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leTimeProfile", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeProfileInfo GetSingleTimeProfile(int itemId) {
            // Fetches the full TimeProfileInfo for one identifier, the same type that
            // NewTimeProfileInfo returns and that AddTimeProfile and UpdateTimeProfile accept.
            object[] results = this.Invoke("GetSingleTimeProfile", new object[] {
                        itemId});
            // The deserialized profile is returned directly; no copy is made on the client side.
            return ((TimeProfileInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleTimeProfileAsync(int itemId) {
            this.GetSingleTimeProfileAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleTimeProfileAsync(int itemId, object userState) {
            if ((this.GetSingleTimeProfileOperationCompleted == null)) {
                this.GetSingleTimeProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTimeProfileOperationCompleted);
            }
            // The result reaches subscribers through GetSingleTimeProfileCompletedEventArgs, built
            // from this request's results array.
            this.InvokeAsync("GetSingleTimeProfile", new object[] {
                        itemId}, this.GetSingleTimeProfileOperationCompleted, userState);
        }
        
        private void OnGetSingleTimeProfileOperationCompleted(object arg) {
            if ((this.GetSingleTimeProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleTimeProfileCompleted(this, new GetSingleTimeProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetTime" +
            "Profiles", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewTimeProfileInfo[] GetTimeProfiles(TimeProfilesFilter filter) {
            // Sends the filter and returns ViewTimeProfileInfo records, a different type from the
            // TimeProfileInfo used for single-record operations.
            object[] results = this.Invoke("GetTimeProfiles", new object[] {
                        filter});
            // The array in slot zero is cast and returned as deserialized.
            return ((ViewTimeProfileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTimeProfilesAsync(TimeProfilesFilter filter) {
            this.GetTimeProfilesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetTimeProfilesAsync(TimeProfilesFilter filter, object userState) {
            if ((this.GetTimeProfilesOperationCompleted == null)) {
                this.GetTimeProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimeProfilesOperationCompleted);
            }
            // Same single filter argument as the blocking form; completion arrives through
            // GetTimeProfilesCompleted.
            this.InvokeAsync("GetTimeProfiles", new object[] {
                        filter}, this.GetTimeProfilesOperationCompleted, userState);
        }
        
        private void OnGetTimeProfilesOperationCompleted(object arg) {
            if ((this.GetTimeProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTimeProfilesCompleted(this, new GetTimeProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "TimeProfile", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTimeProfile(TimeProfileInfo timeProfile, bool isForceUpdate) {
            // Sends the profile and force flag in signature order and returns the server's int
            // outcome, in the same shape as UpdatePromotionVoucherType.
            object[] results = this.Invoke("UpdateTimeProfile", new object[] {
                        timeProfile,
                        isForceUpdate});
            // Unboxes the int from slot zero; an unexpected reply type would raise
            // InvalidCastException here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTimeProfileAsync(TimeProfileInfo timeProfile, bool isForceUpdate) {
            this.UpdateTimeProfileAsync(timeProfile, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateTimeProfileAsync(TimeProfileInfo timeProfile, bool isForceUpdate, object userState) {
            if ((this.UpdateTimeProfileOperationCompleted == null)) {
                this.UpdateTimeProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTimeProfileOperationCompleted);
            }
            // The two-element array must match the parameter order of UpdateTimeProfile, whose
            // signature the base class uses to serialize each slot.
            this.InvokeAsync("UpdateTimeProfile", new object[] {
                        timeProfile,
                        isForceUpdate}, this.UpdateTimeProfileOperationCompleted, userState);
        }
        
        private void OnUpdateTimeProfileOperationCompleted(object arg) {
            // With no subscriber to UpdateTimeProfileCompleted, the outcome, including any error,
            // is discarded without notice.
            if ((this.UpdateTimeProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTimeProfileCompleted(this, new UpdateTimeProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
