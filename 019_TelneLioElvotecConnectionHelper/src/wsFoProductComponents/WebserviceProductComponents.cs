namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductComponents {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceProductComponentsSoap", Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedBarcodeInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback GetAllBarcodeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedBarcodeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedBarcodeIdsPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedBarcodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedBarcodesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodesForOfflineDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllExternalProductIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedExternalProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedExternalProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedProductIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedProductIdsPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllProductIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsOverloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGrossPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsForOfflineDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductImageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductImagesByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateProductImageOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllProductImageIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProductImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProductImagesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedPurchaseIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedPurchaseIdsPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPurchaseIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPurchasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPurchasesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchasesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRelatedProductIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedRelatedProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedRelatedProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeStockAmountOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WebserviceProductComponents() {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.ElvotecImport_ConnectionHelper_wsFoProductComponents_WebserviceProductComponents;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
            get {
                return this.elvotecAuthenticateTokenValueField;
            }
            set {
                this.elvotecAuthenticateTokenValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetAllBarcodeIdsCompletedEventHandler GetAllBarcodeIdsCompleted;
        
        public event GetDeletedBarcodeIdsCompletedEventHandler GetDeletedBarcodeIdsCompleted;
        
        public event GetDeletedBarcodeIdsPagedCompletedEventHandler GetDeletedBarcodeIdsPagedCompleted;
        
        public event GetModifiedBarcodesCompletedEventHandler GetModifiedBarcodesCompleted;
        
        public event GetModifiedBarcodesCountCompletedEventHandler GetModifiedBarcodesCountCompleted;
        
        public event GetBarcodesCompletedEventHandler GetBarcodesCompleted;
        
        public event GetBarcodesForOfflineDevicesCompletedEventHandler GetBarcodesForOfflineDevicesCompleted;

        public event GetAllExternalProductIdsCompletedEventHandler GetAllExternalProductIdsCompleted;
        
        public event GetModifiedExternalProductsCompletedEventHandler GetModifiedExternalProductsCompleted;
        
        public event GetModifiedExternalProductsCountCompletedEventHandler GetModifiedExternalProductsCountCompleted;
        
        public event NewProductsFilterCompletedEventHandler NewProductsFilterCompleted;
        
        public event GetDeletedProductIdsCompletedEventHandler GetDeletedProductIdsCompleted;
        
        public event GetDeletedProductIdsPagedCompletedEventHandler GetDeletedProductIdsPagedCompleted;
        
        public event GetAllProductIdsCompletedEventHandler GetAllProductIdsCompleted;
        
        public event GetModifiedProductsCompletedEventHandler GetModifiedProductsCompleted;
        
        public event GetModifiedProductsCountCompletedEventHandler GetModifiedProductsCountCompleted;
        
        public event GetProductsCompletedEventHandler GetProductsCompleted;
        
        public event GetProductsOverloadCompletedEventHandler GetProductsOverloadCompleted;
        
        public event GetProductsCountCompletedEventHandler GetProductsCountCompleted;
        
        public event GetSingleProductCompletedEventHandler GetSingleProductCompleted;
        
        public event GetSingleViewProductCompletedEventHandler GetSingleViewProductCompleted;
        
        public event OrderProductCompletedEventHandler OrderProductCompleted;
        
        public event UpdateGrossPriceCompletedEventHandler UpdateGrossPriceCompleted;
        
        public event GetProductsForOfflineDevicesCompletedEventHandler GetProductsForOfflineDevicesCompleted;
        
        public event NewProductImageInfoCompletedEventHandler NewProductImageInfoCompleted;
        
        public event AddProductImageCompletedEventHandler AddProductImageCompleted;
        
        public event GetSingleProductImageCompletedEventHandler GetSingleProductImageCompleted;
        
        public event GetProductImagesCompletedEventHandler GetProductImagesCompleted;
        
        public event GetProductImagesByFilterCompletedEventHandler GetProductImagesByFilterCompleted;
        
        public event UpdateProductImageCompletedEventHandler UpdateProductImageCompleted;
        
        public event VerifyProductImageCompletedEventHandler VerifyProductImageCompleted;
        
        public event SmartUpdateProductImageCompletedEventHandler SmartUpdateProductImageCompleted;
        
        public event GetAllProductImageIdsCompletedEventHandler GetAllProductImageIdsCompleted;
        
        public event GetModifiedProductImagesCompletedEventHandler GetModifiedProductImagesCompleted;
        
        public event GetModifiedProductImagesCountCompletedEventHandler GetModifiedProductImagesCountCompleted;
        
        public event GetDeletedPurchaseIdsCompletedEventHandler GetDeletedPurchaseIdsCompleted;
        
        public event GetDeletedPurchaseIdsPagedCompletedEventHandler GetDeletedPurchaseIdsPagedCompleted;
        
        public event GetAllPurchaseIdsCompletedEventHandler GetAllPurchaseIdsCompleted;
        
        public event GetModifiedPurchasesCompletedEventHandler GetModifiedPurchasesCompleted;
        
        public event GetModifiedPurchasesCountCompletedEventHandler GetModifiedPurchasesCountCompleted;
        
        public event GetPurchasesCompletedEventHandler GetPurchasesCompleted;
        
        public event NewPurchasesFilterCompletedEventHandler NewPurchasesFilterCompleted;
        
        public event GetStoreProductsCompletedEventHandler GetStoreProductsCompleted;
        
        public event GetAllRelatedProductIdsCompletedEventHandler GetAllRelatedProductIdsCompleted;
        
        public event GetModifiedRelatedProductsCompletedEventHandler GetModifiedRelatedProductsCompleted;
        
        public event GetModifiedRelatedProductsCountCompletedEventHandler GetModifiedRelatedProductsCountCompleted;
        
        public event ChangeStockAmountCompletedEventHandler ChangeStockAmountCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetAllBarcodeIds" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllBarcodeIds() {
            object[] results = this.Invoke("GetAllBarcodeIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllBarcodeIdsAsync() {
            this.GetAllBarcodeIdsAsync(null);
        }
        
        public void GetAllBarcodeIdsAsync(object userState) {
            if ((this.GetAllBarcodeIdsOperationCompleted == null)) {
                this.GetAllBarcodeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBarcodeIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllBarcodeIds", new object[0], this.GetAllBarcodeIdsOperationCompleted, userState);
        }
        
        private void OnGetAllBarcodeIdsOperationCompleted(object arg) {
            if ((this.GetAllBarcodeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllBarcodeIdsCompleted(this, new GetAllBarcodeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetDeletedBarcode" +
            "Ids", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetDeletedBarcodeIds(System.DateTime deletedDateTimeFrom) {
            object[] results = this.Invoke("GetDeletedBarcodeIds", new object[] {
                        deletedDateTimeFrom});
            return ((int[])(results[0]));
        }
        
        public void GetDeletedBarcodeIdsAsync(System.DateTime deletedDateTimeFrom) {
            this.GetDeletedBarcodeIdsAsync(deletedDateTimeFrom, null);
        }
        
        public void GetDeletedBarcodeIdsAsync(System.DateTime deletedDateTimeFrom, object userState) {
            if ((this.GetDeletedBarcodeIdsOperationCompleted == null)) {
                this.GetDeletedBarcodeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedBarcodeIdsOperationCompleted);
            }
            this.InvokeAsync("GetDeletedBarcodeIds", new object[] {
                        deletedDateTimeFrom}, this.GetDeletedBarcodeIdsOperationCompleted, userState);
        }
        
        private void OnGetDeletedBarcodeIdsOperationCompleted(object arg) {
            if ((this.GetDeletedBarcodeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedBarcodeIdsCompleted(this, new GetDeletedBarcodeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetDeletedBarcode" +
            "IdsPaged", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetDeletedBarcodeIdsPaged(System.DateTime deletedDateTimeFrom, int offset, int recordCount) {
            object[] results = this.Invoke("GetDeletedBarcodeIdsPaged", new object[] {
                        deletedDateTimeFrom,
                        offset,
                        recordCount});
            return ((int[])(results[0]));
        }
        
        public void GetDeletedBarcodeIdsPagedAsync(System.DateTime deletedDateTimeFrom, int offset, int recordCount) {
            this.GetDeletedBarcodeIdsPagedAsync(deletedDateTimeFrom, offset, recordCount, null);
        }
        
        public void GetDeletedBarcodeIdsPagedAsync(System.DateTime deletedDateTimeFrom, int offset, int recordCount, object userState) {
            if ((this.GetDeletedBarcodeIdsPagedOperationCompleted == null)) {
                this.GetDeletedBarcodeIdsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedBarcodeIdsPagedOperationCompleted);
            }
            this.InvokeAsync("GetDeletedBarcodeIdsPaged", new object[] {
                        deletedDateTimeFrom,
                        offset,
                        recordCount}, this.GetDeletedBarcodeIdsPagedOperationCompleted, userState);
        }
        
        private void OnGetDeletedBarcodeIdsPagedOperationCompleted(object arg) {
            if ((this.GetDeletedBarcodeIdsPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedBarcodeIdsPagedCompleted(this, new GetDeletedBarcodeIdsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetModifiedBarco" +
            "des", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedBarcodeInfo[] GetModifiedBarcodes(System.DateTime lastSynchronizationDateTime, int offset, int recordCount) {
            object[] results = this.Invoke("GetModifiedBarcodes", new object[] {
                        lastSynchronizationDateTime,
                        offset,
                        recordCount});
            return ((ModifiedBarcodeInfo[])(results[0]));
        }
        
        public void GetModifiedBarcodesAsync(System.DateTime lastSynchronizationDateTime, int offset, int recordCount) {
            this.GetModifiedBarcodesAsync(lastSynchronizationDateTime, offset, recordCount, null);
        }
        
        public void GetModifiedBarcodesAsync(System.DateTime lastSynchronizationDateTime, int offset, int recordCount, object userState) {
            if ((this.GetModifiedBarcodesOperationCompleted == null)) {
                this.GetModifiedBarcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBarcodesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedBarcodes", new object[] {
                        lastSynchronizationDateTime,
                        offset,
                        recordCount}, this.GetModifiedBarcodesOperationCompleted, userState);
        }
        
        private void OnGetModifiedBarcodesOperationCompleted(object arg) {
            if ((this.GetModifiedBarcodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedBarcodesCompleted(this, new GetModifiedBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetModifiedBarco" +
            "desCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedBarcodesCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedBarcodesCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedBarcodesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedBarcodesCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedBarcodesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedBarcodesCountOperationCompleted == null)) {
                this.GetModifiedBarcodesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBarcodesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedBarcodesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedBarcodesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedBarcodesCountOperationCompleted(object arg) {
            if ((this.GetModifiedBarcodesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedBarcodesCountCompleted(this, new GetModifiedBarcodesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetBarcodes", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBarcodeInfo[] GetBarcodes(int productId, BooleanFilter isCompanyProductsOnly, long barcode, int skipItemId, int offset, int recordCount) {
            object[] results = this.Invoke("GetBarcodes", new object[] {
                        productId,
                        isCompanyProductsOnly,
                        barcode,
                        skipItemId,
                        offset,
                        recordCount});
            return ((ViewBarcodeInfo[])(results[0]));
        }
        
        public void GetBarcodesAsync(int productId, BooleanFilter isCompanyProductsOnly, long barcode, int skipItemId, int offset, int recordCount) {
            this.GetBarcodesAsync(productId, isCompanyProductsOnly, barcode, skipItemId, offset, recordCount, null);
        }
        
        public void GetBarcodesAsync(int productId, BooleanFilter isCompanyProductsOnly, long barcode, int skipItemId, int offset, int recordCount, object userState) {
            if ((this.GetBarcodesOperationCompleted == null)) {
                this.GetBarcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBarcodesOperationCompleted);
            }
            this.InvokeAsync("GetBarcodes", new object[] {
                        productId,
                        isCompanyProductsOnly,
                        barcode,
                        skipItemId,
                        offset,
                        recordCount}, this.GetBarcodesOperationCompleted, userState);
        }
        
        private void OnGetBarcodesOperationCompleted(object arg) {
            if ((this.GetBarcodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBarcodesCompleted(this, new GetBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetBarcodesFor" +
            "OfflineDevices", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OfflineDeviceBarcodeInfo[] GetBarcodesForOfflineDevices(OfflineDeviceProductsFilter filter, int offset, int recordCount) {
            object[] results = this.Invoke("GetBarcodesForOfflineDevices", new object[] {
                        filter,
                        offset,
                        recordCount});
            return ((OfflineDeviceBarcodeInfo[])(results[0]));
        }
        
        public void GetBarcodesForOfflineDevicesAsync(OfflineDeviceProductsFilter filter, int offset, int recordCount) {
            this.GetBarcodesForOfflineDevicesAsync(filter, offset, recordCount, null);
        }
        
        public void GetBarcodesForOfflineDevicesAsync(OfflineDeviceProductsFilter filter, int offset, int recordCount, object userState) {
            if ((this.GetBarcodesForOfflineDevicesOperationCompleted == null)) {
                this.GetBarcodesForOfflineDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBarcodesForOfflineDevicesOperationCompleted);
            }
            this.InvokeAsync("GetBarcodesForOfflineDevices", new object[] {
                        filter,
                        offset,
                        recordCount}, this.GetBarcodesForOfflineDevicesOperationCompleted, userState);
        }
        
        private void OnGetBarcodesForOfflineDevicesOperationCompleted(object arg) {
            if ((this.GetBarcodesForOfflineDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBarcodesForOfflineDevicesCompleted(this, new GetBarcodesForOfflineDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetAllExternalPr" +
            "oductIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllExternalProductIds() {
            object[] results = this.Invoke("GetAllExternalProductIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllExternalProductIdsAsync() {
            this.GetAllExternalProductIdsAsync(null);
        }
        
        public void GetAllExternalProductIdsAsync(object userState) {
            if ((this.GetAllExternalProductIdsOperationCompleted == null)) {
                this.GetAllExternalProductIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllExternalProductIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllExternalProductIds", new object[0], this.GetAllExternalProductIdsOperationCompleted, userState);
        }
        
        private void OnGetAllExternalProductIdsOperationCompleted(object arg) {
            if ((this.GetAllExternalProductIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllExternalProductIdsCompleted(this, new GetAllExternalProductIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetModifiedExte" +
            "rnalProducts", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedExternalProductInfo[] GetModifiedExternalProducts(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedExternalProducts", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedExternalProductInfo[])(results[0]));
        }
        
        public void GetModifiedExternalProductsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedExternalProductsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedExternalProductsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedExternalProductsOperationCompleted == null)) {
                this.GetModifiedExternalProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedExternalProductsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedExternalProducts", new object[] {
                        lastModifiedDateTime}, this.GetModifiedExternalProductsOperationCompleted, userState);
        }
        
        private void OnGetModifiedExternalProductsOperationCompleted(object arg) {
            if ((this.GetModifiedExternalProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedExternalProductsCompleted(this, new GetModifiedExternalProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetModifiedExte" +
            "rnalProductsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedExternalProductsCount(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedExternalProductsCount", new object[] {
                        lastModifiedDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedExternalProductsCountAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedExternalProductsCountAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedExternalProductsCountAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedExternalProductsCountOperationCompleted == null)) {
                this.GetModifiedExternalProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedExternalProductsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedExternalProductsCount", new object[] {
                        lastModifiedDateTime}, this.GetModifiedExternalProductsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedExternalProductsCountOperationCompleted(object arg) {
            if ((this.GetModifiedExternalProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedExternalProductsCountCompleted(this, new GetModifiedExternalProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewProductsFilter" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductsFilter NewProductsFilter() {
            object[] results = this.Invoke("NewProductsFilter", new object[0]);
            return ((ProductsFilter)(results[0]));
        }
        
        public void NewProductsFilterAsync() {
            this.NewProductsFilterAsync(null);
        }
        
        public void NewProductsFilterAsync(object userState) {
            if ((this.NewProductsFilterOperationCompleted == null)) {
                this.NewProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductsFilterOperationCompleted);
            }
            this.InvokeAsync("NewProductsFilter", new object[0], this.NewProductsFilterOperationCompleted, userState);
        }
        
        private void OnNewProductsFilterOperationCompleted(object arg) {
            if ((this.NewProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductsFilterCompleted(this, new NewProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetDeletedProduc" +
            "tIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetDeletedProductIds(System.DateTime deletedDateTimeFrom) {
            object[] results = this.Invoke("GetDeletedProductIds", new object[] {
                        deletedDateTimeFrom});
            return ((int[])(results[0]));
        }
        
        public void GetDeletedProductIdsAsync(System.DateTime deletedDateTimeFrom) {
            this.GetDeletedProductIdsAsync(deletedDateTimeFrom, null);
        }
        
        public void GetDeletedProductIdsAsync(System.DateTime deletedDateTimeFrom, object userState) {
            if ((this.GetDeletedProductIdsOperationCompleted == null)) {
                this.GetDeletedProductIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedProductIdsOperationCompleted);
            }
            this.InvokeAsync("GetDeletedProductIds", new object[] {
                        deletedDateTimeFrom}, this.GetDeletedProductIdsOperationCompleted, userState);
        }
        
        private void OnGetDeletedProductIdsOperationCompleted(object arg) {
            if ((this.GetDeletedProductIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedProductIdsCompleted(this, new GetDeletedProductIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetDeletedProduc" +
            "tIdsPaged", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetDeletedProductIdsPaged(System.DateTime deletedDateTimeFrom, int offset, int recordCount) {
            object[] results = this.Invoke("GetDeletedProductIdsPaged", new object[] {
                        deletedDateTimeFrom,
                        offset,
                        recordCount});
            return ((int[])(results[0]));
        }
        
        public void GetDeletedProductIdsPagedAsync(System.DateTime deletedDateTimeFrom, int offset, int recordCount) {
            this.GetDeletedProductIdsPagedAsync(deletedDateTimeFrom, offset, recordCount, null);
        }
        
        public void GetDeletedProductIdsPagedAsync(System.DateTime deletedDateTimeFrom, int offset, int recordCount, object userState) {
            if ((this.GetDeletedProductIdsPagedOperationCompleted == null)) {
                this.GetDeletedProductIdsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedProductIdsPagedOperationCompleted);
            }
            this.InvokeAsync("GetDeletedProductIdsPaged", new object[] {
                        deletedDateTimeFrom,
                        offset,
                        recordCount}, this.GetDeletedProductIdsPagedOperationCompleted, userState);
        }
        
        private void OnGetDeletedProductIdsPagedOperationCompleted(object arg) {
            if ((this.GetDeletedProductIdsPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedProductIdsPagedCompleted(this, new GetDeletedProductIdsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetAllProductIds" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllProductIds() {
            object[] results = this.Invoke("GetAllProductIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllProductIdsAsync() {
            this.GetAllProductIdsAsync(null);
        }
        
        public void GetAllProductIdsAsync(object userState) {
            if ((this.GetAllProductIdsOperationCompleted == null)) {
                this.GetAllProductIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllProductIds", new object[0], this.GetAllProductIdsOperationCompleted, userState);
        }
        
        private void OnGetAllProductIdsOperationCompleted(object arg) {
            if ((this.GetAllProductIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllProductIdsCompleted(this, new GetAllProductIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetModifiedProduc" +
            "ts", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedProductInfo[] GetModifiedProducts(System.DateTime lastSynchronizationDateTime, int zeroBasedOffset, int recordCount) {
            object[] results = this.Invoke("GetModifiedProducts", new object[] {
                        lastSynchronizationDateTime,
                        zeroBasedOffset,
                        recordCount});
            return ((ModifiedProductInfo[])(results[0]));
        }
        
        public void GetModifiedProductsAsync(System.DateTime lastSynchronizationDateTime, int zeroBasedOffset, int recordCount) {
            this.GetModifiedProductsAsync(lastSynchronizationDateTime, zeroBasedOffset, recordCount, null);
        }
        
        public void GetModifiedProductsAsync(System.DateTime lastSynchronizationDateTime, int zeroBasedOffset, int recordCount, object userState) {
            if ((this.GetModifiedProductsOperationCompleted == null)) {
                this.GetModifiedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedProducts", new object[] {
                        lastSynchronizationDateTime,
                        zeroBasedOffset,
                        recordCount}, this.GetModifiedProductsOperationCompleted, userState);
        }
        
        private void OnGetModifiedProductsOperationCompleted(object arg) {
            if ((this.GetModifiedProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedProductsCompleted(this, new GetModifiedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetModifiedProduc" +
            "tsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedProductsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedProductsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedProductsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedProductsCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedProductsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedProductsCountOperationCompleted == null)) {
                this.GetModifiedProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedProductsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedProductsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedProductsCountOperationCompleted(object arg) {
            if ((this.GetModifiedProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedProductsCountCompleted(this, new GetModifiedProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProducts", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductInfo[] GetProducts(ProductsFilter filter, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetProducts", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewProductInfo[])(results[0]));
        }
        
        public void GetProductsAsync(ProductsFilter filter, int offset, int recordCount, string orderBy) {
            this.GetProductsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        public void GetProductsAsync(ProductsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetProductsOperationCompleted == null)) {
                this.GetProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsOperationCompleted);
            }
            this.InvokeAsync("GetProducts", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetProductsOperationCompleted, userState);
        }
        
        private void OnGetProductsOperationCompleted(object arg) {
            if ((this.GetProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsCompleted(this, new GetProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProductsOver" +
            "load", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductInfo[] GetProductsOverload(ProductsFilter filter, int offset, int recordCount, string orderBy, ProductsFieldsToReturnType returnFieldsType) {
            object[] results = this.Invoke("GetProductsOverload", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy,
                        returnFieldsType});
            return ((ViewProductInfo[])(results[0]));
        }
        
        public void GetProductsOverloadAsync(ProductsFilter filter, int offset, int recordCount, string orderBy, ProductsFieldsToReturnType returnFieldsType) {
            this.GetProductsOverloadAsync(filter, offset, recordCount, orderBy, returnFieldsType, null);
        }
        
        public void GetProductsOverloadAsync(ProductsFilter filter, int offset, int recordCount, string orderBy, ProductsFieldsToReturnType returnFieldsType, object userState) {
            if ((this.GetProductsOverloadOperationCompleted == null)) {
                this.GetProductsOverloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsOverloadOperationCompleted);
            }
            this.InvokeAsync("GetProductsOverload", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy,
                        returnFieldsType}, this.GetProductsOverloadOperationCompleted, userState);
        }
        
        private void OnGetProductsOverloadOperationCompleted(object arg) {
            if ((this.GetProductsOverloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsOverloadCompleted(this, new GetProductsOverloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProductsCoun" +
            "t", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProductsCount(ProductsFilter filter) {
            object[] results = this.Invoke("GetProductsCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        public void GetProductsCountAsync(ProductsFilter filter) {
            this.GetProductsCountAsync(filter, null);
        }
        
        public void GetProductsCountAsync(ProductsFilter filter, object userState) {
            if ((this.GetProductsCountOperationCompleted == null)) {
                this.GetProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsCountOperationCompleted);
            }
            this.InvokeAsync("GetProductsCount", new object[] {
                        filter}, this.GetProductsCountOperationCompleted, userState);
        }
        
        private void OnGetProductsCountOperationCompleted(object arg) {
            if ((this.GetProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsCountCompleted(this, new GetProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSingleProduc" +
            "t", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo GetSingleProduct(int itemId) {
            object[] results = this.Invoke("GetSingleProduct", new object[] {
                        itemId});
            return ((ProductInfo)(results[0]));
        }
        
        public void GetSingleProductAsync(int itemId) {
            this.GetSingleProductAsync(itemId, null);
        }
        
        public void GetSingleProductAsync(int itemId, object userState) {
            if ((this.GetSingleProductOperationCompleted == null)) {
                this.GetSingleProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleProduct", new object[] {
                        itemId}, this.GetSingleProductOperationCompleted, userState);
        }
        
        private void OnGetSingleProductOperationCompleted(object arg) {
            if ((this.GetSingleProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductCompleted(this, new GetSingleProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSingleView" +
            "Product", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductInfo GetSingleViewProduct(int itemId, int countryId) {
            object[] results = this.Invoke("GetSingleViewProduct", new object[] {
                        itemId,
                        countryId});
            return ((ViewProductInfo)(results[0]));
        }
        
        public void GetSingleViewProductAsync(int itemId, int countryId) {
            this.GetSingleViewProductAsync(itemId, countryId, null);
        }
        
        public void GetSingleViewProductAsync(int itemId, int countryId, object userState) {
            if ((this.GetSingleViewProductOperationCompleted == null)) {
                this.GetSingleViewProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewProduct", new object[] {
                        itemId,
                        countryId}, this.GetSingleViewProductOperationCompleted, userState);
        }
        
        private void OnGetSingleViewProductOperationCompleted(object arg) {
            if ((this.GetSingleViewProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewProductCompleted(this, new GetSingleViewProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/OrderProduct", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int OrderProduct(int productId, int supplierId, decimal amount, string note, OrderAmountType amountType) {
            object[] results = this.Invoke("OrderProduct", new object[] {
                        productId,
                        supplierId,
                        amount,
                        note,
                        amountType});
            return ((int)(results[0]));
        }
        
        public void OrderProductAsync(int productId, int supplierId, decimal amount, string note, OrderAmountType amountType) {
            this.OrderProductAsync(productId, supplierId, amount, note, amountType, null);
        }
        
        public void OrderProductAsync(int productId, int supplierId, decimal amount, string note, OrderAmountType amountType, object userState) {
            if ((this.OrderProductOperationCompleted == null)) {
                this.OrderProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderProductOperationCompleted);
            }
            this.InvokeAsync("OrderProduct", new object[] {
                        productId,
                        supplierId,
                        amount,
                        note,
                        amountType}, this.OrderProductOperationCompleted, userState);
        }
        
        private void OnOrderProductOperationCompleted(object arg) {
            if ((this.OrderProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderProductCompleted(this, new OrderProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateGrossPri" +
            "ce", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateGrossPrice(int productId, decimal grossPrice) {
            object[] results = this.Invoke("UpdateGrossPrice", new object[] {
                        productId,
                        grossPrice});
            return ((int)(results[0]));
        }
        
        public void UpdateGrossPriceAsync(int productId, decimal grossPrice) {
            this.UpdateGrossPriceAsync(productId, grossPrice, null);
        }
        
        public void UpdateGrossPriceAsync(int productId, decimal grossPrice, object userState) {
            if ((this.UpdateGrossPriceOperationCompleted == null)) {
                this.UpdateGrossPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGrossPriceOperationCompleted);
            }
            this.InvokeAsync("UpdateGrossPrice", new object[] {
                        productId,
                        grossPrice}, this.UpdateGrossPriceOperationCompleted, userState);
        }
        
        private void OnUpdateGrossPriceOperationCompleted(object arg) {
            if ((this.UpdateGrossPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGrossPriceCompleted(this, new UpdateGrossPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProductsFor" +
            "OfflineDevices", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OfflineDeviceProductInfo[] GetProductsForOfflineDevices(OfflineDeviceProductsFilter filter, OfflineDeviceProductDetails requestedDetails, int offset, int recordCount) {
            object[] results = this.Invoke("GetProductsForOfflineDevices", new object[] {
                        filter,
                        requestedDetails,
                        offset,
                        recordCount});
            return ((OfflineDeviceProductInfo[])(results[0]));
        }
        
        public void GetProductsForOfflineDevicesAsync(OfflineDeviceProductsFilter filter, OfflineDeviceProductDetails requestedDetails, int offset, int recordCount) {
            this.GetProductsForOfflineDevicesAsync(filter, requestedDetails, offset, recordCount, null);
        }
        
        public void GetProductsForOfflineDevicesAsync(OfflineDeviceProductsFilter filter, OfflineDeviceProductDetails requestedDetails, int offset, int recordCount, object userState) {
            if ((this.GetProductsForOfflineDevicesOperationCompleted == null)) {
                this.GetProductsForOfflineDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsForOfflineDevicesOperationCompleted);
            }
            this.InvokeAsync("GetProductsForOfflineDevices", new object[] {
                        filter,
                        requestedDetails,
                        offset,
                        recordCount}, this.GetProductsForOfflineDevicesOperationCompleted, userState);
        }
        
        private void OnGetProductsForOfflineDevicesOperationCompleted(object arg) {
            if ((this.GetProductsForOfflineDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsForOfflineDevicesCompleted(this, new GetProductsForOfflineDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewProductImag" +
            "eInfo", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductImageInfo NewProductImageInfo() {
            object[] results = this.Invoke("NewProductImageInfo", new object[0]);
            return ((ProductImageInfo)(results[0]));
        }
        
        public void NewProductImageInfoAsync() {
            this.NewProductImageInfoAsync(null);
        }
        
        public void NewProductImageInfoAsync(object userState) {
            if ((this.NewProductImageInfoOperationCompleted == null)) {
                this.NewProductImageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductImageInfoOperationCompleted);
            }
            this.InvokeAsync("NewProductImageInfo", new object[0], this.NewProductImageInfoOperationCompleted, userState);
        }
        
        private void OnNewProductImageInfoOperationCompleted(object arg) {
            if ((this.NewProductImageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductImageInfoCompleted(this, new NewProductImageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddProductImage" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductImage(ProductImageInfo productImage) {
            object[] results = this.Invoke("AddProductImage", new object[] {
                        productImage});
            return ((int)(results[0]));
        }
        
        public void AddProductImageAsync(ProductImageInfo productImage) {
            this.AddProductImageAsync(productImage, null);
        }
        
        public void AddProductImageAsync(ProductImageInfo productImage, object userState) {
            if ((this.AddProductImageOperationCompleted == null)) {
                this.AddProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductImageOperationCompleted);
            }
            this.InvokeAsync("AddProductImage", new object[] {
                        productImage}, this.AddProductImageOperationCompleted, userState);
        }
        
        private void OnAddProductImageOperationCompleted(object arg) {
            if ((this.AddProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductImageCompleted(this, new AddProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSingleProdu" +
            "ctImage", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductImageInfo GetSingleProductImage(int itemId, ImageTypeToReturn imageTypeToReturn) {
            object[] results = this.Invoke("GetSingleProductImage", new object[] {
                        itemId,
                        imageTypeToReturn});
            return ((ProductImageInfo)(results[0]));
        }
        
        public void GetSingleProductImageAsync(int itemId, ImageTypeToReturn imageTypeToReturn) {
            this.GetSingleProductImageAsync(itemId, imageTypeToReturn, null);
        }
        
        public void GetSingleProductImageAsync(int itemId, ImageTypeToReturn imageTypeToReturn, object userState) {
            if ((this.GetSingleProductImageOperationCompleted == null)) {
                this.GetSingleProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductImageOperationCompleted);
            }
            this.InvokeAsync("GetSingleProductImage", new object[] {
                        itemId,
                        imageTypeToReturn}, this.GetSingleProductImageOperationCompleted, userState);
        }
        
        private void OnGetSingleProductImageOperationCompleted(object arg) {
            if ((this.GetSingleProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductImageCompleted(this, new GetSingleProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProductImag" +
            "es", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductImageInfo[] GetProductImages(int productId, System.DateTime modifiedSinceDateTime, bool isIncludeModifiedArticles, bool isWebshopArticlesOnly, ImageTypeToReturn imageTypeToReturn, int offset, int maxRecords) {
            object[] results = this.Invoke("GetProductImages", new object[] {
                        productId,
                        modifiedSinceDateTime,
                        isIncludeModifiedArticles,
                        isWebshopArticlesOnly,
                        imageTypeToReturn,
                        offset,
                        maxRecords});
            return ((ViewProductImageInfo[])(results[0]));
        }
        
        public void GetProductImagesAsync(int productId, System.DateTime modifiedSinceDateTime, bool isIncludeModifiedArticles, bool isWebshopArticlesOnly, ImageTypeToReturn imageTypeToReturn, int offset, int maxRecords) {
            this.GetProductImagesAsync(productId, modifiedSinceDateTime, isIncludeModifiedArticles, isWebshopArticlesOnly, imageTypeToReturn, offset, maxRecords, null);
        }
        
        public void GetProductImagesAsync(int productId, System.DateTime modifiedSinceDateTime, bool isIncludeModifiedArticles, bool isWebshopArticlesOnly, ImageTypeToReturn imageTypeToReturn, int offset, int maxRecords, object userState) {
            if ((this.GetProductImagesOperationCompleted == null)) {
                this.GetProductImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductImagesOperationCompleted);
            }
            this.InvokeAsync("GetProductImages", new object[] {
                        productId,
                        modifiedSinceDateTime,
                        isIncludeModifiedArticles,
                        isWebshopArticlesOnly,
                        imageTypeToReturn,
                        offset,
                        maxRecords}, this.GetProductImagesOperationCompleted, userState);
        }
        
        private void OnGetProductImagesOperationCompleted(object arg) {
            if ((this.GetProductImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductImagesCompleted(this, new GetProductImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProductImag" +
            "esByFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductImageInfo[] GetProductImagesByFilter(ProductImagesFilter filter, int offset, int maxRecords, int skipItemId, int includeItemId) {
            object[] results = this.Invoke("GetProductImagesByFilter", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        skipItemId,
                        includeItemId});
            return ((ViewProductImageInfo[])(results[0]));
        }
        
        public void GetProductImagesByFilterAsync(ProductImagesFilter filter, int offset, int maxRecords, int skipItemId, int includeItemId) {
            this.GetProductImagesByFilterAsync(filter, offset, maxRecords, skipItemId, includeItemId, null);
        }
        
        public void GetProductImagesByFilterAsync(ProductImagesFilter filter, int offset, int maxRecords, int skipItemId, int includeItemId, object userState) {
            if ((this.GetProductImagesByFilterOperationCompleted == null)) {
                this.GetProductImagesByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductImagesByFilterOperationCompleted);
            }
            this.InvokeAsync("GetProductImagesByFilter", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        skipItemId,
                        includeItemId}, this.GetProductImagesByFilterOperationCompleted, userState);
        }
        
        private void OnGetProductImagesByFilterOperationCompleted(object arg) {
            if ((this.GetProductImagesByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductImagesByFilterCompleted(this, new GetProductImagesByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateProduct" +
            "Image", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductImage(ProductImageInfo productImage, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateProductImage", new object[] {
                        productImage,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateProductImageAsync(ProductImageInfo productImage, bool isForceUpdate) {
            this.UpdateProductImageAsync(productImage, isForceUpdate, null);
        }
        
        public void UpdateProductImageAsync(ProductImageInfo productImage, bool isForceUpdate, object userState) {
            if ((this.UpdateProductImageOperationCompleted == null)) {
                this.UpdateProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductImageOperationCompleted);
            }
            this.InvokeAsync("UpdateProductImage", new object[] {
                        productImage,
                        isForceUpdate}, this.UpdateProductImageOperationCompleted, userState);
        }
        
        private void OnUpdateProductImageOperationCompleted(object arg) {
            if ((this.UpdateProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductImageCompleted(this, new UpdateProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifyProductIma" +
            "ge", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductImage(ProductImageInfo productImage, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyProductImage", new object[] {
                        productImage,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyProductImageAsync(ProductImageInfo productImage, bool isAddingRecord) {
            this.VerifyProductImageAsync(productImage, isAddingRecord, null);
        }
        
        public void VerifyProductImageAsync(ProductImageInfo productImage, bool isAddingRecord, object userState) {
            if ((this.VerifyProductImageOperationCompleted == null)) {
                this.VerifyProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductImageOperationCompleted);
            }
            this.InvokeAsync("VerifyProductImage", new object[] {
                        productImage,
                        isAddingRecord}, this.VerifyProductImageOperationCompleted, userState);
        }
        
        private void OnVerifyProductImageOperationCompleted(object arg) {
            if ((this.VerifyProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductImageCompleted(this, new VerifyProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/SmartUpdatePro" +
            "ductImage", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateProductImage(ProductImageInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateProductImage", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateProductImageAsync(ProductImageInfo info, bool isForceUpdate) {
            this.SmartUpdateProductImageAsync(info, isForceUpdate, null);
        }
        
        public void SmartUpdateProductImageAsync(ProductImageInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateProductImageOperationCompleted == null)) {
                this.SmartUpdateProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateProductImageOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateProductImage", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateProductImageOperationCompleted, userState);
        }
        
        private void OnSmartUpdateProductImageOperationCompleted(object arg) {
            if ((this.SmartUpdateProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateProductImageCompleted(this, new SmartUpdateProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetAllProductIma" +
            "geIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllProductImageIds() {
            object[] results = this.Invoke("GetAllProductImageIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllProductImageIdsAsync() {
            this.GetAllProductImageIdsAsync(null);
        }
        
        public void GetAllProductImageIdsAsync(object userState) {
            if ((this.GetAllProductImageIdsOperationCompleted == null)) {
                this.GetAllProductImageIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductImageIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllProductImageIds", new object[0], this.GetAllProductImageIdsOperationCompleted, userState);
        }
        
        private void OnGetAllProductImageIdsOperationCompleted(object arg) {
            if ((this.GetAllProductImageIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllProductImageIdsCompleted(this, new GetAllProductImageIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetModifiedProd" +
            "uctImages", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedProductImageInfo[] GetModifiedProductImages(System.DateTime lastSynchronizationDateTime, bool includeThumbnailData, bool includeImageData, int offset, int recordCount) {
            object[] results = this.Invoke("GetModifiedProductImages", new object[] {
                        lastSynchronizationDateTime,
                        includeThumbnailData,
                        includeImageData,
                        offset,
                        recordCount});
            return ((ModifiedProductImageInfo[])(results[0]));
        }
        
        public void GetModifiedProductImagesAsync(System.DateTime lastSynchronizationDateTime, bool includeThumbnailData, bool includeImageData, int offset, int recordCount) {
            this.GetModifiedProductImagesAsync(lastSynchronizationDateTime, includeThumbnailData, includeImageData, offset, recordCount, null);
        }
        
        public void GetModifiedProductImagesAsync(System.DateTime lastSynchronizationDateTime, bool includeThumbnailData, bool includeImageData, int offset, int recordCount, object userState) {
            if ((this.GetModifiedProductImagesOperationCompleted == null)) {
                this.GetModifiedProductImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductImagesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedProductImages", new object[] {
                        lastSynchronizationDateTime,
                        includeThumbnailData,
                        includeImageData,
                        offset,
                        recordCount}, this.GetModifiedProductImagesOperationCompleted, userState);
        }
        
        private void OnGetModifiedProductImagesOperationCompleted(object arg) {
            if ((this.GetModifiedProductImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedProductImagesCompleted(this, new GetModifiedProductImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetModifiedProd" +
            "uctImagesCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedProductImagesCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedProductImagesCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedProductImagesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedProductImagesCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedProductImagesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedProductImagesCountOperationCompleted == null)) {
                this.GetModifiedProductImagesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductImagesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedProductImagesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedProductImagesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedProductImagesCountOperationCompleted(object arg) {
            if ((this.GetModifiedProductImagesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedProductImagesCountCompleted(this, new GetModifiedProductImagesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetDeletedPurc" +
            "haseIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetDeletedPurchaseIds(System.DateTime deletedDateTimeFrom) {
            object[] results = this.Invoke("GetDeletedPurchaseIds", new object[] {
                        deletedDateTimeFrom});
            return ((int[])(results[0]));
        }
        
        public void GetDeletedPurchaseIdsAsync(System.DateTime deletedDateTimeFrom) {
            this.GetDeletedPurchaseIdsAsync(deletedDateTimeFrom, null);
        }
        
        public void GetDeletedPurchaseIdsAsync(System.DateTime deletedDateTimeFrom, object userState) {
            if ((this.GetDeletedPurchaseIdsOperationCompleted == null)) {
                this.GetDeletedPurchaseIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedPurchaseIdsOperationCompleted);
            }
            this.InvokeAsync("GetDeletedPurchaseIds", new object[] {
                        deletedDateTimeFrom}, this.GetDeletedPurchaseIdsOperationCompleted, userState);
        }
        
        private void OnGetDeletedPurchaseIdsOperationCompleted(object arg) {
            if ((this.GetDeletedPurchaseIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedPurchaseIdsCompleted(this, new GetDeletedPurchaseIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetDeletedPurc" +
            "haseIdsPaged", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetDeletedPurchaseIdsPaged(System.DateTime deletedDateTimeFrom, int offset, int recordCount) {
            object[] results = this.Invoke("GetDeletedPurchaseIdsPaged", new object[] {
                        deletedDateTimeFrom,
                        offset,
                        recordCount});
            return ((int[])(results[0]));
        }
        
        public void GetDeletedPurchaseIdsPagedAsync(System.DateTime deletedDateTimeFrom, int offset, int recordCount) {
            this.GetDeletedPurchaseIdsPagedAsync(deletedDateTimeFrom, offset, recordCount, null);
        }
        
        public void GetDeletedPurchaseIdsPagedAsync(System.DateTime deletedDateTimeFrom, int offset, int recordCount, object userState) {
            if ((this.GetDeletedPurchaseIdsPagedOperationCompleted == null)) {
                this.GetDeletedPurchaseIdsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedPurchaseIdsPagedOperationCompleted);
            }
            this.InvokeAsync("GetDeletedPurchaseIdsPaged", new object[] {
                        deletedDateTimeFrom,
                        offset,
                        recordCount}, this.GetDeletedPurchaseIdsPagedOperationCompleted, userState);
        }
        
        private void OnGetDeletedPurchaseIdsPagedOperationCompleted(object arg) {
            if ((this.GetDeletedPurchaseIdsPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedPurchaseIdsPagedCompleted(this, new GetDeletedPurchaseIdsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetAllPurchaseId" +
            "s", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPurchaseIds() {
            object[] results = this.Invoke("GetAllPurchaseIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllPurchaseIdsAsync() {
            this.GetAllPurchaseIdsAsync(null);
        }
        
        public void GetAllPurchaseIdsAsync(object userState) {
            if ((this.GetAllPurchaseIdsOperationCompleted == null)) {
                this.GetAllPurchaseIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPurchaseIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllPurchaseIds", new object[0], this.GetAllPurchaseIdsOperationCompleted, userState);
        }
        
        private void OnGetAllPurchaseIdsOperationCompleted(object arg) {
            if ((this.GetAllPurchaseIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPurchaseIdsCompleted(this, new GetAllPurchaseIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetModifiedPurc" +
            "hases", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPurchaseInfo[] GetModifiedPurchases(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            object[] results = this.Invoke("GetModifiedPurchases", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount});
            return ((ModifiedPurchaseInfo[])(results[0]));
        }
        
        public void GetModifiedPurchasesAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            this.GetModifiedPurchasesAsync(lastModifiedDateTime, offset, recordCount, null);
        }
        
        public void GetModifiedPurchasesAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount, object userState) {
            if ((this.GetModifiedPurchasesOperationCompleted == null)) {
                this.GetModifiedPurchasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPurchasesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPurchases", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount}, this.GetModifiedPurchasesOperationCompleted, userState);
        }
        
        private void OnGetModifiedPurchasesOperationCompleted(object arg) {
            if ((this.GetModifiedPurchasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPurchasesCompleted(this, new GetModifiedPurchasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetModifiedPurc" +
            "hasesCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPurchasesCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedPurchasesCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedPurchasesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPurchasesCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedPurchasesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPurchasesCountOperationCompleted == null)) {
                this.GetModifiedPurchasesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPurchasesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPurchasesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPurchasesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedPurchasesCountOperationCompleted(object arg) {
            if ((this.GetModifiedPurchasesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPurchasesCountCompleted(this, new GetModifiedPurchasesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetPurchases", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseInfo[] GetPurchases(PurchasesFilter filter, int offset, int maxRecords) {
            object[] results = this.Invoke("GetPurchases", new object[] {
                        filter,
                        offset,
                        maxRecords});
            return ((ViewPurchaseInfo[])(results[0]));
        }
        
        public void GetPurchasesAsync(PurchasesFilter filter, int offset, int maxRecords) {
            this.GetPurchasesAsync(filter, offset, maxRecords, null);
        }
        
        public void GetPurchasesAsync(PurchasesFilter filter, int offset, int maxRecords, object userState) {
            if ((this.GetPurchasesOperationCompleted == null)) {
                this.GetPurchasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchasesOperationCompleted);
            }
            this.InvokeAsync("GetPurchases", new object[] {
                        filter,
                        offset,
                        maxRecords}, this.GetPurchasesOperationCompleted, userState);
        }
        
        private void OnGetPurchasesOperationCompleted(object arg) {
            if ((this.GetPurchasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchasesCompleted(this, new GetPurchasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewPurchasesFil" +
            "ter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchasesFilter NewPurchasesFilter() {
            object[] results = this.Invoke("NewPurchasesFilter", new object[0]);
            return ((PurchasesFilter)(results[0]));
        }
        
        public void NewPurchasesFilterAsync() {
            this.NewPurchasesFilterAsync(null);
        }
        
        public void NewPurchasesFilterAsync(object userState) {
            if ((this.NewPurchasesFilterOperationCompleted == null)) {
                this.NewPurchasesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchasesFilterOperationCompleted);
            }
            this.InvokeAsync("NewPurchasesFilter", new object[0], this.NewPurchasesFilterOperationCompleted, userState);
        }
        
        private void OnNewPurchasesFilterOperationCompleted(object arg) {
            if ((this.NewPurchasesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchasesFilterCompleted(this, new NewPurchasesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetStoreProducts" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStoreProductInfo[] GetStoreProducts(int storeId, int barcodeId, int productId, BooleanFilter isMaintainStockOnly) {
            object[] results = this.Invoke("GetStoreProducts", new object[] {
                        storeId,
                        barcodeId,
                        productId,
                        isMaintainStockOnly});
            return ((ViewStoreProductInfo[])(results[0]));
        }
        
        public void GetStoreProductsAsync(int storeId, int barcodeId, int productId, BooleanFilter isMaintainStockOnly) {
            this.GetStoreProductsAsync(storeId, barcodeId, productId, isMaintainStockOnly, null);
        }
        
        public void GetStoreProductsAsync(int storeId, int barcodeId, int productId, BooleanFilter isMaintainStockOnly, object userState) {
            if ((this.GetStoreProductsOperationCompleted == null)) {
                this.GetStoreProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreProductsOperationCompleted);
            }
            this.InvokeAsync("GetStoreProducts", new object[] {
                        storeId,
                        barcodeId,
                        productId,
                        isMaintainStockOnly}, this.GetStoreProductsOperationCompleted, userState);
        }
        
        private void OnGetStoreProductsOperationCompleted(object arg) {
            if ((this.GetStoreProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreProductsCompleted(this, new GetStoreProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetAllRelatedPr" +
            "oductIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllRelatedProductIds() {
            object[] results = this.Invoke("GetAllRelatedProductIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllRelatedProductIdsAsync() {
            this.GetAllRelatedProductIdsAsync(null);
        }
        
        public void GetAllRelatedProductIdsAsync(object userState) {
            if ((this.GetAllRelatedProductIdsOperationCompleted == null)) {
                this.GetAllRelatedProductIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRelatedProductIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllRelatedProductIds", new object[0], this.GetAllRelatedProductIdsOperationCompleted, userState);
        }
        
        private void OnGetAllRelatedProductIdsOperationCompleted(object arg) {
            if ((this.GetAllRelatedProductIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllRelatedProductIdsCompleted(this, new GetAllRelatedProductIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetModifiedRela" +
            "tedProducts", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedRelatedProductInfo[] GetModifiedRelatedProducts(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedRelatedProducts", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedRelatedProductInfo[])(results[0]));
        }
        
        public void GetModifiedRelatedProductsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedRelatedProductsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedRelatedProductsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedRelatedProductsOperationCompleted == null)) {
                this.GetModifiedRelatedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedRelatedProductsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedRelatedProducts", new object[] {
                        lastModifiedDateTime}, this.GetModifiedRelatedProductsOperationCompleted, userState);
        }
        
        private void OnGetModifiedRelatedProductsOperationCompleted(object arg) {
            if ((this.GetModifiedRelatedProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedRelatedProductsCompleted(this, new GetModifiedRelatedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetModifiedRela" +
            "tedProductsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedRelatedProductsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedRelatedProductsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedRelatedProductsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedRelatedProductsCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedRelatedProductsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedRelatedProductsCountOperationCompleted == null)) {
                this.GetModifiedRelatedProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedRelatedProductsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedRelatedProductsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedRelatedProductsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedRelatedProductsCountOperationCompleted(object arg) {
            if ((this.GetModifiedRelatedProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedRelatedProductsCountCompleted(this, new GetModifiedRelatedProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductComponents/ChangeStockAmoun" +
            "t", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeStockAmount(int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount) {
            object[] results = this.Invoke("ChangeStockAmount", new object[] {
                        productId,
                        locationLevel5Id,
                        stockDate,
                        note,
                        bookmarkId,
                        newAmount});
            return ((int)(results[0]));
        }
        
        public void ChangeStockAmountAsync(int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount) {
            this.ChangeStockAmountAsync(productId, locationLevel5Id, stockDate, note, bookmarkId, newAmount, null);
        }
        
        public void ChangeStockAmountAsync(int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, object userState) {
            if ((this.ChangeStockAmountOperationCompleted == null)) {
                this.ChangeStockAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeStockAmountOperationCompleted);
            }
            this.InvokeAsync("ChangeStockAmount", new object[] {
                        productId,
                        locationLevel5Id,
                        stockDate,
                        note,
                        bookmarkId,
                        newAmount}, this.ChangeStockAmountOperationCompleted, userState);
        }
        
        private void OnChangeStockAmountOperationCompleted(object arg) {
            if ((this.ChangeStockAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeStockAmountCompleted(this, new ChangeStockAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
