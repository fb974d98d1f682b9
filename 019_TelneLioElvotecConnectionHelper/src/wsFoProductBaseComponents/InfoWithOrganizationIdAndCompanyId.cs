namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPurchaseStatusRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewColorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseClassificationLevelInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationLevel2345Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel2345Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseStatusRowInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        
        private int organizationIdField;

        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
    }
}
