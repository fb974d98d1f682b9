namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class GetProductListRowsRequest : PagingFilterOfProductListRowsFilter {
        
        private FieldsToReturnType fieldsToReturnField;
        
        public FieldsToReturnType FieldsToReturn {
            get {
                return this.fieldsToReturnField;
            }
            set {
                this.fieldsToReturnField = value;
            }
        }
    }
}
