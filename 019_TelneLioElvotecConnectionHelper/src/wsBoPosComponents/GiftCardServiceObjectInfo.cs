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
    public class GiftCardServiceObjectInfo
    {
        private int giftCardTypeIdField;
        private int customerIdField;
        private long cardNumberField;
        private string verificationCodeField;
        private GiftCardServiceObjectStatus statusField;
        private decimal initialBalanceField;
        private decimal balanceField;
        private int transactionsRemainingField;
        private DateTime expiryDateField;
        private bool isBlockedField;
        private bool allowCashRevertField;
        private bool allowIgnoreExpiryField;
        private string blockedDescriptionField;

        public int GiftCardTypeId
        {
            get
            {
                return giftCardTypeIdField;
            }
            set
            {
                giftCardTypeIdField = value;
            }
        }

        public int CustomerId
        {
            get
            {
                return customerIdField;
            }
            set
            {
                customerIdField = value;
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

        public GiftCardServiceObjectStatus Status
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

        public decimal InitialBalance
        {
            get
            {
                return initialBalanceField;
            }
            set
            {
                initialBalanceField = value;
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

        public int TransactionsRemaining
        {
            get
            {
                return transactionsRemainingField;
            }
            set
            {
                transactionsRemainingField = value;
            }
        }

        public DateTime ExpiryDate
        {
            get
            {
                return expiryDateField;
            }
            set
            {
                expiryDateField = value;
            }
        }

        public bool IsBlocked
        {
            get
            {
                return isBlockedField;
            }
            set
            {
                isBlockedField = value;
            }
        }

        public bool AllowCashRevert
        {
            get
            {
                return allowCashRevertField;
            }
            set
            {
                allowCashRevertField = value;
            }
        }

        public bool AllowIgnoreExpiry
        {
            get
            {
                return allowIgnoreExpiryField;
            }
            set
            {
                allowIgnoreExpiryField = value;
            }
        }

        public string BlockedDescription
        {
            get
            {
                return blockedDescriptionField;
            }
            set
            {
                blockedDescriptionField = value;
            }
        }
    }
}
