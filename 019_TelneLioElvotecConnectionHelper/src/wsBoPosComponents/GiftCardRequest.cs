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
    [XmlInclude(typeof(GiftCardWithdrawalRequest))]
    [XmlInclude(typeof(GiftCardActivationRequest))]
    public class GiftCardRequest
    {
        private int requestIdField;
        private long cardNumberField;
        private string verificationCodeField;
        private string referenceField;
        private string emailField;
        private GiftCardCredentials credentialsField;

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

        public long CardNumber
        {
            get
            {
                return cardNumberField;
            }
            set
            {
                cardNumberField = value;
            }
        }

        public string VerificationCode
        {
            get
            {
                return verificationCodeField;
            }
            set
            {
                verificationCodeField = value;
            }
        }

        public string Reference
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

        public string Email
        {
            get
            {
                return emailField;
            }
            set
            {
                emailField = value;
            }
        }

        public GiftCardCredentials Credentials
        {
            get
            {
                return credentialsField;
            }
            set
            {
                credentialsField = value;
            }
        }
    }
}
