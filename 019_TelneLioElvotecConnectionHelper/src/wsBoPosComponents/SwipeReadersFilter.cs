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
    public class SwipeReadersFilter
    {
        private string descriptionField;
        private SwipeReaderType swipeReaderTypeField;
        private byte comPortField;
        private int baudrateField;
        private Parity parityField;
        private byte databitsField;
        private Stopbits stopbitsField;
        private Handshake handshakeField;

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

        public SwipeReaderType SwipeReaderType
        {
            get
            {
                return swipeReaderTypeField;
            }
            set
            {
                swipeReaderTypeField = value;
            }
        }

        public byte ComPort
        {
            get
            {
                return comPortField;
            }
            set
            {
                comPortField = value;
            }
        }

        public int Baudrate
        {
            get
            {
                return baudrateField;
            }
            set
            {
                baudrateField = value;
            }
        }

        public Parity Parity
        {
            get
            {
                return parityField;
            }
            set
            {
                parityField = value;
            }
        }

        public byte Databits
        {
            get
            {
                return databitsField;
            }
            set
            {
                databitsField = value;
            }
        }

        public Stopbits Stopbits
        {
            get
            {
                return stopbitsField;
            }
            set
            {
                stopbitsField = value;
            }
        }

        public Handshake Handshake
        {
            get
            {
                return handshakeField;
            }
            set
            {
                handshakeField = value;
            }
        }
    }
}
