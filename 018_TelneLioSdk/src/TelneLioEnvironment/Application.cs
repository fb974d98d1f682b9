/*
 * Reports the application's base directory, either as captured once when the type is first used or
 * read fresh and formatted on request.
 */
using System;






namespace TelneLio.Sdk.TelneLioEnvironment

{
    public sealed class Application

    {

        public Application()

        {



        }

        private static string _ApplicationPath = AppDomain.CurrentDomain.BaseDirectory;



        public static string ApplicationPath

        {

            get { return Application._ApplicationPath; }

        }

        /// <summary>
        /// Reads the directory again on each call and passes it through
        /// FileServices.FormatCSharpPath, unlike ApplicationPath.
        /// </summary>
        public static string GetApplicationPath()

        {

            string appPath = AppDomain.CurrentDomain.BaseDirectory;

            return Sdk.FileServices.FormatCSharpPath(appPath);



        }

    }

}
