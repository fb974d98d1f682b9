namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    public partial class ViewClientBridgeInfo : ClientBridgeInfo {
    }
}
