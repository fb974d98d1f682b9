// Stand-in for the back-office SOAP services (not the real server): the in-memory state (company,
// stores, users, reports, printers, client bridges), seeded from a small XML file whose elements'
// attributes are property names of 019's proxy data types, and the check of the
// ElvotecAuthenticateToken header against the users.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using TelneLio.Elvotec.ConnectionHelper.wsBoAccountingComponents;
using TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents;
using TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents;
using TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents;
using TelneLio.Elvotec.ConnectionHelper.wsBoSecurityComponents;
using TelneLio.Sdk.Cryptography;

namespace BackOffice
{
    public class BackOfficeData
    {
        public List<CompanyInfo> Companies { get; private set; } = new List<CompanyInfo>();
        public List<StoreInfo> Stores { get; private set; } = new List<StoreInfo>();
        public List<ViewUserInfo> Users { get; private set; } = new List<ViewUserInfo>();
        public List<ViewReportInfo> Reports { get; private set; } = new List<ViewReportInfo>();
        public List<ViewPrinterInfo> Printers { get; private set; } = new List<ViewPrinterInfo>();
        public List<ViewClientBridgeInfo> ClientBridges { get; private set; } = new List<ViewClientBridgeInfo>();

        /// <summary>
        /// Value a call's ApiToken HTTP header must have when the call carries one.
        /// </summary>
        public string ApiToken { get; set; }

        /// <summary>
        /// Key of the daily password, the same string the client's WebserviceController uses.
        /// </summary>
        public string DailyPasswordKey { get; set; }

        public static BackOfficeData Load(string file)
        {
            var root = XDocument.Load(file).Root;
            var data = new BackOfficeData
            {
                ApiToken = (string)root.Attribute("ApiToken"),
                DailyPasswordKey = (string)root.Attribute("DailyPasswordKey")
            };
            foreach (var element in root.Elements())
            {
                switch (element.Name.LocalName)
                {
                    case "Company": data.Companies.Add(Fill(new CompanyInfo(), element)); break;
                    case "Store": data.Stores.Add(Fill(new StoreInfo(), element)); break;
                    case "User": data.Users.Add(Fill(new ViewUserInfo(), element)); break;
                    case "Report": data.Reports.Add(Fill(new ViewReportInfo(), element)); break;
                    case "Printer": data.Printers.Add(Fill(new ViewPrinterInfo(), element)); break;
                    case "ClientBridge": data.ClientBridges.Add(Fill(new ViewClientBridgeInfo(), element)); break;
                    default: throw new FormatException("Unknown record " + element.Name.LocalName + " in " + file);
                }
            }
            return data;
        }

        private static T Fill<T>(T record, XElement element)
        {
            foreach (var attribute in element.Attributes())
            {
                var property = typeof(T).GetProperties().FirstOrDefault(p => p.Name == attribute.Name.LocalName);
                if (property == null)
                    throw new FormatException(typeof(T).Name + " has no property " + attribute.Name.LocalName);
                property.SetValue(record, property.PropertyType.IsEnum
                    ? Enum.Parse(property.PropertyType, attribute.Value)
                    : Convert.ChangeType(attribute.Value, property.PropertyType, CultureInfo.InvariantCulture));
            }
            return record;
        }

        /// <summary>
        /// A new T holding the values of the properties of the same name and type of source (e.g. a
        /// stored ViewReportInfo as the ReportInfo an operation returns, or a received PrinterInfo
        /// as the ViewPrinterInfo that is stored).
        /// </summary>
        public static T Copy<T>(object source) where T : new()
        {
            if (source == null)
                return default(T);
            var copy = new T();
            var sourceProperties = source.GetType().GetProperties();
            foreach (var property in typeof(T).GetProperties().Where(p => p.CanWrite))
            {
                var from = sourceProperties.FirstOrDefault(p => p.Name == property.Name && p.CanRead);
                if (from != null && property.PropertyType.IsAssignableFrom(from.PropertyType))
                    property.SetValue(copy, from.GetValue(source));
            }
            return copy;
        }

        /// <summary>
        /// The first free ItemId of a list.
        /// </summary>
        public static int NextItemId<T>(IEnumerable<T> records, Func<T, int> itemId)
        {
            return records.Select(itemId).DefaultIfEmpty(0).Max() + 1;
        }

        public void CheckApiToken(string apiToken)
        {
            if (apiToken != null && apiToken != ApiToken)
                throw new BackOfficeFault("NoAccess", "The ApiToken header does not match.", "The API token is not correct.");
        }

        /// <summary>
        /// The daily password of a user, as WebserviceController derives it: the first 8 hex
        /// characters of the keyed MD5 of "company|today's ticks|user name".
        /// </summary>
        public string GetDailyPassword(int companyNumber, string username)
        {
            var text = companyNumber.ToString() + "|" + DateTime.Now.Date.Ticks.ToString() + "|" + username.Trim().ToLower();
            return MD5.Encrypt(text, DailyPasswordKey, ReturnBaseType.Base16).Substring(0, 8);
        }

        /// <summary>
        /// The login of an ElvotecAuthenticateToken header (CompanyNumber, Username, Password,
        /// StoreNumber); a wrong or missing value is a fault.
        /// </summary>
        public Login Authenticate(XmlElement token)
        {
            if (token == null)
                throw new BackOfficeFault("TokenNotFound", "The call carries no ElvotecAuthenticateToken header.", "You are not logged in.");

            Func<string, string> value = name => token.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == name).Select(e => e.InnerText).FirstOrDefault();
            int companyNumber;
            int.TryParse(value("CompanyNumber"), out companyNumber);
            var username = (value("Username") ?? "").Trim();
            var password = value("Password") ?? "";
            short storeNumber;
            short.TryParse(value("StoreNumber"), out storeNumber);

            var company = Companies.FirstOrDefault(c => c.CompanyNumber == companyNumber);
            if (company == null)
                throw new BackOfficeFault("CompanyNotFound", "Company " + companyNumber + " does not exist.", "The company number is not correct.");

            var user = Users.FirstOrDefault(u => u.CompanyId == company.ItemId && string.Equals(u.LoginName, username, StringComparison.OrdinalIgnoreCase));
            if (user == null)
                throw new BackOfficeFault("UserNotFound", "User '" + username + "' of company " + companyNumber + " does not exist.", "The user name or password is not correct.");
            if (password != user.Password && password != GetDailyPassword(companyNumber, username))
                throw new BackOfficeFault("PasswordFailed", "Password for user '" + username + "' of company " + companyNumber + " does not match.", "The user name or password is not correct.");

            var store = Stores.FirstOrDefault(s => s.CompanyId == company.ItemId && s.StoreNumber == storeNumber);
            if (store == null)
                throw new BackOfficeFault("NoRightsOnStore", "Store " + storeNumber + " of company " + companyNumber + " does not exist.", "The store number is not correct.");

            return new Login(company, store, user);
        }
    }

    /// <summary>
    /// Who makes the call being served: the company, store and user of its token.
    /// </summary>
    public class Login
    {
        public CompanyInfo Company { get; private set; }
        public StoreInfo Store { get; private set; }
        public ViewUserInfo User { get; private set; }

        public Login(CompanyInfo company, StoreInfo store, ViewUserInfo user)
        {
            Company = company;
            Store = store;
            User = user;
        }
    }
}
