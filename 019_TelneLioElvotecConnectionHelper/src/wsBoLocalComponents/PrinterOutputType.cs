namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents {
    
    
    /// <remarks>
    /// Same members and values as the PrinterOutputType of the bridge service contract, which
    /// names this namespace.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
    public enum PrinterOutputType {
        
        /// <remarks/>
        NotSpecified = 0,
        
        /// <remarks/>
        Thermal = 1,
        
        /// <remarks/>
        Line = 2,
        
        /// <remarks/>
        General = 3,
    }
}
