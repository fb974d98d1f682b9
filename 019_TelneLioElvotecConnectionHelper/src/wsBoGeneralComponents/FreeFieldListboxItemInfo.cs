using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldListboxItemInfo))]
    public class FreeFieldListboxItemInfo : Info
    {
        private int organizationIdField;
        private int companyIdField;
        private int freeFieldIdField;
        private string itemNameField;
        private string itemDescriptionField;

        public int OrganizationId
        {
            get
            {
                return organizationIdField;
            }
            set
            {
                organizationIdField = value;
            }
        }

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

        public int FreeFieldId
        {
            get
            {
                return freeFieldIdField;
            }
            set
            {
                freeFieldIdField = value;
            }
        }

        public string ItemName
        {
            get
            {
                return itemNameField;
            }
            set
            {
                itemNameField = value;
            }
        }

        public string ItemDescription
        {
            get
            {
                return itemDescriptionField;
            }
            set
            {
                itemDescriptionField = value;
            }
        }
    }
}
