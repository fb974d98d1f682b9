namespace TelneLio.Localization.Repository
{
	/// <summary>
	/// Container for enumerations for the RepositoryManager.
	/// </summary>
	sealed class Enumerations
	{

		/// <summary>
		/// Backed by a byte, so each value fits in one byte. NotSpecified is zero, which is what a
		/// default-initialized field holds.
		/// </summary>
		internal enum ActionType : byte
		{
			/// <summary>
			/// No action type has  been specified.
			/// </summary>
			NotSpecified = 0,
			/// <summary>
			/// The action is to add either a key or language.
			/// </summary>
			Add,
			/// <summary>
			/// The action is to update a key onle.
			/// </summary>
			Update,
			/// <summary>
			/// The action is to delete a key or language.
			/// </summary>
			Delete,
			/// <summary>
			/// Perform an add or update, as is neccesary.
			/// </summary>
			SmartUpdate
		}


	}
}
