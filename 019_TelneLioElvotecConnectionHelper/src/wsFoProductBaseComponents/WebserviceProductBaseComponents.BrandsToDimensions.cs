/*
 * Client proxy calls for a remote SOAP service that looks up brands, cash register groups, colors,
 * dimensions and discount agreement classification ids. Each blocking method passes its arguments
 * to Invoke and casts the first element of the returned object array to the declared result type.
 * Each event-based overload hands the same arguments to InvokeAsync with a per-operation
 * SendOrPostCallback field, created on first use. That callback unpacks the
 * InvokeCompletedEventArgs and raises the matching Completed event with a typed argument object.
 * Every blocking method carries a SoapHeaderAttribute naming the class member that supplies the
 * header sent with the call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetBrands", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewBrandInfo[] GetBrands(string code, string externalCode, string description) {
            // Invoke finds this proxy method by the operation name, serializes the array into the
            // wrapped request element, posts it and blocks until the response is read. A SOAP
            // fault surfaces as a SoapException instead of a result. Values are matched to
            // parameters by position, so GetBrands("B1", null, "Shoes") sends code B1, a null
            // externalCode and description Shoes.
            object[] results = this.Invoke("GetBrands", new object[] {
                        code,
                        externalCode,
                        description});
            // Element 0 of the result array holds the operation's return value. The cast yields
            // the typed array, and callers should expect that it may be null when the response
            // carries no items.
            return ((ViewBrandInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBrandsAsync(string code, string externalCode, string description) {
            // With a null userState the call cannot be singled out later by CancelAsync, but it
            // also need not be unique among calls still pending.
            this.GetBrandsAsync(code, externalCode, description, null);
        }
        
        /// <remarks/>
        public void GetBrandsAsync(string code, string externalCode, string description, object userState) {
            // The delegate is built on the first asynchronous GetBrands call and then reused for
            // every later one on this instance, so no new delegate is allocated per request.
            if ((this.GetBrandsOperationCompleted == null)) {
                this.GetBrandsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBrandsOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the delegate runs through the
            // synchronization context captured here, so in a UI application the Completed event
            // fires on the thread that started the call. A non-null userState must differ from
            // that of every call still pending on this proxy, or InvokeAsync throws.
            this.InvokeAsync("GetBrands", new object[] {
                        code,
                        externalCode,
                        description}, this.GetBrandsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework passes an InvokeCompletedEventArgs. The parameter is typed object only
        /// because SendOrPostCallback requires that signature.
        /// </summary>
        private void OnGetBrandsOperationCompleted(object arg) {
            // When no handler is attached, the response is dropped without notice, and so is any
            // error it carries.
            if ((this.GetBrandsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args. A
                // handler should check Error and Cancelled before using the result, and can use
                // UserState to tell overlapping calls apart.
                this.GetBrandsCompleted(this, new GetBrandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllBrandIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllBrandIds() {
            // An empty argument array is used for an operation without parameters. The request is
            // still wrapped in an element named after the operation.
            object[] results = this.Invoke("GetAllBrandIds", new object[0]);
            // The ids arrive as a plain int array, for example [3, 7, 12]. The cast fails if the
            // service ever returns another element type.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllBrandIdsAsync() {
            // The null userState applies the same rules as the GetBrands overload without a state
            // argument.
            this.GetAllBrandIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllBrandIdsAsync(object userState) {
            // This field is separate from those of the other operations, so each operation's
            // completions reach only its own event.
            if ((this.GetAllBrandIdsOperationCompleted == null)) {
                this.GetAllBrandIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBrandIdsOperationCompleted);
            }
            // No arguments are sent. The callback and userState rules are the same as for
            // GetBrands.
            this.InvokeAsync("GetAllBrandIds", new object[0], this.GetAllBrandIdsOperationCompleted, userState);
        }
        
        private void OnGetAllBrandIdsOperationCompleted(object arg) {
            // An unsubscribed event means the id list and any error are discarded.
            if ((this.GetAllBrandIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the id array from the typed args once Error is null and Cancelled
                // is false.
                this.GetAllBrandIdsCompleted(this, new GetAllBrandIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedBrands", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedBrandInfo[] GetModifiedBrands(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime as xsd:dateTime with an offset that follows its
            // Kind: Utc adds Z, Local adds the machine offset and Unspecified adds none. The same
            // clock value built with different Kinds can therefore select different records on the
            // server.
            object[] results = this.Invoke("GetModifiedBrands", new object[] {
                        lastModifiedDateTime});
            // The modified-record array is cast from element 0, and it can be null when the
            // response holds no items.
            return ((ModifiedBrandInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedBrandsAsync(System.DateTime lastModifiedDateTime) {
            // The timestamp is passed through unchanged, so the Kind rule from the blocking call
            // applies here as well.
            this.GetModifiedBrandsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedBrandsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The delegate is created only once for this operation, then reused.
            if ((this.GetModifiedBrandsOperationCompleted == null)) {
                this.GetModifiedBrandsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBrandsOperationCompleted);
            }
            // The single timestamp is the only value in the argument array. Its position matches
            // the one parameter of GetModifiedBrands.
            this.InvokeAsync("GetModifiedBrands", new object[] {
                        lastModifiedDateTime}, this.GetModifiedBrandsOperationCompleted, userState);
        }
        
        private void OnGetModifiedBrandsOperationCompleted(object arg) {
            // Without a subscriber the modified records are lost; the call is not retried.
            if ((this.GetModifiedBrandsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the same object array Invoke would have returned, with the
                // records at index 0.
                this.GetModifiedBrandsCompleted(this, new GetModifiedBrandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedBrandsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedBrandsCount(System.DateTime lastSynchronizationDateTime) {
            // This operation takes its own timestamp parameter, so a caller can ask how many
            // brands changed since a point in time before fetching them with GetModifiedBrands.
            // For that, both calls should get the same DateTime with the same Kind.
            object[] results = this.Invoke("GetModifiedBrandsCount", new object[] {
                        lastSynchronizationDateTime});
            // The count arrives boxed in the object array and is unboxed here to int. Unlike the
            // array methods, there is no null result for the caller to check.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedBrandsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // A null userState is used, so this count call can overlap other null-state calls.
            this.GetModifiedBrandsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedBrandsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The delegate is created lazily on the first call and kept afterwards.
            if ((this.GetModifiedBrandsCountOperationCompleted == null)) {
                this.GetModifiedBrandsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBrandsCountOperationCompleted);
            }
            // The timestamp is serialized under the lastSynchronizationDateTime parameter name
            // taken from this method's signature.
            this.InvokeAsync("GetModifiedBrandsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedBrandsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedBrandsCountOperationCompleted(object arg) {
            // With no handler attached, the count is discarded.
            if ((this.GetModifiedBrandsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count sits boxed at index 0 of Results inside the typed args.
                this.GetModifiedBrandsCountCompleted(this, new GetModifiedBrandsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCashRegisterGroups", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewCashRegisterGroupInfo[] GetCashRegisterGroups(string code, string externalCode, string shortDescription, string description) {
            // The four filters are sent in the order code, externalCode, shortDescription,
            // description. Passing them in another order still compiles, but it sends each value
            // under the wrong parameter.
            object[] results = this.Invoke("GetCashRegisterGroups", new object[] {
                        code,
                        externalCode,
                        shortDescription,
                        description});
            // The cash register group array comes from element 0 and may be null when nothing is
            // returned.
            return ((ViewCashRegisterGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashRegisterGroupsAsync(string code, string externalCode, string shortDescription, string description) {
            // All four filters are forwarded unchanged with a null userState.
            this.GetCashRegisterGroupsAsync(code, externalCode, shortDescription, description, null);
        }
        
        /// <remarks/>
        public void GetCashRegisterGroupsAsync(string code, string externalCode, string shortDescription, string description, object userState) {
            // This delegate is shared by every asynchronous GetCashRegisterGroups call on the
            // instance.
            if ((this.GetCashRegisterGroupsOperationCompleted == null)) {
                this.GetCashRegisterGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashRegisterGroupsOperationCompleted);
            }
            // The argument order must match the blocking method's parameters, because InvokeAsync
            // binds by position to that method's description.
            this.InvokeAsync("GetCashRegisterGroups", new object[] {
                        code,
                        externalCode,
                        shortDescription,
                        description}, this.GetCashRegisterGroupsOperationCompleted, userState);
        }
        
        private void OnGetCashRegisterGroupsOperationCompleted(object arg) {
            // Results from calls with no attached handler are dropped.
            if ((this.GetCashRegisterGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The UserState copied here is the object given to the overload with five
                // parameters, or null for the shorter one.
                this.GetCashRegisterGroupsCompleted(this, new GetCashRegisterGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllCashRegisterGroupIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllCashRegisterGroupIds() {
            // No filter is sent, so the service decides which cash register group ids the whole
            // list contains.
            object[] results = this.Invoke("GetAllCashRegisterGroupIds", new object[0]);
            // The ids come back as an int array cast from element 0.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCashRegisterGroupIdsAsync() {
            this.GetAllCashRegisterGroupIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllCashRegisterGroupIdsAsync(object userState) {
            // The delegate is created lazily, once, for this operation only.
            if ((this.GetAllCashRegisterGroupIdsOperationCompleted == null)) {
                this.GetAllCashRegisterGroupIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCashRegisterGroupIdsOperationCompleted);
            }
            // The callback runs on the captured synchronization context when the id list arrives.
            this.InvokeAsync("GetAllCashRegisterGroupIds", new object[0], this.GetAllCashRegisterGroupIdsOperationCompleted, userState);
        }
        
        private void OnGetAllCashRegisterGroupIdsOperationCompleted(object arg) {
            // Unsubscribed completions are ignored, including failures.
            if ((this.GetAllCashRegisterGroupIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCashRegisterGroupIdsCompleted(this, new GetAllCashRegisterGroupIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedCashRegisterGroups", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedCashRegisterGroupInfo[] GetModifiedCashRegisterGroups(System.DateTime lastModifiedDateTime) {
            // The timestamp's DateTime Kind decides the offset written into the request, as with
            // the other modified-record queries.
            object[] results = this.Invoke("GetModifiedCashRegisterGroups", new object[] {
                        lastModifiedDateTime});
            // Element 0 holds the modified cash register groups, and it may be null.
            return ((ModifiedCashRegisterGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCashRegisterGroupsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedCashRegisterGroupsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCashRegisterGroupsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // One delegate per operation is kept in its own field.
            if ((this.GetModifiedCashRegisterGroupsOperationCompleted == null)) {
                this.GetModifiedCashRegisterGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCashRegisterGroupsOperationCompleted);
            }
            // The single timestamp is sent as the only argument.
            this.InvokeAsync("GetModifiedCashRegisterGroups", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCashRegisterGroupsOperationCompleted, userState);
        }
        
        private void OnGetModifiedCashRegisterGroupsOperationCompleted(object arg) {
            // A completion with no handler is dropped.
            if ((this.GetModifiedCashRegisterGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCashRegisterGroupsCompleted(this, new GetModifiedCashRegisterGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedCashRegisterGroupsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedCashRegisterGroupsCount(System.DateTime lastSynchronizationDateTime) {
            // The count can be compared with the length of a following
            // GetModifiedCashRegisterGroups result when both calls use the same timestamp.
            object[] results = this.Invoke("GetModifiedCashRegisterGroupsCount", new object[] {
                        lastSynchronizationDateTime});
            // The value is unboxed from the object array, and the call yields an int, never null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCashRegisterGroupsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedCashRegisterGroupsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCashRegisterGroupsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedCashRegisterGroupsCountOperationCompleted == null)) {
                this.GetModifiedCashRegisterGroupsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCashRegisterGroupsCountOperationCompleted);
            }
            // A non-null userState must be unique among pending calls on this proxy.
            this.InvokeAsync("GetModifiedCashRegisterGroupsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedCashRegisterGroupsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedCashRegisterGroupsCountOperationCompleted(object arg) {
            // No subscriber means the count is discarded.
            if ((this.GetModifiedCashRegisterGroupsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCashRegisterGroupsCountCompleted(this, new GetModifiedCashRegisterGroupsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetColors", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewColorInfo[] GetColors(string externalCode, string code, string shortDescription, string description) {
            // Here externalCode comes before code, unlike GetBrands and GetCashRegisterGroups.
            // Swapping the two arguments compiles but searches with each value under the other
            // name: GetColors("RED", "01", null, null) sends externalCode RED and code 01.
            object[] results = this.Invoke("GetColors", new object[] {
                        externalCode,
                        code,
                        shortDescription,
                        description});
            // Matching colors come from element 0 and may be null.
            return ((ViewColorInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetColorsAsync(string externalCode, string code, string shortDescription, string description) {
            // The arguments are forwarded in the externalCode-first order.
            this.GetColorsAsync(externalCode, code, shortDescription, description, null);
        }
        
        /// <remarks/>
        public void GetColorsAsync(string externalCode, string code, string shortDescription, string description, object userState) {
            if ((this.GetColorsOperationCompleted == null)) {
                this.GetColorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColorsOperationCompleted);
            }
            // The array order here must stay externalCode, code, shortDescription, description to
            // match the blocking method.
            this.InvokeAsync("GetColors", new object[] {
                        externalCode,
                        code,
                        shortDescription,
                        description}, this.GetColorsOperationCompleted, userState);
        }
        
        private void OnGetColorsOperationCompleted(object arg) {
            // Color results with no attached handler are lost.
            if ((this.GetColorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetColorsCompleted(this, new GetColorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllColorIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllColorIds() {
            // The request has no parameters, and the whole color id list comes back in one
            // response.
            object[] results = this.Invoke("GetAllColorIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllColorIdsAsync() {
            this.GetAllColorIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllColorIdsAsync(object userState) {
            // The delegate is created only on the first asynchronous call.
            if ((this.GetAllColorIdsOperationCompleted == null)) {
                this.GetAllColorIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllColorIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllColorIds", new object[0], this.GetAllColorIdsOperationCompleted, userState);
        }
        
        private void OnGetAllColorIdsOperationCompleted(object arg) {
            // Without a handler, the id list is discarded.
            if ((this.GetAllColorIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllColorIdsCompleted(this, new GetAllColorIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedColors", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedColorInfo[] GetModifiedColors(System.DateTime lastModifiedDateTime) {
            // The timestamp's Kind controls the offset sent, as described for GetModifiedBrands.
            object[] results = this.Invoke("GetModifiedColors", new object[] {
                        lastModifiedDateTime});
            // The modified colors are cast from element 0.
            return ((ModifiedColorInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedColorsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedColorsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedColorsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The delegate for this operation is created once and kept.
            if ((this.GetModifiedColorsOperationCompleted == null)) {
                this.GetModifiedColorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedColorsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedColors", new object[] {
                        lastModifiedDateTime}, this.GetModifiedColorsOperationCompleted, userState);
        }
        
        private void OnGetModifiedColorsOperationCompleted(object arg) {
            // An unhandled completion drops the records and any error.
            if ((this.GetModifiedColorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedColorsCompleted(this, new GetModifiedColorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedColorsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedColorsCount(System.DateTime lastSynchronizationDateTime) {
            // The timestamp goes under the lastSynchronizationDateTime parameter name.
            object[] results = this.Invoke("GetModifiedColorsCount", new object[] {
                        lastSynchronizationDateTime});
            // The count is unboxed to int from the result array.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedColorsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedColorsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedColorsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Lazy creation keeps one delegate for all asynchronous color count calls.
            if ((this.GetModifiedColorsCountOperationCompleted == null)) {
                this.GetModifiedColorsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedColorsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedColorsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedColorsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedColorsCountOperationCompleted(object arg) {
            // A missing subscriber means the count is discarded.
            if ((this.GetModifiedColorsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedColorsCountCompleted(this, new GetModifiedColorsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllDimensionIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllDimensionIds() {
            // Dimensions are reached through id, modified-record and count operations, and the id
            // list has no filter parameters.
            object[] results = this.Invoke("GetAllDimensionIds", new object[0]);
            // The dimension ids come from element 0 as an int array.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDimensionIdsAsync() {
            this.GetAllDimensionIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllDimensionIdsAsync(object userState) {
            // The delegate is created lazily for this operation's completions.
            if ((this.GetAllDimensionIdsOperationCompleted == null)) {
                this.GetAllDimensionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDimensionIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllDimensionIds", new object[0], this.GetAllDimensionIdsOperationCompleted, userState);
        }
        
        private void OnGetAllDimensionIdsOperationCompleted(object arg) {
            // Completions with no handler are ignored.
            if ((this.GetAllDimensionIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDimensionIdsCompleted(this, new GetAllDimensionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedDimensions", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedDimensionInfo[] GetModifiedDimensions(System.DateTime lastModifiedDateTime) {
            // The offset written for the timestamp follows its DateTime Kind.
            object[] results = this.Invoke("GetModifiedDimensions", new object[] {
                        lastModifiedDateTime});
            // Element 0 holds the modified dimensions, or null.
            return ((ModifiedDimensionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDimensionsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedDimensionsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDimensionsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The completion delegate is created once and reused.
            if ((this.GetModifiedDimensionsOperationCompleted == null)) {
                this.GetModifiedDimensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDimensionsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedDimensions", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDimensionsOperationCompleted, userState);
        }
        
        private void OnGetModifiedDimensionsOperationCompleted(object arg) {
            // Without a subscriber the modified dimensions are dropped.
            if ((this.GetModifiedDimensionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDimensionsCompleted(this, new GetModifiedDimensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedDimensionsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedDimensionsCount(System.DateTime lastSynchronizationDateTime) {
            // Passing the same DateTime used for GetModifiedDimensions lets the count be compared
            // with that array's length.
            object[] results = this.Invoke("GetModifiedDimensionsCount", new object[] {
                        lastSynchronizationDateTime});
            // The boxed count is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDimensionsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedDimensionsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDimensionsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The delegate field is set on the first call and reused afterwards.
            if ((this.GetModifiedDimensionsCountOperationCompleted == null)) {
                this.GetModifiedDimensionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDimensionsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedDimensionsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDimensionsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedDimensionsCountOperationCompleted(object arg) {
            // An unsubscribed count result is discarded.
            if ((this.GetModifiedDimensionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDimensionsCountCompleted(this, new GetModifiedDimensionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllDiscountAgreementClassificationIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllDiscountAgreementClassificationIds() {
            // The classification ids are requested without parameters in a wrapped request.
            object[] results = this.Invoke("GetAllDiscountAgreementClassificationIds", new object[0]);
            // The int array is cast from element 0.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDiscountAgreementClassificationIdsAsync() {
            // A null userState lets this call overlap other null-state calls.
            this.GetAllDiscountAgreementClassificationIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllDiscountAgreementClassificationIdsAsync(object userState) {
            // The delegate is built once for this operation.
            if ((this.GetAllDiscountAgreementClassificationIdsOperationCompleted == null)) {
                this.GetAllDiscountAgreementClassificationIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiscountAgreementClassificationIdsOperationCompleted);
            }
            // InvokeAsync returns at once, and the result reaches subscribers through the delegate
            // set up just above.
            this.InvokeAsync("GetAllDiscountAgreementClassificationIds", new object[0], this.GetAllDiscountAgreementClassificationIdsOperationCompleted, userState);
        }
    }
}
