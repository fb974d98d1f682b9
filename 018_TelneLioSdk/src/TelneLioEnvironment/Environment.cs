using System;
using System.Diagnostics;

namespace TelneLio.Sdk.TelneLioEnvironment
{
    /// <summary>
    /// Facts about the process the code runs in.
    /// </summary>
    public static class Environment
    {
        /// <summary>
        /// True inside an ASP.NET host: its application domain reads web.config. The check does not
        /// touch HttpRuntime, whose start under Mono puts the web configuration system in place of
        /// the application's own.
        /// </summary>
        public static bool IsWebEnvironment
        {
            get
            {
                string configurationFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
                return configurationFile != null && "web.config".Equals(System.IO.Path.GetFileName(configurationFile), StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// An option is defined when it is given on the command line ("option", "/option" or
        /// "-option"; args, or the process's own arguments when null) or as an environment variable.
        /// </summary>
        public static bool IsOptionDefined(string option, string[] args)
        {
            if (Null.IsNull(option)) return false;

            if (args == null) args = System.Environment.GetCommandLineArgs();
            foreach (string arg in args)
            {
                if (arg == null) continue;
                if (string.Equals(arg.TrimStart('/', '-'), option, StringComparison.OrdinalIgnoreCase))
                    return true;
            }

            return System.Environment.GetEnvironmentVariable(option) != null;
        }

        /// <summary>
        /// True when the process is Visual Studio itself (devenv), e.g. code loaded as an add-in.
        /// </summary>
        public static bool IsVisualStudioActive()
        {
            try
            {
                return string.Equals(Process.GetCurrentProcess().ProcessName, "devenv", StringComparison.OrdinalIgnoreCase);
            }
            catch
            {
                return false;
            }
        }
    }
}
