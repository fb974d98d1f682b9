namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceLogisticsComponentsSoap", Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfOrderPickingLocationAttributesFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfOrderPickingInstructionsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void VerifyDeliveryRouteDateInfoAsync(DeliveryRouteDateInfo deliveryRouteDate, bool isAddingRecord) {
            this.VerifyDeliveryRouteDateInfoAsync(deliveryRouteDate, isAddingRecord, null);
        }
        
        public void VerifyDeliveryRouteDateInfoAsync(DeliveryRouteDateInfo deliveryRouteDate, bool isAddingRecord, object userState) {
            if ((this.VerifyDeliveryRouteDateInfoOperationCompleted == null)) {
                this.VerifyDeliveryRouteDateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDeliveryRouteDateInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyDeliveryRouteDateInfo", new object[] {
                        deliveryRouteDate,
                        isAddingRecord}, this.VerifyDeliveryRouteDateInfoOperationCompleted, userState);
        }
        
        private void OnVerifyDeliveryRouteDateInfoOperationCompleted(object arg) {
            if ((this.VerifyDeliveryRouteDateInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDeliveryRouteDateInfoCompleted(this, new VerifyDeliveryRouteDateInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDeliveryVe" +
            "hicleInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryVehicleInfo NewDeliveryVehicleInfo() {
            object[] results = this.Invoke("NewDeliveryVehicleInfo", new object[0]);
            return ((DeliveryVehicleInfo)(results[0]));
        }
        
        public void NewDeliveryVehicleInfoAsync() {
            this.NewDeliveryVehicleInfoAsync(null);
        }
        
        public void NewDeliveryVehicleInfoAsync(object userState) {
            if ((this.NewDeliveryVehicleInfoOperationCompleted == null)) {
                this.NewDeliveryVehicleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryVehicleInfoOperationCompleted);
            }
            this.InvokeAsync("NewDeliveryVehicleInfo", new object[0], this.NewDeliveryVehicleInfoOperationCompleted, userState);
        }
        
        private void OnNewDeliveryVehicleInfoOperationCompleted(object arg) {
            if ((this.NewDeliveryVehicleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryVehicleInfoCompleted(this, new NewDeliveryVehicleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDeliveryVe" +
            "hiclesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryVehiclesFilter NewDeliveryVehiclesFilter() {
            object[] results = this.Invoke("NewDeliveryVehiclesFilter", new object[0]);
            return ((DeliveryVehiclesFilter)(results[0]));
        }
        
        public void NewDeliveryVehiclesFilterAsync() {
            this.NewDeliveryVehiclesFilterAsync(null);
        }
        
        public void NewDeliveryVehiclesFilterAsync(object userState) {
            if ((this.NewDeliveryVehiclesFilterOperationCompleted == null)) {
                this.NewDeliveryVehiclesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryVehiclesFilterOperationCompleted);
            }
            this.InvokeAsync("NewDeliveryVehiclesFilter", new object[0], this.NewDeliveryVehiclesFilterOperationCompleted, userState);
        }
        
        private void OnNewDeliveryVehiclesFilterOperationCompleted(object arg) {
            if ((this.NewDeliveryVehiclesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryVehiclesFilterCompleted(this, new NewDeliveryVehiclesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddDeliveryV" +
            "ehicle", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDeliveryVehicle(DeliveryVehicleInfo deliveryVehicle) {
            object[] results = this.Invoke("AddDeliveryVehicle", new object[] {
                        deliveryVehicle});
            return ((int)(results[0]));
        }
        
        public void AddDeliveryVehicleAsync(DeliveryVehicleInfo deliveryVehicle) {
            this.AddDeliveryVehicleAsync(deliveryVehicle, null);
        }
        
        public void AddDeliveryVehicleAsync(DeliveryVehicleInfo deliveryVehicle, object userState) {
            if ((this.AddDeliveryVehicleOperationCompleted == null)) {
                this.AddDeliveryVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDeliveryVehicleOperationCompleted);
            }
            this.InvokeAsync("AddDeliveryVehicle", new object[] {
                        deliveryVehicle}, this.AddDeliveryVehicleOperationCompleted, userState);
        }
        
        private void OnAddDeliveryVehicleOperationCompleted(object arg) {
            if ((this.AddDeliveryVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDeliveryVehicleCompleted(this, new AddDeliveryVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteDelive" +
            "ryVehicle", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDeliveryVehicle(int itemId) {
            object[] results = this.Invoke("DeleteDeliveryVehicle", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteDeliveryVehicleAsync(int itemId) {
            this.DeleteDeliveryVehicleAsync(itemId, null);
        }
        
        public void DeleteDeliveryVehicleAsync(int itemId, object userState) {
            if ((this.DeleteDeliveryVehicleOperationCompleted == null)) {
                this.DeleteDeliveryVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDeliveryVehicleOperationCompleted);
            }
            this.InvokeAsync("DeleteDeliveryVehicle", new object[] {
                        itemId}, this.DeleteDeliveryVehicleOperationCompleted, userState);
        }
        
        private void OnDeleteDeliveryVehicleOperationCompleted(object arg) {
            if ((this.DeleteDeliveryVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDeliveryVehicleCompleted(this, new DeleteDeliveryVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetDeliver" +
            "yVehicles", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDeliveryVehicleInfo[] GetDeliveryVehicles(DeliveryVehiclesFilter filter, int skipItemId, int includeItemId) {
            object[] results = this.Invoke("GetDeliveryVehicles", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            return ((ViewDeliveryVehicleInfo[])(results[0]));
        }
        
        public void GetDeliveryVehiclesAsync(DeliveryVehiclesFilter filter, int skipItemId, int includeItemId) {
            this.GetDeliveryVehiclesAsync(filter, skipItemId, includeItemId, null);
        }
        
        public void GetDeliveryVehiclesAsync(DeliveryVehiclesFilter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetDeliveryVehiclesOperationCompleted == null)) {
                this.GetDeliveryVehiclesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryVehiclesOperationCompleted);
            }
            this.InvokeAsync("GetDeliveryVehicles", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetDeliveryVehiclesOperationCompleted, userState);
        }
        
        private void OnGetDeliveryVehiclesOperationCompleted(object arg) {
            if ((this.GetDeliveryVehiclesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryVehiclesCompleted(this, new GetDeliveryVehiclesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSingle" +
            "DeliveryVehicle", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryVehicleInfo GetSingleDeliveryVehicle(int itemId) {
            object[] results = this.Invoke("GetSingleDeliveryVehicle", new object[] {
                        itemId});
            return ((DeliveryVehicleInfo)(results[0]));
        }
        
        public void GetSingleDeliveryVehicleAsync(int itemId) {
            this.GetSingleDeliveryVehicleAsync(itemId, null);
        }
        
        public void GetSingleDeliveryVehicleAsync(int itemId, object userState) {
            if ((this.GetSingleDeliveryVehicleOperationCompleted == null)) {
                this.GetSingleDeliveryVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDeliveryVehicleOperationCompleted);
            }
            this.InvokeAsync("GetSingleDeliveryVehicle", new object[] {
                        itemId}, this.GetSingleDeliveryVehicleOperationCompleted, userState);
        }
        
        private void OnGetSingleDeliveryVehicleOperationCompleted(object arg) {
            if ((this.GetSingleDeliveryVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDeliveryVehicleCompleted(this, new GetSingleDeliveryVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateDeli" +
            "veryVehicle", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDeliveryVehicle(DeliveryVehicleInfo deliveryVehicle, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateDeliveryVehicle", new object[] {
                        deliveryVehicle,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateDeliveryVehicleAsync(DeliveryVehicleInfo deliveryVehicle, bool isForceUpdate) {
            this.UpdateDeliveryVehicleAsync(deliveryVehicle, isForceUpdate, null);
        }
        
        public void UpdateDeliveryVehicleAsync(DeliveryVehicleInfo deliveryVehicle, bool isForceUpdate, object userState) {
            if ((this.UpdateDeliveryVehicleOperationCompleted == null)) {
                this.UpdateDeliveryVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDeliveryVehicleOperationCompleted);
            }
            this.InvokeAsync("UpdateDeliveryVehicle", new object[] {
                        deliveryVehicle,
                        isForceUpdate}, this.UpdateDeliveryVehicleOperationCompleted, userState);
        }
        
        private void OnUpdateDeliveryVehicleOperationCompleted(object arg) {
            if ((this.UpdateDeliveryVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDeliveryVehicleCompleted(this, new UpdateDeliveryVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/VerifyDeli" +
            "veryVehicleInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDeliveryVehicleInfo(DeliveryVehicleInfo deliveryVehicle, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyDeliveryVehicleInfo", new object[] {
                        deliveryVehicle,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyDeliveryVehicleInfoAsync(DeliveryVehicleInfo deliveryVehicle, bool isAddingRecord) {
            this.VerifyDeliveryVehicleInfoAsync(deliveryVehicle, isAddingRecord, null);
        }
        
        public void VerifyDeliveryVehicleInfoAsync(DeliveryVehicleInfo deliveryVehicle, bool isAddingRecord, object userState) {
            if ((this.VerifyDeliveryVehicleInfoOperationCompleted == null)) {
                this.VerifyDeliveryVehicleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDeliveryVehicleInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyDeliveryVehicleInfo", new object[] {
                        deliveryVehicle,
                        isAddingRecord}, this.VerifyDeliveryVehicleInfoOperationCompleted, userState);
        }
        
        private void OnVerifyDeliveryVehicleInfoOperationCompleted(object arg) {
            if ((this.VerifyDeliveryVehicleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDeliveryVehicleInfoCompleted(this, new VerifyDeliveryVehicleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDeliveryOr" +
            "derInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrderInfo NewDeliveryOrderInfo() {
            object[] results = this.Invoke("NewDeliveryOrderInfo", new object[0]);
            return ((DeliveryOrderInfo)(results[0]));
        }
        
        public void NewDeliveryOrderInfoAsync() {
            this.NewDeliveryOrderInfoAsync(null);
        }
        
        public void NewDeliveryOrderInfoAsync(object userState) {
            if ((this.NewDeliveryOrderInfoOperationCompleted == null)) {
                this.NewDeliveryOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryOrderInfoOperationCompleted);
            }
            this.InvokeAsync("NewDeliveryOrderInfo", new object[0], this.NewDeliveryOrderInfoOperationCompleted, userState);
        }
        
        private void OnNewDeliveryOrderInfoOperationCompleted(object arg) {
            if ((this.NewDeliveryOrderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryOrderInfoCompleted(this, new NewDeliveryOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDeliveryOr" +
            "dersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrdersFilter NewDeliveryOrdersFilter() {
            object[] results = this.Invoke("NewDeliveryOrdersFilter", new object[0]);
            return ((DeliveryOrdersFilter)(results[0]));
        }
        
        public void NewDeliveryOrdersFilterAsync() {
            this.NewDeliveryOrdersFilterAsync(null);
        }
        
        public void NewDeliveryOrdersFilterAsync(object userState) {
            if ((this.NewDeliveryOrdersFilterOperationCompleted == null)) {
                this.NewDeliveryOrdersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryOrdersFilterOperationCompleted);
            }
            this.InvokeAsync("NewDeliveryOrdersFilter", new object[0], this.NewDeliveryOrdersFilterOperationCompleted, userState);
        }
        
        private void OnNewDeliveryOrdersFilterOperationCompleted(object arg) {
            if ((this.NewDeliveryOrdersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryOrdersFilterCompleted(this, new NewDeliveryOrdersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddDeliveryO" +
            "rder", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDeliveryOrder(DeliveryOrderInfo deliveryOrder) {
            object[] results = this.Invoke("AddDeliveryOrder", new object[] {
                        deliveryOrder});
            return ((int)(results[0]));
        }
        
        public void AddDeliveryOrderAsync(DeliveryOrderInfo deliveryOrder) {
            this.AddDeliveryOrderAsync(deliveryOrder, null);
        }
        
        public void AddDeliveryOrderAsync(DeliveryOrderInfo deliveryOrder, object userState) {
            if ((this.AddDeliveryOrderOperationCompleted == null)) {
                this.AddDeliveryOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDeliveryOrderOperationCompleted);
            }
            this.InvokeAsync("AddDeliveryOrder", new object[] {
                        deliveryOrder}, this.AddDeliveryOrderOperationCompleted, userState);
        }
        
        private void OnAddDeliveryOrderOperationCompleted(object arg) {
            if ((this.AddDeliveryOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDeliveryOrderCompleted(this, new AddDeliveryOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteDeliver" +
            "yOrder", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDeliveryOrder(int itemId) {
            object[] results = this.Invoke("DeleteDeliveryOrder", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteDeliveryOrderAsync(int itemId) {
            this.DeleteDeliveryOrderAsync(itemId, null);
        }
        
        public void DeleteDeliveryOrderAsync(int itemId, object userState) {
            if ((this.DeleteDeliveryOrderOperationCompleted == null)) {
                this.DeleteDeliveryOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDeliveryOrderOperationCompleted);
            }
            this.InvokeAsync("DeleteDeliveryOrder", new object[] {
                        itemId}, this.DeleteDeliveryOrderOperationCompleted, userState);
        }
        
        private void OnDeleteDeliveryOrderOperationCompleted(object arg) {
            if ((this.DeleteDeliveryOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDeliveryOrderCompleted(this, new DeleteDeliveryOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetDeliver" +
            "yOrders", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDeliveryOrderInfo[] GetDeliveryOrders(DeliveryOrdersFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            object[] results = this.Invoke("GetDeliveryOrders", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            return ((ViewDeliveryOrderInfo[])(results[0]));
        }
        
        public void GetDeliveryOrdersAsync(DeliveryOrdersFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.GetDeliveryOrdersAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        public void GetDeliveryOrdersAsync(DeliveryOrdersFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetDeliveryOrdersOperationCompleted == null)) {
                this.GetDeliveryOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryOrdersOperationCompleted);
            }
            this.InvokeAsync("GetDeliveryOrders", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetDeliveryOrdersOperationCompleted, userState);
        }
        
        private void OnGetDeliveryOrdersOperationCompleted(object arg) {
            if ((this.GetDeliveryOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryOrdersCompleted(this, new GetDeliveryOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetDeliver" +
            "yOrdersCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDeliveryOrdersCount(DeliveryOrdersFilter filter, int skipItemId) {
            object[] results = this.Invoke("GetDeliveryOrdersCount", new object[] {
                        filter,
                        skipItemId});
            return ((int)(results[0]));
        }
        
        public void GetDeliveryOrdersCountAsync(DeliveryOrdersFilter filter, int skipItemId) {
            this.GetDeliveryOrdersCountAsync(filter, skipItemId, null);
        }
        
        public void GetDeliveryOrdersCountAsync(DeliveryOrdersFilter filter, int skipItemId, object userState) {
            if ((this.GetDeliveryOrdersCountOperationCompleted == null)) {
                this.GetDeliveryOrdersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryOrdersCountOperationCompleted);
            }
            this.InvokeAsync("GetDeliveryOrdersCount", new object[] {
                        filter,
                        skipItemId}, this.GetDeliveryOrdersCountOperationCompleted, userState);
        }
        
        private void OnGetDeliveryOrdersCountOperationCompleted(object arg) {
            if ((this.GetDeliveryOrdersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryOrdersCountCompleted(this, new GetDeliveryOrdersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSingle" +
            "DeliveryOrder", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrderInfo GetSingleDeliveryOrder(int itemId) {
            object[] results = this.Invoke("GetSingleDeliveryOrder", new object[] {
                        itemId});
            return ((DeliveryOrderInfo)(results[0]));
        }
        
        public void GetSingleDeliveryOrderAsync(int itemId) {
            this.GetSingleDeliveryOrderAsync(itemId, null);
        }
    }
}
