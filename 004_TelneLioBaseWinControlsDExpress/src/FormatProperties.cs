using System;
using System.ComponentModel;
using TelneLio.Sdk;

namespace TelneLio.BaseWinControls.DExpress
{
    /// <summary>
    /// How a bound value is turned into the text of a label: a .NET format string such as "n2" or
    /// "dd.MM.yyyy"; without one the value's own text is shown. Null values show as empty text.
    /// </summary>
    [Serializable]
    public class FormatProperties
    {
        private string _FormatString = "";

        [DefaultValue("")]
        public string FormatString
        {
            get { return _FormatString; }
            set { _FormatString = value ?? ""; }
        }

        public string FormatValue(object value)
        {
            if (value == null || value == DBNull.Value || Null.IsNull(value))
                return string.Empty;

            if (string.IsNullOrEmpty(FormatString))
                return value.ToString();

            return string.Format("{0:" + FormatString + "}", value);
        }

        public bool ShouldSerialize()
        {
            return !string.IsNullOrEmpty(FormatString);
        }

        public override string ToString()
        {
            return FormatString;
        }
    }
}
