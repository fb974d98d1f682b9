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
    public class TransportDeclarationsFilter
    {
        private int storeIdField;
        private int customerIdField;
        private int destinationCountryIdField;
        private string destinationCityField;
        private string registrationNumberField;
        private string signatoryField;
        private DateTime createdDateToField;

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

        public int DestinationCountryId
        {
            get
            {
                return destinationCountryIdField;
            }
            set
            {
                destinationCountryIdField = value;
            }
        }

        public string DestinationCity
        {
            get
            {
                return destinationCityField;
            }
            set
            {
                destinationCityField = value;
            }
        }

        public string RegistrationNumber
        {
            get
            {
                return registrationNumberField;
            }
            set
            {
                registrationNumberField = value;
            }
        }

        public string Signatory
        {
            get
            {
                return signatoryField;
            }
            set
            {
                signatoryField = value;
            }
        }

        public DateTime CreatedDateTo
        {
            get
            {
                return createdDateToField;
            }
            set
            {
                createdDateToField = value;
            }
        }
    }
}
