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
    public class PosTerminalGroupsFilter
    {
        private int storeIdField;
        private string descriptionField;
        private string keyboardCodeField;
        private PosTerminalType terminalTypeField;
        private int layoutFreeBinaryIdField;
        private int logo1FreeBinaryIdField;
        private int logo2FreeBinaryIdField;
        private NumLockStatus numLockStatusField;
        private ReceiptsToPrint receiptsToPrintField;
        private DirectCalculateDeviant directCalculateField;
        private int selfScanUserIdField;
        private SelfScanFirstCanvas selfScanFirstCanvasField;
        private bool withoutStoreAlsoField;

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

        public string KeyboardCode
        {
            get
            {
                return keyboardCodeField;
            }
            set
            {
                keyboardCodeField = value;
            }
        }

        public PosTerminalType TerminalType
        {
            get
            {
                return terminalTypeField;
            }
            set
            {
                terminalTypeField = value;
            }
        }

        public int LayoutFreeBinaryId
        {
            get
            {
                return layoutFreeBinaryIdField;
            }
            set
            {
                layoutFreeBinaryIdField = value;
            }
        }

        public int Logo1FreeBinaryId
        {
            get
            {
                return logo1FreeBinaryIdField;
            }
            set
            {
                logo1FreeBinaryIdField = value;
            }
        }

        public int Logo2FreeBinaryId
        {
            get
            {
                return logo2FreeBinaryIdField;
            }
            set
            {
                logo2FreeBinaryIdField = value;
            }
        }

        public NumLockStatus NumLockStatus
        {
            get
            {
                return numLockStatusField;
            }
            set
            {
                numLockStatusField = value;
            }
        }

        public ReceiptsToPrint ReceiptsToPrint
        {
            get
            {
                return receiptsToPrintField;
            }
            set
            {
                receiptsToPrintField = value;
            }
        }

        public DirectCalculateDeviant DirectCalculate
        {
            get
            {
                return directCalculateField;
            }
            set
            {
                directCalculateField = value;
            }
        }

        public int SelfScanUserId
        {
            get
            {
                return selfScanUserIdField;
            }
            set
            {
                selfScanUserIdField = value;
            }
        }

        public SelfScanFirstCanvas SelfScanFirstCanvas
        {
            get
            {
                return selfScanFirstCanvasField;
            }
            set
            {
                selfScanFirstCanvasField = value;
            }
        }

        public bool WithoutStoreAlso
        {
            get
            {
                return withoutStoreAlsoField;
            }
            set
            {
                withoutStoreAlsoField = value;
            }
        }
    }
}
