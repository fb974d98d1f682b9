/*
 * Builds small journals and payment files through the SDK export classes and checks their exact
 * text. The formats covered are ClieOp03 direct-debit files and the Exact, King, Multivers, Sage
 * and Accountview journals, plus the IBAN, eleven-proof and VAT number checks. Each test fills
 * header objects with detail lists and calls one export method. It then splits the result into
 * lines, or parses it as XML, and compares fixed positions or fields.
 */
using System;
using System.Collections.Generic;
using TelneLio.Sdk.Financials;
using Xunit;

namespace TelneLio.Tests.Sdk
{
    public class FinancialsTests
    {
        /// <summary>
        /// Used for every date field, so each export's date layout can be compared against fixed
        /// text.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2024, 3, 5);

        [Fact]
        public void ClieOp03FileHoldsHeaderRecordsAndTotals()
        {
            var batch = new DirectDebitBatchInfo
            {
                TransactionGroup = TransactionGroup.DirectDebits10,
                AccountNumberOrderingParty = 123456789,
                Description1 = "Contributie maart",
                NameCode = NameCode.NotApplicable,
                DesiredProcessingDate = Day,
                NameOrderingParty = "Winkel BV",
                DirectDebitRecords = new[]
                {
                    new DirectDebitInfo { TransactionType = TransactionType.CheckedDirectDebit1001, Amount = 12.34m, AccountNumberPayer = 123456789, AccountNumberBeneficiary = 987654321, NamePayer = "Jansen" }
                }
            };
            var fileInfo = new FileInfo { SenderIdentification = "TLIO1", MonthlySequenceNumberPerDay = 1 };
            // Both flags are true here. The file splits into eight CRLF-separated records, running
            // from the 0001 record to the 9999 record.
            string text = ClieOp03.GetClieOp03Text(fileInfo, new[] { batch }, true, true);

            string[] lines = text.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(8, lines.Length);
            Assert.StartsWith("0001A", lines[0]);
            Assert.Contains("CLIEOP03TLIO1", lines[0]);
            // The 0010 record carries the transaction group code 10, followed by the ordering
            // account padded to ten digits, 0123456789.
            Assert.Equal("0010B100123456789", lines[1].Substring(0, 17));
            Assert.StartsWith("0020AContributie maart", lines[2]);
            // The 0030 record writes the processing date day first, then the ordering party name.
            // Its text from column 49 is T followed by two spaces.
            Assert.StartsWith("0030B105032024Winkel BV", lines[3]);
            Assert.Equal("T  ", lines[3].Substring(49));
            // The amount 12.34 is written in cents as twelve digits, 000000001234, after the type
            // code 1001. The payer and beneficiary accounts follow, each zero-padded to ten
            // digits.
            Assert.Equal("0100A1001000000001234" + "0123456789" + "0987654321", lines[4].Substring(0, 41));
            Assert.StartsWith("0110BJansen", lines[5]);
            // The batch trailer holds the amount total in cents over eighteen digits. It then
            // holds the sum of the payer accounts, here only 123456789, and the record count
            // 0000001.
            Assert.Equal("9990A000000000000001234" + "0123456789" + "0000001", lines[6].Substring(0, 40));
            Assert.StartsWith("9999A", lines[7]);

            // 123456788 fails the eleven-proof, and generation throws for it whichever value the
            // third argument takes.
            batch.DirectDebitRecords[0].AccountNumberPayer = 123456788;
            Assert.Throws<Exception>(() => ClieOp03.GetClieOp03Text(fileInfo, new[] { batch }, true, true));
            Assert.Throws<Exception>(() => ClieOp03.GetClieOp03Text(fileInfo, new[] { batch }, false, true));
        }

        [Fact]
        public void ClieOp03BatchTrailerKeepsTheLastTenDigitsOfTheAccountTotal()
        {
            var batch = new DirectDebitBatchInfo
            {
                TransactionGroup = TransactionGroup.DirectDebits10,
                AccountNumberOrderingParty = 123456789,
                NameCode = NameCode.NotApplicable,
                DesiredProcessingDate = Day,
                NameOrderingParty = "Winkel BV",
                DirectDebitRecords = new[]
                {
                    new DirectDebitInfo { TransactionType = TransactionType.UncheckedDirectDebit1002, Amount = 1m, AccountNumberPayer = 9876543210, AccountNumberBeneficiary = 987654321 },
                    new DirectDebitInfo { TransactionType = TransactionType.UncheckedDirectDebit1002, Amount = 1m, AccountNumberPayer = 1234567890, AccountNumberBeneficiary = 987654321 }
                }
            };
            // The payer accounts 9876543210 and 1234567890 sum to 11111111100, which has eleven
            // digits, and the trailer keeps the last ten, 1111111100. Two amounts of 1 give 200
            // cents and a count of 2, and the record is padded with ten spaces.
            string text = ClieOp03.GetClieOp03Text(new FileInfo { SenderIdentification = "TLIO1", MonthlySequenceNumberPerDay = 1 }, new[] { batch }, true, true);

            string trailer = Array.Find(text.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries), line => line.StartsWith("9990"));
            Assert.Equal("9990A000000000000000200" + "1111111100" + "0000002" + new string(' ', 10), trailer);
        }

        [Fact]
        public void ExactOnlineJournalHasOneLinePerDetail()
        {
            var kop = new Exact.KopRegelInfo { Boekstuk = "2024001", Dagboek = "70", Boekjaar = 2024, Periode = 3 };
            kop.DetailRegels = new List<Exact.DetailRegelInfo>
            {
                new Exact.DetailRegelInfo { DueDate = Day, Bedrag = 121.5m, BtwCode = "2", BtwBedrag = 21.09m, Grootboek = 8000, Omschrijving = "Omzet, \"hoog\"", KostenplaatsCode = "K1" },
                new Exact.DetailRegelInfo { DueDate = Day, Bedrag = -121.5m, Grootboek = 1000, Omschrijving = "Kas" }
            };
            // Split on Environment.NewLine, the export yields one column-header line plus one line
            // per detail, numbered from 0.
            string[] lines = new Exact().ExportOnlineCashDeclarationJournal(new List<Exact.KopRegelInfo> { kop }, true).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

            Assert.Equal(3, lines.Length);
            Assert.StartsWith("Regel,Boekstuknummer", lines[0]);
            // The comma in the description becomes a space and the double quotes become single
            // quotes, so the field count stays fixed. Amounts use a dot and two decimals, and an
            // unset field stays empty between commas.
            Assert.Equal("0,2024001,70,2024,3,2024-03-05,121.50,2,21.09,,8000,Omzet  'hoog',K1", lines[1]);
            Assert.StartsWith("1,2024001,70,2024,3,2024-03-05,-121.50,", lines[2]);
        }

        [Fact]
        public void ExactExportsLabelEveryColumnAndKeepTheExchangeRate()
        {
            var kop = new Exact.KopRegelInfo { Boekstuk = "2024001", Dagboek = "70", Boekjaar = 2024, Periode = 3, DagboekType = Exact.DagboekType.Verkoop, Valuta = "USD", Wisselkoers = 0.912345m, Omschrijving = "Factuur" };
            kop.DetailRegels = new List<Exact.DetailRegelInfo> { new Exact.DetailRegelInfo { DueDate = Day, Bedrag = 100m, Grootboek = 8000, Omschrijving = "Omzet" } };
            var regels = new List<Exact.KopRegelInfo> { kop };

            string[] excel = new Exact().ExportOnlineExcelCashDeclarationJournal(regels, true).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            // The Excel variant must give each data line as many columns as the header line names.
            Assert.Equal(excel[1].Split(',').Length, excel[0].Split(',').Length);

            string[] fmuta = new Exact().ExportFMutaJournal(regels, Exact.FmutaFormat.Exact).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            // The FMuta export writes the currency quoted and the exchange rate with all six
            // decimals.
            Assert.Contains(",\"USD\",0.912345,", fmuta[1]);
        }

        [Fact]
        public void KingJournalIsXmlWithDebtorAndDetailLines()
        {
            var kop = new King.KopRegelInfo { DagboekCode = "VK", BoekstukDatum = Day, DebiteurCode = "1300", Bedrag = 60.5m, Omschrijving = "Factuur 17", FaktuurNummer = "17", FaktuurDatum = Day, Vervaldatum = Day.AddDays(14) };
            kop.DetailRegels = new List<King.DetailRegelInfo> { new King.DetailRegelInfo { Grootboek = 8000, IsCreditGrootboek = true, Omschrijving = "Omzet & meer", BedragExclBtw = 50m, BtwCode = "H", BtwBedrag = 10.5m } };
            // Because XDocument.Parse succeeds, the ampersand in a description must be escaped in
            // the output.
            string xml = new King().ExportJournal("Verkoop maart", new List<King.KopRegelInfo> { kop });

            var document = System.Xml.Linq.XDocument.Parse(xml);
            // Each header yields a debtor line first, booked on the DEB side with the invoice
            // number, then one line per detail. IsCreditGrootboek puts a detail on the CRED side,
            // and its amount is the value excluding VAT, written without decimals.
            var regels = new List<System.Xml.Linq.XElement>(document.Descendants("JOURNAALREGEL"));
            Assert.Equal(2, regels.Count);
            Assert.Equal("1300", regels[0].Element("JR_REKENINGNUMMER").Value);
            Assert.Equal("DEB", regels[0].Element("JR_BOEKZIJDE").Value);
            Assert.Equal("17", regels[0].Element("JR_FACTUURNUMMER").Value);
            Assert.Equal("8000", regels[1].Element("JR_REKENINGNUMMER").Value);
            Assert.Equal("CRED", regels[1].Element("JR_BOEKZIJDE").Value);
            Assert.Equal("50", regels[1].Element("JR_VALUTABEDRAG").Value);
        }

        [Fact]
        public void KingJournalWritesEachHeaderAsItsOwnPost()
        {
            var huur = new King.KopRegelInfo { DagboekCode = "VK", BoekstukDatum = Day, DebiteurCode = "1300", Bedrag = 60.5m, Omschrijving = "Huur & service", FaktuurNummer = "17", FaktuurDatum = Day, Vervaldatum = Day };
            var factuur = new King.KopRegelInfo { DagboekCode = "VK", BoekstukDatum = Day, DebiteurCode = "1301", Bedrag = 12m, Omschrijving = "Factuur 18", FaktuurNummer = "18", FaktuurDatum = Day, Vervaldatum = Day };
            // Two headers give two JOURNAALPOST elements in input order. The second post's first
            // line carries its debtor, 1301, even though no detail lines are given.
            var document = System.Xml.Linq.XDocument.Parse(new King().ExportJournal("Verkoop maart", new List<King.KopRegelInfo> { huur, factuur }));

            var posten = new List<System.Xml.Linq.XElement>(document.Descendants("JOURNAALPOST"));
            Assert.Equal(2, posten.Count);
            Assert.Equal("Huur & service", posten[0].Element("JP_OMSCHRIJVING").Value);
            Assert.Equal("1301", posten[1].Element("JOURNAALREGELS").Element("JOURNAALREGEL").Element("JR_REKENINGNUMMER").Value);
        }

        [Fact]
        public void MultiversJournalsUseSemicolonsAndDutchAmounts()
        {
            var factuur = new Multivers.FactuurKopRegelInfo { Debiteur = "D1", FaktuurReferentie = "F17", FaktuurDatum = Day, DagboekCode = "VK", Periode = 3, Bedrag = 12.5m, RecordSoort = "K" };
            factuur.DetailRegels = new List<Multivers.FactuurDetailRegelInfo>
            {
                new Multivers.FactuurDetailRegelInfo { Grootboek = 8000, BedragExclBtw = 10.33m, BtwCode = "2", RecordSoort = "G" },
                new Multivers.FactuurDetailRegelInfo { BedragExclBtw = 10.33m, BtwBedrag = 2.17m, BtwCode = "2", RecordSoort = "B" }
            };
            // The output is one header line, then the K invoice line and its G and B detail lines.
            // Amounts use a decimal comma and drop trailing zeros, so 12.5 stays 12,5.
            string[] lines = new Multivers().ExportFactuurJournal(new List<Multivers.FactuurKopRegelInfo> { factuur }).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(4, lines.Length);
            Assert.Contains(";J;12,5;;;J;", lines[1]);
            Assert.EndsWith(";2;8000;;G", lines[2]);
            Assert.Contains(";10,33;2,17;", lines[3]);

            var kas = new Multivers.GrootboekKopRegelInfo { DetailRegels = new List<Multivers.GrootboekDetailRegelInfo> {
                new Multivers.GrootboekDetailRegelInfo { Boekjaar = 2024, Periode = 3, DagboekCode = "KAS", Transactie = 4, Grootboek = 1000, DebetBedrag = 99.95m, Datum = Day, Referentie = "Z;1", Omschrijving = "Kasopname van dinsdag vijf maart tweeduizend" } } };
            // Index 1 skips the header line.
            string kasLine = new Multivers().ExportKasJournal(new List<Multivers.GrootboekKopRegelInfo> { kas }).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries)[1];
            string[] fields = kasLine.Split(';');
            // The reference Z;1 contains a semicolon, yet the line still has ten fields, so the
            // separator does not survive inside a value. The 44-character description comes out
            // exactly 30 characters long.
            Assert.Equal(10, fields.Length);
            Assert.Equal("99,95", fields[6]);
            Assert.Equal(30, fields[9].Length);
        }

        [Fact]
        public void SageJournalSkipsZeroRowsAndSwapsSidesOfNegativeAmounts()
        {
            // The negative JC row is expected to come out as a JD row with the amount 12.50, and
            // the zero JD row is left out.
            var kop = new Sage.KopRegelInfo { DetailRegels = new List<Sage.DetailRowInfo>
            {
                new Sage.DetailRowInfo { RowType = Sage.RowTypeEnum.JC, LedgerCode = 4000, LedgerAmount = -12.5m, VatCode = "T1", Description = "Refund", DueDate = Day },
                new Sage.DetailRowInfo { RowType = Sage.RowTypeEnum.JD, LedgerCode = 1200, LedgerAmount = 0m, DueDate = Day }
            } };
            string[] lines = new Sage().ExportJournal(new List<Sage.KopRegelInfo> { kop }).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            // There are two lines: the column header and the one remaining row. Codes and text are
            // quoted and amounts are not, and the date is written day, month, year with dashes.
            Assert.Equal(2, lines.Length);
            Assert.Equal("\"JD\",\"4000\",\"\",\"\",\"\",12.50,\"T1\",0.00,\"Refund\",05-03-2024", lines[1]);
        }

        [Fact]
        public void AccountviewJournalWritesHeaderAndInclusiveDetailAmounts()
        {
            var kop = new Accountview.KopRegelInfo { Dagboek = "VK", Periode = 3, Boekstuk = "17", Omschrijving = "Factuur", Debiteur = "D1", Bedrag = 121m, FaktuurDatum = Day, FaktuurVervalDatum = Day, KredietBeperkingVervalDatum = Day };
            kop.DetailRegels = new List<Accountview.DetailRegelInfo> { new Accountview.DetailRegelInfo { Grootboek = 8000, BedragExclBtw = 100m, BtwBedrag = 21m, BtwCode = "H", MutatieDatum = Day } };
            string[] lines = new Accountview().ExportJournal(new List<Accountview.KopRegelInfo> { kop }).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(2, lines.Length);
            // The header line, numbered 0, carries the invoice total. The detail line, numbered 1,
            // carries 121.00, which is the 100 excluding VAT plus the 21 VAT, and it quotes the
            // period that the header writes bare.
            Assert.StartsWith("0,\"VK\",3,\"17\",\"Factuur\",\"D1\",\"\",121.00,", lines[0]);
            Assert.StartsWith("1,\"VK\",\"3\",\"17\",\"8000\",121.00,\"H\",", lines[1]);
        }

        [Fact]
        public void AccountviewJournalNumbersEveryLineOnceAcrossHeaders()
        {
            var regels = new List<Accountview.KopRegelInfo>();
            foreach (string boekstuk in new[] { "17", "18" })
            {
                var kop = new Accountview.KopRegelInfo { Dagboek = "VK", Periode = 3, Boekstuk = boekstuk, FaktuurDatum = Day, FaktuurVervalDatum = Day, KredietBeperkingVervalDatum = Day };
                kop.DetailRegels = new List<Accountview.DetailRegelInfo> { new Accountview.DetailRegelInfo { Grootboek = 8000, MutatieDatum = Day } };
                regels.Add(kop);
            }
            string[] lines = new Accountview().ExportJournal(regels).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            // Two headers with one detail each give four lines numbered 0 to 3, so the counter
            // runs on across headers instead of restarting.
            Assert.Equal(new[] { "0", "1", "2", "3" }, Array.ConvertAll(lines, line => line.Split(',')[0]));
        }

        [Fact]
        public void IbanAndElevenProofValidateAccountNumbers()
        {
            Assert.True(Calculations.ValidateIBAN("NL91ABNA0417164300"));
            // Spaces in the IBAN are ignored, and changing the check digits from 91 to 92 makes it
            // fail.
            Assert.True(Calculations.ValidateIBAN("NL91 ABNA 0417 1643 00"));
            Assert.False(Calculations.ValidateIBAN("NL92ABNA0417164300"));
            // With weights 9 down to 1, 123456789 sums to 165, a multiple of 11, while ending in 8
            // gives 164, which is not. Dots between the digits are ignored.
            Assert.True(Calculations.Bank11Proef("123456789"));
            Assert.True(Calculations.Bank11Proef("12.34.56.789"));
            Assert.False(Calculations.Bank11Proef("123456788"));
        }

        [Fact]
        public void VatNumbersAreCleanedSplitAndChecked()
        {
            // Cleanup uppercases the code and removes spaces and dots. The country is the
            // two-letter prefix and the rest is the number.
            Assert.Equal("NL123456782B01", VatCodes.CleanupVatCode("nl 1234.5678.2 b01"));
            Assert.Equal("BE", VatCodes.GetVatCodeCountry("be 0428.759.497"));
            Assert.Equal("0428759497", VatCodes.GetVatCodeWithoutCountry("BE0428759497"));
            // Changing one digit of the NL and BE numbers makes the check fail, so both countries'
            // number rules are checked; for DE only a passing case is tested.
            Assert.True(VatCodes.CheckVatCode("NL123456782B01"));
            Assert.False(VatCodes.CheckVatCode("NL123456783B01"));
            Assert.True(VatCodes.CheckVatCode("BE0428759497"));
            Assert.False(VatCodes.CheckVatCode("BE0428759496"));
            Assert.True(VatCodes.CheckVatCode("DE123456789"));
        }
    }
}
