using System;
using System.Collections.Generic;
using System.Globalization;

namespace TelneLio.Sdk.Financials
{

    /// <summary>
    /// Contains some code to export flat files for
    /// - Exact (Online)
    /// - fMuta, the native flat file format for Exact and Multivers
    /// </summary>
    public class Exact
    {

        /// <summary>
        /// Formats a date as DDMMYYYY. A null date gives an empty field.
        /// </summary>
        private string ExactDatum(DateTime? datum)
        {

            if (datum == null)
                return "";

            string _datum = Convert.ToDateTime(datum).Day.ToString().PadLeft(2, '0');
            _datum += Convert.ToDateTime(datum).Month.ToString().PadLeft(2, '0');
            _datum += Convert.ToDateTime(datum).Year.ToString().PadLeft(4, '0');

            return _datum;

        }

        /// <summary>
        /// Exporteer transacties voor Exact Online.
        /// </summary>
        public string ExportOnlineCashDeclarationJournal(List<KopRegelInfo> regels, bool includeHeader)
        {
            // Every detail line repeats the header fields of its KopRegelInfo. A header with no
            // details writes nothing.
            string outputString = "";
            if (includeHeader)
            {
                // Schrijf header weg
                outputString += "Regel,Boekstuknummer,Dagboek,Boekjaar,Periode,Datum,Bedrag,BTW code,BTW bedrag,Relatie,Grootboek,Omschrijving,Kostenplaats" + System.Environment.NewLine;
            }

            // A null list returns empty even when a header was requested.
            if (regels == null)
                return "";

            foreach (KopRegelInfo KopRegelInfo in regels)
            {
                // Schrijf nu alle Details weg
                int regelVolgnummer = 0;
                if (KopRegelInfo.DetailRegels != null)
                {
                    foreach (DetailRegelInfo Detailregel in KopRegelInfo.DetailRegels)
                    {
                        //
                        // Data
                        //

                        outputString += regelVolgnummer.ToString() + ",";
                        outputString += KopRegelInfo.Boekstuk + ",";
                        outputString += KopRegelInfo.Dagboek + ",";
                        outputString += KopRegelInfo.Boekjaar.ToString() + ",";
                        outputString += KopRegelInfo.Periode.ToString() + ",";

                        outputString += Detailregel.DueDate.ToString("yyyy-MM-dd") + ",";
                        // en-US formatting forces a point as the decimal separator, so the comma
                        // stays free as the field separator.
                        outputString += Detailregel.Bedrag.ToString("0.00", new CultureInfo("en-US")) + ",";
                        outputString += Detailregel.BtwCode + ",";
                        outputString += Detailregel.BtwBedrag.ToString("0.00", new CultureInfo("en-US")) + ",";
                        outputString += Detailregel.Relatie + ",";
                        outputString += Detailregel.Grootboek.ToString() + ",";
                        // Quotes and commas are replaced because fields are not quoted, and a
                        // comma would shift the columns. A null Omschrijving throws.
                        outputString += Detailregel.Omschrijving.Replace("\"", "'").Replace(",", " ") + ",";
                        // KostenplaatsCode is written as-is, so a comma in it would shift the
                        // columns.
                        outputString += Detailregel.KostenplaatsCode;

                        // Alle velden voor deze regel zijn compleet
                        outputString += System.Environment.NewLine;
                        regelVolgnummer++;
                    }
                }

            }

            return outputString;

        }

        /// <summary>
        /// Exporteer transacties voor Excel die geimporteerd kunnen worden in Exact Online
        /// </summary>
        public string ExportOnlineExcelCashDeclarationJournal(List<KopRegelInfo> regels, bool includeHeader)
        {
            // The row layout matches ExportOnlineCashDeclarationJournal, including Regel and
            // Boekstuk.
            string outputString = "";
            if (includeHeader)
            {
                // Schrijf header weg
                outputString += "Regel,Boekstuknummer,Dagboek,Boekjaar,Periode,Datum,Bedrag,BTW code,BTW bedrag,Relatie,Grootboek,Omschrijving,Kostenplaats" + System.Environment.NewLine;
            }

            if (regels == null)
                return "";

            foreach (KopRegelInfo KopRegelInfo in regels)
            {
                // Schrijf nu alle Details weg
                int regelVolgnummer = 0;
                if (KopRegelInfo.DetailRegels != null)
                {
                    foreach (DetailRegelInfo Detailregel in KopRegelInfo.DetailRegels)
                    {
                        //
                        // Data
                        //

                        outputString += regelVolgnummer.ToString() + ",";
                        outputString += KopRegelInfo.Boekstuk + ",";
                        outputString += KopRegelInfo.Dagboek + ",";
                        outputString += KopRegelInfo.Boekjaar.ToString() + ",";
                        outputString += KopRegelInfo.Periode.ToString() + ",";

                        outputString += Detailregel.DueDate.ToString("yyyy-MM-dd") + ",";
                        outputString += Detailregel.Bedrag.ToString("0.00", new CultureInfo("en-US")) + ",";
                        outputString += Detailregel.BtwCode + ",";
                        outputString += Detailregel.BtwBedrag.ToString("0.00", new CultureInfo("en-US")) + ",";
                        outputString += Detailregel.Relatie + ",";
                        outputString += Detailregel.Grootboek.ToString() + ",";
                        outputString += Detailregel.Omschrijving.Replace("\"", "'").Replace(",", " ") + ",";
                        outputString += Detailregel.KostenplaatsCode;

                        // Alle velden voor deze regel zijn compleet
                        outputString += System.Environment.NewLine;
                        regelVolgnummer++;
                    }
                }

            }

            return outputString;

        }

        /// <summary>
        /// Exporteer facturen voor Exact Online.
        /// </summary>
        public string ExportOnlineInvoiceJournal(List<KopRegelInfo> regels, bool includeHeader)
        {
            string outputString = "";
            // Each KopRegelInfo writes one header line numbered 0, then its details numbered from
            // 1.
            if (includeHeader)
            {
                // Schrijf header weg voor kop tabel
                outputString += "Regel,Dagboek,Boekjaar,Periode,Factuurnummer,Omschrijving,Klant,Factuurdatum,Vervaldatum,Bedrag,Betalingstermijn,Betalingsconditie" + System.Environment.NewLine;

                // Schrijf header weg voor detail tabel
                outputString += "Regel,Grootboek,Bedrag,BTW code,BTW bedrag" + System.Environment.NewLine;
            }

            if (regels == null)
                return "";

            foreach (KopRegelInfo KopRegelInfo in regels)
            {
                // De indeling ziet er zo uit:
                // Eerst 1x de KopRegelInfo
                // Daarna de DetailRegelInfo regels

                // Schrijf 1x De KopRegelInfo weg
                int regelVolgnummer = 0;

                // 
                // Data KopRegelInfo
                //

                outputString += regelVolgnummer.ToString() + ",";
                outputString += KopRegelInfo.Dagboek + ",";
                outputString += KopRegelInfo.Boekjaar.ToString() + ",";
                outputString += KopRegelInfo.Periode.ToString() + ",";

                outputString += KopRegelInfo.FaktuurReferentie + ",";
                // A null Omschrijving throws.
                outputString += KopRegelInfo.Omschrijving.Replace("\"", "'").Replace(",", " ") + ",";
                outputString += KopRegelInfo.Debiteur + ",";
                // FaktuurDatum is not nullable, so an unset value is written as 0001-01-01.
                outputString += Convert.ToDateTime(KopRegelInfo.FaktuurDatum).ToString("yyyy-MM-dd") + ",";
                // A null VervalDatumFaktuur makes Convert.ToDateTime return DateTime.MinValue,
                // which is written as 0001-01-01.
                outputString += Convert.ToDateTime(KopRegelInfo.VervalDatumFaktuur).ToString("yyyy-MM-dd") + ",";
                outputString += KopRegelInfo.Bedrag.ToString("0.00", new CultureInfo("en-US")) + ",";
                outputString += KopRegelInfo.Betalingstermijn.ToString() + ",";
                outputString += KopRegelInfo.BetaalwijzeCode;

                //
                // Alle velden voor deze regel zijn compleet
                //
                outputString += System.Environment.NewLine;
                regelVolgnummer++;

                // Schrijf nu alle Details weg
                if (KopRegelInfo.DetailRegels != null)
                {
                    foreach (DetailRegelInfo Detailregel in KopRegelInfo.DetailRegels)
                    {
                        // 
                        // Data DetailRegelInfo
                        //

                        outputString += regelVolgnummer.ToString() + ",";
                        outputString += Detailregel.Grootboek.ToString() + ",";
                        outputString += Detailregel.Bedrag.ToString("0.00", new CultureInfo("en-US")) + ",";
                        outputString += Detailregel.BtwCode + ",";
                        outputString += Detailregel.BtwBedrag.ToString("0.00", new CultureInfo("en-US"));

                        //
                        // Alle velden voor deze regel zijn compleet
                        //
                        outputString += System.Environment.NewLine;
                        regelVolgnummer++;
                    }
                }

            }

            return outputString;

        }

        /// <summary>
        /// fMuta layout: each header line numbered 0, then its detail lines numbered from 1. Text
        /// fields are quoted, and numbers use a point as decimal separator.
        /// </summary>
        public string ExportFMutaJournal(List<KopRegelInfo> regels, FmutaFormat fmutaFormat)
        {

            string outputString = "";
            if (regels == null)
                return "";

            int kopRegelVolgnummer = 0;
            foreach (var kopRegel in regels)
            {

                string boekjaar = kopRegel.Boekjaar.ToString();
                // A four-digit year is cut to its last two digits. For example, 2024 becomes "24".
                if (boekjaar.Length >= 4)
                    boekjaar = boekjaar.Substring(2, 2);

                string strDagboekType = "";
                switch (kopRegel.DagboekType)
                {
                    case DagboekType.Bank: strDagboekType = "B"; break;
                    case DagboekType.Giro: strDagboekType = "G"; break;
                    case DagboekType.Memoriaal: strDagboekType = "M"; break;
                    case DagboekType.Inkoop: strDagboekType = "I"; break;
                    case DagboekType.Verkoop: strDagboekType = "V"; break;
                    // Any value outside the five known types throws before anything is written for
                    // this entry.
                    default: throw new Exception("Unknown DailyJournalType");
                }

                //
                // Data KopRegelInfo
                //
                outputString += kopRegelVolgnummer.ToString() + ",";
                outputString += "\"" + strDagboekType + "\",";
                outputString += "\"" + kopRegel.Dagboek + "\",";
                outputString += "\"" + kopRegel.Periode.ToString() + "\",";
                outputString += "\"" + boekjaar + "\",";
                // The entry number is the two-digit year, then the journal, then the document
                // number joined together. For example, "24" + "70" + "123" gives "2470123".
                outputString += "\"" + boekjaar + kopRegel.Dagboek + kopRegel.Boekstuk + "\",";
                // Text is placed inside quotes without escaping, so a quote inside the text breaks
                // the field.
                outputString += "\"" + kopRegel.Omschrijving + "\",";
                outputString += ExactDatum(kopRegel.BoekingsDatum) + ",";
                outputString += "\"\",";
                outputString += "\"" + kopRegel.Debiteur + "\",";
                outputString += "\"" + kopRegel.Crediteur + "\",";
                outputString += "\"\",";
                outputString += kopRegel.Bedrag.ToString("0.00", new CultureInfo("en-US")) + ",";
                outputString += "\"" + (kopRegel.Journaliseren ? "J" : "N") + "\",";
                outputString += "\"" + kopRegel.Valuta + "\",";
                // Header and detail lines both write the exchange rate with six decimals.
                outputString += kopRegel.Wisselkoers.ToString("0.000000", new CultureInfo("en-US")) + ",";
                outputString += "\"" + (kopRegel.Kredietbeperking ? "J" : "N") + "\",";
                outputString += kopRegel.BedragKredietbeperking.ToString("0.00", new CultureInfo("en-US")) + ",";
                outputString += (kopRegel.VervalDatumFaktuur == null ? "" : ExactDatum(kopRegel.VervalDatumFaktuur)) + ",";
                outputString += (kopRegel.VervaldatumKredietBeperking == null ? "" : ExactDatum(kopRegel.VervaldatumKredietBeperking)) + ",";
                outputString += "\"\",";
                outputString += ",";
                outputString += "\"\",";
                outputString += "\"" + kopRegel.FaktuurReferentie + "\",";
                // Only the Exact format carries the payment method. Multivers gets an empty field.
                outputString += "\"" + (fmutaFormat == FmutaFormat.Exact ? kopRegel.BetaalwijzeCode : "") + "\",";
                outputString += "0,";
                outputString += "\"\",";
                outputString += "\"\",";
                outputString += "0,";
                outputString += "\"\",";
                outputString += "\"\",";
                outputString += "\"" + kopRegel.SubType + "\",";
                outputString += "\"\",";
                outputString += "0,";
                outputString += "0,";
                outputString += "0,";
                outputString += "0,";
                outputString += "\"\",";
                outputString += "\"\",";
                outputString += "\"\"";

                //
                // Alle velden voor deze regel zijn compleet
                //
                outputString += System.Environment.NewLine;
                // The header number is set to 0 again, so every header line is numbered 0.
                kopRegelVolgnummer = 0;

                // Schrijf nu alle Details weg
                if (kopRegel.DetailRegels != null)
                {

                    int detailRegelVolgnummer = 1;
                    foreach (var detailRegel in kopRegel.DetailRegels)
                    {

                        //
                        // Data DetailRegelInfo
                        //

                        outputString += detailRegelVolgnummer.ToString() + ",";
                        outputString += "\"" + strDagboekType + "\",";
                        outputString += "\"" + kopRegel.Dagboek + "\",";
                        outputString += "\"" + kopRegel.Periode.ToString() + "\",";
                        outputString += "\"" + boekjaar + "\",";
                        outputString += "\"\",";
                        outputString += "\"" + detailRegel.Omschrijving + "\",";
                        outputString += ExactDatum(detailRegel.DueDate) + ",";
                        outputString += "\"" + detailRegel.Grootboek.ToString() + "\",";
                        outputString += "\"" + kopRegel.Debiteur + "\",";
                        outputString += "\"" + kopRegel.Crediteur + "\",";
                        outputString += "\"" + kopRegel.FaktuurReferentie + "\",";
                        outputString += detailRegel.Bedrag.ToString("0.00", new CultureInfo("en-US")) + ",";
                        outputString += "\"" + (kopRegel.Journaliseren ? "J" : "N") + "\",";
                        outputString += "\"" + kopRegel.Valuta + "\",";
                        outputString += kopRegel.Wisselkoers.ToString("0.000000", new CultureInfo("en-US")) + ",";
                        outputString += "\"" + (kopRegel.Kredietbeperking ? "J" : "N") + "\",";
                        outputString += kopRegel.BedragKredietbeperking.ToString("0.00", new CultureInfo("en-US")) + ",";
                        outputString += "\"\",";
                        outputString += "\"\",";
                        outputString += "\"" + detailRegel.BtwCode + "\",";
                        outputString += detailRegel.BtwBedrag.ToString("0.00", new CultureInfo("en-US")) + ",";
                        outputString += "\"\",";
                        outputString += "\"\",";
                        outputString += "\"\",";
                        outputString += "0,";
                        outputString += "\"" + detailRegel.KostenplaatsCode + "\",";
                        outputString += "\"" + detailRegel.KostendragerCode + "\",";
                        outputString += detailRegel.Aantal.ToString("0.00", new CultureInfo("en-US")) + ",";
                        outputString += "\"\",";
                        outputString += "\"\",";
                        outputString += "\"" + kopRegel.SubType + "\",";
                        outputString += "\"\",";
                        outputString += "0,";
                        outputString += "0,";
                        outputString += "0,";
                        outputString += "0,";
                        outputString += "\"\",";
                        outputString += "\"\",";
                        outputString += "\"\"";

                        //
                        // Alle velden voor deze regel zijn compleet
                        //
                        outputString += System.Environment.NewLine;
                        detailRegelVolgnummer++;

                    }

                }

            }

            return outputString;

        }

        #region Classes

        public enum FmutaFormat
        {
            Exact,
            Multivers
        }

        public enum DagboekType
        {
            Inkoop = 0,
            Verkoop = 1,
            Bank = 2,
            Giro = 3,
            Memoriaal = 4
        }

        /// <summary>
        /// De kopregel van een mutaitie
        /// </summary>
        public class KopRegelInfo
        {

            /// <summary>
            /// Het type van het Dagboek
            /// </summary>
            public DagboekType DagboekType { get; set; }

            /// <summary>
            /// Het dagboek
            /// </summary>
            public string Dagboek { get; set; }

            /// <summary>
            /// De periode (bijvoorbeeld 1-12)
            /// </summary>
            public int Periode { get; set; }

            /// <summary>
            /// Het boekjaar
            /// </summary>
            public int Boekjaar { get; set; }

            /// <summary>
            /// Het boekstuk(nummer)
            /// </summary>
            public string Boekstuk { get; set; }

            /// <summary>
            /// De omschrijving
            /// </summary>
            public string Omschrijving { get; set; }

            /// <summary>
            /// De code van de debiteur
            /// </summary>
            public string Debiteur { get; set; }

            /// <summary>
            /// De code van de crediteur
            /// </summary>
            public string Crediteur { get; set; }

            /// <summary>
            /// Het totaal bedrag van alle detail regels
            /// </summary>
            public decimal Bedrag { get; set; }

            /// <summary>
            /// Indicatie of de boekingsregel in de grootboekrekeningen moet worden opgenomen
            /// </summary>
            public bool Journaliseren { get; set; }

            /// <summary>
            /// Indicator of er een Kredietbeperking is
            /// </summary>
            public bool Kredietbeperking { get; set; }

            /// <summary>
            /// Het bedrag van de kredietbeperking
            /// </summary>
            public decimal BedragKredietbeperking { get; set; }

            /// <summary>
            /// De vluta waarin alle bedragen worden uitgedrukt
            /// </summary>
            public string Valuta { get; set; }

            /// <summary>
            /// Het wisselkoers tussen de valuta en de magnvaluta
            /// </summary>
            public decimal Wisselkoers { get; set; }

            /// <summary>
            /// Het boekingsstuk (factuur of transactie)
            /// </summary>
            public string FaktuurReferentie { get; set; }

            /// <summary>
            /// De code voor de Betalingswijze (bijvoorbeeld bank of pin)
            /// </summary>
            public string BetaalwijzeCode { get; set; }

            /// <summary>
            /// De betalingstermijn in dagen of maanden
            /// </summary>
            public int Betalingstermijn { get; set; }

            /// <summary>
            /// Een zelfgedefinieeerde Sub type 
            /// </summary>
            public string SubType { get; set; }

            /// <summary>
            /// De datum van de transactie
            /// </summary>
            public DateTime BoekingsDatum { get; set; }

            /// <summary>
            /// De datum van de factuur
            /// </summary>
            public DateTime FaktuurDatum { get; set; }

            /// <summary>
            /// De verval datum van de factuur (optioneel)
            /// </summary>
            public DateTime? VervalDatumFaktuur { get; set; }

            /// <summary>
            /// De vervaldatum van de kredietbeperking
            /// </summary>
            public DateTime? VervaldatumKredietBeperking { get; set; }

            /// <summary>
            /// De detailregels van de kopregel
            /// </summary>
            public List<DetailRegelInfo> DetailRegels { get; set; }

            /// <summary>
            /// De kopregel constructor
            /// </summary>
            public KopRegelInfo()
            {
                // Both fields are given 0 explicitly, which is the same value a decimal gets by
                // default.
                Wisselkoers = 0;
                BedragKredietbeperking = 0;
            }
        }

        /// <summary>
        /// De detailregel van een mutatie
        /// </summary>
        public class DetailRegelInfo
        {

            /// <summary>
            /// De omschrijving
            /// </summary>
            public string Omschrijving { get; set; }

            /// <summary>
            /// Het grootboek nummer (bv 1000 voor kasgrootboek)
            /// </summary>
            public int Grootboek { get; set; }

            /// <summary>
            /// Het bedrag van deze detailregel
            /// </summary>
            public decimal Bedrag { get; set; }

            /// <summary>
            /// De valuta van deze detailregel
            /// </summary>
            public string Valuta { get; set; }

            /// <summary>
            /// Indicatie of de boekingsregel in de grootboekrekeningen moet worden opgenomen
            /// </summary>
            public bool Journaliseren { get; set; }

            /// <summary>
            /// De wisselkoers van deze detailregel
            /// </summary>
            public decimal Wisselkoers { get; set; }

            /// <summary>
            /// De btw code van deze detailregel
            /// </summary>
            public string BtwCode { get; set; }

            /// <summary>
            /// Het btw bedrag van deze detailregel
            /// </summary>
            public decimal BtwBedrag { get; set; }

            /// <summary>
            /// De kostenplaats code van deze detailregel
            /// </summary>
            public string KostenplaatsCode { get; set; }

            /// <summary>
            /// De kostendrager code van deze detailregel
            /// </summary>
            public string KostendragerCode { get; set; }

            /// <summary>
            /// Het aantal van deze detailregel
            /// </summary>
            public decimal Aantal { get; set; }

            /// <summary>
            /// Een zelfgedefinieerd sub type
            /// </summary>
            public string SubType { get; set; }

            /// <summary>
            /// De datum van de regel
            /// </summary>
            public DateTime DueDate { get; set; }

            /// <summary>
            /// De code van de debiteur of de crediteur van deze detailregel
            /// </summary>
            public string Relatie { get; set; }

        }

        #endregion

    }
}
