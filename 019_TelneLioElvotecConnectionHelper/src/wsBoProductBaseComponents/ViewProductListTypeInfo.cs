namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewProductListTypeInfo : ProductListTypeInfo
    {
    }
}
