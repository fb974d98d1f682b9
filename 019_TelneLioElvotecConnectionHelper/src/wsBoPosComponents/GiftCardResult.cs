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
    public class GiftCardResult
    {
        private GiftCardResultStatus statusField;
        private GiftCardResultExceptionCode exceptionCodeField;
        private string messageField;

        public GiftCardResultStatus Status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
            }
        }

        public GiftCardResultExceptionCode ExceptionCode
        {
            get
            {
                return exceptionCodeField;
            }
            set
            {
                exceptionCodeField = value;
            }
        }

        public string Message
        {
            get
            {
                return messageField;
            }
            set
            {
                messageField = value;
            }
        }
    }
}
