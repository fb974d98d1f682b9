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
    public class GiftCardResponse
    {
        private int requestIdField;
        private GiftCardResult resultField;
        private GiftCardServiceObjectInfo cardInfoField;
        private GiftCardReference referenceField;

        public int RequestId
        {
            get
            {
                return requestIdField;
            }
            set
            {
                requestIdField = value;
            }
        }

        public GiftCardResult Result
        {
            get
            {
                return resultField;
            }
            set
            {
                resultField = value;
            }
        }

        public GiftCardServiceObjectInfo CardInfo
        {
            get
            {
                return cardInfoField;
            }
            set
            {
                cardInfoField = value;
            }
        }

        public GiftCardReference Reference
        {
            get
            {
                return referenceField;
            }
            set
            {
                referenceField = value;
            }
        }
    }
}
