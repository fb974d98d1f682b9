using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents
{
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewCustomerTypeInfo : CustomerTypeInfo
    {
    }
}
