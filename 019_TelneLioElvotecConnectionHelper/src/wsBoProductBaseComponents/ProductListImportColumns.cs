namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum ProductListImportColumns {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Barcode,
        
        /// <remarks/>
        ProductNumber,
        
        /// <remarks/>
        PceGrossPrice,
        
        /// <remarks/>
        Amount,
        
        /// <remarks/>
        ExternalProductCode,
        
        /// <remarks/>
        RowDiscountPrice,
        
        /// <remarks/>
        RowDiscountPercentage,
        
        /// <remarks/>
        PceNetPrice,
    }
}
