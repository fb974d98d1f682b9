using System;
using System.Collections.Generic;
using System.Reflection;
using TelneLio.Localization;
using TelneLio.Sdk;

namespace TelneLio.Localization
{
	#region MessageController
	/// <summary>
	/// This class is a base class for all message controller classes.
	/// All general messages for an application (all messages that is
	/// not connected to a specific form) is create by these classes.
	/// 
	/// The name of the message controller is very important. The name is used to
	/// generate the namespace that stores the localized resource information.
	/// 
	/// The message controller uses singleton design pattern to make it extremely fast
	/// to control all messages for the application.
	/// 
	/// If one of the code generation programs has generated the message controller
	/// then the name of the message controller is set by these programs.
	/// </summary>
	/// <typeparam name="TmessageController">The type of the messagecontroller "implementable class"</typeparam>
	/// <typeparam name="TmessageCode">A type (enumeration) of ids that uniquly defines the message</typeparam>
	/// <example>
	///   In this example a message controller is created.
	///   The message controller handles three messages (3001, 3002, 3003) all accessible by a property and accessible
	///   through a dictionary where the message code is used as the key.
	///   
	///   <code>
	///   
	///   public enum MessageCode
	///   {
	///   	ReadPassthroughOk=3001,
	///   	RedingPassthroughCancelled=3002,
	///   	ReadingPassthroughError=3003
	///   }
	///   
	///   public class Messages : MessageController&lt;Messages, MessageCode>
	///   {
	///   	public Messages ()
	///   	{
	///   		//First message has explicit defined message number
	///   		Messages.Add (MessageCode.ReadPassthroughOk,
	///   		              CreateMessage (3001,"Common","Done","The messages has been processed."));
	///   	
	///   		//The next message has no message number defined, so the system will use 3002 for this message
	///   		Messages.Add (MessageCode.RedingPassthroughCancelled, 
	///   		              CreateMessage ("Common", "Cancelled", 
	///   		                             "The import or export has been cancelled","Cancelled"))
	///   	
	///   		//The last message has also no message number defined, so the system will use 3003 for this message
	///   		Messages.Add (MessageCode.ReadingPassthroughError,
	///   					  CreateMessage ("Common","Error",
	///   					                 "The {0} occured and reported the folloing text: {1}","Error"))
	///   	}
	///   }
	///   
	///   </code>
	/// 
	/// </example>
	public abstract class MessageController<TmessageController, TmessageCode> : IMessageController
		where TmessageController : IMessageController
	{
		#region Fields
		/// <summary>
		/// Static members of a generic type are separate for each closed type, so every concrete
		/// controller has its own dictionary, instance and assembly.
		/// </summary>
		static Dictionary<TmessageCode, MessageInfo> _Messages;
		static bool initialized;
		static TmessageController _Instance;
		static Assembly _MessageControllerAssembly;
		#endregion Fields

		#region Properties
		/// <summary>
		/// Gets the instance. 
		/// </summary>
		public static TmessageController Instance
		{
			get { return _Instance; }
		}

		/// <summary>
		/// Gets the messages.
		/// </summary>
		/// <value>The messages.</value>
		public static Dictionary<TmessageCode, MessageInfo> Messages
		{
			get { return _Messages; }
		}

		/// <summary>
		/// Gets or sets the message number prefix.
		/// </summary>
		/// <value>The message number prefix.</value>
		public string MessageNumberPrefix
		{
			get;
			set;
		}
		#endregion Properties


		#region Methods
		/// <summary>
		/// Create the messages for the application.
		/// </summary>
		/// <returns>Sets the flag initalized to true, if all the messages are created.</returns>
		public abstract bool InitMessages ();

		/// <summary>
		/// Create a MessageInfo object, which information about the message.
		/// </summary>
		/// <param name="code">Code which defines the message type we need. 
		/// Codes are defined by the developers creating the message. The message controller has validated the type of the codes (enum, class or struct)</param>
		/// <param name="parameters">Parameters to go with the code (placeholders)</param>
		/// <returns>MessageInfo object to be use to "Show" the message.</returns>
		public static MessageInfo Create (TmessageCode code, params object[] parameters)
		{
			// Throws KeyNotFoundException when the code was not added in InitMessages.
			return _Messages[code].CreateCopy (parameters);
		}

		/// <summary>
		/// Return the message of the specific code interpolated into the passed parameters.
		/// </summary>
		/// <param name="code">The code associated with the message.</param>
		/// <param name="parameters">Parameters as strings to be interpolated in the message (in the place of placeholders in the message).</param>
		/// <returns>The string with the interpolated results</returns>
		public static string GetMessage (TmessageCode code, params object[] parameters)
		{
			return _Messages[code].GetMessage (parameters);
		}

		/// <summary>
		/// Return the message of the specific code interpolated into the passed parameters.
		/// </summary>
		/// <param name="code">The code associated with the message.</param>
		/// <returns>The string with the interpolated results</returns>
		public static string GetMessage (TmessageCode code)
		{
			return _Messages[code].Message;
		}

		/// <summary>
		/// Loads all localized messages from the localization proxy database.
		/// This methos is used by test classes to ensure that everything is fine.
		/// </summary>
		[Obfuscation (Exclude = true)]
		public static void LocalizeAllMessages ()
		{
			// Reading Caption and Message forces a resource lookup for every entry, so a missing
			// or broken resource shows up here; the values are thrown away.
			foreach (TmessageCode key in _Messages.Keys)
			{
				string s;

				s = _Messages[key].Caption;
				s = _Messages[key].Message;
			}
		}

		/// <summary>
		/// This method constructs a message.
		/// </summary>
		/// <returns></returns>
		protected static MessageInfo CreateMessage (TmessageCode code, string section, string caption, string message)
		{
			// The code's numeric value becomes the message number and its name the resource key,
			// so renaming an enum member changes which resource is found.
			return new MessageInfo (_MessageControllerAssembly, _Instance, Convert.ToInt32 (code), section,
				code.ToString (), caption, message);
		}

		/// <summary>
		/// This method constructs a message without a caption text for the message.
		/// </summary>
		/// <returns></returns>
		protected static MessageInfo CreateMessage (TmessageCode code, string section, string message)
		{
			return new MessageInfo (_MessageControllerAssembly, _Instance, Convert.ToInt32 (code), section,
				code.ToString (), string.Empty, message);
		}

		/// <summary>
		/// This method is used override a message - without setting a caption to the message.
		/// </summary>
		/// <param name="code"></param>
		/// <param name="Section"></param>
		/// <param name="message"></param>
		protected static void SetMessage (TmessageCode code, string section, string message)
		{
			SetMessage (code, section, message, string.Empty);
		}

		/// <summary>
		/// This method is used override a message.
		/// </summary>
		/// <param name="code"></param>
		/// <param name="section"></param>
		/// <param name="message"></param>
		protected static void SetMessage (TmessageCode code, string section, string message, string caption)
		{
			// The indexer replaces an existing entry or adds a new one, so no exception is thrown
			// for a code that is not yet present.
			_Messages[code] = new MessageInfo (_MessageControllerAssembly,
				_Instance, Convert.ToInt32 (code), section, code.ToString (), caption, message);
		}

		/// <summary>
		/// Allows the developer to change the assembly that stores the resources.
		/// The resources are selected in the following order:
		///  - 1st: assembly from the OverrideAssembly
		///  - 2nd: The calling assembly 
		///  - 3rd: the message controller callback method: FindCreatingAssembly.
		/// 
		/// If you want ot ensure that the localization resources always is fetch from the same given assembly.
		/// </summary>
		/// <returns></returns>
		public virtual Assembly FindCreatingAssembly ()
		{
			return typeof (TmessageController).Assembly;
		}

		/// <summary>
		/// This methos defines if we always should use the calling assembly as the source
		/// for the localization resource file.
		/// </summary>
		public virtual bool IsUseCallingAssemblyName
		{
			get { return IOManager.IsUseCallingAssemblyName; }
		}
		#endregion Methods

		#region Constructors
		/// <summary>
		/// initializer that initializes all messages and also optimizes all the xml data files to be used by the application.
		/// </summary>
		static MessageController ()
		{
			_Messages = new Dictionary<TmessageCode, MessageInfo> ();
			initialized = false;
			_MessageControllerAssembly = typeof (TmessageController).Assembly;
			// The instance must exist before InitMessages runs, because CreateMessage stores
			// _Instance in every MessageInfo; a null instance there would fail later on
			// MessageNumberPrefix.
			_Instance = Activator.CreateInstance<TmessageController> ();
			// The assembly is set twice: the type's own assembly first, then whatever an override
			// of FindCreatingAssembly returns, which is the one messages created afterwards use.
			_MessageControllerAssembly = _Instance.FindCreatingAssembly ();
			// Runs inside the static constructor, so an exception here makes the generic type
			// unusable for the rest of the application domain.
			initialized = _Instance.InitMessages ();
		}
		#endregion Constructors
	}
	#endregion MessageController
}
