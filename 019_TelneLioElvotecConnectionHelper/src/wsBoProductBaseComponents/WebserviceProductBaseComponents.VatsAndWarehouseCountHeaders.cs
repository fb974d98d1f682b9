/*
 * Client-side proxy members that send VAT and warehouse-count-header operations to a SOAP web
 * service, with each operation exposed both synchronously and in event-based asynchronous form. A
 * synchronous method packs its arguments into an object array in parameter order, passes that
 * array and the operation name to the base class Invoke, and casts element 0 of the returned array
 * to its result type. An Async pair sends the same request through InvokeAsync, lazily creating
 * and caching one SendOrPostCallback per operation. When the reply arrives, the matching
 * On...OperationCompleted handler wraps the base class's InvokeCompletedEventArgs in a typed args
 * object and raises that operation's Completed event if it has subscribers. Every operation
 * carries the header held in the ElvotecAuthenticateTokenValue member, so that member's value at
 * call time goes out with each request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion target for an AddVat call started through InvokeAsync. Its parameter is
        /// object only to fit the SendOrPostCallback signature; the base class always passes an
        /// InvokeCompletedEventArgs here.
        /// </summary>
        private void OnAddVatOperationCompleted(object arg) {
            // If no handler is attached, the completion is dropped, including any Error it
            // carries. Callers of the Async methods must subscribe to AddVatCompleted before
            // starting the call to see the outcome.
            if ((this.AddVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. The sender
                // is this proxy, so one handler can serve several proxy instances and tell them
                // apart.
                this.AddVatCompleted(this, new AddVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The header attribute names the member whose value is written into the SOAP header of
        /// each request, so renaming that member without updating the string breaks the binding.
        /// The document-method attribute sets the SOAPAction and the namespaces. Its wrapped
        /// literal style puts the parameters inside an element named after the operation, so the C#
        /// parameter names below become the XML element names the server reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eVat", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVat(int itemId, bool isDeleteDerivedRecord) {
            // Invoke finds this method's SOAP metadata through the name string, so the string must
            // match the C# method name exactly. The array must follow the parameter list: itemId
            // first, then isDeleteDerivedRecord. A SOAP fault returned by the server surfaces here
            // as an exception, not as a false result.
            object[] results = this.Invoke("DeleteVat", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // The reply holds a single return value at index 0, which is unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the UserState in the completed event will be null.
        /// </summary>
        public void DeleteVatAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteVatAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through DeleteVatCompleted. The base class
        /// tracks outstanding calls by userState, so calls on this proxy that overlap in time need
        /// distinct userState objects.
        /// </summary>
        public void DeleteVatAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse the
            // same callback instead of allocating a new one.
            if ((this.DeleteVatOperationCompleted == null)) {
                this.DeleteVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVatOperationCompleted);
            }
            // The completion is posted through the synchronization context captured when the call
            // started, so in a UI application OnDeleteVatOperationCompleted runs on the thread
            // that made the call.
            this.InvokeAsync("DeleteVat", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteVatCompleted with the deletion result, or with the error or cancellation,
        /// after an InvokeAsync started by DeleteVatAsync finishes.
        /// </summary>
        private void OnDeleteVatOperationCompleted(object arg) {
            if ((this.DeleteVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVatCompleted(this, new DeleteVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one VAT record by its id in a blocking round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleVat", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatInfo GetSingleVat(int itemId) {
            object[] results = this.Invoke("GetSingleVat", new object[] {
                        itemId});
            // VatInfo is a reference type, so if results[0] is null the cast yields null instead
            // of throwing. Callers should check the return value before using it.
            return ((VatInfo)(results[0]));
        }
        
        public void GetSingleVatAsync(int itemId) {
            this.GetSingleVatAsync(itemId, null);
        }
        
        /// <summary>
        /// Same pattern as DeleteVatAsync. The result arrives in GetSingleVatCompleted, carrying
        /// the userState given here.
        /// </summary>
        public void GetSingleVatAsync(int itemId, object userState) {
            if ((this.GetSingleVatOperationCompleted == null)) {
                this.GetSingleVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleVatOperationCompleted);
            }
            this.InvokeAsync("GetSingleVat", new object[] {
                        itemId}, this.GetSingleVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleVatCompleted only if a handler is attached; otherwise the fetched record
        /// is discarded.
        /// </summary>
        private void OnGetSingleVatOperationCompleted(object arg) {
            if ((this.GetSingleVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleVatCompleted(this, new GetSingleVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search over VAT records. Every criterion is sent on each call, and how empty values are
        /// treated is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetVa" +
            "ts", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewVatInfo[] GetVats(string code, string externalCode, string financialExportCode, string description, int countryId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> vatPercentage, System.DateTime currentDate) {
            // The seven values must stay in parameter order. Swapping code and externalCode in
            // this array would still compile, because both are strings, but each value would then
            // travel under the other's element name.
            object[] results = this.Invoke("GetVats", new object[] {
                        code,
                        externalCode,
                        financialExportCode,
                        description,
                        countryId,
                        vatPercentage,
                        currentDate});
            // The reply array is cast directly to ViewVatInfo[]. Its length is the number of rows
            // the server returned.
            return ((ViewVatInfo[])(results[0]));
        }
        
        /// <summary>
        /// These async overloads repeat the parameters without the IsNullable attribute.
        /// Serialization still follows the attribute on GetVats, because InvokeAsync resolves the
        /// operation by the name "GetVats".
        /// </summary>
        public void GetVatsAsync(string code, string externalCode, string financialExportCode, string description, int countryId, System.Nullable<decimal> vatPercentage, System.DateTime currentDate) {
            this.GetVatsAsync(code, externalCode, financialExportCode, description, countryId, vatPercentage, currentDate, null);
        }
        
        public void GetVatsAsync(string code, string externalCode, string financialExportCode, string description, int countryId, System.Nullable<decimal> vatPercentage, System.DateTime currentDate, object userState) {
            if ((this.GetVatsOperationCompleted == null)) {
                this.GetVatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVatsOperationCompleted);
            }
            // Same argument order as the synchronous call. Changing one of the two arrays without
            // the other makes the two paths send different requests.
            this.InvokeAsync("GetVats", new object[] {
                        code,
                        externalCode,
                        financialExportCode,
                        description,
                        countryId,
                        vatPercentage,
                        currentDate}, this.GetVatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base-class result in GetVatsCompletedEventArgs so subscribers receive the
        /// typed array.
        /// </summary>
        private void OnGetVatsOperationCompleted(object arg) {
            if ((this.GetVatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVatsCompleted(this, new GetVatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole VatInfo object, serialized by XmlSerializer into the request body,
        /// together with two flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eVat", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateVat(VatInfo vat, bool isAutoClaim, bool isForceUpdate) {
            // Order matters: vat, then isAutoClaim, then isForceUpdate. The two booleans are the
            // same type, so swapping them compiles but sends each flag under the other's element
            // name.
            object[] results = this.Invoke("UpdateVat", new object[] {
                        vat,
                        isAutoClaim,
                        isForceUpdate});
            // The int result is unboxed from results[0]; its meaning is defined by the service.
            return ((int)(results[0]));
        }
        
        public void UpdateVatAsync(VatInfo vat, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateVatAsync(vat, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// The completion goes to UpdateVatCompleted; the int result is available there once the
        /// call succeeds.
        /// </summary>
        public void UpdateVatAsync(VatInfo vat, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateVatOperationCompleted == null)) {
                this.UpdateVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVatOperationCompleted);
            }
            this.InvokeAsync("UpdateVat", new object[] {
                        vat,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed UpdateVat call reaches subscribers through the Error value copied here; nothing
        /// is thrown on the calling thread.
        /// </summary>
        private void OnUpdateVatOperationCompleted(object arg) {
            if ((this.UpdateVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateVatCompleted(this, new UpdateVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a full VatInfo rather than an id, so the entire object is serialized into the
        /// request and the server receives all of its fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetCo" +
            "mpaniesVats", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewVatInfo[] GetCompaniesVats(VatInfo vat) {
            object[] results = this.Invoke("GetCompaniesVats", new object[] {
                        vat});
            // The reply array is cast to ViewVatInfo[], the same row type that GetVats returns.
            return ((ViewVatInfo[])(results[0]));
        }
        
        public void GetCompaniesVatsAsync(VatInfo vat) {
            this.GetCompaniesVatsAsync(vat, null);
        }
        
        /// <summary>
        /// The callback field is filled only once, so every GetCompaniesVatsAsync call after the
        /// first reuses it.
        /// </summary>
        public void GetCompaniesVatsAsync(VatInfo vat, object userState) {
            if ((this.GetCompaniesVatsOperationCompleted == null)) {
                this.GetCompaniesVatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesVatsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesVats", new object[] {
                        vat}, this.GetCompaniesVatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompaniesVatsCompleted with the typed result, or with the error or
        /// cancellation state.
        /// </summary>
        private void OnGetCompaniesVatsOperationCompleted(object arg) {
            if ((this.GetCompaniesVatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesVatsCompleted(this, new GetCompaniesVatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a VatInfo and a single force flag. Unlike UpdateVat, this operation has no
        /// isAutoClaim parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateVat", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateVat(VatInfo vat, bool isForceUpdate) {
            // The array has two elements, matching the two parameters in order.
            object[] results = this.Invoke("SmartUpdateVat", new object[] {
                        vat,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateVatAsync(VatInfo vat, bool isForceUpdate) {
            this.SmartUpdateVatAsync(vat, isForceUpdate, null);
        }
        
        /// <summary>
        /// The outcome arrives in SmartUpdateVatCompleted. Overlapping calls need distinct
        /// userState values.
        /// </summary>
        public void SmartUpdateVatAsync(VatInfo vat, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateVatOperationCompleted == null)) {
                this.SmartUpdateVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateVatOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateVat", new object[] {
                        vat,
                        isForceUpdate}, this.SmartUpdateVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateVatCompleted only if it has a handler; otherwise the result is lost.
        /// </summary>
        private void OnSmartUpdateVatOperationCompleted(object arg) {
            if ((this.SmartUpdateVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateVatCompleted(this, new SmartUpdateVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to check a VatInfo. The reply is a list of VerifyExceptionInfo entries
        /// rather than a single yes or no.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yVat", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyVat(VatInfo vat, bool isAddingRecord) {
            // isAddingRecord travels as its own element next to the serialized vat, so the server
            // can check the same object differently depending on the flag.
            object[] results = this.Invoke("VerifyVat", new object[] {
                        vat,
                        isAddingRecord});
            // The result is cast to VerifyExceptionInfo[]; callers should check for both an empty
            // array and null before iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyVatAsync(VatInfo vat, bool isAddingRecord) {
            this.VerifyVatAsync(vat, isAddingRecord, null);
        }
        
        /// <summary>
        /// Same flow as the synchronous VerifyVat; the list of entries is delivered through
        /// VerifyVatCompleted.
        /// </summary>
        public void VerifyVatAsync(VatInfo vat, bool isAddingRecord, object userState) {
            if ((this.VerifyVatOperationCompleted == null)) {
                this.VerifyVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyVatOperationCompleted);
            }
            this.InvokeAsync("VerifyVat", new object[] {
                        vat,
                        isAddingRecord}, this.VerifyVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the base-class completion to VerifyVatCompleted subscribers as typed event
        /// args.
        /// </summary>
        private void OnVerifyVatOperationCompleted(object arg) {
            if ((this.VerifyVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyVatCompleted(this, new VerifyVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An operation with no parameters: the request is just the empty wrapper element for
        /// GetAllVatIds.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetAl" +
            "lVatIds", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllVatIds() {
            // An empty array, not null, tells Invoke that no arguments follow, matching the empty
            // parameter list.
            object[] results = this.Invoke("GetAllVatIds", new object[0]);
            // Returns the ids as an int array, cast directly from results[0].
            return ((int[])(results[0]));
        }
        
        public void GetAllVatIdsAsync() {
            this.GetAllVatIdsAsync(null);
        }
        
        /// <summary>
        /// The asynchronous form also sends an empty argument array; userState is the only value
        /// the caller supplies.
        /// </summary>
        public void GetAllVatIdsAsync(object userState) {
            if ((this.GetAllVatIdsOperationCompleted == null)) {
                this.GetAllVatIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllVatIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllVatIds", new object[0], this.GetAllVatIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllVatIdsCompleted carrying the id array, or the error if the call failed.
        /// </summary>
        private void OnGetAllVatIdsOperationCompleted(object arg) {
            if ((this.GetAllVatIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllVatIdsCompleted(this, new GetAllVatIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DateTime cutoff and receives ModifiedVatInfo records. The DateTime is serialized
        /// by XmlSerializer as an xs:dateTime value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetMo" +
            "difiedVats", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedVatInfo[] GetModifiedVats(System.DateTime lastModifiedDateTime) {
            // One argument, lastModifiedDateTime, at index 0.
            object[] results = this.Invoke("GetModifiedVats", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedVatInfo[])(results[0]));
        }
        
        public void GetModifiedVatsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedVatsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// The result list arrives through GetModifiedVatsCompleted once the server replies.
        /// </summary>
        public void GetModifiedVatsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedVatsOperationCompleted == null)) {
                this.GetModifiedVatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedVatsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedVats", new object[] {
                        lastModifiedDateTime}, this.GetModifiedVatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetModifiedVatsCompletedEventArgs for any attached handler.
        /// </summary>
        private void OnGetModifiedVatsOperationCompleted(object arg) {
            if ((this.GetModifiedVatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedVatsCompleted(this, new GetModifiedVatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a count for a DateTime cutoff. Its parameter name, lastSynchronizationDateTime,
        /// differs from GetModifiedVats, and that name is the element the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetMo" +
            "difiedVatsCount", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedVatsCount(System.DateTime lastSynchronizationDateTime) {
            // A single DateTime argument, sent under the element name lastSynchronizationDateTime.
            object[] results = this.Invoke("GetModifiedVatsCount", new object[] {
                        lastSynchronizationDateTime});
            // The count is unboxed from results[0] as an int.
            return ((int)(results[0]));
        }
        
        public void GetModifiedVatsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedVatsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// The delegate is cached once; the count is delivered through
        /// GetModifiedVatsCountCompleted.
        /// </summary>
        public void GetModifiedVatsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedVatsCountOperationCompleted == null)) {
                this.GetModifiedVatsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedVatsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedVatsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedVatsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedVatsCountCompleted only if a handler is attached.
        /// </summary>
        private void OnGetModifiedVatsCountOperationCompleted(object arg) {
            if ((this.GetModifiedVatsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedVatsCountCompleted(this, new GetModifiedVatsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a new WarehouseCountHeaderInfo instance from the server instead of constructing one
        /// locally, so whatever initial values it carries come from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewWa" +
            "rehouseCountHeaderInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountHeaderInfo NewWarehouseCountHeaderInfo() {
            // No arguments; an empty array matches the empty parameter list.
            object[] results = this.Invoke("NewWarehouseCountHeaderInfo", new object[0]);
            return ((WarehouseCountHeaderInfo)(results[0]));
        }
        
        public void NewWarehouseCountHeaderInfoAsync() {
            this.NewWarehouseCountHeaderInfoAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form of the same request; the new instance arrives through
        /// NewWarehouseCountHeaderInfoCompleted.
        /// </summary>
        public void NewWarehouseCountHeaderInfoAsync(object userState) {
            if ((this.NewWarehouseCountHeaderInfoOperationCompleted == null)) {
                this.NewWarehouseCountHeaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWarehouseCountHeaderInfoOperationCompleted);
            }
            this.InvokeAsync("NewWarehouseCountHeaderInfo", new object[0], this.NewWarehouseCountHeaderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the returned instance in NewWarehouseCountHeaderInfoCompletedEventArgs for any
        /// attached handler.
        /// </summary>
        private void OnNewWarehouseCountHeaderInfoOperationCompleted(object arg) {
            if ((this.NewWarehouseCountHeaderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWarehouseCountHeaderInfoCompleted(this, new NewWarehouseCountHeaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a WarehouseCountHeadersFilter object from the server, in the same way as
        /// NewWarehouseCountHeaderInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewWa" +
            "rehouseCountHeadersFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountHeadersFilter NewWarehouseCountHeadersFilter() {
            // No arguments; the reply's only element is the filter object.
            object[] results = this.Invoke("NewWarehouseCountHeadersFilter", new object[0]);
            // If results[0] is null, the cast returns null and does not throw.
            return ((WarehouseCountHeadersFilter)(results[0]));
        }
        
        public void NewWarehouseCountHeadersFilterAsync() {
            this.NewWarehouseCountHeadersFilterAsync(null);
        }
        
        /// <summary>
        /// The filter arrives through NewWarehouseCountHeadersFilterCompleted.
        /// </summary>
        public void NewWarehouseCountHeadersFilterAsync(object userState) {
            if ((this.NewWarehouseCountHeadersFilterOperationCompleted == null)) {
                this.NewWarehouseCountHeadersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWarehouseCountHeadersFilterOperationCompleted);
            }
            this.InvokeAsync("NewWarehouseCountHeadersFilter", new object[0], this.NewWarehouseCountHeadersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewWarehouseCountHeadersFilterCompleted only if a handler is attached.
        /// </summary>
        private void OnNewWarehouseCountHeadersFilterOperationCompleted(object arg) {
            if ((this.NewWarehouseCountHeadersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWarehouseCountHeadersFilterCompleted(this, new NewWarehouseCountHeadersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter name is capitalised. In wrapped literal style it becomes the element name
        /// exactly as written, so renaming it to camel case would change the XML the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Add" +
            "WarehouseCountHeader", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWarehouseCountHeader(WarehouseCountHeaderInfo WarehouseCountHeader) {
            // The single header object is serialized in full into the request.
            object[] results = this.Invoke("AddWarehouseCountHeader", new object[] {
                        WarehouseCountHeader});
            // The int reply is unboxed from results[0]; its meaning is set by the service.
            return ((int)(results[0]));
        }
        
        public void AddWarehouseCountHeaderAsync(WarehouseCountHeaderInfo WarehouseCountHeader) {
            this.AddWarehouseCountHeaderAsync(WarehouseCountHeader, null);
        }
        
        /// <summary>
        /// The int result is delivered through AddWarehouseCountHeaderCompleted.
        /// </summary>
        public void AddWarehouseCountHeaderAsync(WarehouseCountHeaderInfo WarehouseCountHeader, object userState) {
            if ((this.AddWarehouseCountHeaderOperationCompleted == null)) {
                this.AddWarehouseCountHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWarehouseCountHeaderOperationCompleted);
            }
            this.InvokeAsync("AddWarehouseCountHeader", new object[] {
                        WarehouseCountHeader}, this.AddWarehouseCountHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddWarehouseCountHeaderCompleted with the result, error or cancellation state.
        /// </summary>
        private void OnAddWarehouseCountHeaderOperationCompleted(object arg) {
            if ((this.AddWarehouseCountHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWarehouseCountHeaderCompleted(this, new AddWarehouseCountHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by id only. Unlike DeleteVat, there is no flag for derived records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Dele" +
            "teWarehouseCountHeader", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWarehouseCountHeader(int itemId) {
            // The array holds only itemId, matching the single parameter.
            object[] results = this.Invoke("DeleteWarehouseCountHeader", new object[] {
                        itemId});
            // The bool reply is unboxed from results[0].
            return ((bool)(results[0]));
        }
        
        public void DeleteWarehouseCountHeaderAsync(int itemId) {
            this.DeleteWarehouseCountHeaderAsync(itemId, null);
        }
        
        /// <summary>
        /// The outcome arrives through DeleteWarehouseCountHeaderCompleted, tagged with the
        /// userState given here.
        /// </summary>
        public void DeleteWarehouseCountHeaderAsync(int itemId, object userState) {
            if ((this.DeleteWarehouseCountHeaderOperationCompleted == null)) {
                this.DeleteWarehouseCountHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWarehouseCountHeaderOperationCompleted);
            }
            this.InvokeAsync("DeleteWarehouseCountHeader", new object[] {
                        itemId}, this.DeleteWarehouseCountHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteWarehouseCountHeaderCompleted only if a handler is attached.
        /// </summary>
        private void OnDeleteWarehouseCountHeaderOperationCompleted(object arg) {
            if ((this.DeleteWarehouseCountHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWarehouseCountHeaderCompleted(this, new DeleteWarehouseCountHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one warehouse count header by id in a blocking round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
            "gleWarehouseCountHeader", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountHeaderInfo GetSingleWarehouseCountHeader(int itemId) {
            object[] results = this.Invoke("GetSingleWarehouseCountHeader", new object[] {
                        itemId});
            // WarehouseCountHeaderInfo is a reference type, so a null results[0] returns null.
            return ((WarehouseCountHeaderInfo)(results[0]));
        }
        
        public void GetSingleWarehouseCountHeaderAsync(int itemId) {
            this.GetSingleWarehouseCountHeaderAsync(itemId, null);
        }
        
        /// <summary>
        /// The fetched header arrives through GetSingleWarehouseCountHeaderCompleted.
        /// </summary>
        public void GetSingleWarehouseCountHeaderAsync(int itemId, object userState) {
            if ((this.GetSingleWarehouseCountHeaderOperationCompleted == null)) {
                this.GetSingleWarehouseCountHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWarehouseCountHeaderOperationCompleted);
            }
            this.InvokeAsync("GetSingleWarehouseCountHeader", new object[] {
                        itemId}, this.GetSingleWarehouseCountHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetSingleWarehouseCountHeaderCompleted as typed event args.
        /// </summary>
        private void OnGetSingleWarehouseCountHeaderOperationCompleted(object arg) {
            if ((this.GetSingleWarehouseCountHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleWarehouseCountHeaderCompleted(this, new GetSingleWarehouseCountHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search over warehouse count headers. All criteria travel inside a single
        /// WarehouseCountHeadersFilter, such as one obtained from NewWarehouseCountHeadersFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetWar" +
            "ehouseCountHeaders", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWarehouseCountHeaderInfo[] GetWarehouseCountHeaders(WarehouseCountHeadersFilter filter) {
            // The whole filter object is serialized as the only argument.
            object[] results = this.Invoke("GetWarehouseCountHeaders", new object[] {
                        filter});
            // Returns the matching rows as ViewWarehouseCountHeaderInfo[].
            return ((ViewWarehouseCountHeaderInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null, so overlapping calls made
        /// through this form share the same null state.
        /// </summary>
        public void GetWarehouseCountHeadersAsync(WarehouseCountHeadersFilter filter) {
            this.GetWarehouseCountHeadersAsync(filter, null);
        }
    }
}
