/*
 * Client calls for a SOAP web service covering price agreement products, projects and providers,
 * written as methods on a partial SoapHttpClientProtocol class. Each operation follows one
 * pattern. A synchronous method boxes its arguments, in declared order, into an object array for
 * Invoke and unboxes element 0 of the reply. For all but NewProvidersFilter, two Async overloads
 * lead into a single InvokeAsync call, and its completion goes through a private handler into a
 * public Completed event. Every method carries the ElvotecAuthenticateTokenValue header binding,
 * so whatever that member holds at call time travels with each request.
 */
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents
{
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each call on this method serializes the member named ElvotecAuthenticateTokenValue
        /// into the SOAP header. Its value is read at the moment of the call, so changing it
        /// affects only later calls. The action URI below is split across two literals only for
        /// line length, and the joined string must match the server's SOAPAction exactly. With a
        /// literal, wrapped binding the parameter name priceAgreementProduct becomes the XML
        /// element name. Renaming the parameter therefore changes the message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddPric" +
            "eAgreementProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPriceAgreementProduct(PriceAgreementProductInfo priceAgreementProduct) {
            // Invoke finds this method's SOAP metadata by the string name, so the literal must
            // equal the C# method name or the call fails. It serializes the array positionally
            // against the parameters, posts it, and throws SoapException if the server answers
            // with a fault instead of a result.
            object[] results = this.Invoke("AddPriceAgreementProduct", new object[] {
                        priceAgreementProduct});
            // Element 0 is the deserialized return value. Unboxing it to int needs a boxed int
            // there, so a reply that deserialized to anything else would make this cast throw
            // rather than return a default.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of several concurrent calls made through this
        /// overload cannot be told apart by their state object.
        /// </summary>
        public void AddPriceAgreementProductAsync(PriceAgreementProductInfo priceAgreementProduct) {
            this.AddPriceAgreementProductAsync(priceAgreementProduct, null);
        }
        
        /// <summary>
        /// Both Async overloads end here, so this is the one place that starts the asynchronous
        /// request for this operation.
        /// </summary>
        public void AddPriceAgreementProductAsync(PriceAgreementProductInfo priceAgreementProduct, object userState) {
            // The delegate is built only on first asynchronous use and then kept in the field, so
            // later calls reuse one callback instead of allocating a new one each time. If two
            // threads race here, each builds a delegate over the same handler, so whichever is
            // stored behaves the same.
            if ((this.AddPriceAgreementProductOperationCompleted == null)) {
                this.AddPriceAgreementProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPriceAgreementProductOperationCompleted);
            }
            // InvokeAsync returns at once. The callback runs later through the synchronization
            // context that was current at this call, so a caller on a UI thread gets its
            // completion back on that thread. userState is carried through unchanged and can also
            // be given to CancelAsync to cancel just this request.
            this.InvokeAsync("AddPriceAgreementProduct", new object[] {
                        priceAgreementProduct}, this.AddPriceAgreementProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call, whether it ended with a result, an exception
        /// or a cancellation, because InvokeAsync reports all three through the same argument
        /// object.
        /// </summary>
        private void OnAddPriceAgreementProductOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without a trace, including any exception
            // held in Error. Callers of the Async methods therefore attach to
            // AddPriceAgreementProductCompleted before they start a call.
            if ((this.AddPriceAgreementProductCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument, which
                // is why the plain object parameter can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded as the raw array together with Error, Cancelled and
                // UserState. When Error is set or the call was cancelled, Results holds no usable
                // return value, so handlers check those two first. The sender is this client
                // instance.
                this.AddPriceAgreementProductCompleted(this, new AddPriceAgreementProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header binding and request and response namespaces as the methods above. The two
        /// action literals join into the DeletePriceAgreementProduct action, and a typo across the
        /// split would change the SOAPAction the server matches on.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeletePr" +
            "iceAgreementProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePriceAgreementProduct(int itemId) {
            // The int id is boxed into the one-element array. Invoke pairs it with the method's
            // single parameter, and the parameter name becomes the element name in the request.
            object[] results = this.Invoke("DeletePriceAgreementProduct", new object[] {
                        itemId});
            // Element 0 holds the boxed bool reply. The client only unboxes it; what true and
            // false mean is decided by the server.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; completion still arrives through
        /// DeletePriceAgreementProductCompleted.
        /// </summary>
        public void DeletePriceAgreementProductAsync(int itemId) {
            this.DeletePriceAgreementProductAsync(itemId, null);
        }
        
        public void DeletePriceAgreementProductAsync(int itemId, object userState) {
            // Same lazy, cached callback as the other operations. This field is used only by
            // DeletePriceAgreementProduct, so each operation's completions stay on its own event.
            if ((this.DeletePriceAgreementProductOperationCompleted == null)) {
                this.DeletePriceAgreementProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePriceAgreementProductOperationCompleted);
            }
            // Non-blocking. The outcome, including a fault, reaches callers only through the
            // Completed event, never as an exception thrown here.
            this.InvokeAsync("DeletePriceAgreementProduct", new object[] {
                        itemId}, this.DeletePriceAgreementProductOperationCompleted, userState);
        }
        
        private void OnDeletePriceAgreementProductOperationCompleted(object arg) {
            // Without a subscriber to DeletePriceAgreementProductCompleted, the result of the
            // delete and any error are silently lost.
            if ((this.DeletePriceAgreementProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw InvokeCompletedEventArgs fields into the operation-specific args
                // type, so subscribers see this operation's reply rather than a bare object array.
                this.DeletePriceAgreementProductCompleted(this, new DeletePriceAgreementProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a filter object and receives an array of view records; the serializer builds both
        /// types from their public members.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetPric" +
            "eAgreementProducts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPriceAgreementProductInfo[] GetPriceAgreementProducts(PriceAgreementProductsFilter filter) {
            // The whole filter instance is serialized as one element. Its current property values
            // at call time form the query, and a null filter is passed on as is.
            object[] results = this.Invoke("GetPriceAgreementProducts", new object[] {
                        filter});
            // A cast of a null reference to an array type does not throw. If the reply
            // deserialized to null, callers get null rather than an empty array, so code that
            // enumerates the result guards against null.
            return ((ViewPriceAgreementProductInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetPriceAgreementProductsAsync(PriceAgreementProductsFilter filter) {
            this.GetPriceAgreementProductsAsync(filter, null);
        }
        
        /// <summary>
        /// Starts the filtered query without blocking. The filter object is read when the request
        /// is serialized, so changing it right after this call may affect what is sent.
        /// </summary>
        public void GetPriceAgreementProductsAsync(PriceAgreementProductsFilter filter, object userState) {
            if ((this.GetPriceAgreementProductsOperationCompleted == null)) {
                this.GetPriceAgreementProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceAgreementProductsOperationCompleted);
            }
            this.InvokeAsync("GetPriceAgreementProducts", new object[] {
                        filter}, this.GetPriceAgreementProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the list result or the error to GetPriceAgreementProductsCompleted; without
        /// subscribers nothing is reported.
        /// </summary>
        private void OnGetPriceAgreementProductsOperationCompleted(object arg) {
            if ((this.GetPriceAgreementProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceAgreementProductsCompleted(this, new GetPriceAgreementProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one record by id, with the same header and namespace settings as the rest of the
        /// client.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingl" +
            "ePriceAgreementProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceAgreementProductInfo GetSinglePriceAgreementProduct(int itemId) {
            // The itemId is sent as given; the client does no range check, so zero or negative ids
            // reach the server unchanged.
            object[] results = this.Invoke("GetSinglePriceAgreementProduct", new object[] {
                        itemId});
            // A reference-type cast, so a null element 0 comes back as a null
            // PriceAgreementProductInfo instead of throwing. Callers test for null before using
            // the record.
            return ((PriceAgreementProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSinglePriceAgreementProductAsync(int itemId) {
            this.GetSinglePriceAgreementProductAsync(itemId, null);
        }
        
        /// <summary>
        /// Lazy callback creation, then a non-blocking request for one record.
        /// </summary>
        public void GetSinglePriceAgreementProductAsync(int itemId, object userState) {
            if ((this.GetSinglePriceAgreementProductOperationCompleted == null)) {
                this.GetSinglePriceAgreementProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePriceAgreementProductOperationCompleted);
            }
            this.InvokeAsync("GetSinglePriceAgreementProduct", new object[] {
                        itemId}, this.GetSinglePriceAgreementProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the single record or the error on to GetSinglePriceAgreementProductCompleted.
        /// </summary>
        private void OnGetSinglePriceAgreementProductOperationCompleted(object arg) {
            if ((this.GetSinglePriceAgreementProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePriceAgreementProductCompleted(this, new GetSinglePriceAgreementProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the record plus a flag. Both are serialized as separate child elements of the
        /// wrapped request, in parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateP" +
            "riceAgreementProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePriceAgreementProduct(PriceAgreementProductInfo priceAgreementProduct, bool isForceUpdate) {
            // The array order must follow the parameter order, record first and flag second.
            // Invoke maps positions to the parameters' types, so swapping them would fail when the
            // request is serialized.
            object[] results = this.Invoke("UpdatePriceAgreementProduct", new object[] {
                        priceAgreementProduct,
                        isForceUpdate});
            // The int reply is unboxed from element 0; how the server fills it is not shown in
            // this client.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; isForceUpdate is passed through unchanged.
        /// </summary>
        public void UpdatePriceAgreementProductAsync(PriceAgreementProductInfo priceAgreementProduct, bool isForceUpdate) {
            this.UpdatePriceAgreementProductAsync(priceAgreementProduct, isForceUpdate, null);
        }
        
        /// <summary>
        /// Both arguments go into the async array in the same order as in the synchronous call,
        /// which Invoke and InvokeAsync both rely on.
        /// </summary>
        public void UpdatePriceAgreementProductAsync(PriceAgreementProductInfo priceAgreementProduct, bool isForceUpdate, object userState) {
            if ((this.UpdatePriceAgreementProductOperationCompleted == null)) {
                this.UpdatePriceAgreementProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePriceAgreementProductOperationCompleted);
            }
            this.InvokeAsync("UpdatePriceAgreementProduct", new object[] {
                        priceAgreementProduct,
                        isForceUpdate}, this.UpdatePriceAgreementProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the update outcome to UpdatePriceAgreementProductCompleted; with no subscriber it
        /// is dropped.
        /// </summary>
        private void OnUpdatePriceAgreementProductOperationCompleted(object arg) {
            if ((this.UpdatePriceAgreementProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePriceAgreementProductCompleted(this, new UpdatePriceAgreementProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the record and a flag to the server's verification operation and returns an array
        /// of VerifyExceptionInfo items. Nothing is thrown for the items themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyPr" +
            "iceAgreementProductInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPriceAgreementProductInfo(PriceAgreementProductInfo priceAgreementProduct, bool isAddingRecord) {
            // The record is sent first and the flag second, matching the parameter order that
            // Invoke maps positions to.
            object[] results = this.Invoke("VerifyPriceAgreementProductInfo", new object[] {
                        priceAgreementProduct,
                        isAddingRecord});
            // Reference cast of element 0; a null reply passes through as null, so callers check
            // for both null and an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void VerifyPriceAgreementProductInfoAsync(PriceAgreementProductInfo priceAgreementProduct, bool isAddingRecord) {
            this.VerifyPriceAgreementProductInfoAsync(priceAgreementProduct, isAddingRecord, null);
        }
        
        /// <summary>
        /// Starts verification without blocking; the items arrive through
        /// VerifyPriceAgreementProductInfoCompleted.
        /// </summary>
        public void VerifyPriceAgreementProductInfoAsync(PriceAgreementProductInfo priceAgreementProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyPriceAgreementProductInfoOperationCompleted == null)) {
                this.VerifyPriceAgreementProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPriceAgreementProductInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyPriceAgreementProductInfo", new object[] {
                        priceAgreementProduct,
                        isAddingRecord}, this.VerifyPriceAgreementProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the verification array or the transport error, which are separate outcomes:
        /// Error covers a failed call, and the array covers what the server reported.
        /// </summary>
        private void OnVerifyPriceAgreementProductInfoOperationCompleted(object arg) {
            if ((this.VerifyPriceAgreementProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPriceAgreementProductInfoCompleted(this, new VerifyPriceAgreementProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute marks the reply element as nillable, so the server can send an
        /// explicit nil instead of a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetPric" +
            "eAgreementProductPrice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetPriceAgreementProductPrice(int storeId, int customerId, int productId) {
            // All three arguments are int, so nothing at compile time or run time catches a wrong
            // order. For example, if storeId and customerId were swapped in this array, the
            // request would still serialize, with each value under the other's element name.
            object[] results = this.Invoke("GetPriceAgreementProductPrice", new object[] {
                        storeId,
                        customerId,
                        productId});
            // Unboxing a null object to Nullable<decimal> gives a value with HasValue false
            // instead of throwing. A nil reply therefore reaches callers as null and must be
            // checked before .Value is read.
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; the three ids keep their order.
        /// </summary>
        public void GetPriceAgreementProductPriceAsync(int storeId, int customerId, int productId) {
            this.GetPriceAgreementProductPriceAsync(storeId, customerId, productId, null);
        }
        
        /// <summary>
        /// Same positional order as the synchronous call, store, customer, product, for the reason
        /// given there.
        /// </summary>
        public void GetPriceAgreementProductPriceAsync(int storeId, int customerId, int productId, object userState) {
            if ((this.GetPriceAgreementProductPriceOperationCompleted == null)) {
                this.GetPriceAgreementProductPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceAgreementProductPriceOperationCompleted);
            }
            this.InvokeAsync("GetPriceAgreementProductPrice", new object[] {
                        storeId,
                        customerId,
                        productId}, this.GetPriceAgreementProductPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the nullable price or the error to GetPriceAgreementProductPriceCompleted.
        /// </summary>
        private void OnGetPriceAgreementProductPriceOperationCompleted(object arg) {
            if ((this.GetPriceAgreementProductPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceAgreementProductPriceCompleted(this, new GetPriceAgreementProductPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, yet still carries the header binding, so even this call sends the
        /// current ElvotecAuthenticateTokenValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewProje" +
            "ctInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectInfo NewProjectInfo() {
            // An empty array, not null, matches a method with zero parameters. The request is then
            // just the empty wrapper element plus the header.
            object[] results = this.Invoke("NewProjectInfo", new object[0]);
            // The ProjectInfo instance is whatever the server returned; a null reply passes
            // through the cast as null.
            return ((ProjectInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void NewProjectInfoAsync() {
            this.NewProjectInfoAsync(null);
        }
        
        /// <summary>
        /// Lazy callback setup, then a non-blocking call with an empty argument array.
        /// </summary>
        public void NewProjectInfoAsync(object userState) {
            if ((this.NewProjectInfoOperationCompleted == null)) {
                this.NewProjectInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProjectInfoOperationCompleted);
            }
            this.InvokeAsync("NewProjectInfo", new object[0], this.NewProjectInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the returned ProjectInfo or the error to NewProjectInfoCompleted.
        /// </summary>
        private void OnNewProjectInfoOperationCompleted(object arg) {
            if ((this.NewProjectInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProjectInfoCompleted(this, new NewProjectInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call like NewProjectInfo, returning a ProjectsFilter built by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewProje" +
            "ctsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectsFilter NewProjectsFilter() {
            // Empty argument array for the zero-parameter method; only the header carries data.
            object[] results = this.Invoke("NewProjectsFilter", new object[0]);
            // The returned ProjectsFilter can be passed back into GetProjects, because both use
            // the same serialized type.
            return ((ProjectsFilter)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void NewProjectsFilterAsync() {
            this.NewProjectsFilterAsync(null);
        }
        
        /// <summary>
        /// Same cached callback pattern, bound to NewProjectsFilterOperationCompleted.
        /// </summary>
        public void NewProjectsFilterAsync(object userState) {
            if ((this.NewProjectsFilterOperationCompleted == null)) {
                this.NewProjectsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProjectsFilterOperationCompleted);
            }
            this.InvokeAsync("NewProjectsFilter", new object[0], this.NewProjectsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the new filter or the error to NewProjectsFilterCompleted.
        /// </summary>
        private void OnNewProjectsFilterOperationCompleted(object arg) {
            if ((this.NewProjectsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProjectsFilterCompleted(this, new NewProjectsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Project counterpart of AddPriceAgreementProduct: one complex argument and an int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddProje" +
            "ct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProject(ProjectInfo project) {
            // The ProjectInfo is serialized whole at call time, and a null project is passed on as
            // is.
            object[] results = this.Invoke("AddProject", new object[] {
                        project});
            // Unboxes the int reply; a value of any other type in element 0 would throw here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void AddProjectAsync(ProjectInfo project) {
            this.AddProjectAsync(project, null);
        }
        
        /// <summary>
        /// Non-blocking add; the outcome arrives only through AddProjectCompleted.
        /// </summary>
        public void AddProjectAsync(ProjectInfo project, object userState) {
            if ((this.AddProjectOperationCompleted == null)) {
                this.AddProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProjectOperationCompleted);
            }
            this.InvokeAsync("AddProject", new object[] {
                        project}, this.AddProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the int reply or the error to AddProjectCompleted.
        /// </summary>
        private void OnAddProjectOperationCompleted(object arg) {
            if ((this.AddProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProjectCompleted(this, new AddProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete by id, sharing the header, namespaces and bool reply shape of
        /// DeletePriceAgreementProduct.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeletePr" +
            "oject", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProject(int itemId) {
            // Boxes the single id into the request array.
            object[] results = this.Invoke("DeleteProject", new object[] {
                        itemId});
            // Unboxes the bool reply; a fault throws in Invoke before this line is reached.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DeleteProjectAsync(int itemId) {
            this.DeleteProjectAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking; cancellation through CancelAsync with the same
        /// userState is reported as Cancelled.
        /// </summary>
        public void DeleteProjectAsync(int itemId, object userState) {
            if ((this.DeleteProjectOperationCompleted == null)) {
                this.DeleteProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectOperationCompleted);
            }
            this.InvokeAsync("DeleteProject", new object[] {
                        itemId}, this.DeleteProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to DeleteProjectCompleted.
        /// </summary>
        private void OnDeleteProjectOperationCompleted(object arg) {
            if ((this.DeleteProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectCompleted(this, new DeleteProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query by ProjectsFilter, returning an array of view records, in the same shape as
        /// GetPriceAgreementProducts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetProje" +
            "cts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProjectInfo[] GetProjects(ProjectsFilter filter) {
            // The filter is serialized with its current values at call time.
            object[] results = this.Invoke("GetProjects", new object[] {
                        filter});
            // A null reply passes the array cast as null, so callers guard before enumerating.
            return ((ViewProjectInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetProjectsAsync(ProjectsFilter filter) {
            this.GetProjectsAsync(filter, null);
        }
        
        /// <summary>
        /// Non-blocking query; the list arrives through GetProjectsCompleted.
        /// </summary>
        public void GetProjectsAsync(ProjectsFilter filter, object userState) {
            if ((this.GetProjectsOperationCompleted == null)) {
                this.GetProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectsOperationCompleted);
            }
            this.InvokeAsync("GetProjects", new object[] {
                        filter}, this.GetProjectsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the project list or the error.
        /// </summary>
        private void OnGetProjectsOperationCompleted(object arg) {
            if ((this.GetProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectsCompleted(this, new GetProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single project by id; the reply element maps to ProjectInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingl" +
            "eProject", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectInfo GetSingleProject(int itemId) {
            // The id is sent unchecked, so zero or negative values go to the server as given.
            object[] results = this.Invoke("GetSingleProject", new object[] {
                        itemId});
            // A null element 0 yields a null ProjectInfo rather than an exception.
            return ((ProjectInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSingleProjectAsync(int itemId) {
            this.GetSingleProjectAsync(itemId, null);
        }
        
        /// <summary>
        /// Lazy callback setup and a non-blocking single-project fetch.
        /// </summary>
        public void GetSingleProjectAsync(int itemId, object userState) {
            if ((this.GetSingleProjectOperationCompleted == null)) {
                this.GetSingleProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProjectOperationCompleted);
            }
            this.InvokeAsync("GetSingleProject", new object[] {
                        itemId}, this.GetSingleProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the project or the error to GetSingleProjectCompleted.
        /// </summary>
        private void OnGetSingleProjectOperationCompleted(object arg) {
            if ((this.GetSingleProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProjectCompleted(this, new GetSingleProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Project update with the same two-argument shape as UpdatePriceAgreementProduct.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateP" +
            "roject", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProject(ProjectInfo project, bool isForceUpdate) {
            // Project first and flag second; Invoke maps positions to the declared parameter
            // types.
            object[] results = this.Invoke("UpdateProject", new object[] {
                        project,
                        isForceUpdate});
            // Unboxes the int reply from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UpdateProjectAsync(ProjectInfo project, bool isForceUpdate) {
            this.UpdateProjectAsync(project, isForceUpdate, null);
        }
        
        /// <summary>
        /// Keeps the same argument order as the synchronous call.
        /// </summary>
        public void UpdateProjectAsync(ProjectInfo project, bool isForceUpdate, object userState) {
            if ((this.UpdateProjectOperationCompleted == null)) {
                this.UpdateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectOperationCompleted);
            }
            this.InvokeAsync("UpdateProject", new object[] {
                        project,
                        isForceUpdate}, this.UpdateProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the update outcome to UpdateProjectCompleted.
        /// </summary>
        private void OnUpdateProjectOperationCompleted(object arg) {
            if ((this.UpdateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectCompleted(this, new UpdateProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Project verification returning VerifyExceptionInfo items, in the same shape as
        /// VerifyPriceAgreementProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyPr" +
            "ojectInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProjectInfo(ProjectInfo project, bool isAddingRecord) {
            // The argument order matches the parameters: project, then isAddingRecord.
            object[] results = this.Invoke("VerifyProjectInfo", new object[] {
                        project,
                        isAddingRecord});
            // The array may come back null or empty; both pass the cast.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void VerifyProjectInfoAsync(ProjectInfo project, bool isAddingRecord) {
            this.VerifyProjectInfoAsync(project, isAddingRecord, null);
        }
        
        /// <summary>
        /// Non-blocking verification with the lazily cached callback.
        /// </summary>
        public void VerifyProjectInfoAsync(ProjectInfo project, bool isAddingRecord, object userState) {
            if ((this.VerifyProjectInfoOperationCompleted == null)) {
                this.VerifyProjectInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProjectInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyProjectInfo", new object[] {
                        project,
                        isAddingRecord}, this.VerifyProjectInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the verification array or the call error to VerifyProjectInfoCompleted.
        /// </summary>
        private void OnVerifyProjectInfoOperationCompleted(object arg) {
            if ((this.VerifyProjectInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProjectInfoCompleted(this, new VerifyProjectInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless provider call that returns a ProviderInfo; it still sends the
        /// authentication header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewProvi" +
            "derInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProviderInfo NewProviderInfo() {
            // Empty argument array for the zero-parameter method.
            object[] results = this.Invoke("NewProviderInfo", new object[0]);
            // A null reply becomes a null ProviderInfo without an exception.
            return ((ProviderInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void NewProviderInfoAsync() {
            this.NewProviderInfoAsync(null);
        }
        
        /// <summary>
        /// Lazy callback setup, then a non-blocking call with no arguments.
        /// </summary>
        public void NewProviderInfoAsync(object userState) {
            if ((this.NewProviderInfoOperationCompleted == null)) {
                this.NewProviderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProviderInfoOperationCompleted);
            }
            this.InvokeAsync("NewProviderInfo", new object[0], this.NewProviderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the ProviderInfo or the error to NewProviderInfoCompleted.
        /// </summary>
        private void OnNewProviderInfoOperationCompleted(object arg) {
            if ((this.NewProviderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProviderInfoCompleted(this, new NewProviderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call returning a ProvidersFilter. It has only this synchronous form, so it
        /// blocks the calling thread until the reply or a fault arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewProvi" +
            "dersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProvidersFilter NewProvidersFilter() {
            // Sends the empty wrapper element with the header and waits for the reply.
            object[] results = this.Invoke("NewProvidersFilter", new object[0]);
            // Reference cast of element 0; a null reply is returned as a null ProvidersFilter.
            return ((ProvidersFilter)(results[0]));
        }
    }
}
