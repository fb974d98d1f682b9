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
    public class CashDeclarationCalculationResult : CBOInfo
    {
        private decimal startAmountField;
        private decimal salesField;
        private decimal cashSalePaymentsField;
        private decimal invoicePaymentsField;
        private decimal prePaymentsField;
        private decimal depositsField;
        private decimal withdrawalsField;
        private decimal expensesField;
        private decimal endAmountField;
        private decimal differenceField;
        private decimal toSafeField;

        public decimal StartAmount
        {
            get
            {
                return startAmountField;
            }
            set
            {
                startAmountField = value;
            }
        }

        public decimal Sales
        {
            get
            {
                return salesField;
            }
            set
            {
                salesField = value;
            }
        }

        public decimal CashSalePayments
        {
            get
            {
                return cashSalePaymentsField;
            }
            set
            {
                cashSalePaymentsField = value;
            }
        }

        public decimal InvoicePayments
        {
            get
            {
                return invoicePaymentsField;
            }
            set
            {
                invoicePaymentsField = value;
            }
        }

        public decimal PrePayments
        {
            get
            {
                return prePaymentsField;
            }
            set
            {
                prePaymentsField = value;
            }
        }

        public decimal Deposits
        {
            get
            {
                return depositsField;
            }
            set
            {
                depositsField = value;
            }
        }

        public decimal Withdrawals
        {
            get
            {
                return withdrawalsField;
            }
            set
            {
                withdrawalsField = value;
            }
        }

        public decimal Expenses
        {
            get
            {
                return expensesField;
            }
            set
            {
                expensesField = value;
            }
        }

        public decimal EndAmount
        {
            get
            {
                return endAmountField;
            }
            set
            {
                endAmountField = value;
            }
        }

        public decimal Difference
        {
            get
            {
                return differenceField;
            }
            set
            {
                differenceField = value;
            }
        }

        public decimal ToSafe
        {
            get
            {
                return toSafeField;
            }
            set
            {
                toSafeField = value;
            }
        }
    }
}
