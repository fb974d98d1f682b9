namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceLocalComponentsSoap", Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceLocalComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;

        private System.Threading.SendOrPostCallback NewLabelClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLabelClassesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLabelClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLabelClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLabelClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLabelClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLabelClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLabelClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLabelDefinitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLabelDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLabelDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLabelDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLabelDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesLabelDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLabelDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLabelDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLabelDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportLabelDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportLabelDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLabelDefinitionTextConstantInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLabelDefinitionTextConstantOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLabelDefinitionTextConstantOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLabelDefinitionTextConstantOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLabelDefinitionTextConstantsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLabelDefinitionTextConstantOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLabelDefinitionTextConstantOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLabelDefinitionTextConstantOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewMobileDeviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewMobileDevicesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMobileDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMobileDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMobileDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleMobileDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMobileDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyMobileDeviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetMobileDeviceCalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewMobileDeviceFeatureInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewMobileDeviceFeaturesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMobileDeviceFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMobileDeviceFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMobileDeviceFeaturesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleMobileDeviceFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMobileDeviceFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyMobileDeviceFeatureInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportMobileDeviceFeaturesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportMobileDeviceFeaturesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewMobileDeviceTemplateInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewMobileDeviceTemplatesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMobileDeviceTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMobileDeviceTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMobileDeviceTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleMobileDeviceTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMobileDeviceTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyMobileDeviceTemplateInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewMobileSettingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewMobileSettingsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMobileSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMobileSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMobileSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleMobileSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMobileSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyMobileSettingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrintedProductLabelInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPrintedProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePrintedProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePrintedProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintedProductLabelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePrintedProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePrintedProductLabelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePrintedProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPrintedProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScannerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScannersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesScannersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScanDataInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScanDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteScanDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleScanDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScanDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyScanDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScanDataRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScanDataRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScanDataRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyScanDataRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrinterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrintersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewThermalPrinterLanguageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddThermalPrinterLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteThermalPrinterLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleThermalPrinterLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetThermalPrinterLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateThermalPrinterLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateThermalPrinterLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyThermalPrinterLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportThermalPrinterLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportThermalPrinterLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintPrintQueueRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPrinterDataToClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback TranslatePOS4All2ElvotecLayoutCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrepareParsingDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsThermalLabelTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsIdsThermalLabelTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountThermalLabelTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback FillPrintObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintToBridgePrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public WebserviceLocalComponents() {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.ElvotecConnectionHelper_wsLocalComponents_WebserviceLocalComponents;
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
        
        public event NewLabelClassInfoCompletedEventHandler NewLabelClassInfoCompleted;
        
        public event NewLabelClassesFilterCompletedEventHandler NewLabelClassesFilterCompleted;
        
        public event AddLabelClassCompletedEventHandler AddLabelClassCompleted;
        
        public event DeleteLabelClassCompletedEventHandler DeleteLabelClassCompleted;
        
        public event GetLabelClassesCompletedEventHandler GetLabelClassesCompleted;
        
        public event GetSingleLabelClassCompletedEventHandler GetSingleLabelClassCompleted;
        
        public event UpdateLabelClassCompletedEventHandler UpdateLabelClassCompleted;
        
        public event VerifyLabelClassInfoCompletedEventHandler VerifyLabelClassInfoCompleted;
        
        public event NewLabelDefinitionInfoCompletedEventHandler NewLabelDefinitionInfoCompleted;
        
        public event AddLabelDefinitionCompletedEventHandler AddLabelDefinitionCompleted;
        
        public event DeleteLabelDefinitionCompletedEventHandler DeleteLabelDefinitionCompleted;
        
        public event GetSingleLabelDefinitionCompletedEventHandler GetSingleLabelDefinitionCompleted;
        
        public event GetLabelDefinitionsCompletedEventHandler GetLabelDefinitionsCompleted;
        
        public event GetCompaniesLabelDefinitionsCompletedEventHandler GetCompaniesLabelDefinitionsCompleted;
        
        public event UpdateLabelDefinitionCompletedEventHandler UpdateLabelDefinitionCompleted;
        
        public event SmartUpdateLabelDefinitionCompletedEventHandler SmartUpdateLabelDefinitionCompleted;
        
        public event VerifyLabelDefinitionCompletedEventHandler VerifyLabelDefinitionCompleted;
        
        public event ExportLabelDefinitionsCompletedEventHandler ExportLabelDefinitionsCompleted;
        
        public event ImportLabelDefinitionsCompletedEventHandler ImportLabelDefinitionsCompleted;
        
        public event NewLabelDefinitionTextConstantInfoCompletedEventHandler NewLabelDefinitionTextConstantInfoCompleted;
        
        public event AddLabelDefinitionTextConstantCompletedEventHandler AddLabelDefinitionTextConstantCompleted;
        
        public event DeleteLabelDefinitionTextConstantCompletedEventHandler DeleteLabelDefinitionTextConstantCompleted;
        
        public event GetSingleLabelDefinitionTextConstantCompletedEventHandler GetSingleLabelDefinitionTextConstantCompleted;
        
        public event GetLabelDefinitionTextConstantsCompletedEventHandler GetLabelDefinitionTextConstantsCompleted;
        
        public event UpdateLabelDefinitionTextConstantCompletedEventHandler UpdateLabelDefinitionTextConstantCompleted;
        
        public event SmartUpdateLabelDefinitionTextConstantCompletedEventHandler SmartUpdateLabelDefinitionTextConstantCompleted;
        
        public event VerifyLabelDefinitionTextConstantCompletedEventHandler VerifyLabelDefinitionTextConstantCompleted;
        
        public event NewMobileDeviceInfoCompletedEventHandler NewMobileDeviceInfoCompleted;
        
        public event NewMobileDevicesFilterCompletedEventHandler NewMobileDevicesFilterCompleted;
        
        public event AddMobileDeviceCompletedEventHandler AddMobileDeviceCompleted;
        
        public event DeleteMobileDeviceCompletedEventHandler DeleteMobileDeviceCompleted;
        
        public event GetMobileDevicesCompletedEventHandler GetMobileDevicesCompleted;
        
        public event GetSingleMobileDeviceCompletedEventHandler GetSingleMobileDeviceCompleted;
        
        public event UpdateMobileDeviceCompletedEventHandler UpdateMobileDeviceCompleted;
        
        public event VerifyMobileDeviceInfoCompletedEventHandler VerifyMobileDeviceInfoCompleted;
        
        public event ResetMobileDeviceCalsCompletedEventHandler ResetMobileDeviceCalsCompleted;
        
        public event NewMobileDeviceFeatureInfoCompletedEventHandler NewMobileDeviceFeatureInfoCompleted;
        
        public event NewMobileDeviceFeaturesFilterCompletedEventHandler NewMobileDeviceFeaturesFilterCompleted;
        
        public event AddMobileDeviceFeatureCompletedEventHandler AddMobileDeviceFeatureCompleted;
        
        public event DeleteMobileDeviceFeatureCompletedEventHandler DeleteMobileDeviceFeatureCompleted;
        
        public event GetMobileDeviceFeaturesCompletedEventHandler GetMobileDeviceFeaturesCompleted;
        
        public event GetSingleMobileDeviceFeatureCompletedEventHandler GetSingleMobileDeviceFeatureCompleted;
        
        public event UpdateMobileDeviceFeatureCompletedEventHandler UpdateMobileDeviceFeatureCompleted;
        
        public event VerifyMobileDeviceFeatureInfoCompletedEventHandler VerifyMobileDeviceFeatureInfoCompleted;
        
        public event ExportMobileDeviceFeaturesCompletedEventHandler ExportMobileDeviceFeaturesCompleted;
        
        public event ImportMobileDeviceFeaturesCompletedEventHandler ImportMobileDeviceFeaturesCompleted;
        
        public event NewMobileDeviceTemplateInfoCompletedEventHandler NewMobileDeviceTemplateInfoCompleted;
        
        public event NewMobileDeviceTemplatesFilterCompletedEventHandler NewMobileDeviceTemplatesFilterCompleted;
        
        public event AddMobileDeviceTemplateCompletedEventHandler AddMobileDeviceTemplateCompleted;
        
        public event DeleteMobileDeviceTemplateCompletedEventHandler DeleteMobileDeviceTemplateCompleted;
        
        public event GetMobileDeviceTemplatesCompletedEventHandler GetMobileDeviceTemplatesCompleted;
        
        public event GetSingleMobileDeviceTemplateCompletedEventHandler GetSingleMobileDeviceTemplateCompleted;
        
        public event UpdateMobileDeviceTemplateCompletedEventHandler UpdateMobileDeviceTemplateCompleted;
        
        public event VerifyMobileDeviceTemplateInfoCompletedEventHandler VerifyMobileDeviceTemplateInfoCompleted;
        
        public event NewMobileSettingInfoCompletedEventHandler NewMobileSettingInfoCompleted;
        
        public event NewMobileSettingsFilterCompletedEventHandler NewMobileSettingsFilterCompleted;
        
        public event AddMobileSettingCompletedEventHandler AddMobileSettingCompleted;
        
        public event DeleteMobileSettingCompletedEventHandler DeleteMobileSettingCompleted;
        
        public event GetMobileSettingsCompletedEventHandler GetMobileSettingsCompleted;
        
        public event GetSingleMobileSettingCompletedEventHandler GetSingleMobileSettingCompleted;
        
        public event UpdateMobileSettingCompletedEventHandler UpdateMobileSettingCompleted;
        
        public event VerifyMobileSettingInfoCompletedEventHandler VerifyMobileSettingInfoCompleted;
        
        public event NewPrintedProductLabelInfoCompletedEventHandler NewPrintedProductLabelInfoCompleted;
        
        public event AddPrintedProductLabelCompletedEventHandler AddPrintedProductLabelCompleted;
        
        public event DeletePrintedProductLabelCompletedEventHandler DeletePrintedProductLabelCompleted;
        
        public event GetSinglePrintedProductLabelCompletedEventHandler GetSinglePrintedProductLabelCompleted;
        
        public event GetPrintedProductLabelsCompletedEventHandler GetPrintedProductLabelsCompleted;
        
        public event UpdatePrintedProductLabelCompletedEventHandler UpdatePrintedProductLabelCompleted;
        
        public event SmartUpdatePrintedProductLabelsCompletedEventHandler SmartUpdatePrintedProductLabelsCompleted;
        
        public event SmartUpdatePrintedProductLabelCompletedEventHandler SmartUpdatePrintedProductLabelCompleted;
        
        public event VerifyPrintedProductLabelCompletedEventHandler VerifyPrintedProductLabelCompleted;
        
        public event NewScannerInfoCompletedEventHandler NewScannerInfoCompleted;
        
        public event AddScannerCompletedEventHandler AddScannerCompleted;
        
        public event DeleteScannerCompletedEventHandler DeleteScannerCompleted;
        
        public event GetSingleScannerCompletedEventHandler GetSingleScannerCompleted;
        
        public event GetScannersCompletedEventHandler GetScannersCompleted;
        
        public event UpdateScannerCompletedEventHandler UpdateScannerCompleted;
        
        public event GetCompaniesScannersCompletedEventHandler GetCompaniesScannersCompleted;
        
        public event SmartUpdateScannerCompletedEventHandler SmartUpdateScannerCompleted;
        
        public event VerifyScannerCompletedEventHandler VerifyScannerCompleted;
        
        public event NewScanDataInfoCompletedEventHandler NewScanDataInfoCompleted;
        
        public event AddScanDataCompletedEventHandler AddScanDataCompleted;
        
        public event DeleteScanDataCompletedEventHandler DeleteScanDataCompleted;
        
        public event GetSingleScanDataCompletedEventHandler GetSingleScanDataCompleted;
        
        public event GetScanDataCompletedEventHandler GetScanDataCompleted;
        
        public event VerifyScanDataCompletedEventHandler VerifyScanDataCompleted;
        
        public event NewScanDataRowInfoCompletedEventHandler NewScanDataRowInfoCompleted;
        
        public event AddScanDataRowCompletedEventHandler AddScanDataRowCompleted;
        
        public event GetScanDataRowsCompletedEventHandler GetScanDataRowsCompleted;
        
        public event VerifyScanDataRowCompletedEventHandler VerifyScanDataRowCompleted;
        
        public event NewPrinterInfoCompletedEventHandler NewPrinterInfoCompleted;
        
        public event NewPrintersFilterCompletedEventHandler NewPrintersFilterCompleted;
        
        public event AddPrinterCompletedEventHandler AddPrinterCompleted;
        
        public event DeletePrinterCompletedEventHandler DeletePrinterCompleted;
        
        public event GetSinglePrinterCompletedEventHandler GetSinglePrinterCompleted;
        
        public event GetPrintersCompletedEventHandler GetPrintersCompleted;
        
        public event UpdatePrinterCompletedEventHandler UpdatePrinterCompleted;
        
        public event VerifyPrinterCompletedEventHandler VerifyPrinterCompleted;
        
        public event NewThermalPrinterLanguageInfoCompletedEventHandler NewThermalPrinterLanguageInfoCompleted;
        
        public event AddThermalPrinterLanguageCompletedEventHandler AddThermalPrinterLanguageCompleted;
        
        public event DeleteThermalPrinterLanguageCompletedEventHandler DeleteThermalPrinterLanguageCompleted;
        
        public event GetSingleThermalPrinterLanguageCompletedEventHandler GetSingleThermalPrinterLanguageCompleted;
        
        public event GetThermalPrinterLanguagesCompletedEventHandler GetThermalPrinterLanguagesCompleted;
        
        public event UpdateThermalPrinterLanguageCompletedEventHandler UpdateThermalPrinterLanguageCompleted;
        
        public event SmartUpdateThermalPrinterLanguageCompletedEventHandler SmartUpdateThermalPrinterLanguageCompleted;
        
        public event VerifyThermalPrinterLanguageCompletedEventHandler VerifyThermalPrinterLanguageCompleted;
        
        public event ExportThermalPrinterLanguagesCompletedEventHandler ExportThermalPrinterLanguagesCompleted;
        
        public event ImportThermalPrinterLanguagesCompletedEventHandler ImportThermalPrinterLanguagesCompleted;
        
        public event PrintPrintQueueRowsCompletedEventHandler PrintPrintQueueRowsCompleted;
        
        public event SendPrinterDataToClientCompletedEventHandler SendPrinterDataToClientCompleted;
        
        public event TranslatePOS4All2ElvotecLayoutCodesCompletedEventHandler TranslatePOS4All2ElvotecLayoutCodesCompleted;
        
        public event PrepareParsingDataCompletedEventHandler PrepareParsingDataCompleted;
        
        public event GetProductsThermalLabelTextCompletedEventHandler GetProductsThermalLabelTextCompleted;
        
        public event GetProductsIdsThermalLabelTextCompletedEventHandler GetProductsIdsThermalLabelTextCompleted;
        
        public event GetDiscountThermalLabelTextCompletedEventHandler GetDiscountThermalLabelTextCompleted;
        
        public event FillPrintObjectCompletedEventHandler FillPrintObjectCompleted;
        
        public event PrintToBridgePrinterCompletedEventHandler PrintToBridgePrinterCompleted;
        
        public event InitializeCompletedEventHandler InitializeCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/NewLabelClassInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LabelClassInfo NewLabelClassInfo() {
            object[] results = this.Invoke("NewLabelClassInfo", new object[0]);
            return ((LabelClassInfo)(results[0]));
        }
        
        public void NewLabelClassInfoAsync() {
            this.NewLabelClassInfoAsync(null);
        }
        
        public void NewLabelClassInfoAsync(object userState) {
            if ((this.NewLabelClassInfoOperationCompleted == null)) {
                this.NewLabelClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLabelClassInfoOperationCompleted);
            }
            this.InvokeAsync("NewLabelClassInfo", new object[0], this.NewLabelClassInfoOperationCompleted, userState);
        }
        
        private void OnNewLabelClassInfoOperationCompleted(object arg) {
            if ((this.NewLabelClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLabelClassInfoCompleted(this, new NewLabelClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/NewLabelClassesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LabelClassesFilter NewLabelClassesFilter() {
            object[] results = this.Invoke("NewLabelClassesFilter", new object[0]);
            return ((LabelClassesFilter)(results[0]));
        }
        
        public void NewLabelClassesFilterAsync() {
            this.NewLabelClassesFilterAsync(null);
        }
        
        public void NewLabelClassesFilterAsync(object userState) {
            if ((this.NewLabelClassesFilterOperationCompleted == null)) {
                this.NewLabelClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLabelClassesFilterOperationCompleted);
            }
            this.InvokeAsync("NewLabelClassesFilter", new object[0], this.NewLabelClassesFilterOperationCompleted, userState);
        }
        
        private void OnNewLabelClassesFilterOperationCompleted(object arg) {
            if ((this.NewLabelClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLabelClassesFilterCompleted(this, new NewLabelClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/AddLabelClass", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLabelClass(LabelClassInfo labelClass) {
            object[] results = this.Invoke("AddLabelClass", new object[] {
                        labelClass});
            return ((int)(results[0]));
        }
        
        public void AddLabelClassAsync(LabelClassInfo labelClass) {
            this.AddLabelClassAsync(labelClass, null);
        }
        
        public void AddLabelClassAsync(LabelClassInfo labelClass, object userState) {
            if ((this.AddLabelClassOperationCompleted == null)) {
                this.AddLabelClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLabelClassOperationCompleted);
            }
            this.InvokeAsync("AddLabelClass", new object[] {
                        labelClass}, this.AddLabelClassOperationCompleted, userState);
        }
        
        private void OnAddLabelClassOperationCompleted(object arg) {
            if ((this.AddLabelClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLabelClassCompleted(this, new AddLabelClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/DeleteLabelClass", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLabelClass(int itemId) {
            object[] results = this.Invoke("DeleteLabelClass", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteLabelClassAsync(int itemId) {
            this.DeleteLabelClassAsync(itemId, null);
        }
        
        public void DeleteLabelClassAsync(int itemId, object userState) {
            if ((this.DeleteLabelClassOperationCompleted == null)) {
                this.DeleteLabelClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLabelClassOperationCompleted);
            }
            this.InvokeAsync("DeleteLabelClass", new object[] {
                        itemId}, this.DeleteLabelClassOperationCompleted, userState);
        }
        
        private void OnDeleteLabelClassOperationCompleted(object arg) {
            if ((this.DeleteLabelClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLabelClassCompleted(this, new DeleteLabelClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
