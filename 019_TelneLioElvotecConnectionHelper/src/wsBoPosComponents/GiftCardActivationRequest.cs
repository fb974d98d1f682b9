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
    public class GiftCardActivationRequest : GiftCardRequest
    {
        private bool returnGiftCardField;
        private bool digitalField;
        private decimal balanceField;

        public bool ReturnGiftCard
        {
            get
            {
                return returnGiftCardField;
            }
            set
            {
                returnGiftCardField = value;
            }
        }

        public bool Digital
        {
            get
            {
                return digitalField;
            }
            set
            {
                digitalField = value;
            }
        }

        public decimal Balance
        {
            get
            {
                return balanceField;
            }
            set
            {
                balanceField = value;
            }
        }
    }
}
