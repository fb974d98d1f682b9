using System;

namespace TelneLio.Localization
{
    /// <summary>
    /// This class is used to record a flag if a given exception has been thrown already.
    /// Using this flag, the same exception may not be thrown again
    /// This is used when additional efforts are made to throw an exception in an extended 
    /// environment - like setting the ExceptionInfo.Flags.IsImpersonated to true
    /// </summary>
    internal static class ExceptionFlags
    {
        #region Fields
        //File exception flags
        internal static bool LocalizationDirectoryNotFound = false;
        /// <summary>
        /// Set and read only by other code here; like the directory flag, it lets one failure be
        /// reported once instead of on every call.
        /// </summary>
        internal static bool NoCulturesFound = false;
        /// <summary>
        /// Once true, AddLanguage returns at once for the rest of the process, so languages found
        /// later are never written to the configuration file.
        /// </summary>
        internal static bool CannotWriteConfigurationFile = false;
        #endregion Fields
    }
}
