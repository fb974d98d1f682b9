namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum SaleOrders_ConceptOrderModus {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        NotRequired,
        
        /// <remarks/>
        Required,
    }
}
