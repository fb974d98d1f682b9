namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PurchaseOrderImportColumns {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Barcode,
        
        /// <remarks/>
        ProductNumber,
        
        /// <remarks/>
        OrderCode,
        
        /// <remarks/>
        RequestedSaleConsumerUnits,
        
        /// <remarks/>
        PurchaseUnitAmount,
        
        /// <remarks/>
        OrderMultiplier,
        
        /// <remarks/>
        MinimumOrderQuantity,
        
        /// <remarks/>
        PurchaseOrderUnitISOCode,
        
        /// <remarks/>
        PurchaseContentUnitISOCode,
        
        /// <remarks/>
        PurchasePricePerAmount,
        
        /// <remarks/>
        PurchasePrice,
        
        /// <remarks/>
        Note,
        
        /// <remarks/>
        CbmPerSingleUnit,
    }
}
