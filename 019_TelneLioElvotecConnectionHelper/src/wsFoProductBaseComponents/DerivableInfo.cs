namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuantityPriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuantityPriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShrinkageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewShrinkageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCategoryInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class DerivableInfo : InfoWithOrganizationIdAndCompanyId {
        
        private bool isDerivedField;

        /// <remarks/>
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }
    }
}
