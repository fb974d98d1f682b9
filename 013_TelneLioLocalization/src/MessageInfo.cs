using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Text.RegularExpressions;
using TelneLio;
using TelneLio.Sdk;

namespace TelneLio.Localization
{
	/// <summary>
	/// This class contains all information about a message. It knows how to 
	/// fetch the message from the resources and handles changing the culture contexts
	/// to get the message in the current culture etc.
	/// This class is used by the MessageController, and in most cases this class
	/// should not be used directly by developers.
	/// </summary>
	public class MessageInfo
	{
		#region Fields
		int _MessageNumber;
		string _Message;
		string _Caption;
		string _Key;
		string _Section;
		Assembly _ControllerAssembly;
		object[] _Arguments;
		IMessageController _Controller;

		#endregion Fields

		#region Properties
		public int MessageNumber
		{
			get
			{
				return _MessageNumber;
			}
		}

		public string MessageNumberWithPrefix
		{
			get
			{
				int padsize = 3;
				// Numbers up to 1000 pad to three digits and larger ones to four, e.g. 7 gives
				// "007", 1000 gives "1000", 3001 gives "3001"; numbers past 9999 are not cut.
				if (_MessageNumber > 1000)
					padsize = 4;

				// With prefix "DK" and number 42 this gives "DK.042"; with a null or empty prefix
				// the dot is left out and it gives "042".
				return (string.IsNullOrEmpty (_Controller.MessageNumberPrefix) ? string.Empty
					: _Controller.MessageNumberPrefix + ".") +
					_MessageNumber.ToString ().PadLeft (padsize, '0');
			}
		}

		/// <summary>
		/// This property returns the message in the current culture.
		/// This property returns the message ready for use in a string Format(...) command.
		/// </summary>
		public string Message
		{
			get
			{
				// Looked up on every read, so the text follows the culture current at the time of
				// the call rather than at creation.
				string msg = ResourceManager.GetString (_ControllerAssembly, _Section, _Key, _Message, _Controller.IsUseCallingAssemblyName);

				//This simply replces xhtml compilant break lines (<br/>) with the line separator on this platform.
				msg = System.Text.RegularExpressions.Regex.Replace (msg, "<br[ ]*/>", Environment.NewLine);

				// Arguments are set only on copies made by CreateCopy; on a shared instance they
				// are null and the text keeps its placeholders.
				if (_Arguments != null)
					return string.Format (msg, _Arguments);
				else
					return msg;
			}
		}

		/// <summary>
		/// This property render the message using the string.Format method.
		/// The parameters are inserted in the string using the placeholders in the localized message.
		/// </summary>
		/// <param name="paramters">Parameters to the GetMessage method.</param>
		public string GetMessage (params object[] parameters)
		{
			try
			{
				// A null array becomes one empty string, so "{0}" renders empty; a
				// FormatException, e.g. a "{1}" with a single argument, falls back to the
				// unformatted Message.
				return string.Format (Message, (parameters == null) ? new string[] { "" } : parameters);
			}
			catch (FormatException)
			{
				return Message;
			}
		}

		/// <summary>
		/// This property returns the caption in the current culture.
		/// This caption is used in messageboxes or error messages.
		/// </summary>
		public string Caption
		{
			get
			{
				// With no caption text the resource lookup is skipped; otherwise the resource key
				// is the message key with "Caption" appended, e.g. "Error" becomes "ErrorCaption".
				return Null.IsNull (_Caption) ? "" :
					ResourceManager.GetString (_ControllerAssembly, _Section,
					_Key + "Caption", _Caption, _Controller.IsUseCallingAssemblyName);
			}
		}

		/// <summary>
		/// This property returns the extended caption in the current culture.
		/// The extended caption is used when an MessageBox is displayed to the user.
		/// The extended caption consists of the caption text inseted first in the extended caption.
		/// Next is a space; than the extend caption text is inserted in width prantesis.
		/// Finally a number is inserted that consists of a prefix (usually the nationality of the software company)
		/// followed by a dot and then a four digit code.
		/// The four digit code is continuesly growing, depending on how many exceptions have been coded.
		/// </summary>
		public string ExtendedCaption
		{
			// Caption "Error", prefix "DK" and number 3003 give "Error (MSG DK.3003)".
			get { return Caption + " (MSG " + MessageNumberWithPrefix + ")"; }
		}

		/// <summary>
		/// This property returns the extended caption message with the needed parameters inserted.
		/// </summary>
		/// <param name="paramters">Parameters that is needed to construct the extended caption wiht</param>
		public string GetExtendeCaptionMessage (params object[] parameters)
		{
			// Unlike GetMessage there is no FormatException fallback, so braces in the caption
			// text throw here.
			return string.Format (ExtendedCaption,
				(parameters == null) ? new string[] { "" } : parameters);
		}

		/// <summary>
		/// This property returns the key of the message.
		/// </summary>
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

		#endregion Properties

		#region Methods
		public MessageInfo CreateCopy (params object[] arguments)
		{
			// A shallow copy: the controller, assembly and strings are shared with the original
			// and only the arguments differ, so the dictionary entry itself is never changed.
			MessageInfo Info = this.MemberwiseClone () as MessageInfo;
			Info._Arguments = arguments;
			return Info;
		}

		#endregion Methods

		#region Constructors
		/// <summary>
		/// The MessageInfo class must always be created by a MessageController class.
		/// 
		/// The message number cannot be changed.
		/// The message number is a unique number within the MessageController.
		/// The message number can be used to create unique numbers for messagebox codes etc.
		/// The message number is either specified explicit in the MessageController
		/// or is automatically by numbers 3001, 3002, 3003 etc.
		/// </summary>
		/// <param name="controller"></param>
		/// <param name="messageNumber"></param>
		/// <param name="key"></param>
		public MessageInfo (Assembly controllerAssembly, IMessageController controller, int messageNumber,
			string section, string key, string caption, string message)
		{
			_Controller = controller;
			_ControllerAssembly = controllerAssembly;
			_MessageNumber = messageNumber;
			_Section = section;
			_Key = key;
			_Caption = caption;
			_Message = message;
		}
		#endregion Constructors
	}
}
