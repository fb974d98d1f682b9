namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents
{
    /// <remarks/>
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnDeleteProductListRowOperationCompleted(object arg) {
            if ((this.DeleteProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductListRowCompleted(this, new DeleteProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents/GetProd" +
            "uctListRows", RequestNamespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductListRowInfo[] GetProductListRows(ProductListRowsFilter filter) {
            object[] results = this.Invoke("GetProductListRows", new object[] {
                        filter});
            return ((ViewProductListRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductListRowsAsync(ProductListRowsFilter filter) {
            this.GetProductListRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetProductListRowsAsync(ProductListRowsFilter filter, object userState) {
            if ((this.GetProductListRowsOperationCompleted == null)) {
                this.GetProductListRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListRowsOperationCompleted);
            }
            this.InvokeAsync("GetProductListRows", new object[] {
                        filter}, this.GetProductListRowsOperationCompleted, userState);
        }
        
        private void OnGetProductListRowsOperationCompleted(object arg) {
            if ((this.GetProductListRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListRowsCompleted(this, new GetProductListRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leProductListRow", RequestNamespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListRowInfo GetSingleProductListRow(int itemId) {
            object[] results = this.Invoke("GetSingleProductListRow", new object[] {
                        itemId});
            return ((ProductListRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductListRowAsync(int itemId) {
            this.GetSingleProductListRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProductListRowAsync(int itemId, object userState) {
            if ((this.GetSingleProductListRowOperationCompleted == null)) {
                this.GetSingleProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductListRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleProductListRow", new object[] {
                        itemId}, this.GetSingleProductListRowOperationCompleted, userState);
        }
        
        private void OnGetSingleProductListRowOperationCompleted(object arg) {
            if ((this.GetSingleProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductListRowCompleted(this, new GetSingleProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "ProductListRow", RequestNamespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductListRow(ProductListRowInfo productListRow, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateProductListRow", new object[] {
                        productListRow,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductListRowAsync(ProductListRowInfo productListRow, bool isForceUpdate) {
            this.UpdateProductListRowAsync(productListRow, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProductListRowAsync(ProductListRowInfo productListRow, bool isForceUpdate, object userState) {
            if ((this.UpdateProductListRowOperationCompleted == null)) {
                this.UpdateProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductListRowOperationCompleted);
            }
            this.InvokeAsync("UpdateProductListRow", new object[] {
                        productListRow,
                        isForceUpdate}, this.UpdateProductListRowOperationCompleted, userState);
        }
        
        private void OnUpdateProductListRowOperationCompleted(object arg) {
            if ((this.UpdateProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductListRowCompleted(this, new UpdateProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents/Verify" +
            "ProductListRow", RequestNamespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductListRow(ProductListRowInfo productListRow, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyProductListRow", new object[] {
                        productListRow,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProductListRowAsync(ProductListRowInfo productListRow, bool isAddingRecord) {
            this.VerifyProductListRowAsync(productListRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProductListRowAsync(ProductListRowInfo productListRow, bool isAddingRecord, object userState) {
            if ((this.VerifyProductListRowOperationCompleted == null)) {
                this.VerifyProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductListRowOperationCompleted);
            }
            this.InvokeAsync("VerifyProductListRow", new object[] {
                        productListRow,
                        isAddingRecord}, this.VerifyProductListRowOperationCompleted, userState);
        }
        
        private void OnVerifyProductListRowOperationCompleted(object arg) {
            if ((this.VerifyProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductListRowCompleted(this, new VerifyProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents/GetAll" +
            "PromotionIds", RequestNamespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPromotionIds() {
            object[] results = this.Invoke("GetAllPromotionIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPromotionIdsAsync() {
            this.GetAllPromotionIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllPromotionIdsAsync(object userState) {
            if ((this.GetAllPromotionIdsOperationCompleted == null)) {
                this.GetAllPromotionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPromotionIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllPromotionIds", new object[0], this.GetAllPromotionIdsOperationCompleted, userState);
        }
        
        private void OnGetAllPromotionIdsOperationCompleted(object arg) {
            if ((this.GetAllPromotionIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPromotionIdsCompleted(this, new GetAllPromotionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents/GetMod" +
            "ifiedPromotions", RequestNamespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPromotionInfo[] GetModifiedPromotions(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedPromotions", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedPromotionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPromotionsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPromotionsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedPromotionsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPromotionsOperationCompleted == null)) {
                this.GetModifiedPromotionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPromotions", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPromotionsOperationCompleted, userState);
        }
        
        private void OnGetModifiedPromotionsOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotionsCompleted(this, new GetModifiedPromotionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents/GetMod" +
            "ifiedPromotionsCount", RequestNamespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPromotionsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedPromotionsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPromotionsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPromotionsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedPromotionsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPromotionsCountOperationCompleted == null)) {
                this.GetModifiedPromotionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPromotionsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPromotionsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedPromotionsCountOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotionsCountCompleted(this, new GetModifiedPromotionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents", IsNullable=false)]
    public class ElvotecAuthenticateToken : System.Web.Services.Protocols.SoapHeader {
        
        private string usernameField;
        
        private string passwordField;
        
        private int companyNumberField;
        
        private short storeNumberField;
        
        private string clientIpField;
        
        private string languageCodeField;
        
        private int scannerNumberField;
        
        private string clientApplicationCodeField;
        
        private string clientAppVersionField;
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bridge")]
    public class PrintResponse {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ProductListRowsFilter {
        
        private int itemIdField;
        
        private int productListIdField;
        
        private int productIdField;
        
        private int brandIdField;
        
        private int supplierIdField;
        
        private int productListTypeIdField;
        
        private int storeProductLocationIdField;
        
        private int referenceNumberField;
        
        private string descriptionField;
        
        private int labelClassIdField;
        
        private long conversionIdField;
        
        private int[] itemIdsField;
        
        private bool exludeProvidedItemIdsField;
        
        private BooleanFilter deviantPricesOnlyField;
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductListId {
            get {
                return this.productListIdField;
            }
            set {
                this.productListIdField = value;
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
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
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
        public int ProductListTypeId {
            get {
                return this.productListTypeIdField;
            }
            set {
                this.productListTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreProductLocationId {
            get {
                return this.storeProductLocationIdField;
            }
            set {
                this.storeProductLocationIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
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
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
            }
        }
        
        /// <remarks/>
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
        
        /// <remarks/>
        public int[] ItemIds {
            get {
                return this.itemIdsField;
            }
            set {
                this.itemIdsField = value;
            }
        }
        
        /// <remarks/>
        public bool ExludeProvidedItemIds {
            get {
                return this.exludeProvidedItemIdsField;
            }
            set {
                this.exludeProvidedItemIdsField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter DeviantPricesOnly {
            get {
                return this.deviantPricesOnlyField;
            }
            set {
                this.deviantPricesOnlyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ProductListsFilter {
        
        private int storeIdField;
        
        private int productListNumberField;
        
        private ProductListStatus statusField;
        
        private int productListTypeIdField;
        
        private int customerIdField;
        
        private string descriptionField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private long conversionIdField;
        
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
        public int ProductListNumber {
            get {
                return this.productListNumberField;
            }
            set {
                this.productListNumberField = value;
            }
        }
        
        /// <remarks/>
        public ProductListStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int ProductListTypeId {
            get {
                return this.productListTypeIdField;
            }
            set {
                this.productListTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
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
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }
        
        /// <remarks/>
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class LocationLevel5Filter {
        
        private int itemIdField;
        
        private int storeIdField;
        
        private int locationLevel1IdField;
        
        private int locationLevel2IdField;
        
        private int locationLevel3IdField;
        
        private int locationLevel4IdField;
        
        private string locationLevel1CodeField;
        
        private string locationLevel2CodeField;
        
        private string locationLevel3CodeField;
        
        private string locationLevel4CodeField;
        
        private string locationLevel5CodeField;
        
        private string locationCodeField;
        
        private string uniqueLocationCodeField;
        
        private string descriptionField;
        
        private byte maxStoragePositionsField;
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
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
        public int LocationLevel1Id {
            get {
                return this.locationLevel1IdField;
            }
            set {
                this.locationLevel1IdField = value;
            }
        }
        
        /// <remarks/>
        public int LocationLevel2Id {
            get {
                return this.locationLevel2IdField;
            }
            set {
                this.locationLevel2IdField = value;
            }
        }
        
        /// <remarks/>
        public int LocationLevel3Id {
            get {
                return this.locationLevel3IdField;
            }
            set {
                this.locationLevel3IdField = value;
            }
        }
        
        /// <remarks/>
        public int LocationLevel4Id {
            get {
                return this.locationLevel4IdField;
            }
            set {
                this.locationLevel4IdField = value;
            }
        }
        
        /// <remarks/>
        public string LocationLevel1Code {
            get {
                return this.locationLevel1CodeField;
            }
            set {
                this.locationLevel1CodeField = value;
            }
        }
        
        /// <remarks/>
        public string LocationLevel2Code {
            get {
                return this.locationLevel2CodeField;
            }
            set {
                this.locationLevel2CodeField = value;
            }
        }
        
        /// <remarks/>
        public string LocationLevel3Code {
            get {
                return this.locationLevel3CodeField;
            }
            set {
                this.locationLevel3CodeField = value;
            }
        }
        
        /// <remarks/>
        public string LocationLevel4Code {
            get {
                return this.locationLevel4CodeField;
            }
            set {
                this.locationLevel4CodeField = value;
            }
        }
        
        /// <remarks/>
        public string LocationLevel5Code {
            get {
                return this.locationLevel5CodeField;
            }
            set {
                this.locationLevel5CodeField = value;
            }
        }
        
        /// <remarks/>
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string UniqueLocationCode {
            get {
                return this.uniqueLocationCodeField;
            }
            set {
                this.uniqueLocationCodeField = value;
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
        public byte MaxStoragePositions {
            get {
                return this.maxStoragePositionsField;
            }
            set {
                this.maxStoragePositionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class InventoryFilter {
        
        private int storeIdField;
        
        private int productIdField;
        
        private int bookmarkIdField;
        
        private System.DateTime inventoryDateField;
        
        private int createdByUserIdField;
        
        private int scannerIdField;
        
        private int locationLevel5IdField;
        
        private BooleanFilter isIncludeLocationsField;
        
        private int mobileDeviceIdField;
        
        private long barcodeField;
        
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
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InventoryDate {
            get {
                return this.inventoryDateField;
            }
            set {
                this.inventoryDateField = value;
            }
        }
        
        /// <remarks/>
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
            }
        }
        
        /// <remarks/>
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsIncludeLocations {
            get {
                return this.isIncludeLocationsField;
            }
            set {
                this.isIncludeLocationsField = value;
            }
        }
        
        /// <remarks/>
        public int MobileDeviceId {
            get {
                return this.mobileDeviceIdField;
            }
            set {
                this.mobileDeviceIdField = value;
            }
        }
        
        /// <remarks/>
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class GiftCardTypesFilter {
        
        private string descriptionField;
        
        private GiftCardType giftCardTypeField;
        
        private BooleanFilter cancelledOnlyField;
        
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
        public GiftCardType GiftCardType {
            get {
                return this.giftCardTypeField;
            }
            set {
                this.giftCardTypeField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ShrinkageTypesFilter {
        
        private string codeField;
        
        private string descriptionField;
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="storesuite.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class SubBrandsFilter {
        
        private int brandIdField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private BooleanFilter isCancelledOnlyField;
        
        /// <remarks/>
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }
    }
}
