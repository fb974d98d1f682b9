/*
 * Checks retail arithmetic, weight units, checksums and barcode helpers against fixed expected
 * values. It covers VAT and gross profit, weight conversion and parsing, CRC16 and LRC checksums,
 * and barcode check digits, type detection and formatting. It also covers the EAN-13 symbol
 * stream, delivery and 2D barcode hashes, and GS1 application-identifier encoding and decoding.
 * Every call is static or made on a fresh object, so the tests share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Encoding = System.Text.Encoding;
using TelneLio.Sdk;
using TelneLio.Sdk.Math;
using TelneLio.Sdk.MelraTra;
using Xunit;

namespace TelneLio.Tests.Sdk
{
    public class MathAndBarcodeTests
    {
        [Fact]
        public void RetailVatAndProfitArithmetic()
        {
            // With VAT included, the VAT part of 121 at 21% is 121 × 21 / 121 = 21. The last
            // argument is the number of decimals, which fits 10 / 1.21 = 8.2645 rounding to 8.26.
            Assert.Equal(21m, Retail.CalculateVatComponent(121m, true, 21m, 2));
            Assert.Equal(121m, Retail.CalculateInclVatPrice(100m, 21m, 2));
            // The VAT part of 10 including VAT is then 10 − 8.26 = 1.74.
            Assert.Equal(8.26m, Retail.CalculateExclVatPrice(10m, 21m, 2));
            Assert.Equal(1.74m, Retail.CalculateVatComponent2(10m, true, 21m, 2));
            // A price of 121 including 21% VAT is 100 without it; cost 60 leaves a profit of 40,
            // which is 40%. With a null cost, the whole 100 counts as profit, giving 100%.
            Assert.Equal(40m, Retail.CalculateGrossProfitPercentage(100m, 121m, 60m, 21m, 2));
            Assert.Equal(100m, Retail.CalculateGrossProfitPercentage(100m, 121m, null, 21m, 2));
            // A VAT rate of 120 is rejected as out of range.
            Assert.Throws<ArgumentOutOfRangeException>(() => Retail.CalculateVatComponent(10m, true, 120m, 2));
        }

        [Fact]
        public void WeightUnitsConvertParseAndFormat()
        {
            // FromIso returns the same shared Milligram instance. Conversions work both ways, for
            // example 1.5 kg is 1500 g and 250 g is 0.25 kg.
            Assert.Equal(1500m, WeightUnit.Kilogram.ToGrams(1.5m));
            Assert.Equal(0.25m, WeightUnit.Gram.Convert(250m, WeightUnitType.Kilogram));
            Assert.Same(WeightUnit.Milligram, WeightUnit.FromIso("MGM"));

            decimal value;
            WeightUnitType unit;
            // TryParse accepts a number written directly against a unit symbol or an ISO code such
            // as 'KGM', and it rejects '-3 kg'.
            Assert.True(WeightUnit.TryParse("250g", out value, out unit));
            Assert.Equal(250m, value);
            Assert.Equal(WeightUnitType.Gram, unit);
            Assert.True(WeightUnit.TryParse("3KGM", out value, out unit));
            Assert.Equal(WeightUnitType.Kilogram, unit);
            Assert.False(WeightUnit.TryParse("-3 kg", out value, out unit));
        }

        [Fact]
        public void CrcAndLrcChecksums()
        {
            byte[] data = Encoding.ASCII.GetBytes("123456789");
            // Both classes checksum the same nine ASCII digits. The CCITT result depends on the
            // initial register value, and ComputeChecksumBytes returns that value high byte first.
            Assert.Equal(0x2189, new Crc16().ComputeChecksum(data));
            Assert.Equal(0x29B1, new Crc16Ccitt(InitialCrcValue.NonZero1).ComputeChecksum(data));
            Assert.Equal(0x31C3, new Crc16Ccitt(InitialCrcValue.Zeros).ComputeChecksum(data));
            Assert.Equal(new byte[] { 0x29, 0xB1 }, new Crc16Ccitt(InitialCrcValue.NonZero1).ComputeChecksumBytes(data));
            // The LRC is the XOR of all characters, returned as a one-character string.
            Assert.Equal(((char)('A' ^ 'B' ^ 'C')).ToString(), Crc.Lrc("ABC"));
        }

        [Fact]
        public void BarcodeChecksumAndTypeDetection()
        {
            // In the body, digits 1, 3, 5… weigh 1 and the others weigh 3: 8+1+3+5+7+9 = 33, and
            // (7+2+4+6+8+0) × 3 = 81. Their sum is 114, and 120 − 114 = 6.
            Assert.Equal("6", Barcode.CalculateChecksum("871234567890", Barcode.BarcodeType.Ean13));
            Assert.True(Barcode.VerifyBarcodeChecksum("8712345678906", Barcode.BarcodeType.Ean13));
            // The last argument decides whether a wrong check digit returns false or throws
            // BadBarcodeChecksumException.
            Assert.False(Barcode.VerifyBarcodeChecksum("8712345678907", Barcode.BarcodeType.Ean13, false));
            Assert.Throws<BadBarcodeChecksumException>(() => Barcode.VerifyBarcodeChecksum("8712345678907", Barcode.BarcodeType.Ean13, true));
            // Detection goes by content: thirteen digits give EAN-13, eight digits give EAN-8, and
            // letters with a dash give Code 39.
            Assert.Equal(Barcode.BarcodeType.Ean13, Barcode.DetermineBarcodeType("8712345678906"));
            Assert.Equal(Barcode.BarcodeType.Ean8, Barcode.DetermineBarcodeType("12345670"));
            Assert.Equal(Barcode.BarcodeType.Code39, Barcode.DetermineBarcodeType("ABC-123"));
            // The ten-digit body is padded with a leading zero to eleven digits and the check
            // digit is appended. Odd positions (0+6+0+2+1+5) × 3 = 42 plus even positions 16 gives
            // 58, so the check digit is 2.
            Assert.Equal("036000291452", Barcode.FormatBarcode("3600029145", Barcode.BarcodeType.UPCA, false, true));
            // With false, a non-numeric body yields an empty string and no exception, and so does
            // an EAN-128 value.
            Assert.Equal("", Barcode.CalculateChecksum("87123456789A", Barcode.BarcodeType.Ean13, false));
            Assert.Equal("", Barcode.CalculateChecksum("LOT42", Barcode.BarcodeType.Ean128, false));
        }

        [Fact]
        public void Ean13StreamUsesTheParityPatternOfTheLeadingDigit()
        {
            // Leading 8 selects the sets A B A B B A for digits 2 to 7; the check digit is recomputed.
            Assert.Equal("8HLCNOF*ghijag+", TelneLio.Sdk.Barcodes.Stream.GetEan13Stream(8712345678900));
            // Leading 5 selects A B B A A B.
            Assert.Equal("5ALMDEP*ghijaa+", TelneLio.Sdk.Barcodes.Stream.GetEan13Stream(5012345678900));
            // A number of the wrong length gives an empty stream.
            Assert.Equal("", TelneLio.Sdk.Barcodes.Stream.GetEan13Stream(12345));
        }

        [Fact]
        public void DeliveryBarcodeAndTwoDimensionalHashes()
        {
            Assert.Equal("T-17LLF48FFX", TelneLio.Sdk.Barcodes.Compression.GetTransactionDeliveryBarcodeHash(123, 45));
            // A negative id gives an empty hash.
            Assert.Equal("", TelneLio.Sdk.Barcodes.Compression.GetTransactionDeliveryBarcodeHash(-1, 45));

            string input = "0108712345678906|17250131|10LOT42";
            // The 2D hash is ten upper-case characters. Matching treats '~' like the '|' separator
            // but fails when extra data is added.
            string hash = TelneLio.Sdk.Barcodes.Compression.Get2DBarcodeHash(input);
            Assert.Equal(10, hash.Length);
            Assert.Equal(hash, hash.ToUpperInvariant());
            Assert.True(TelneLio.Sdk.Barcodes.Compression.Matches2DBarcodeHash(hash, input.Replace('|', '~')));
            Assert.False(TelneLio.Sdk.Barcodes.Compression.Matches2DBarcodeHash(hash, input + "1"));
        }

        [Fact]
        public void Gs1BarcodeEncodesAndDecodesApplicationIdentifiers()
        {
            // The definitions serve as dictionary keys, so encoding and decoding look values up by
            // these same instances.
            var gtin = new ApplicationIdentifierInfo { Code = "01", ValueLength = 16, Type = ApplicationIdentifierType.GTIN };
            var bestBefore = new ApplicationIdentifierInfo { Code = "15", ValueLength = 8, Type = ApplicationIdentifierType.BestBeforeDate };
            var batch = new ApplicationIdentifierInfo { Code = "10", VariableLength = true, Type = ApplicationIdentifierType.BatchOrLotNumber };
            var identifiers = new List<ApplicationIdentifierInfo> { gtin, bestBefore, batch };
            var values = new Dictionary<ApplicationIdentifierInfo, ApplicationIdentifierValue>
            {
                { gtin, new ApplicationIdentifierValue { Value = "08712345678906" } },
                { bestBefore, new ApplicationIdentifierValue { Value = "250131" } },
                { batch, new ApplicationIdentifierValue { Value = "LOT42" } }
            };

            // The template lists identifier codes separated by '|'. The output starts with the
            // text FNC1 and then joins each code with its value in template order.
            string encoded = Decoder.Encode("01|15|10", values);
            Assert.Equal("FNC101087123456789061525013110LOT42", encoded);

            // Reserved GS1 identifiers (01, 15) come back under the decoder's own definitions.
            var decoded = new Dictionary<string, string>();
            foreach (var pair in Decoder.Decode(encoded, identifiers)) decoded[pair.Key.Code] = pair.Value.Value;
            Assert.Equal("08712345678906", decoded["01"]);
            Assert.Equal("250131", decoded["15"]);
            Assert.Equal("LOT42", decoded["10"]);

            // ValueLength counts code plus value (16 = 2 + 14 for the GTIN, 8 = 2 + 6 for the
            // date). A seven-digit date exceeds this, so Encode returns null.
            values[bestBefore].Value = "2501311";
            Assert.Null(Decoder.Encode("01|15|10", values));

            // A later element may hold the text of an earlier one.
            decoded.Clear();
            foreach (var pair in Decoder.Decode("FNC1152501311015250131", identifiers)) decoded[pair.Key.Code] = pair.Value.Value;
            Assert.Equal("250131", decoded["15"]);
            Assert.Equal("15250131", decoded["10"]);
            // A net weight (AI 310n) keeps its six digits and n is its attribute; Encode writes the attribute value.
            ApplicationIdentifierValue weight = Decoder.Decode("3102000500", identifiers).Values.Single();
            Assert.Equal("000500", weight.Value);
            Assert.Equal("2", weight.CodeAttributeValue);
            // CodeAttributePosition 4 puts the attribute value as the fourth character of the
            // code, so 392 with attribute 2 becomes 3922, followed by the value 1250.
            var price = new ApplicationIdentifierInfo { Code = "392", VariableLength = true, CodeAttributePosition = 4 };
            Assert.Equal("FNC139221250", Decoder.Encode("392", new Dictionary<ApplicationIdentifierInfo, ApplicationIdentifierValue> { { price, new ApplicationIdentifierValue { Value = "1250", CodeAttributeValue = "2" } } }));
        }
    }
}
