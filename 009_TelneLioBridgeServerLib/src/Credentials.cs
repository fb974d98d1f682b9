/*
 * Caller login and context sent with each request: user, password, company, store and language
 * code.
 */
namespace TelneLio.Bridge.Server.Lib
{
    public class Credentials
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public int CompanyNumber { get; set; }
        public short StoreNumber { get; set; }
        public string LanguageCode { get; set; }
    }
}
