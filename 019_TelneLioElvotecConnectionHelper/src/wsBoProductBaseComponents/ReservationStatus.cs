namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum ReservationStatus {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Printed,
        
        /// <remarks/>
        ClosedByCashSale,
        
        /// <remarks/>
        ClosedByInvoiceSale,
        
        /// <remarks/>
        OrderPickingComplete,
        
        /// <remarks/>
        OrderPickingInProgress,
        
        /// <remarks/>
        OrderPickingVerified,
    }
}
