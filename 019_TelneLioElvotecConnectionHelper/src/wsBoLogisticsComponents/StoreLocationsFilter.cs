using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;


namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents
{

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public class StoreLocationsFilter
    {
        private int itemIdField;

        private int storeIdField;

        private short levelField;

        private int parentIdField;

        private int locationClassIdField;

        private string codeField;

        private string fullCodeField;

        private string uniqueCodeField;

        private string descriptionField;

        private string autoCompletePrefixField;

        private int skipItemIdField;

        private int includeItemIdField;

        private BooleanFilter deepestLevelOnlyField;

        private int followupNumberField;

        public int ItemId
        {
            get
            {
                return itemIdField;
            }
            set
            {
                itemIdField = value;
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

        public short Level
        {
            get
            {
                return levelField;
            }
            set
            {
                levelField = value;
            }
        }

        public int ParentId
        {
            get
            {
                return parentIdField;
            }
            set
            {
                parentIdField = value;
            }
        }

        public int LocationClassId
        {
            get
            {
                return locationClassIdField;
            }
            set
            {
                locationClassIdField = value;
            }
        }

        public string Code
        {
            get
            {
                return codeField;
            }
            set
            {
                codeField = value;
            }
        }

        public string FullCode
        {
            get
            {
                return fullCodeField;
            }
            set
            {
                fullCodeField = value;
            }
        }

        public string UniqueCode
        {
            get
            {
                return uniqueCodeField;
            }
            set
            {
                uniqueCodeField = value;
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

        public string AutoCompletePrefix
        {
            get
            {
                return autoCompletePrefixField;
            }
            set
            {
                autoCompletePrefixField = value;
            }
        }

        public int SkipItemId
        {
            get
            {
                return skipItemIdField;
            }
            set
            {
                skipItemIdField = value;
            }
        }

        public int IncludeItemId
        {
            get
            {
                return includeItemIdField;
            }
            set
            {
                includeItemIdField = value;
            }
        }

        public BooleanFilter DeepestLevelOnly
        {
            get
            {
                return deepestLevelOnlyField;
            }
            set
            {
                deepestLevelOnlyField = value;
            }
        }

        public int FollowupNumber
        {
            get
            {
                return followupNumberField;
            }
            set
            {
                followupNumberField = value;
            }
        }
    }
}
