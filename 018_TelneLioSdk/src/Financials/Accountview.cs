/*
 * Turns a list of journal headers with their detail lines into comma-separated text, with one line
 * per header followed by one line per detail, each ended by Environment.NewLine. ExportJournal
 * walks the list in order and keeps a single running line number across headers and details.
 * AccountviewDatum supplies the day-month-year dates. Strings go inside double quotes, and amounts
 * use en-US formatting, so the decimal separator is a point. A null list yields an empty string.
 */
using System;
using System.Collections.Generic;

namespace TelneLio.Sdk.Financials {
	public class Accountview {

		/// <summary>
		/// Builds day-month-year joined by dashes, with day and month padded to two digits and the
		/// year to four, so day 5 of month 3 gives "05-03-" followed by the year.
		/// </summary>
		private string AccountviewDatum(DateTime datum) {
			string datumString = datum.Day.ToString().PadLeft(2, '0') + "-";
			datumString += datum.Month.ToString().PadLeft(2, '0') + "-";
			datumString += datum.Year.ToString().PadLeft(4, '0');

			return datumString;
		}


		/// <summary>
		/// A header line carries 13 fields, ending with the payment code and no trailing comma. A
		/// detail line carries 11 fields and ends with a trailing comma.
		/// </summary>
		public string ExportJournal(List<KopRegelInfo> regels) {
			string akDebet = "";

			if (regels == null) return "";

			int regelteller = 0;
			foreach (KopRegelInfo kopRegel in regels) {
				// regelteller runs on over all header and detail lines, so every line gets its
				// own number.
				akDebet += regelteller.ToString() + ",";			//Transactienummer moet uniek zijn per bestand
				akDebet += "\"" + kopRegel.Dagboek + "\",";		//Dagboeknummer
				akDebet += kopRegel.Periode.ToString() + ",";	//Periodenummer
				akDebet += "\"" + kopRegel.Boekstuk + "\",";		//Boekstuknummer
				akDebet += "\"" + kopRegel.Omschrijving + "\",";	//Transactieomschrijving
				akDebet += "\"" + kopRegel.Debiteur + "\",";		//Debiteurnummer
				akDebet += "\"" + kopRegel.Crediteur + "\",";		//Crediteurnummer
				// The "0.00" format always writes two decimals and no thousands separator, so
				// 1234.5 becomes "1234.50".
				akDebet += kopRegel.Bedrag.ToString("0.00", new System.Globalization.CultureInfo("en-US")) + ","; //Bedrag
				akDebet += AccountviewDatum(kopRegel.FaktuurDatum) + ","; //Boekstukdatum
				akDebet += AccountviewDatum(kopRegel.FaktuurVervalDatum) + ","; //Vervaldatum
				akDebet += AccountviewDatum(kopRegel.KredietBeperkingVervalDatum) + ","; //Kredietbeperking vervaldatum
				akDebet += "\"" + kopRegel.FaktuurReferentie + "\",";	//Faktuurnummer
				akDebet += "\"" + kopRegel.CodeBetaalwijze + "\"";	//Codebetaalwijze ISO-20022
				akDebet += Environment.NewLine;
				regelteller++;

				// A header with a null DetailRegels list produces only its own line and adds
				// nothing more to the counter.
				if (kopRegel.DetailRegels != null) {
					// Detail numbering continues from the header line.
					int detailregelteller = regelteller;
					foreach (DetailRegelInfo detailRegel in kopRegel.DetailRegels) {
						akDebet += detailregelteller.ToString() + ",";			//Transactienummer moet uniek zijn per bestand
						akDebet += "\"" + kopRegel.Dagboek + "\",";		//Dagboeknummer
						akDebet += "\"" + kopRegel.Periode.ToString() + "\",";	//Periodenummer
						akDebet += "\"" + kopRegel.Boekstuk + "\",";		//Boekstuknummer
						akDebet += "\"" + detailRegel.Grootboek.ToString() + "\",";	//Grootboeknummer
						// The detail amount is BedragExclBtw plus BtwBedrag, so 100 and 21 give
						// "121.00".
						akDebet += (detailRegel.BedragExclBtw + detailRegel.BtwBedrag).ToString("0.00", new System.Globalization.CultureInfo("en-US")) + ","; ; //Bedrag
						akDebet += "\"" + detailRegel.BtwCode + "\",";	//BTW-code
						akDebet += "\"" + detailRegel.Omschrijving + "\",";	//Transactieomschrijving
						akDebet += "\"" + detailRegel.Referentie + "\",";
						akDebet += AccountviewDatum(detailRegel.MutatieDatum) + ",";	//Boekstukdatum
						akDebet += "\"" + detailRegel.Debiteur + "\",";
						akDebet += Environment.NewLine;

						detailregelteller++;
					}
					// Handing the counter back keeps numbering continuous: a header numbered 0
					// with two details numbered 1 and 2 is followed by a next header numbered 3.
					regelteller = detailregelteller;
				}
			}

			return akDebet;
		}

		/// <summary>
		/// Holds one header and its DetailRegels; ExportJournal reads these fields in a fixed
		/// column order, and the three dates each go through AccountviewDatum.
		/// </summary>
		public class KopRegelInfo {
			public string Dagboek {
				get;
				set;
			}

			public int Periode {
				get;
				set;
			}

			public int Boekjaar {
				get;
				set;
			}
			public string Boekstuk {
				get;
				set;
			}

			public string Omschrijving {
				get;
				set;
			}

			public string Debiteur {
				get;
				set;
			}

			public string Crediteur {
				get;
				set;
			}

			public decimal Bedrag {
				get;
				set;
			}

			public string FaktuurReferentie {
				get;
				set;
			}

			public string CodeBetaalwijze {
				get;
				set;
			}

			public DateTime FaktuurDatum {
				get;
				set;
			}
			public DateTime FaktuurVervalDatum {
				get;
				set;
			}
			public DateTime KredietBeperkingVervalDatum {
				get;
				set;
			}

			public List<DetailRegelInfo> DetailRegels {
				get;
				set;
			}
		}

		/// <summary>
		/// One detail line; its Dagboek, Periode and Boekstuk columns are taken from the owning
		/// header, not stored here.
		/// </summary>
		public class DetailRegelInfo {
			public DateTime MutatieDatum {
				get;
				set;
			}

			public string Omschrijving {
				get;
				set;
			}

			public string Referentie {
				get;
				set;
			}

			public int Grootboek {
				get;
				set;
			}

			public string Debiteur {
				get;
				set;
			}

			public decimal BedragExclBtw {
				get;
				set;
			}

			public string BtwCode {
				get;
				set;
			}

			public decimal BtwBedrag {
				get;
				set;
			}
		}
	}
}
