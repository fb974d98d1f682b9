/*
 * Runs an installation routine inside a separate app domain that has shadow copying turned on, so
 * the assemblies it loads are run from copies. Main stops when no arguments follow the executable
 * path. Otherwise it creates the domain and runs Install there. Install reads "/Key=value"
 * arguments, finds an installer type and a host type by name, initialises the installer and hands
 * it to the host's UpdateApplication method. Failures are shown in message boxes.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;
using System.Collections.Generic;
using System.Security.Policy;
using System.Threading;
namespace TelneLio.LiveUpdate.Installer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Debug mode is on only when the "/Debug=" value equals "true", ignoring case.
            bool performDebug = "true".Equals(GetArgument("/Debug="), StringComparison.InvariantCultureIgnoreCase);
            string[] Arguments = Environment.GetCommandLineArgs();
            // Debug arguments
            if (performDebug)
            {
                foreach (string argItem in Arguments)
                    MessageBox.Show("Installer argument: " + argItem);

            }
            try
            {
                // Run the installation within a new shadow-copying app domain
                List<string> argList = new List<string>();
                if (Arguments.Length > 1)
                {
                    // Index 0 holds the program path, so only later entries count; "app.exe
                    // /TestMode=true" gives a list of one.
                    for (int i = 1; i < Arguments.Length; i++)
                    {
                        argList.Add(Arguments[i]);
                    }
                }
                if (argList.Count == 0)
                {
                    MessageBox.Show("Invalid operation: running this program directly is not allowed!");
                    return;
                }
                AppDomainSetup domainSetup = new AppDomainSetup();
                // AppDomainSetup takes this setting as a string, not a bool.
                domainSetup.ShadowCopyFiles = "true";
                // Passing the current domain's evidence gives the new domain the same security
                // evidence.
                AppDomain domain = AppDomain.CreateDomain("TelneLioLiveUpdateInstallationWrapper",
                    AppDomain.CurrentDomain.Evidence, domainSetup);
                domain.UnhandledException += domain_UnhandledException;
                Application.ThreadException += Application_ThreadException;
                // Install is static, so no target object has to be marshalled into the new domain.
                domain.DoCallBack(new CrossAppDomainDelegate(Install));
            }
            catch (Exception exc)
            {
                MessageBox.Show("An error occurred while running the installation: " + exc.ToString());
            }

        }

        /// <summary>
        /// Only writes the exception to debug output; the error is not otherwise handled.
        /// </summary>
        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // log this exception
            Debug.WriteLine("THREAD ERROR=" + e.Exception.Message + "--> " + e.Exception.ToString());
        }

        static void domain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // log this exception
            Debug.WriteLine("DOMAIN ERROR=" + ((Exception)e.ExceptionObject).Message + "--> " + ((Exception)e.ExceptionObject).ToString());
        }

        public static void Install()
        {
            try
            {
                // Application settings are held separately in each domain, so they are applied
                // again here. SetCompatibleTextRenderingDefault throws once a window exists, which
                // is why a failure is reported but not treated as fatal.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
            }
            catch (Exception exc)
            {
                MessageBox.Show("An initialization error occurred within the update process. The update will continue to function normally. " + exc.ToString());
            }
            try
            {
                // Get the arguments
                string installerClassName = GetArgument("/InstallerClass=");
                string installerHostName = GetArgument("/InstallerHost=");
                // A missing or non-numeric customer number arrives as -1.
                int customerNumber = GetIntArgument("/CustomerNumber=");
                string applicationCode = GetArgument("/ApplicationCode=");
                string applicationName = GetArgument("/ApplicationName=");
                bool testMode = GetBoolArgument("/TestMode=");
                // Create the installer and host, initialize the installer and pass it to the host's UpdateApplication method.
                Type installerType = Type.GetType(installerClassName);
                Type hostType = Type.GetType(installerHostName);
                MethodInfo updateApplicationMethod = hostType.GetMethod("UpdateApplication");
                object installerObject = Activator.CreateInstance(installerType);
                object installerHost = Activator.CreateInstance(hostType);
                // Only a public instance method named Initialize is accepted.
                MethodInfo initializerMethod = installerType.GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public);
                if (initializerMethod == null)
                    throw new InvalidOperationException("");
                // The argument order and types must match Initialize's signature, or Invoke
                // throws. The final value is always true.
                initializerMethod.Invoke(installerObject, new object[] { applicationCode, applicationName, customerNumber, testMode, true });
                // Try to invoke the update application method to run the installation.
                updateApplicationMethod.Invoke(installerHost, new object[] { installerObject });
            }
            catch (TargetInvocationException invocationException)
            {
                // Show the error caused during the update.
                MessageBox.Show("Target invocation exception: " + invocationException.InnerException.Message + "-->" + invocationException.InnerException.ToString());
            }
            catch (Exception exc)
            {
                // Show the error caused during the update.
                MessageBox.Show("Unhandled exception: " + exc.Message + "-->" + exc.ToString());
            }
        }

        static int GetIntArgument(string argumentKey)
        {
            int result;
            // TryParse failure maps to -1, so "/CustomerNumber=abc" and a missing key both give
            // -1.
            if (!int.TryParse(GetArgument(argumentKey), out result)) result = -1;
            return result;
        }

        static bool GetBoolArgument(string argumentKey)
        {
            bool result = false;
            // Only "true" or "false", in any case, parse; "yes" or a missing key gives false.
            if (!bool.TryParse(GetArgument(argumentKey), out result)) result = false;
            return result;
        }

        /// <summary>
        /// Reads the process command line again on each call, so Install, running in the new
        /// domain, sees the same arguments as Main.
        /// </summary>
        private static string GetArgument(string argumentKey)
        {
            string[] argList = Environment.GetCommandLineArgs();
            if (argList == null) return String.Empty;
            foreach (string argItem in argList)
            {
                // The key is matched as a case-insensitive prefix, and the first match wins when a
                // key is repeated.
                if (argItem.StartsWith(argumentKey, StringComparison.InvariantCultureIgnoreCase))
                {
                    // "/ApplicationName= Foo " yields "Foo" once the key is removed and the rest
                    // is trimmed.
                    return argItem.Substring(argumentKey.Length).Trim();
                }
            }
            return String.Empty;
        }
    }
}
