using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class SignatureReadersFilter
    {
        private SignatureReaderType signatureReaderTypeField;
        private string descriptionField;

        public SignatureReaderType SignatureReaderType
        {
            get
            {
                return signatureReaderTypeField;
            }
            set
            {
                signatureReaderTypeField = value;
            }
        }

        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }
    }
}
