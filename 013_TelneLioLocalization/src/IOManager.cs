using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace TelneLio.Localization
{
	/// <summary>
	/// Finds which assembly's language files a caller uses.
	/// </summary>
	public static class IOManager
	{
		#region Properties
		/// <summary>
		/// The IsUseCallingAssemblyName setting of the TelneLio.Localization section: language files
		/// are selected by the name of the calling assembly ({Assembly}.{Namespace}.{Id}.{culture}.xml).
		/// </summary>
		public static bool IsUseCallingAssemblyName
		{
			get { return LocalizationConfiguration.Instance.IsUseCallingAssemblyName; }
		}
		#endregion Properties

		#region Methods
		/// <summary>
		/// With isUseCallingAssemblyName the first assembly on the call stack that is not
		/// TelneLio.Localization or System, else the assembly of the method that called this one.
		/// Null when every frame is skipped.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		public static Assembly FindCreatingAssembly (bool isUseCallingAssemblyName)
		{
			if (!isUseCallingAssemblyName)
				return Assembly.GetCallingAssembly ();

			//Find the name of the localization assembly - the first assembly in the stackframe NOT starting with TelneLio.Localization or System.
			StackFrame[] stackframes = new StackTrace ().GetFrames ();
			// The search walks the current call stack and skips frames whose declaring
			// namespace starts with "TelneLio.Localization" or "System".
			for (int i = 0; i < stackframes.Length; i++)
			{
				if (stackframes[i].GetMethod ().DeclaringType.Namespace.StartsWith ("TelneLio.Localization"))
					continue;

				if (stackframes[i].GetMethod ().DeclaringType.Namespace.StartsWith ("System"))
					continue;

				return stackframes[i].GetMethod ().DeclaringType.Assembly;
			}
			return null;
		}
		#endregion Methods
	}
}
