using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using TelneLio.Sdk;
using TelneLio.Sdk.Math;

namespace TelneLio.BaseWinControls.DExpress
{
    /// <summary>
    /// Numeric text edit: only digits, a leading minus and, when DecimalCount is above zero, one
    /// decimal separator with at most DecimalCount decimals can be typed. The values read -1 for
    /// empty or unfitting text, and setting the NullValue ("-1") clears the box.
    /// </summary>
    [ToolboxItem(true)]
    public class BaseDxNumericTextEdit : BaseDxTextEdit
    {
        private byte _DecimalCount = 0;
        private string _NullValue = "-1";

        public BaseDxNumericTextEdit()
        {
        }

        private static string DecimalSeparator
        {
            get { return CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator; }
        }

        [DefaultValue((byte)0)]
        public byte DecimalCount
        {
            get { return _DecimalCount; }
            set { _DecimalCount = value; }
        }

        [DefaultValue("-1")]
        public string NullValue
        {
            get { return _NullValue; }
            set { _NullValue = value; }
        }

        /// <summary>
        /// Text that is not a number is ignored and the current text kept; both separators are
        /// taken as the culture's one.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                string text = Normalize(value);
                if (!string.IsNullOrEmpty(text) && !TypeChecking.IsNumeric(text))
                    return;
                base.Text = text;
            }
        }

        [DefaultValue((short)-1)]
        public short ShortValue
        {
            get
            {
                short value;
                return short.TryParse(Text, out value) ? value : (short)-1;
            }
            set { SetValueText(value.ToString()); }
        }

        [DefaultValue(-1)]
        public int IntValue
        {
            get { return TypeChecking.IsInteger(Text) ? int.Parse(Text) : -1; }
            set { SetValueText(value.ToString()); }
        }

        [DefaultValue((long)-1)]
        public long LongValue
        {
            get { return TypeChecking.IsLong(Text) ? long.Parse(Text) : -1; }
            set { SetValueText(value.ToString()); }
        }

        public decimal DecimalValue
        {
            get { return TypeChecking.IsDecimal(Text) ? decimal.Parse(Text) : -1; }
            set { SetValueText(value.ToString()); }
        }

        private void SetValueText(string text)
        {
            if (text == NullValue)
                base.Text = "";
            else
                Text = text;
        }

        private static string Normalize(string text)
        {
            if (string.IsNullOrEmpty(text))
                return text ?? "";
            return text.Replace(",", DecimalSeparator).Replace(".", DecimalSeparator);
        }

        /// <summary>
        /// Rejects a key whose result would not be a number of the allowed form.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar) || ReadOnly)
                return;

            string typed = Normalize(e.KeyChar.ToString());
            int start = SelectionStart;
            string result = Text.Substring(0, start) + typed + Text.Substring(start + SelectionLength);
            e.Handled = !IsAllowed(result);
        }

        private bool IsAllowed(string text)
        {
            if (text == "-")
                return true;
            int separator = text.IndexOf(DecimalSeparator, StringComparison.Ordinal);
            if (separator >= 0 && (DecimalCount == 0 || text.Length - separator - DecimalSeparator.Length > DecimalCount))
                return false;
            if (text.EndsWith(DecimalSeparator, StringComparison.Ordinal))
                text = text.Substring(0, text.Length - DecimalSeparator.Length);
            return TypeChecking.IsNumeric(text);
        }

        public override object GetData(Type valueType)
        {
            if (valueType == typeof(int))
                return IntValue;
            else if (valueType == typeof(long))
                return LongValue;
            else if (valueType == typeof(short))
                return ShortValue;
            else if (valueType == typeof(decimal))
                return DecimalValue;

            // A nullable type gets null for empty text and otherwise the underlying type's value.
            Type underlying = Nullable.GetUnderlyingType(valueType);
            if (underlying != null)
            {
                if (string.IsNullOrEmpty(Text))
                    return null;
                valueType = underlying;
            }
            return base.GetData(valueType);
        }
    }
}
