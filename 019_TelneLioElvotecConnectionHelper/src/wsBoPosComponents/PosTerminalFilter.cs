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
    public class PosTerminalFilter
    {
        private int companyIdField;
        private int storeIdField;
        private int posTerminalGroupIdField;
        private int posTerminalCategoryIdField;
        private short posTerminalNumberField;
        private string descriptionField;
        private string computerNameField;
        private string macAddressField;
        private BooleanFilter isCancelledOnlyField;
        private BooleanFilter isUnassignedOnlyField;
        private BooleanFilter isSyncDisabledOnlyField;

        public int CompanyId
        {
            get
            {
                return companyIdField;
            }
            set
            {
                companyIdField = value;
            }
        }

        public int StoreId
        {
            get
            {
                return storeIdField;
            }
            set
            {
                storeIdField = value;
            }
        }

        public int PosTerminalGroupId
        {
            get
            {
                return posTerminalGroupIdField;
            }
            set
            {
                posTerminalGroupIdField = value;
            }
        }

        public int PosTerminalCategoryId
        {
            get
            {
                return posTerminalCategoryIdField;
            }
            set
            {
                posTerminalCategoryIdField = value;
            }
        }

        public short PosTerminalNumber
        {
            get
            {
                return posTerminalNumberField;
            }
            set
            {
                posTerminalNumberField = value;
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

        public string ComputerName
        {
            get
            {
                return computerNameField;
            }
            set
            {
                computerNameField = value;
            }
        }

        public string MacAddress
        {
            get
            {
                return macAddressField;
            }
            set
            {
                macAddressField = value;
            }
        }

        public BooleanFilter IsCancelledOnly
        {
            get
            {
                return isCancelledOnlyField;
            }
            set
            {
                isCancelledOnlyField = value;
            }
        }

        public BooleanFilter IsUnassignedOnly
        {
            get
            {
                return isUnassignedOnlyField;
            }
            set
            {
                isUnassignedOnlyField = value;
            }
        }

        public BooleanFilter IsSyncDisabledOnly
        {
            get
            {
                return isSyncDisabledOnlyField;
            }
            set
            {
                isSyncDisabledOnlyField = value;
            }
        }
    }
}
