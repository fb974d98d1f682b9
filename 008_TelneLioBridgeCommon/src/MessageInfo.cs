/*
 * Holds one message: a number and a key from a MessageCode, a "Messages" section with an optional
 * sub-section, and the English caption and text that Caption and Message pass to
 * ResourceManager.GetString along with LanguageCode, section and key.
 */
using TelneLio.Sdk;
using TelneLio.Localization;

namespace TelneLio.Bridge.Common
{
	public class MessageInfo
	{
		private int _MessageNumber;
		private string _Message;
		private  string _Caption;
		private string _Key;
		private string _Section;
		private string _LanguageCode;


		// Fixed accessors
		// Messagenumber
		public int MessageNumber
		{
			get
			{
				return _MessageNumber;
			}
		}

		// Localized accessors
		// Message
		public string Message
		{
			get
			{
				return ResourceManager.GetString(LanguageCode, _Section, _Key, _Message);
			}
		}

		public string GetMessage(params object[] parameters)
		{
			object[] FormatParameters = parameters;
			// A null array becomes one empty string, so "The {0} may not be null or empty."
			// formats as "The  may not be null or empty.".
			if(parameters == null)
				FormatParameters = new object[] {""};

			return string.Format(Message, FormatParameters);
		}

		// Caption
		public string Caption
		{
			get
			{
				return Null.IsNull(_Caption) ? "" : ResourceManager.GetString(LanguageCode, _Section, _Key + "_Caption", _Caption);
			}
		}

		public string ExtendedCaption
		{
			get
			{

				// Numbers above 1000 pad to four digits: 18 gives "(MSG018)" and 2005 gives
				// "(MSG2005)". 1000 stays "(MSG1000)" because it already has four digits.
				int Digits = 3;
				if(_MessageNumber > 1000)
					Digits = 4;

				return Caption + " (MSG" + _MessageNumber.ToString().PadLeft(Digits, '0') + ")";
			}
		}

		// Section and Key: For language control
		public string Key
		{
			get
			{
				return _Key;
			}
		}

		public string Section
		{
			get
			{
				return _Section;
			}
		}

		public string LanguageCode
		{
			get
			{
				return Null.IsNull(_LanguageCode) ? ResourceManager.CurrentCultureName : _LanguageCode;
			}
			set
			{
				_LanguageCode = value;
			}
		}



		public MessageInfo(MessageCode code, string caption, string message, string subSection)
		{
			_MessageNumber = (int)code;
			_Key = code.ToString();
			_Caption = caption;
			_Message = message;
			// The caption's resource key is _Key plus "_Caption", in this same section.
			_Section = "Messages" + (Null.IsNull(subSection) ? "" : "/" + subSection);
		}


	}
}
