/*
 * Checks the globalization helpers: splitting an address line into street name, house number and
 * addition, and parsing an international phone number into country code, national prefix, area
 * code, subscriber number and country ISO code. It also covers the lookups that map country codes,
 * three-letter ISO codes and EAN prefixes to two-letter ISO codes. Each assertion makes one static
 * call, so nothing is shared between checks.
 */
using TelneLio.Sdk.Globalization;
using Xunit;

namespace TelneLio.Tests.Sdk
{
    public class GlobalizationTests
    {
        [Fact]
        public void AddressLineSplitsIntoStreetNumberAndAddition()
        {
            var info = AddressParser.Parse("Lange Nieuwstraat 12 bis");
            Assert.Equal("Lange Nieuwstraat", info.StreetName);
            Assert.Equal(12, info.NumberPart1);
            Assert.Equal("bis", info.NumberPart2);

            // A number inside the street name stays there; only the final number is split off,
            // here 5 with its addition 'a' written directly after it.
            info = AddressParser.Parse("Plein 1940 5a");
            Assert.Equal("Plein 1940", info.StreetName);
            Assert.Equal(5, info.NumberPart1);
            Assert.Equal("a", info.NumberPart2);
        }

        [Fact]
        public void PhoneNumbersAndCountryCodesAreParsed()
        {
            short countryCode, nationalPrefix;
            string areaCode, phoneNumber, countryIsoCode;
            // The result follows the number's own '+' prefix, not the second argument: 32 is
            // passed in, yet 31 comes back. The '(0)' yields a national prefix of 0.
            Assert.True(PhoneNumberParser.Parse("+31 (0) 20-1234567", 32, out countryCode, out nationalPrefix, out areaCode, out phoneNumber, out countryIsoCode));
            Assert.Equal(31, countryCode);
            Assert.Equal(0, nationalPrefix);
            Assert.Equal("20", areaCode);
            Assert.Equal("1234567", phoneNumber);
            Assert.Equal("NL", countryIsoCode);

            // A country code with a zero in it, written without a separator.
            Assert.True(PhoneNumberParser.Parse("+260211-123456", 31, out countryCode, out nationalPrefix, out areaCode, out phoneNumber, out countryIsoCode));
            Assert.Equal(260, countryCode);
            Assert.Equal("211", areaCode);
            Assert.Equal("123456", phoneNumber);
            Assert.Equal("ZM", countryIsoCode);

            Assert.Equal(32, PhoneInfo.GetPhoneInfo("BE").CountryCode);
            // The lookup ignores case, so 'nld' finds NL. The next assertion shows that an unknown
            // code gives an empty string rather than null or an exception.
            Assert.Equal("NL", IsoCountryCodes.GetByThreeLetterIsoCode("nld"));
            Assert.Equal("", IsoCountryCodes.GetByThreeLetterIsoCode("XXX"));
            Assert.Equal("NL", EanCountryCodes.GetIsoByEanCode(87));
            // A one-digit prefix such as 5 is accepted, as well as two-digit ones like 87.
            Assert.Equal("US", EanCountryCodes.GetIsoByEanCode(5));
        }
    }
}
