using System;
using System.Reflection;

namespace TelneLio.Localization
{
	/// <summary>
	/// The members a MessageInfo needs from the controller that created it;
	/// MessageController implements them for every message controller.
	/// </summary>
	public interface IMessageController
	{
		/// <summary>
		/// Prefix written before the message number, e.g. "DK" gives "DK.042".
		/// </summary>
		string MessageNumberPrefix { get; set; }

		/// <summary>
		/// True when the language files are selected by the name of the controller's assembly.
		/// </summary>
		bool IsUseCallingAssemblyName { get; }

		/// <summary>
		/// The assembly whose language files hold the messages.
		/// </summary>
		Assembly FindCreatingAssembly ();

		/// <summary>
		/// Creates the messages of the controller.
		/// </summary>
		bool InitMessages ();
	}
}
