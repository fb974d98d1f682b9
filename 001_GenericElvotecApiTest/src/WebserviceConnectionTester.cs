/*
 * Reads connection settings from the application configuration and validates them. It then
 * configures the shared WebserviceController instance with the URL and credentials and calls its
 * webservice test and database test in that order, writing timestamped progress to the console.
 * Missing settings stop the run with a message before any call is made, and any exception is
 * printed and then rethrown.
 */
using System;
using System.Configuration;
using TelneLio.Elvotec.ConnectionHelper;
using TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents;

namespace GenericElvotecApiTest
{
    public class WebserviceConnectionTester
    {
        public void Test()
        {
            try
            {
                Console.WriteLine(DateTime.Now + " Initializing webservice connector");
                var url = ConfigurationManager.AppSettings["Url"];
                var token = ConfigurationManager.AppSettings["ApiToken"];
                var username = ConfigurationManager.AppSettings["UserName"];
                var password = ConfigurationManager.AppSettings["Password"];
                // Convert.ToInt32 returns 0 for a missing setting, so an absent Company is caught
                // by the <= 0 check below, while non-numeric text throws FormatException into the
                // catch.
                var company = Convert.ToInt32(ConfigurationManager.AppSettings["Company"]);
                // Store is parsed as a 16-bit value, so a setting above 32767 throws
                // OverflowException instead of reaching validation.
                var store = Convert.ToInt16(ConfigurationManager.AppSettings["Store"]);

                // The API token is not required here; only the credentials, the URL and positive
                // company and store numbers are.
                if (string.IsNullOrEmpty(username) || string.IsNullOrEmpty(password) || string.IsNullOrEmpty(url) ||
                    company <= 0 || store <= 0)
                {
                    Console.WriteLine(DateTime.Now + " Check application .Config file, settings are missing!");
                    return;
                }

                Console.WriteLine(DateTime.Now + " Server URL: " + url);
                Console.WriteLine(DateTime.Now + " Username: " + username);
                Console.WriteLine(DateTime.Now + " Company: " + company);
                Console.WriteLine(DateTime.Now + " API Token: " + (string.IsNullOrEmpty(token) ? "(not set)" : "****"));

                Console.WriteLine(DateTime.Now + " Initializing webservice connector");
                WebserviceController.Instance.SetUrl(url, 600);
                WebserviceController.Instance.SetBoAuthenticateTokens(company, username, password, store, false, token);

                Console.WriteLine(DateTime.Now + " Test communications by executing webservice method WebserviceTest()");
                WebserviceController.Instance.WsBoGeneralComponents.WebserviceTest();
                Console.WriteLine(DateTime.Now + " Webservice test OK");

                Console.WriteLine(DateTime.Now + " Test communications by executing webservice method DatabaseTest()");
                WebserviceController.Instance.WsBoGeneralComponents.DatabaseTest();
                Console.WriteLine(DateTime.Now + " Database test OK");

                Console.WriteLine(DateTime.Now + " Application is finished");
            }
            catch (Exception exception)
            {
                Console.WriteLine(DateTime.Now + " Unhandled exception " + exception.Message);
                // A bare throw keeps the original stack trace after the message has been printed.
                throw;
            }
        }
    }
}
