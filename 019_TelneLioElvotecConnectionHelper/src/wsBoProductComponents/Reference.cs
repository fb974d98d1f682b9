namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetSingleFifoStockValueAsync(int itemId, object userState) {
            if ((this.GetSingleFifoStockValueOperationCompleted == null)) {
                this.GetSingleFifoStockValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleFifoStockValueOperationCompleted);
            }
            this.InvokeAsync("GetSingleFifoStockValue", new object[] {
                        itemId}, this.GetSingleFifoStockValueOperationCompleted, userState);
        }
        
        private void OnGetSingleFifoStockValueOperationCompleted(object arg) {
            if ((this.GetSingleFifoStockValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleFifoStockValueCompleted(this, new GetSingleFifoStockValueCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/CalculateFifoSto" +
            "ckValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculateFifoStockValue(int storeId, int productId, System.DateTime stockDate, int batchNumber) {
            object[] results = this.Invoke("CalculateFifoStockValue", new object[] {
                        storeId,
                        productId,
                        stockDate,
                        batchNumber});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateFifoStockValueAsync(int storeId, int productId, System.DateTime stockDate, int batchNumber) {
            this.CalculateFifoStockValueAsync(storeId, productId, stockDate, batchNumber, null);
        }
        
        /// <remarks/>
        public void CalculateFifoStockValueAsync(int storeId, int productId, System.DateTime stockDate, int batchNumber, object userState) {
            if ((this.CalculateFifoStockValueOperationCompleted == null)) {
                this.CalculateFifoStockValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateFifoStockValueOperationCompleted);
            }
            this.InvokeAsync("CalculateFifoStockValue", new object[] {
                        storeId,
                        productId,
                        stockDate,
                        batchNumber}, this.CalculateFifoStockValueOperationCompleted, userState);
        }
        
        private void OnCalculateFifoStockValueOperationCompleted(object arg) {
            if ((this.CalculateFifoStockValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateFifoStockValueCompleted(this, new CalculateFifoStockValueCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/CalculateFifoSto" +
            "ckValueBatchNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CalculateFifoStockValueBatchNumber(int storeId, int productId, System.DateTime stockDate) {
            object[] results = this.Invoke("CalculateFifoStockValueBatchNumber", new object[] {
                        storeId,
                        productId,
                        stockDate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateFifoStockValueBatchNumberAsync(int storeId, int productId, System.DateTime stockDate) {
            this.CalculateFifoStockValueBatchNumberAsync(storeId, productId, stockDate, null);
        }
        
        /// <remarks/>
        public void CalculateFifoStockValueBatchNumberAsync(int storeId, int productId, System.DateTime stockDate, object userState) {
            if ((this.CalculateFifoStockValueBatchNumberOperationCompleted == null)) {
                this.CalculateFifoStockValueBatchNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateFifoStockValueBatchNumberOperationCompleted);
            }
            this.InvokeAsync("CalculateFifoStockValueBatchNumber", new object[] {
                        storeId,
                        productId,
                        stockDate}, this.CalculateFifoStockValueBatchNumberOperationCompleted, userState);
        }
        
        private void OnCalculateFifoStockValueBatchNumberOperationCompleted(object arg) {
            if ((this.CalculateFifoStockValueBatchNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateFifoStockValueBatchNumberCompleted(this, new CalculateFifoStockValueBatchNumberCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateFifoStock" +
            "Value", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateFifoStockValue(FifoStockValueInfo fifoStockValue, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateFifoStockValue", new object[] {
                        fifoStockValue,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateFifoStockValueAsync(FifoStockValueInfo fifoStockValue, bool isForceUpdate) {
            this.UpdateFifoStockValueAsync(fifoStockValue, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateFifoStockValueAsync(FifoStockValueInfo fifoStockValue, bool isForceUpdate, object userState) {
            if ((this.UpdateFifoStockValueOperationCompleted == null)) {
                this.UpdateFifoStockValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFifoStockValueOperationCompleted);
            }
            this.InvokeAsync("UpdateFifoStockValue", new object[] {
                        fifoStockValue,
                        isForceUpdate}, this.UpdateFifoStockValueOperationCompleted, userState);
        }
        
        private void OnUpdateFifoStockValueOperationCompleted(object arg) {
            if ((this.UpdateFifoStockValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFifoStockValueCompleted(this, new UpdateFifoStockValueCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifyFifoStoc" +
            "kValueInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyFifoStockValueInfo(FifoStockValueInfo fifoStockValue, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyFifoStockValueInfo", new object[] {
                        fifoStockValue,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyFifoStockValueInfoAsync(FifoStockValueInfo fifoStockValue, bool isAddingRecord) {
            this.VerifyFifoStockValueInfoAsync(fifoStockValue, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyFifoStockValueInfoAsync(FifoStockValueInfo fifoStockValue, bool isAddingRecord, object userState) {
            if ((this.VerifyFifoStockValueInfoOperationCompleted == null)) {
                this.VerifyFifoStockValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyFifoStockValueInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyFifoStockValueInfo", new object[] {
                        fifoStockValue,
                        isAddingRecord}, this.VerifyFifoStockValueInfoOperationCompleted, userState);
        }
        
        private void OnVerifyFifoStockValueInfoOperationCompleted(object arg) {
            if ((this.VerifyFifoStockValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyFifoStockValueInfoCompleted(this, new VerifyFifoStockValueInfoCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewPrintQueueR" +
            "owInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintQueueRowInfo NewPrintQueueRowInfo() {
            object[] results = this.Invoke("NewPrintQueueRowInfo", new object[0]);
            return ((PrintQueueRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPrintQueueRowInfoAsync() {
            this.NewPrintQueueRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPrintQueueRowInfoAsync(object userState) {
            if ((this.NewPrintQueueRowInfoOperationCompleted == null)) {
                this.NewPrintQueueRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrintQueueRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewPrintQueueRowInfo", new object[0], this.NewPrintQueueRowInfoOperationCompleted, userState);
        }
        
        private void OnNewPrintQueueRowInfoOperationCompleted(object arg) {
            if ((this.NewPrintQueueRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPrintQueueRowInfoCompleted(this, new NewPrintQueueRowInfoCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewPrintQueueR" +
            "owsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintQueueRowsFilter NewPrintQueueRowsFilter() {
            object[] results = this.Invoke("NewPrintQueueRowsFilter", new object[0]);
            return ((PrintQueueRowsFilter)(results[0]));
        }

        /// <remarks/>
        public void NewPrintQueueRowsFilterAsync() {
            this.NewPrintQueueRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPrintQueueRowsFilterAsync(object userState) {
            if ((this.NewPrintQueueRowsFilterOperationCompleted == null)) {
                this.NewPrintQueueRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrintQueueRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPrintQueueRowsFilter", new object[0], this.NewPrintQueueRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewPrintQueueRowsFilterOperationCompleted(object arg) {
            if ((this.NewPrintQueueRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPrintQueueRowsFilterCompleted(this, new NewPrintQueueRowsFilterCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }


        /// <remarks/>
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ElvotecAuthenticateToken : System.Web.Services.Protocols.SoapHeader {
        
        private string usernameField;
        
        private string passwordField;
        
        private int companyNumberField;
        
        private short storeNumberField;
        
        private string clientIpField;
        
        private string languageCodeField;
        
        private int scannerNumberField;
        
        private string clientApplicationCodeField;
        
        private string clientAppVersionField;
        
        private int mobileDeviceNumberField;

        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        /// <remarks/>
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ClientIp {
            get {
                return this.clientIpField;
            }
            set {
                this.clientIpField = value;
            }
        }
        
        /// <remarks/>
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ClientApplicationCode {
            get {
                return this.clientApplicationCodeField;
            }
            set {
                this.clientApplicationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClientAppVersion {
            get {
                return this.clientAppVersionField;
            }
            set {
                this.clientAppVersionField = value;
            }
        }
        
        /// <remarks/>
        public int MobileDeviceNumber {
            get {
                return this.mobileDeviceNumberField;
            }
            set {
                this.mobileDeviceNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PrintResponse", Namespace="Bridge")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PrintResponse1 {
        
        private PrinterResponse responseStatusField;
        
        private string responseInfoField;
        
        private string printerDataField;

        /// <remarks/>
        public PrinterResponse ResponseStatus {
            get {
                return this.responseStatusField;
            }
            set {
                this.responseStatusField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseInfo {
            get {
                return this.responseInfoField;
            }
            set {
                this.responseInfoField = value;
            }
        }

        /// <remarks/>
        public string PrinterData {
            get {
                return this.printerDataField;
            }
            set {
                this.printerDataField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FifoStockValuesFilter {
        
        private int storeIdField;
        
        private int productIdField;
        
        private int batchNumberField;
        
        private int displayOrderField;
        
        private int receivedProductIdField;

        private byte stockValueTypeField;

        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int BatchNumber {
            get {
                return this.batchNumberField;
            }
            set {
                this.batchNumberField = value;
            }
        }
        
        /// <remarks/>
        public int DisplayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
            }
        }

        /// <remarks/>
        public byte StockValueType {
            get {
                return this.stockValueTypeField;
            }
            set {
                this.stockValueTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExternalProductPricesFilter {
        
        private int storeIdField;
        
        private int productIdField;
        
        private System.Nullable<System.DateTime> validUntilDateField;
        
        private BooleanFilter processedOnlyField;
        
        private string sourceField;
        
        private int supplierIdField;
        
        private int classificationLevel1IdField;

        private int productCategoryIdField;

        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ValidUntilDate {
            get {
                return this.validUntilDateField;
            }
            set {
                this.validUntilDateField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ProcessedOnly {
            get {
                return this.processedOnlyField;
            }
            set {
                this.processedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
            }
        }

        /// <remarks/>
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExternalProductPrice {
        
        private string barcodeField;
        
        private decimal priceField;
        
        private string sourceField;

        private System.Nullable<System.DateTime> validUntilDateField;

        /// <remarks/>
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ValidUntilDate {
            get {
                return this.validUntilDateField;
            }
            set {
                this.validUntilDateField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExternalProductPriceRequest {
        
        private ExternalProductPrice[] externalProductPricesField;

        /// <remarks/>
        public ExternalProductPrice[] ExternalProductPrices {
            get {
                return this.externalProductPricesField;
            }
            set {
                this.externalProductPricesField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EslProductsFilter {
        
        private int storeIdField;
        
        private int productIdField;

        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;

        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StandbyProductPropertiesFilter {
        
        private int standbyProductIdField;

        private int baseProductPropertyValueIdField;

        /// <remarks/>
        public int StandbyProductId {
            get {
                return this.standbyProductIdField;
            }
            set {
                this.standbyProductIdField = value;
            }
        }
        
        /// <remarks/>
        public int BaseProductPropertyValueId {
            get {
                return this.baseProductPropertyValueIdField;
            }
            set {
                this.baseProductPropertyValueIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StandbyProductsFilter {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string searchTextField;
        
        private string descriptionField;
        
        private string note1Field;
        
        private int classificationLevel1IdField;
        
        private int classificationLevel2IdField;
        
        private int classificationLevel3IdField;
        
        private int classificationLevel4IdField;
        
        private int classificationLevel5IdField;
        
        private BooleanFilter attachedProductsOnlyField;

        private BooleanFilter cancelledOnlyField;

        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel2Id {
            get {
                return this.classificationLevel2IdField;
            }
            set {
                this.classificationLevel2IdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel3Id {
            get {
                return this.classificationLevel3IdField;
            }
            set {
                this.classificationLevel3IdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel4Id {
            get {
                return this.classificationLevel4IdField;
            }
            set {
                this.classificationLevel4IdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel5Id {
            get {
                return this.classificationLevel5IdField;
            }
            set {
                this.classificationLevel5IdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter AttachedProductsOnly {
            get {
                return this.attachedProductsOnlyField;
            }
            set {
                this.attachedProductsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConvertColumns {
        
        private int indexField;

        private ImportColumns convertToField;

        /// <remarks/>
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <remarks/>
        public ImportColumns ConvertTo {
            get {
                return this.convertToField;
            }
            set {
                this.convertToField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExcelProfile {
        
        private string excelFileNameField;
        
        private int sheetToImportField;
        
        private bool isContainsHeadersField;
        
        private string originalFileNameField;
        
        private bool deleteExistingRoundingsField;
        
        private string cultureNameField;

        private ConvertColumns[] columnsField;

        /// <remarks/>
        public string ExcelFileName {
            get {
                return this.excelFileNameField;
            }
            set {
                this.excelFileNameField = value;
            }
        }
        
        /// <remarks/>
        public int SheetToImport {
            get {
                return this.sheetToImportField;
            }
            set {
                this.sheetToImportField = value;
            }
        }
        
        /// <remarks/>
        public bool IsContainsHeaders {
            get {
                return this.isContainsHeadersField;
            }
            set {
                this.isContainsHeadersField = value;
            }
        }
        
        /// <remarks/>
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }
        
        /// <remarks/>
        public bool DeleteExistingRoundings {
            get {
                return this.deleteExistingRoundingsField;
            }
            set {
                this.deleteExistingRoundingsField = value;
            }
        }
        
        /// <remarks/>
        public string CultureName {
            get {
                return this.cultureNameField;
            }
            set {
                this.cultureNameField = value;
            }
        }
        
        /// <remarks/>
        public ConvertColumns[] Columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CalculationRoundingsFilter {
        
        private System.Nullable<decimal> priceFromField;
        
        private System.Nullable<decimal> priceToField;

        private System.Nullable<decimal> rangeForPriceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PriceFrom {
            get {
                return this.priceFromField;
            }
            set {
                this.priceFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PriceTo {
            get {
                return this.priceToField;
            }
            set {
                this.priceToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RangeForPrice {
            get {
                return this.rangeForPriceField;
            }
            set {
                this.rangeForPriceField = value;
            }
        }
    }
}
