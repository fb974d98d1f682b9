/*
 * Console entry point that runs a single webservice connection test.
 */
namespace GenericElvotecApiTest
{
    class Program
    {
        static void Main(string[] args)
        {
            var tester = new WebserviceConnectionTester();
            tester.Test();
        }
    }
}
