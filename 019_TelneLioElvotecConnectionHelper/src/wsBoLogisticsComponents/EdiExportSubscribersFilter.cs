using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents
{

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public class EdiExportSubscribersFilter
    {
        private int storeIdField;

        private int supplierIdField;

        private DateTime lastExportDateTimeField;

        private DateTime resendFromDateTimeField;

        private short intervalField;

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

        public int SupplierId
        {
            get
            {
                return supplierIdField;
            }
            set
            {
                supplierIdField = value;
            }
        }

        public DateTime LastExportDateTime
        {
            get
            {
                return lastExportDateTimeField;
            }
            set
            {
                lastExportDateTimeField = value;
            }
        }

        public DateTime ResendFromDateTime
        {
            get
            {
                return resendFromDateTimeField;
            }
            set
            {
                resendFromDateTimeField = value;
            }
        }

        public short Interval
        {
            get
            {
                return intervalField;
            }
            set
            {
                intervalField = value;
            }
        }
    }
}
