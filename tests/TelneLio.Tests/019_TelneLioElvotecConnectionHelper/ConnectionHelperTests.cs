/*
 * These tests check WebserviceController and the Ex wrapper clients. They cover how URL, timeout
 * and login values land on each client, how daily passwords are derived and renewed by the timer
 * handlers, and what the wrappers put on the wire. Wire checks run against a SoapCaptureServer or
 * a BackOffice server. Some tests use the shared Instance; others take a controller from
 * GetInstance under a name made unique by a new Guid. Dispose clears the Instance's back-office
 * tokens after each test.
 */
using System;
using System.IO;
using System.Reflection;
using System.Web.Services.Protocols;
using TelneLio.Elvotec.ConnectionHelper;
using TelneLio.Sdk;
using TelneLio.Sdk.Cryptography;
using Xunit;

namespace TelneLio.Tests.ConnectionHelper
{
    public class ConnectionHelperTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance per test and calls Dispose after each one, so clearing
        /// the shared Instance's back-office tokens here keeps one test's login from reaching the
        /// next test.
        /// </summary>
        public void Dispose()
        {
            WebserviceController.Instance.ResetBoAuthenticateTokens();
        }

        [Fact]
        public void ControllerPutsUrlAndAuthenticationTokenOnEachClient()
        {
            var controller = WebserviceController.GetInstance("test-" + Guid.NewGuid());
            // The second argument is in seconds: 30 comes back as a Timeout of 30000 ms. The base
            // URL has no trailing slash, yet each client's Url still gets "/<Service>.asmx" added.
            controller.SetUrl("http://localhost:1/backoffice", 30);
            // The padded " admin " and "secret " show that the stored token holds trimmed values
            // (asserted below).
            controller.SetBoAuthenticateTokens(12, " admin ", "secret ", 3, false, languageCode: "nl-NL");

            var client = controller.WsBoSecurityComponents;
            var token = client.ElvotecAuthenticateTokenValue;

            Assert.Equal("http://localhost:1/backoffice/SecurityComponents.asmx", client.Url);
            Assert.Equal(30000, client.Timeout);
            Assert.Equal(12, token.CompanyNumber);
            Assert.Equal("admin", token.Username);
            Assert.Equal("secret", token.Password);
            Assert.Equal(3, token.StoreNumber);
            Assert.Equal("nl-NL", token.LanguageCode);
            Assert.Equal("127.0.0.1", token.ClientIp);
            // A second client on the same controller gets the same base URL with its own service
            // file name.
            Assert.Equal("http://localhost:1/backoffice/AccountingComponents.asmx", controller.WsBoAccountingComponents.Url);
        }

        [Fact]
        public void DailyPasswordIsDerivedFromCompanyDateAndUserAndRenewed()
        {
            var controller = WebserviceController.GetInstance("test-" + Guid.NewGuid());
            controller.SetUrl("http://127.0.0.1:1/");
            // Daily mode needs no typed password.
            controller.SetBoAuthenticateTokens(12, "Admin", null, 1, true, "nl-NL", "token-42");
            // Expected daily password for company 12 and user "Admin": MD5 of "12|<ticks of
            // today's date>|admin" in base 16, cut to 8 characters. The user name is lowercased in
            // the input.
            var expected = MD5.Encrypt("12|" + DateTime.Now.Date.Ticks + "|admin", "<daily-password-key>", ReturnBaseType.Base16).Substring(0, 8);

            Assert.Equal(expected, controller.WsBoGeneralComponents.ElvotecAuthenticateTokenValue.Password);

            // The midnight timer renews the tokens with an empty password.
            typeof(WebserviceController).GetMethod("_BoDailyPasswordRefreshTimer_Elapsed", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(controller, new object[] { null, null });
            // The handler is called with a null sender and null args, yet the login stays set, and
            // the renewed password matches the same-day derivation.
            Assert.True(controller.IsBoAuthenticationSet);
            Assert.Equal(expected, controller.WsBoGeneralComponents.ElvotecAuthenticateTokenValue.Password);
            // The renewal keeps the login's language and API token.
            Assert.Equal("nl-NL", controller.WsBoGeneralComponents.ElvotecAuthenticateTokenValue.LanguageCode);
            Assert.Equal("token-42", controller.ApiTokenValue);

            // Front-office daily mode needs no typed password either; its renewal keeps the language.
            controller.SetFoAuthenticateTokens(12, "Admin", null, 1, true, "de-DE");
            // Reflection runs the private timer handler right away, so renewal is tested without
            // waiting for midnight.
            typeof(WebserviceController).GetMethod("_FoDailyPasswordRefreshTimer_Elapsed", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(controller, new object[] { null, null });
            Assert.Equal(expected, controller.WsFoGeneralComponents.ElvotecAuthenticateTokenValue.Password);
            Assert.Equal("de-DE", controller.WsFoGeneralComponents.ElvotecAuthenticateTokenValue.LanguageCode);
        }

        [Fact]
        public void FrontOfficeLoginAsAnotherUserReadsThatUser()
        {
            var controller = WebserviceController.GetInstance("test-" + Guid.NewGuid());
            // Two servers answer GetKernelUser with different store numbers. Pointing the
            // controller at the second before the second login shows FoUser is refreshed by that
            // login, not kept from the first.
            using (var first = new SoapCaptureServer(typeof(WebserviceFoSecurityComponentsEx), "GetKernelUser", "<StoreNumber>3</StoreNumber>"))
            using (var second = new SoapCaptureServer(typeof(WebserviceFoSecurityComponentsEx), "GetKernelUser", "<StoreNumber>7</StoreNumber>"))
            {
                controller.SetUrl(first.BaseUrl);
                controller.SetFoAuthenticateTokens(12, "anna", "secret", 3, false);
                Assert.Equal(3, controller.FoUser.StoreNumber);

                controller.SetUrl(second.BaseUrl);
                controller.SetFoAuthenticateTokens(12, "piet", "secret", 7, false);
                Assert.Equal(7, controller.FoUser.StoreNumber);
            }
        }

        [Fact]
        public void BackOfficeWrapperSendsApiTokenHeader()
        {
            using (var server = new SoapCaptureServer(typeof(WebserviceBoGeneralComponentsEx), "WebserviceTest", "alive"))
            {
                WebserviceController.Instance.SetUrl(server.BaseUrl);
                WebserviceController.Instance.SetBoAuthenticateTokens(12, "admin", "secret", 1, false, "token-42");

                // The wrapper's call goes to the capture server, and the returned "alive" proves
                // the reply was deserialized.
                Assert.Equal("alive", WebserviceController.Instance.WsBoGeneralComponents.WebserviceTest());
                // The server recorded the ApiToken HTTP header of the request it just answered.
                Assert.Equal("token-42", server.LastApiToken);
            }
        }

        [Fact]
        public void FinancialAndPosWrappersSendBase64EncodedText()
        {
            using (var server = new SoapCaptureServer(typeof(WebserviceBoFinancialComponentsEx), "AddReceipt", "7"))
            {
                // This wrapper is built directly with a full .asmx Url, without the controller, so
                // only its own encoding is tested.
                var financial = new WebserviceBoFinancialComponentsEx { Url = server.BaseUrl + "FinancialComponents.asmx" };
                var receipt = new Elvotec.ConnectionHelper.wsBoFinancialComponents.ReceiptInfo { ReceiptText = "Total 12,50 EUR" };

                Assert.Equal(7, financial.AddReceipt(receipt));
                // The body holds the Base64 form of the receipt text, not the plain "Total 12,50
                // EUR".
                Assert.Contains("<ReceiptText>" + Base64.Encode("Total 12,50 EUR") + "</ReceiptText>", server.LastBody);
            }
            using (var server = new SoapCaptureServer(typeof(WebserviceFoPosComponentsEx), "ProcessTransaction", "3"))
            {
                var pos = new WebserviceFoPosComponentsEx { Url = server.BaseUrl + "PosComponents.asmx" };

                Assert.Equal(3, pos.ProcessTransaction(1, "t.xml", "<Transaction Id=\"9\" />"));
                // The transaction XML argument also travels Base64-encoded inside the
                // transactionXml element.
                Assert.Contains(">" + Base64.Encode("<Transaction Id=\"9\" />") + "</transactionXml>", server.LastBody);
            }
        }

        [Fact]
        public void WrongPasswordComesBackAsFaultTheParserReads()
        {
            using (var backOffice = new BackOffice.BackOfficeServer(0, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackOffice.xml")))
            {
                WebserviceController.Instance.SetUrl(backOffice.BaseUrl);
                WebserviceController.Instance.SetBoAuthenticateTokens(12, "admin", "wrong", 1, false);

                // A wrong password makes GetKernelUser throw a SoapException, and the parser must
                // turn that fault into info with a friendly message.
                var exception = Assert.Throws<SoapException>(() => WebserviceController.Instance.WsBoSecurityComponents.GetKernelUser());
                var info = TelneLioWebExceptionParser.Parse(exception);

                Assert.NotNull(info);
                Assert.Equal("The user name or password is not correct.", info.FriendlyMessage);
            }
        }
    }
}
