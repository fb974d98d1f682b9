using System;
using System.Windows.Forms;
using TelneLio.Sdk;
using TelneLio.Sdk.Math;

namespace TelneLio.BaseWinControls
{
	/// <summary>
	/// This is a numeric only text box.
	/// </summary>
	public class BaseNumericTextBox : BaseTextBox
	{
		#region private members

		private string _OldText;
		private string _DecimalSeparator;
		private string _InputMask = "";
		private bool _IsDecimalAllowed = false;
		private int _Decimals = 0;
		private int _Digits = 0;
		private string _NullValue = "-1";

		private Keys _LastKey;

		#endregion

		public BaseNumericTextBox()
		{   // constructor
			// init the controll
			_OldText = Text;

			if (Null.IsNull(InputMask))
				InputMask = "";

			// The separator is read from the current thread culture when the control is created;
			// later culture changes are not picked up.
			_DecimalSeparator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
		}

		#region Properties

		/// <summary>
		/// Input mask - "0.00"
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		public string InputMask
		{
			get { return _InputMask; }
			set
			{   // set new mask	
				// A comma in the mask is treated like a period, so "0,00" and "0.00" give the same
				// limits.
				value = value.Replace(',', '.');
				_InputMask = value;

				// determine decimals and digits
				if (!Null.IsNull(value))
				{
					_IsDecimalAllowed = (value.Contains("."));

					// Example: mask "000.00" gives _Digits 3 and _Decimals 2; mask "0000" gives
					// _Digits 4 and _Decimals 0.
					_Decimals = (value.Contains(".") ? value.Substring(value.IndexOf(".") + 1).Length : 0);
					_Digits = (value.Contains(".") ? value.IndexOf(".") : value.Length);
				}
				else
				{
					_IsDecimalAllowed = false;
					_Decimals = 0;
					// With no mask, integer input is limited to one digit fewer than int.MaxValue
					// has (9 digits), so any accepted value fits an int.
					_Digits = int.MaxValue.ToString().Length - 1;
				}
			}
		}

		[System.ComponentModel.DefaultValue("-1")]
		public string NullValue
		{
			get
			{
				return _NullValue;
			}
			set
			{
				_NullValue = value;
			}
		}

		public override string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				// Non-numeric text is ignored and the current text kept; both separators are
				// normalized to the culture one before the check.
				if (!string.IsNullOrEmpty(value) && !TypeChecking.IsNumeric(value.Replace(",", _DecimalSeparator).Replace(".", _DecimalSeparator)))
					return;

				_OldText = value ?? "";
				base.Text = value ?? "";
			}
		}

		/// <summary>
		/// Short Value of this object.
		/// </summary>
		/// <value>short</value>
		[System.ComponentModel.DefaultValue(-1)]
		public short ShortValue
		{
			get
			{
				// Out-of-range or non-integer text yields -1 rather than throwing.
				return ((TypeChecking.IsInteger(Text) && int.Parse(Text) <= short.MaxValue && int.Parse(Text) >= short.MinValue) ? short.Parse(Text) : (short)-1);
			}
			set
			{
				// A value whose string form equals NullValue clears the box; with the default
				// "-1", setting -1 shows empty text.
				if (value.ToString() == NullValue)
				{
					base.Text = "";
				}
				else
					Text = value.ToString();
			}
		}

		/// <summary>
		/// Int Value of this object
		/// </summary>
		/// <value>int</value>
		[System.ComponentModel.DefaultValue(-1)]
		public int IntValue
		{
			get
			{
				return (TypeChecking.IsInteger(Text) ? int.Parse(Text) : -1);
			}
			set
			{
				if (value.ToString() == NullValue)
				{
					base.Text = "";
				}
				else
					Text = value.ToString();
			}
		}

		/// <summary>
		/// long Value of this object
		/// </summary>
		/// <value>long</value>
		[System.ComponentModel.DefaultValue(-1)]
		public long LongValue
		{
			get
			{
				return (TypeChecking.IsLong(Text) ? long.Parse(Text) : -1);
			}
			set
			{
				if (value.ToString() == NullValue)
				{
					base.Text = "";
				}
				else
					Text = value.ToString();
			}
		}

		/// <summary>
		/// Decimal value of this object
		/// </summary>
		/// <value></value>
		[System.ComponentModel.DefaultValue(-1)]
		public decimal DecimalValue
		{
			get
			{
				return (TypeChecking.IsDecimal(Text) ? decimal.Parse(Text) : -1);
			}
			set
			{
				if (value.ToString() == NullValue)
				{
					base.Text = "";
				}
				else
					Text = value.ToString();
			}
		}

		/// <summary>
		/// Nullable decimal value of this object
		/// </summary>
		/// <value></value>
		[System.ComponentModel.DefaultValue(null)]
		public decimal? NullableDecimalValue
		{
			get
			{
				// Only empty text means null; text that is not a decimal still yields -1.
				if (Text == "")
					return null;
				else
					return (TypeChecking.IsDecimal(Text) ? decimal.Parse(Text) : (decimal?)-1);
			}
			set
			{
				if (!value.HasValue || value.ToString() == NullValue)
				{
					base.Text = "";
				}
				else
					Text = value.ToString();
			}
		}

		#endregion

		#region Overload

		/// <summary>
		/// returns the data value of the this object
		/// </summary>
		/// <param name="valueType">Field type</param>
		/// <returns></returns>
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
			else if (valueType == typeof(decimal?))
				return NullableDecimalValue;
			else
			{
				// For other nullable types empty text gives null, and otherwise the text is
				// converted to the underlying type.
				if (valueType.IsGenericType && valueType.GetGenericTypeDefinition().FullName.Equals("System.Nullable`1", System.StringComparison.InvariantCultureIgnoreCase))
				{
					if (string.IsNullOrEmpty(Text)) return null;
					valueType = valueType.GetGenericArguments()[0];
				}
				try
				{
					return Convert.ChangeType(Text, valueType);
				}
				catch
				{
					// A failed conversion returns the null value of the type instead of throwing.
					return Null.SetNull(valueType, false);
				}
			}
		}

		/// <summary>
		/// Set the data value of this object
		/// </summary>
		/// <param name="value">Data Value</param>
		public override void SetData(object value)
		{
			object newValue = null;

			if (value != null)
			{
				// A wrapper is unpacked to its inner value; other values that count as null clear
				// the box.
				if (value.GetType() == typeof(DataBinding.NullableWrapperClass))
				{
					newValue = ((DataBinding.NullableWrapperClass)value).Value;
				}
				else if (!Null.IsNull(value))
					newValue = value;
			}

			if (newValue == null)
				Text = string.Empty;
			else
				Text = newValue.ToString();
		}

		#endregion

		#region Overrides
		/// <summary>
		/// Event: On TextChanged - to format the value in the texbox.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnTextChanged(EventArgs e)
		{   // is the the same? - then there are nothing
			// to do. How did we come here ? :-)
			if (Text == _OldText)
				return;

			// check for label value
			if (Null.IsNull(Text))
			{	// call base
				base.OnTextChanged(e);
				// get out of this...
				return;
			}

			// main bit of the editbox. Here we evaluate that the string 
			// typed into the textbox meets the mask requirements defined in the
			// _InputMask

			// handle the decimal seperator.
			string tempText = Text;
			tempText = tempText.Replace(",", _DecimalSeparator);
			tempText = tempText.Replace(".", _DecimalSeparator);

			// Check for numbers in the Text an deny them in the tempText
			foreach (char chr in Text)
			{
				//Befindet sich noch ein CHR im Textfield
				//Muss es sich dabeu um ein Zahl oder ein Dezimeltrennzeichen handeln
				if (!IsValidCharacter(chr, true))
				{
					// The caret has already moved for the rejected edit, so it is stepped back:
					// Backspace moved it one left, Delete left it in place, a typed character
					// moved it one right.
					int cursorPos = (_LastKey == Keys.Back ? SelectionStart + 1 : (_LastKey == Keys.Delete ? SelectionStart : SelectionStart - 1));

					// Restoring _OldText raises OnTextChanged again; that call returns at once
					// because Text equals _OldText.
					Text = _OldText;
					SelectionStart = (cursorPos <= 0 ? 0 : cursorPos);
					return;
				}
			}

			//check for 0 and the _DecimalSeparator,
			//when the tempText startswith the _DecimaleSeparator, then insert a 0
			//at the begining.
			if (tempText.Length > 0 && tempText[0].ToString().Equals(_DecimalSeparator))
			{
				// Leading separator gets a zero, e.g. ",5" becomes "0,5", and the caret moves to
				// the end.
				tempText = "0" + tempText;
				SelectionStart = tempText.Length;
			}

			//Cursorsetzen
			int intOldTextLength = _OldText.Length;

			// _OldText must be set before Text, so the nested OnTextChanged raised by this
			// assignment sees equal text and returns early instead of validating twice.
			_OldText = tempText;

			Text = tempText;

			//eg Problem 02 bei 20.2 -> Backspace
			if (SelectionStart == 0 && tempText.Length > intOldTextLength)
				SelectionStart = tempText.IndexOf(_DecimalSeparator) + 1;

			//abschliesend base.OnTextChanged ausführen
			base.OnTextChanged(e);
		}

		/// <summary>
		/// Event: On KeyDown
		/// </summary>
		/// <param name="e"></param>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			char key = '\0';			
			
			_LastKey = e.KeyData;

			if (!e.Control && !e.Alt)
			{
				// Editing and caret keys, with or without Shift, pass through unchecked; Ctrl and
				// Alt combinations are never checked here.
				if (e.KeyData != Keys.Delete &&
					e.KeyData != Keys.Back &&
					e.KeyData != Keys.Left &&
					e.KeyData != Keys.Right &&
					e.KeyData != Keys.Home &&
					e.KeyData != Keys.End &&
					e.KeyData != (Keys.Left | Keys.Shift) &&
					e.KeyData != (Keys.Right | Keys.Shift) &&
					e.KeyData != (Keys.Home | Keys.Shift) &&
					e.KeyData != (Keys.End | Keys.Shift))
				{
					//bei den Keys die als NumPadX zurückgegeben werden müssen die va entsprechende Ziffer ermittetelt werden
					if (e.KeyData.ToString().Substring(0, e.KeyData.ToString().Length - 1).Equals("NumPad", System.StringComparison.CurrentCultureIgnoreCase))
						key = e.KeyData.ToString()[e.KeyData.ToString().Length - 1];
					else
						key = (e.KeyData == Keys.Decimal || e.KeyData == Keys.OemPeriod || e.KeyData == Keys.Oemcomma ? _DecimalSeparator[0] : (char)e.KeyData);

					if (!IsValidCharacter(key, false))
					{
						//The key is a printable character. Check if it can be written
						e.SuppressKeyPress = true;
						e.Handled = true;
						return;
					}
				}
			}

			base.OnKeyDown(e);
		}

		private bool IsValidCharacter(char charValue, bool isOnTextChanged)
		{
			string text = Text.Replace(",", _DecimalSeparator).Replace(".", _DecimalSeparator);
			if (char.IsNumber(charValue))
			{
				if (text.Contains(_DecimalSeparator))
				{	// the text contains a decimal separator

					//hat sich der Kursor vor oder hinter dem Trennzeichen befunden?
					if (SelectionStart > text.IndexOf(_DecimalSeparator))
						//haben wir das max.mögl.Anzahl der Nachkommastellen erreicht?
						return (text.Substring(text.IndexOf(_DecimalSeparator) + 1).Length + (isOnTextChanged ? 0 : 1) <= _Decimals);
					else
						//haben wir die max.mögl.Anzahl der Vorkommastellen erreicht?
						return (text.Substring(0, text.IndexOf(_DecimalSeparator)).Length + (isOnTextChanged ? 0 : 1) <= _Digits);
				}
				else
					//hat der Benutzer schon die max.mögl.Anzahl der Gesamtstellen erreicht?
					return (text.Length + (isOnTextChanged ? 0 : 1) <= _Digits);
			}
			else if (charValue.Equals('.') || charValue.Equals(','))
				//falls noch keine Kommastellen gesetzt sind und die Kommastellen größer 0 sind (gemessen an der Maske) und die Anzahl der Vorkommenden Punkte kleiner 1 (hat der Benutzers schon einen Punkt eingesetzt)
				return (_IsDecimalAllowed && _Decimals != 0 && TelneLioString.CountOccurrences(text, _DecimalSeparator) < (isOnTextChanged ? 2 : 1));
			else
				//only numbers are allowed
				return false;
		}
		
		#endregion
	}
}
