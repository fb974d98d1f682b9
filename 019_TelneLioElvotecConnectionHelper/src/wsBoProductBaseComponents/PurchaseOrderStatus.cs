namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PurchaseOrderStatus {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        EntryCompleted,
        
        /// <remarks/>
        EntryVerified,
        
        /// <remarks/>
        Approved,
        
        /// <remarks/>
        Final,
        
        /// <remarks/>
        Closed,
    }
}
