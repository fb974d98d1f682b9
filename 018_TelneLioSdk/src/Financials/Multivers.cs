/*
 * Writes semicolon-separated journal text, each block starting with a column header row.
 * ExportFactuurJournal emits one invoice row per header followed by its detail rows.
 * ExportKasJournal emits one row per detail of each grootboek header. Amounts and dates use nl-NL
 * formatting, so decimals carry a comma while fields are split by semicolons. Each row fills only
 * the columns that apply to its kind and leaves the rest empty, keeping the header's column
 * positions. A null list returns an empty string.
 */
using System;
using System.Collections.Generic;

namespace TelneLio.Sdk.Financials {
	public class Multivers {

		/// <summary>
		/// Gives day-month-year joined by dashes, with day and month padded to two digits and the
		/// year to four.
		/// </summary>
		private string MultiversDatum(DateTime datum) {
			string datumString = datum.Day.ToString().PadLeft(2, '0') + "-";
			datumString += datum.Month.ToString().PadLeft(2, '0') + "-";
			datumString += datum.Year.ToString().PadLeft(4, '0');

			return datumString;
		}

		/// <summary>
		/// Replaces each semicolon with a colon so free text cannot add a field to a row; a null
		/// text throws.
		/// </summary>
		private string CleanupCsv(string text) {
			return text.Replace(";", ":");
		}

		public string ExportFactuurJournal(List<FactuurKopRegelInfo> regels) {
			string multivers = "";

			if (regels == null) return "";


			// The header names 17 columns and ends with a semicolon. Invoice and detail rows fill
			// the same 17 positions with no trailing separator.
			multivers += "Debiteurnummer;Factuurnummer;Factuurdatum;Dagboek code;Periode;Betalingsconditie code;Code aanmanen;Factuurbedrag (valuta);Bedrag exclusief (valuta);Bedrag BTW (valuta);BTW berekenen;BTW scenario;BTW aangepast;BTW code;Grootboekrekening;BTW soort;Soort record;" + Environment.NewLine;
			foreach (FactuurKopRegelInfo kopRegel in regels) {

				// Fixed values are "J" in columns 7 and 11 and "N" in column 13. Columns 9, 10 and
				// 14 to 16 stay empty on the invoice row, and the amount is written with a comma,
				// so 1234.5 gives "1234,5".
				multivers += kopRegel.Debiteur + ";" + kopRegel.FaktuurReferentie + ";" + MultiversDatum(kopRegel.FaktuurDatum) + ";" + kopRegel.DagboekCode + ";" + kopRegel.Periode.ToString() + ";" + kopRegel.Betalingsconditie + ";J;" + kopRegel.Bedrag.ToString(new System.Globalization.CultureInfo("nl-NL")) + ";;;J;" + kopRegel.BtwGroep + ";N;;;;" + kopRegel.RecordSoort + Environment.NewLine;

				if (kopRegel.DetailRegels != null) {
					foreach (FactuurDetailRegelInfo detailRegel in kopRegel.DetailRegels) {
						// RecordSoort "F" or "G" fills the ledger account column and leaves the
						// VAT amount empty; any other value fills the VAT amount and leaves the
						// ledger account empty. Both put BedragExclBtw in column 9 and BtwCode in
						// column 14.
						if ((detailRegel.RecordSoort == "F") || (detailRegel.RecordSoort == "G")) {
							multivers += kopRegel.Debiteur + ";" + kopRegel.FaktuurReferentie + ";;;;;;;" + detailRegel.BedragExclBtw.ToString(new System.Globalization.CultureInfo("nl-NL")) + ";;;;;" + detailRegel.BtwCode + ";" + detailRegel.Grootboek.ToString() + ";" + detailRegel.BtwSoort + ";" + detailRegel.RecordSoort + Environment.NewLine;
						} else {
							multivers += kopRegel.Debiteur + ";" + kopRegel.FaktuurReferentie + ";;;;;;;" + detailRegel.BedragExclBtw.ToString(new System.Globalization.CultureInfo("nl-NL")) + ";" + detailRegel.BtwBedrag.ToString(new System.Globalization.CultureInfo("nl-NL")) + ";;;;" + detailRegel.BtwCode + ";;" + detailRegel.BtwSoort + ";" + detailRegel.RecordSoort + Environment.NewLine;
						}
					}
				}
			}

			return multivers;
		}


		/// <summary>
		/// Writes only detail rows. Each row takes year, period, journal code and date from its own
		/// GrootboekDetailRegelInfo, so details under one header may differ in these. Headers with
		/// null DetailRegels contribute nothing.
		/// </summary>
		public string ExportKasJournal(List<GrootboekKopRegelInfo> regels) {
			string multivers = "";

			if (regels == null) return "";

			multivers += "Boekjaar;Periode;Dagboek code;Transactie;Grootboekrekening;Creditbedrag (valuta);Debet bedrag (valuta);Boekingsdatum;Document;Toelichting" + Environment.NewLine;
			foreach (GrootboekKopRegelInfo kopRegel in regels) {

				if (kopRegel.DetailRegels != null) {
					foreach (GrootboekDetailRegelInfo detailRegel in kopRegel.DetailRegels) {
						// Both the credit and the debit column are written on every row, so a row
						// that sets only one side shows "0" on the other. The date uses the nl-NL
						// short date pattern. Referentie and Omschrijving pass through CleanupCsv,
						// so a null in either throws.
						multivers += detailRegel.Boekjaar.ToString() + ";" + detailRegel.Periode.ToString() + ";" + detailRegel.DagboekCode + ";" + detailRegel.Transactie.ToString() + ";" + detailRegel.Grootboek.ToString() + ";" + detailRegel.CreditBedrag.ToString(new System.Globalization.CultureInfo("nl-NL")) + ";" + detailRegel.DebetBedrag.ToString(new System.Globalization.CultureInfo("nl-NL")) + ";" + detailRegel.Datum.ToString("d", new System.Globalization.CultureInfo("nl-NL")) + ";" + CleanupCsv(detailRegel.Referentie) + ";" + CleanupCsv(detailRegel.Omschrijving).Left(30) + Environment.NewLine;
					}
				}
			}

			return multivers;
		}


		/// <summary>
		/// Invoice header; its RecordSoort goes in the last column of its row, as a detail's does.
		/// </summary>
		public class FactuurKopRegelInfo {
			public string DagboekCode {
				get;
				set;
			}

			public int Periode {
				get;
				set;
			}

			public DateTime FaktuurDatum {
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

			public string Betalingsconditie {
				get;
				set;
			}

			public string BtwGroep {
				get;
				set;
			}


			public string RecordSoort {
				get;
				set;
			}


			public List<FactuurDetailRegelInfo> DetailRegels {
				get;
				set;
			}
		}

		public class FactuurDetailRegelInfo {
			public int Grootboek {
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

			public string BtwSoort {
				get;
				set;
			}

			public string RecordSoort {
				get;
				set;
			}
		}



		public class GrootboekKopRegelInfo {
			public string DagboekCode {
				get;
				set;
			}

			public int Periode {
				get;
				set;
			}

			public DateTime MutatieDatum {
				get;
				set;
			}

			public string RecordSoort {
				get;
				set;
			}

			public List<GrootboekDetailRegelInfo> DetailRegels {
				get;
				set;
			}
		}



		public class GrootboekDetailRegelInfo {

			public int Boekjaar {
				get;
				set;
			}

			public string DagboekCode {
				get;
				set;
			}

			public int Periode {
				get;
				set;
			}

			public int Transactie {
				get;
				set;
			}

			public int Grootboek {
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

			public DateTime Datum {
				get;
				set;
			}

			public decimal CreditBedrag {
				get;
				set;
			}

			public decimal DebetBedrag {
				get;
				set;
			}

			/// <summary>
			/// Both amounts start at zero so a row sets only the side it books.
			/// </summary>
			public GrootboekDetailRegelInfo() {
				CreditBedrag = 0;
				DebetBedrag = 0;
			}
		}
	}
}
