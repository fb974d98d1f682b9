namespace TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyExceptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportDescriptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportDescriptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignedReportCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAssignedReportCategoryInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    public partial class CBOInfo {
    }
}
