/*
 * Checks text and security helpers: label templates with embedded codes, password strength and
 * generation, and an encrypted authentication header. It also covers MD5 and Base64 output, AES
 * under keys taken from the SDK configuration, EDI and XML pretty-printing, and property copying
 * between unrelated types. The AES test changes the configuration instance and restores the
 * previous key, IV and salt in a finally block, so later readers see the original values.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using TelneLio.Sdk;
using TelneLio.Sdk.Cryptography;
using TelneLio.Sdk.Edi;
using TelneLio.Sdk.Printing;
using Xunit;

namespace TelneLio.Tests.Sdk
{
    public class PrintingAndTextTests
    {
        [Fact]
        public void LabelTextEmbeddedCodesAreReplaced()
        {
            var records = new[] { new ContentInfo { Amount = 1234.5m }, new ContentInfo { Amount = 7m } };
            // The template is processed over the records. <amount> writes the current record's
            // amount in the given culture with two decimals, and <next> moves to the next record.
            // <crlf> breaks the line, and <date_x> and <week_x> render the supplied date under the
            // given week rules. <note:…> is removed.
            string label = ParsingController.ParseEmbeddedCodes(records, "Prijs <amount><next> <amount><crlf><date_x> wk<week_x><note:intern>",
                0, new CultureInfo("nl-NL"), WeekCalculations.WeekOfYearMethod.Iso8601, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday, new DateTime(2021, 1, 3));
            Assert.Equal("Prijs 1.234,50 7,00\r\n20210103 wk53", label);
        }

        [Fact]
        public void PasswordStrengthAndGeneration()
        {
            // Letters and digits in eight characters can pass, but length alone is not enough:
            // 'abcdefg1' and 'aaab1234' are rejected.
            Assert.True(Password.VerifyStrongPassword("ab12cd34", false));
            Assert.False(Password.VerifyStrongPassword("ab1", false));
            Assert.False(Password.VerifyStrongPassword("abcdefg1", false));
            Assert.False(Password.VerifyStrongPassword("aaab1234", false));

            string generated = Password.Generate(8, 10);
            Assert.InRange(generated.Length, 8, 10);
            // A minimum above the maximum returns null instead of throwing.
            Assert.Null(Password.Generate(10, 8));
            // The KISS variant leaves out upper-case letters and special characters.
            string kiss = Password.Generate(12, 12, true);
            Assert.Equal(12, kiss.Length);
            Assert.All(kiss, c => Assert.True(char.IsLower(c) || char.IsDigit(c)));
        }

        [Fact]
        public void AuthenticationHeaderRoundTrip()
        {
            // The application name must match on Decrypt, otherwise Decrypt returns null. Values
            // come back as strings under fixed keys, and the semicolon in the password survives.
            string header = AuthenticationHeader.Encrypt("TelneLio.eServices", "k3y", "anna", "pw;1", 12, "127.0.0.1");
            Assert.DoesNotContain("anna", header);

            Dictionary<string, string> values = AuthenticationHeader.Decrypt("TelneLio.eServices", "k3y", header);
            Assert.Equal("anna", values["UserName"]);
            Assert.Equal("pw;1", values["Password"]);
            Assert.Equal("12", values["Administration"]);
            Assert.Equal("127.0.0.1", values["ClientIp"]);
            Assert.Null(AuthenticationHeader.Decrypt("OtherApplication", "k3y", header));
        }

        [Fact]
        public void DigestsAndBase64FollowTheSharedContracts()
        {
            // Keyed MD5 is HMAC-MD5 (RFC 2104 test case 2); the daily password takes 8 hex characters of it.
            Assert.Equal("750c783e6ab0b503eaa86e310a5db738", MD5.Encrypt("what do ya want for nothing?", "Jefe", ReturnBaseType.Base16));
            Assert.Equal("1B2M2Y8AsgTpgAmY7PhCfg==", MD5.Encrypt(""));
            Assert.Equal("281949768489412648962353822266799178366", MD5.Encrypt("", ReturnBaseType.Base10));
            Assert.True(MD5.IsMatchesHash("<settings />", MD5.Encrypt("<settings />")));
            Assert.Equal("4oKsIDUsLQ==", Base64.Encode("€ 5,-"));
            Assert.Equal("€ 5,-", Base64.Decode("4oKsIDUsLQ=="));
        }

        [Fact]
        public void SettingsValuesAreEncryptedWithTheConfiguredKeys()
        {
            // RijndaelAES reads the key, IV and salt from this instance at call time, so changes
            // made here affect the next call.
            var configuration = SdkConfiguration.GetInstance(false);
            string key = configuration.EncryptionKey, iv = configuration.EncryptionIV, salt = configuration.EncryptionSalt;
            try
            {
                configuration.EncryptionKey = "test-key";
                configuration.EncryptionIV = "0123456789abcdef";
                configuration.EncryptionSalt = "test-salt";
                string encrypted = RijndaelAES.Encrypt("<password>geheim</password>");
                Assert.NotEqual("<password>geheim</password>", encrypted);
                Assert.Equal("<password>geheim</password>", RijndaelAES.Decrypt(encrypted));

                // With an empty key, Encrypt throws CryptographicException.
                configuration.EncryptionKey = "";
                Assert.Throws<System.Security.Cryptography.CryptographicException>(() => RijndaelAES.Encrypt("x"));
            }
            finally
            {
                configuration.EncryptionKey = key;
                configuration.EncryptionIV = iv;
                configuration.EncryptionSalt = salt;
            }
        }

        [Fact]
        public void EdiMessagesAreSplitIntoSegmentsAndXmlIsIndented()
        {
            // The input is raw bytes. EDIFACT text is broken after each apostrophe terminator, one
            // segment per line with a trailing newline. XML is indented two spaces per level with
            // no trailing newline.
            var formatting = new Formatting();
            Assert.Equal("UNH+1+ORDERS'" + Environment.NewLine + "BGM+220+17'" + Environment.NewLine,
                formatting.GetFormattedText(Encoding.UTF8.GetBytes("UNH+1+ORDERS'BGM+220+17'")));
            Assert.Equal("<order>" + Environment.NewLine + "  <line>1</line>" + Environment.NewLine + "</order>",
                formatting.GetFormattedText(Encoding.UTF8.GetBytes("<order><line>1</line></order>")));
        }

        /// <summary>
        /// Source and target types share some property names. Description maps to Name only through
        /// the mapping, and the price arrays have different element types, which DeepConvert copies
        /// member by member.
        /// </summary>
        public class ArticleSource
        {
            public int Id { get; set; }
            public string Description { get; set; }
            public DateTime Changed { get; set; }
            public PriceSource[] Prices { get; set; }
        }

        public class PriceSource
        {
            public decimal Amount { get; set; }
        }

        public class ArticleTarget
        {
            public int Id { get; set; }
            public DateTime Changed { get; set; }
            public PriceTarget[] Prices { get; set; }
        }

        public class ArticleName
        {
            public int Id { get; set; }
            public string Name { get; set; }
            public string Description { get; set; }
            public DateTime Changed { get; set; }
        }

        public class PriceTarget
        {
            public decimal Amount { get; set; }
        }

        [Fact]
        public void ObjectConverterCopiesMapsAndDeepCopiesProperties()
        {
            var source = new ArticleSource { Id = 7, Description = "Koffie", Changed = Null.NullDateTime, Prices = new[] { new PriceSource { Amount = 2.5m } } };

            // A mapped source property fills only its new name, so the same-named Description on
            // the target stays null.
            var mappings = new TelneLioDictionary<string, string>();
            mappings["Description"] = "Name";
            ArticleName mapped = ObjectConverter<ArticleSource, ArticleName>.Convert(source, mappings);
            Assert.Equal(7, mapped.Id);
            Assert.Equal("Koffie", mapped.Name);
            Assert.Null(mapped.Description);

            ArticleTarget deep = ObjectConverter<ArticleSource, ArticleTarget>.DeepConvert(source);
            Assert.Equal(2.5m, deep.Prices[0].Amount);
            // ConvertJsonValid replaces the SDK's null date with its JSON null date in the target.
            Assert.Equal(Null.JsonNullDateTime, ObjectConverter<ArticleSource, ArticleName>.ConvertJsonValid(source).Changed);
        }
    }
}
