/*
 * Builds the text of a ClieOp03 direct-debit file in memory and returns it as one string.
 * GetClieOp03Text writes a file header, then for each batch a batch header (a 0010 line, optional
 * 0020 descriptions and a 0030 line), the records of each transaction (0100, optional 0110, 0150
 * and 0160 lines) and a 9990 trailer holding the batch totals, and finally a 9999 file trailer.
 * Every line ends in CRLF. Each text field has spaces appended and is then cut, so its column
 * width stays fixed. Any rule that fails throws an Exception, and no partial text is returned.
 */
using System;
using System.IO.Compression;
using TelneLio.Sdk.Extensions;

namespace TelneLio.Sdk.Financials
{
    /// <summary>
    ///     ClieOp03
    ///     This class contains methods that returns an ClieOp03 (direct debit) file
    /// </summary>
    public class ClieOp03
    {

        /// <summary>
        /// The only public entry point. Batches are written in array order and numbered from 1.
        /// </summary>
        public static string GetClieOp03Text(FileInfo fileInfo, DirectDebitBatchInfo[] batches, bool isDirectDebit, bool isTestRun)
        {

            // Because of this check, every later step on this path runs with isDirectDebit set to
            // true.
            if (!isDirectDebit)
                throw new Exception("Clieop03 bestand bevat geen incasso transacties. Als u in importscherm 'Incasso' heeft ingeschakeld, dan moet u deze waarde weer uitschakelen. Bellen u ons als u niet zeker weet hoe u het Clieop03 bestand corrigeert.");

            // The header comes first. Every later part is appended to this one string.
            string regels = GetFileHeaderText(fileInfo);

            int batchReference = 1;

            // A null batch array throws here, before any batch is written.
            foreach (DirectDebitBatchInfo batchInfo in batches)
            {
                regels += GetBatchText(batchInfo, batchReference, isDirectDebit, isTestRun);
                batchReference++;

                // ClieOp03 files are allowed up to 100 batches
                if (batchReference >= 100)
                    throw new Exception("ClieOp03 Error - There are no more then 100 batches allowed");
            }

            regels += GetFileTrailerText();

            return regels;

        }

        /// <summary>
        ///     GetFileHeaderText
        ///     Geeft de header tekst van het bestand 
        /// </summary>
        private static string GetFileHeaderText(FileInfo fileInfo)
        {

            string regels = "";

            regels += "0001";
            regels += "A";
            // The creation date is read from the local clock and written as day, month and year:
            // eight digits.
            regels += DateTime.Now.Day.ToString("00") + DateTime.Now.Month.ToString("00") + DateTime.Now.Year.ToString("0000");
            regels += "CLIEOP03";
            // Keeps at most five characters of SenderIdentification, padded with spaces to a width
            // of five.
            regels += TelneLioString.Left((TelneLioString.SubString(fileInfo.SenderIdentification, 0, 5) + TelneLioString.Replicate(" ", 5)), 5);
            // Writes the day, then the sequence number as two digits. A value above 99 prints
            // three digits and widens the line.
            regels += DateTime.Now.Day.ToString("00") + fileInfo.MonthlySequenceNumberPerDay.ToString("00");
            // 2 marks a duplicate file; 1 marks any other file.
            regels += fileInfo.IsDuplicateFile ? "2" : "1";
            regels += TelneLioString.Replicate(" ", 21);

            regels += "\r\n";

            return regels;

        }

        /// <summary>
        ///     GetBatchText
        ///     geeft de rij tekst
        ///     
        /// </summary>
        private static string GetBatchText(DirectDebitBatchInfo batch, int batchSequenceNumber, bool isDirectDebit, bool isTestRun)
        {

            // The sequence number is written as four digits in the 0010 line.
            if (batchSequenceNumber > 9999)
                throw new Exception("Clieop03 - batchSequenceNumber groter dan 9999.");

            // The batch trailer writes the record count as seven digits. A null DirectDebitRecords
            // throws here.
            if (batch.DirectDebitRecords.Length > 100000)
                throw new Exception("Clieop03 - Te veel records in batch.");

            string regels = GetBatchHeaderText(batch, batchSequenceNumber, isDirectDebit, isTestRun);

            // The number of non-empty batch descriptions is the starting count for each record.
            // Since the byte is passed by value, every record begins again from this same number.
            byte maximaleOmschrijvingen = 0;
            if (string.IsNullOrEmpty(batch.Description1) == false)
                maximaleOmschrijvingen++;
            if (string.IsNullOrEmpty(batch.Description2) == false)
                maximaleOmschrijvingen++;
            if (string.IsNullOrEmpty(batch.Description3) == false)
                maximaleOmschrijvingen++;
            if (string.IsNullOrEmpty(batch.Description4) == false)
                maximaleOmschrijvingen++;
            if (string.IsNullOrEmpty(batch.Description5) == false)
                maximaleOmschrijvingen++;

            // The sums run in the same loop that writes the records, so the trailer matches
            // exactly the records written.
            decimal totaalBedrag = 0;
            long totaalRekening = 0;
            int totaalAantalRecords = 0;
            foreach (DirectDebitInfo record in batch.DirectDebitRecords)
            {
                regels += GetDirectDebitText(record, maximaleOmschrijvingen);
                totaalBedrag += (record.Amount);
                // This sums the account numbers themselves, not a count. The trailer keeps only
                // the last ten digits of the sum.
                totaalRekening += (record.AccountNumberPayer);
                totaalAantalRecords++;          
            }

            // A batch whose total amount is above this limit is rejected before its trailer is
            // written.
            if (totaalBedrag > Convert.ToDecimal(45378021609.01))
                throw new Exception("Clieop03 - Het totaal aantal uit te voeren transacties is niet heel maal door deze bijzondere deler.");

            regels += GetBatchTrailerText(batch, totaalBedrag, totaalRekening, totaalAantalRecords);

            return regels;

        }

        /// <summary>
        /// Returns the lines for one transaction. The batch descriptions, the record's own
        /// descriptions and its payment reference together may not exceed five: for example, 2 + 3
        /// + 1 = 6 throws.
        /// </summary>
        private static string GetDirectDebitText(DirectDebitInfo directDebitInfo, byte descriptionsCount)
        {

            string regels = "";

            // Only CheckedDirectDebit1001 records must pass the 11 check. Other transaction types
            // skip it.
            if (!(Calculations.Bank11Proef(directDebitInfo.AccountNumberPayer.ToString())) && directDebitInfo.TransactionType == TransactionType.CheckedDirectDebit1001)
                throw new Exception("Accountnummer voldoet niet aan 11-proef");

            if (string.IsNullOrEmpty(directDebitInfo.Description1) == false)
                descriptionsCount++;
            if (string.IsNullOrEmpty(directDebitInfo.Description2) == false)
                descriptionsCount++;
            if (string.IsNullOrEmpty(directDebitInfo.Description3) == false)
                descriptionsCount++;
            if (string.IsNullOrEmpty(directDebitInfo.Description4) == false)
                descriptionsCount++;
            if (string.IsNullOrEmpty(directDebitInfo.Description5) == false)
                descriptionsCount++;
            if (string.IsNullOrEmpty(directDebitInfo.PaymentReference) == false)
                descriptionsCount++;

            if (descriptionsCount > 5)
                throw new Exception("Clieop03 - Te veel omschrijvingen.");

            regels += "0100";
            regels += "A";
            // Any transaction type other than CheckedDirectDebit1001 is written as 1002.
            regels += directDebitInfo.TransactionType == TransactionType.CheckedDirectDebit1001 ? "1001" : "1002";
            // The amount in cents, with fractions of a cent dropped, padded to twelve digits:
            // 12.345 gives 1234.5, then 1234, then "000000001234".
            regels += TelneLioString.PadLeft(Convert.ToString(decimal.Truncate((directDebitInfo.Amount) * 100)), "0", 12);
            regels += directDebitInfo.AccountNumberPayer.ToString("0000000000");
            regels += directDebitInfo.AccountNumberBeneficiary.ToString("0000000000");
            regels += TelneLioString.Replicate(" ", 9);
            regels += "\r\n";

            // An empty payer name leaves out the 0110 line, but for CheckedDirectDebit1001 an
            // empty name throws instead.
            if (!string.IsNullOrEmpty(directDebitInfo.NamePayer))
            {

                regels += "0110";
                regels += "B";
                regels += TelneLioString.Left(directDebitInfo.NamePayer + TelneLioString.Replicate(" ", 35), 35);
                regels += TelneLioString.Replicate(" ", 10);
                regels += "\r\n";

            }
            else
            {
                if (directDebitInfo.TransactionType == TransactionType.CheckedDirectDebit1001)
                    throw new Exception("De naam van de begunstigde ontbreekt.");
            }

            if (!string.IsNullOrEmpty(directDebitInfo.PaymentReference))
            {

                regels += "0150";
                regels += "A";
                regels += TelneLioString.Left(directDebitInfo.PaymentReference + TelneLioString.Replicate(" ", 16), 16);
                regels += TelneLioString.Replicate(" ", 29);
                regels += "\r\n";

            }

            // These are written in order 1 to 5. Empty descriptions add no line, so the remaining
            // ones move up.
            regels += GetDescriptionText(directDebitInfo.Description1);
            regels += GetDescriptionText(directDebitInfo.Description2);
            regels += GetDescriptionText(directDebitInfo.Description3);
            regels += GetDescriptionText(directDebitInfo.Description4);
            regels += GetDescriptionText(directDebitInfo.Description5);

            return regels;
        }

        /// <summary>
        ///     GetBatchHeaderText
        /// </summary>
        private static string GetBatchHeaderText(DirectDebitBatchInfo batch, int batchSequenceNumber, bool isDirectDebit, bool isTestRun)
        {

            string regels = "";

            regels += "0010";
            regels += "B";
            // Any group other than BusinessPayments00 is written as 10.
            regels += batch.TransactionGroup == TransactionGroup.BusinessPayments00 ? "00" : "10";
            regels += batch.AccountNumberOrderingParty.ToString("0000000000");
            regels += batchSequenceNumber.ToString("0000");
            regels += "EUR";
            regels += TelneLioString.Replicate(" ", 26);
            regels += "\r\n";

            // Non-empty batch descriptions become 0020 lines, placed between the 0010 and 0030
            // lines.
            regels += GetFixedDescriptionText(batch.Description1);
            regels += GetFixedDescriptionText(batch.Description2);
            regels += GetFixedDescriptionText(batch.Description3);
            regels += GetFixedDescriptionText(batch.Description4);
            regels += GetFixedDescriptionText(batch.Description5);

            regels += "0030";
            regels += "B";
            // The result is 2 only when isDirectDebit is false and NameCode is neither
            // NameNotRequested nor NotApplicable. On the path from GetClieOp03Text, isDirectDebit
            // is true, so this writes 1.
            regels += !(isDirectDebit == false
                            && ((batch.NameCode != NameCode.NameNotRequested) && (batch.NameCode != NameCode.NotApplicable))) ? "1" : "2";
            regels += batch.DesiredProcessingDate.Day.ToString("00") + batch.DesiredProcessingDate.Month.ToString("00") + batch.DesiredProcessingDate.Year.ToString("0000");
            regels += TelneLioString.Left(batch.NameOrderingParty + TelneLioString.Replicate(" ", 35), 35);
            // T when isTestRun is true; otherwise P.
            regels += isTestRun ? "T" : "P";
            regels += "  ";
            regels += "\r\n";

            return regels;

        }

        /// <summary>
        /// Same layout as GetDescriptionText except for the record code, 0020 here and 0160 there.
        /// Null or empty input returns an empty string, so no line is written.
        /// </summary>
        private static string GetFixedDescriptionText(string description)
        {

            if (string.IsNullOrEmpty(description))
                return "";

            string regels = "";

            regels += "0020";
            regels += "A";
            regels += TelneLioString.Left(description + TelneLioString.Replicate(" ", 32), 32);
            regels += TelneLioString.Replicate(" ", 13);
            regels += "\r\n";

            return regels;

        }

        private static string GetDescriptionText(string description)
        {

            if (string.IsNullOrEmpty(description))
                return "";

            string regels = "";

            regels += "0160";
            regels += "A";
            regels += TelneLioString.Left(description + TelneLioString.Replicate(" ", 32), 32);
            regels += TelneLioString.Replicate(" ", 13);
            regels += "\r\n";

            return regels;

        }

        private static string GetBatchTrailerText(DirectDebitBatchInfo batch, decimal totalAmount, long totalAccountNumbers, int totalNumberOfItems)
        {

            string regels = "";
            string totalAccountNumbersText = "";

            // Long sums can run past ten digits. For example, 9000000000 + 2000000000 =
            // 11000000000 has eleven digits, so only the last ten, "1000000000", are kept.
            totalAccountNumbersText = totalAccountNumbers.ToString("0000000000");
            if (totalAccountNumbersText.Length > 10)
                totalAccountNumbersText = TelneLioString.SubString(totalAccountNumbersText, totalAccountNumbersText.Length - 10);

            regels += "9990";
            regels += "A";
            // The batch total in cents, with fractions of a cent dropped, padded to eighteen
            // digits.
            regels += TelneLioString.PadLeft(Convert.ToString(decimal.Truncate((totalAmount) * 100)), "0", 18);
            regels += totalAccountNumbersText;
            // The number of 0100 transactions, not the number of lines, written as seven digits.
            regels += (totalNumberOfItems).ToString("0000000");
            regels += TelneLioString.Replicate(" ", 10);
            regels += "\r\n";

            return regels;

        }

        private static string GetFileTrailerText()
        {

            string regels = "";

            // The fixed closing line of the file, made of the record code, an A and 45 spaces.
            regels += "9999";
            regels += "A";
            regels += TelneLioString.Replicate(" ", 45);
            regels += "\r\n";

            return regels;

        }

    }
}
