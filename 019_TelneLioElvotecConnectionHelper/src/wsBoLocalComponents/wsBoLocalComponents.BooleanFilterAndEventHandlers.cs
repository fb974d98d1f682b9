namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents")]
    public enum BooleanFilter {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Yes,
        
        /// <remarks/>
        No,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void AddLabelClassCompletedEventHandler(object sender, AddLabelClassCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void AddLabelDefinitionCompletedEventHandler(object sender, AddLabelDefinitionCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void AddLabelDefinitionTextConstantCompletedEventHandler(object sender, AddLabelDefinitionTextConstantCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void AddMobileDeviceCompletedEventHandler(object sender, AddMobileDeviceCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void AddMobileDeviceFeatureCompletedEventHandler(object sender, AddMobileDeviceFeatureCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void AddMobileDeviceTemplateCompletedEventHandler(object sender, AddMobileDeviceTemplateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void AddPrintedProductLabelCompletedEventHandler(object sender, AddPrintedProductLabelCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void AddPrinterCompletedEventHandler(object sender, AddPrinterCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void AddScanDataCompletedEventHandler(object sender, AddScanDataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void AddScanDataRowCompletedEventHandler(object sender, AddScanDataRowCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void AddScannerCompletedEventHandler(object sender, AddScannerCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void AddThermalPrinterLanguageCompletedEventHandler(object sender, AddThermalPrinterLanguageCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void DeleteLabelClassCompletedEventHandler(object sender, DeleteLabelClassCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void DeleteLabelDefinitionCompletedEventHandler(object sender, DeleteLabelDefinitionCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void DeleteLabelDefinitionTextConstantCompletedEventHandler(object sender, DeleteLabelDefinitionTextConstantCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void DeleteMobileDeviceCompletedEventHandler(object sender, DeleteMobileDeviceCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void DeleteMobileDeviceFeatureCompletedEventHandler(object sender, DeleteMobileDeviceFeatureCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void DeleteMobileDeviceTemplateCompletedEventHandler(object sender, DeleteMobileDeviceTemplateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void DeletePrintedProductLabelCompletedEventHandler(object sender, DeletePrintedProductLabelCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void DeletePrinterCompletedEventHandler(object sender, DeletePrinterCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void DeleteScanDataCompletedEventHandler(object sender, DeleteScanDataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void DeleteScannerCompletedEventHandler(object sender, DeleteScannerCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void DeleteThermalPrinterLanguageCompletedEventHandler(object sender, DeleteThermalPrinterLanguageCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void ExportLabelDefinitionsCompletedEventHandler(object sender, ExportLabelDefinitionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void ExportMobileDeviceFeaturesCompletedEventHandler(object sender, ExportMobileDeviceFeaturesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3609.0")]
    public delegate void ExportThermalPrinterLanguagesCompletedEventHandler(object sender, ExportThermalPrinterLanguagesCompletedEventArgs e);
}
