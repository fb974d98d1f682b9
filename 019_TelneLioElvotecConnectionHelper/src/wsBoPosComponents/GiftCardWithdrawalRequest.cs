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
    public class GiftCardWithdrawalRequest : GiftCardRequest
    {
        private decimal withdrawalField;
        private bool ignoreExpiryField;

        public decimal Withdrawal
        {
            get
            {
                return withdrawalField;
            }
            set
            {
                withdrawalField = value;
            }
        }

        public bool IgnoreExpiry
        {
            get
            {
                return ignoreExpiryField;
            }
            set
            {
                ignoreExpiryField = value;
            }
        }
    }
}
