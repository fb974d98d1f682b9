using System;
using TelneLio.Localization;

namespace TelneLio.Localization
{
	#region Enumerations
	/// <summary>
	/// Backed by byte, so any value added here must stay within 0..255; NotSpecified is 0 so a
	/// default-initialized field reads as "no action" rather than as Add.
	/// </summary>
	internal sealed class Enumerations
	{
		#region Fields
		//Add all private/internal enumerations in this class

		//This enumeration is needed when the localization library needs to send an action type to the Localization-proxy
		//and indicate what the Proxy should do after recieving the request
		internal enum ActionType : byte
		{
			/// <summary>
			/// Type is not specified, this is the default value.
			/// </summary>
			NotSpecified = 0,
			/// <summary>
			/// Add the message to the Localization database
			/// </summary>
			Add = 1,
			/// <summary>
			/// Update the message with new information, throw error if the message does not exists
			/// </summary>
			Update = 2,
			/// <summary>
			/// Delete the message from the Localization database
			/// </summary>
			Delete = 3,
			/// <summary>
			/// Updates or inserts the message, if the message does not exists the message will be inserted.
			/// </summary>
			SmartUpdate = 4
		}

		#endregion Fields
	}
	#endregion Enumerations
}
