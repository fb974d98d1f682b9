namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="Bridge")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PrinterResponse {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        PrinterNotFound,
        
        /// <remarks/>
        InvalidPrinterCommand,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Timeout,
        
        /// <remarks/>
        NothingToPrint,
    }
}
