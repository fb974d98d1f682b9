namespace TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    public enum ReportType {
        
        /// <remarks/>
        ALL = 0,
    }
}
