/*
 * Builds an XML journal document by string concatenation, declaring ISO-8859-1 and placing every
 * header inside one BOEKINGSGANG marked not definitive. ExportJournal writes the envelope, then
 * for each header a JOURNAALPOST whose JOURNAALREGELS come from AddDetailRegel: first an optional
 * line made from the header's own debtor data, then one line per detail. Line numbers restart at 1
 * in each post. KingDatum formats dates year first, and amounts use a point as decimal separator.
 * A null list yields an empty string rather than an empty document.
 */
using System;
using System.Collections.Generic;
using TelneLio.Sdk.Cryptography;

namespace TelneLio.Sdk.Financials {
	public class King {

		/// <summary>
		/// Puts the year first, padded to four digits, then month and day padded to two, so day 5
		/// of month 3 gives the year followed by "-03-05".
		/// </summary>
		private string KingDatum(DateTime datum) {
			string datumString = datum.Year.ToString().PadLeft(4, '0') + "-";
			datumString += datum.Month.ToString().PadLeft(2, '0') + "-";
			datumString += datum.Day.ToString().PadLeft(2, '0');

			return datumString;
		}

		/// <summary>
		/// Every header is written as its own JOURNAALPOST element, holding its fields and
		/// JOURNAALREGELS.
		/// </summary>
		public string ExportJournal(string journalDescription, List<KopRegelInfo> regels) {
			string akDebet = "";

			if (regels == null) return "";

			akDebet += "<?xml version=\"1.0\" encoding=\"ISO-8859-1\" ?>" + Environment.NewLine;
			akDebet += "<KING_JOURNAAL>" + Environment.NewLine;
			akDebet += "<BOEKINGSGANGEN>" + Environment.NewLine;
			akDebet += "<BOEKINGSGANG>" + Environment.NewLine;
			akDebet += "<BG_OMSCHRIJVING>" + journalDescription + "</BG_OMSCHRIJVING>" + Environment.NewLine;
			akDebet += "<BG_DEFINITIEF>false</BG_DEFINITIEF>" + Environment.NewLine;
			akDebet += "<JOURNAALPOSTEN>" + Environment.NewLine;

			foreach (KopRegelInfo kopRegel in regels) {
				akDebet += "<JOURNAALPOST>" + Environment.NewLine;
				// Reset per post, so JR_VOLGNUMMER counts from 1 within each JOURNAALPOST, not
				// across the document.
				int detailregelteller = 1;
				akDebet += "<JP_DAGBOEKCODE>" + kopRegel.DagboekCode + "</JP_DAGBOEKCODE>" + Environment.NewLine;
				akDebet += "<JP_BOEKDATUM>" + KingDatum(kopRegel.BoekstukDatum) + "</JP_BOEKDATUM>" + Environment.NewLine;
				akDebet += "<JP_STUKNUMMER></JP_STUKNUMMER>" + Environment.NewLine;
				akDebet += "<JP_OMSCHRIJVING>" + HtmlEncoding.Encode(kopRegel.Omschrijving ?? "") + "</JP_OMSCHRIJVING>" + Environment.NewLine;
				akDebet += "<JOURNAALREGELS>" + Environment.NewLine;


				//En eerst de kopregel
				if (!string.IsNullOrEmpty(kopRegel.DebiteurCode)) {
					// This debtor line exists only when DebiteurCode is set. The header then
					// becomes a synthetic detail whose ledger account is that code, so the code
					// must parse as an Int32, or Convert throws and the export stops. It has no
					// BtwCode, so it never gets a HULPREKENING.
					DetailRegelInfo detailRegel = new DetailRegelInfo();
					detailRegel.Grootboek = Convert.ToInt32(kopRegel.DebiteurCode);
					detailRegel.BedragExclBtw = kopRegel.Bedrag;
					detailRegel.Omschrijving = HtmlEncoding.Encode(kopRegel.Omschrijving);
					detailRegel.IsCreditGrootboek = kopRegel.IsCreditGrootboek;

					// Passing the header makes AddDetailRegel add the invoice number, invoice date
					// and due date to this line only.
					akDebet += AddDetailRegel(detailregelteller, kopRegel, detailRegel);
					detailregelteller++;
				}

				//Dan de detailregels
				if (kopRegel.DetailRegels != null) {
					foreach (DetailRegelInfo detailRegel in kopRegel.DetailRegels) {
						// Details pass null for the header, so their lines carry no invoice
						// fields.
						akDebet += AddDetailRegel(detailregelteller, null, detailRegel);
						detailregelteller++;
					}
				}

				akDebet += "</JOURNAALREGELS>" + Environment.NewLine;
				akDebet += "</JOURNAALPOST>" + Environment.NewLine;
			}

			akDebet += "</JOURNAALPOSTEN>" + Environment.NewLine;
			akDebet += "</BOEKINGSGANG>" + Environment.NewLine;
			akDebet += "</BOEKINGSGANGEN>" + Environment.NewLine;
			akDebet += "</KING_JOURNAAL>" + Environment.NewLine;

			return akDebet;
		}

		/// <summary>
		/// Renders one JOURNAALREGEL. Account, side, EUR amount and description are always written;
		/// the invoice block is added only when kopRegel is non-null, and a BTW HULPREKENING only
		/// when BtwCode is non-empty.
		/// </summary>
		private string AddDetailRegel(int detailRegelNummer, KopRegelInfo kopRegel, DetailRegelInfo detailRegel) {
			string akDebet = "<JOURNAALREGEL>" + Environment.NewLine;

			akDebet += "<JR_VOLGNUMMER>" + detailRegelNummer.ToString() + "</JR_VOLGNUMMER>" + Environment.NewLine;
			akDebet += "<JR_REKENINGNUMMER>" + detailRegel.Grootboek.ToString() + "</JR_REKENINGNUMMER>" + Environment.NewLine;
			akDebet += "<JR_BOEKDATUM></JR_BOEKDATUM>" + Environment.NewLine;
			// IsCreditGrootboek picks the side; when it is false, the default, the line is booked
			// as DEB.
			akDebet += "<JR_BOEKZIJDE>" + ((detailRegel.IsCreditGrootboek) ? "CRED" : "DEB") + "</JR_BOEKZIJDE>" + Environment.NewLine;
			akDebet += "<JR_VALUTACODE>EUR</JR_VALUTACODE>" + Environment.NewLine;
			// Decimal ToString keeps the value's own scale, so 12.5m prints "12.5" and 12.50m
			// prints "12.50", always with a point as separator.
			akDebet += "<JR_VALUTABEDRAG>" + detailRegel.BedragExclBtw.ToString(new System.Globalization.CultureInfo("en-US")) + "</JR_VALUTABEDRAG>" + Environment.NewLine;
			akDebet += "<JR_OMSCHRIJVING>" + HtmlEncoding.Encode(detailRegel.Omschrijving) + "</JR_OMSCHRIJVING>" + Environment.NewLine;

			if (kopRegel != null) {
				akDebet += "<JR_FACTUURNUMMER>" + HtmlEncoding.Encode(kopRegel.FaktuurNummer ?? "") + "</JR_FACTUURNUMMER>" + Environment.NewLine;
				akDebet += "<JR_FACTUURDATUM>" + KingDatum(kopRegel.FaktuurDatum) + "</JR_FACTUURDATUM>" + Environment.NewLine;
				akDebet += "<JR_VERVALDATUM>" + KingDatum(kopRegel.Vervaldatum) + "</JR_VERVALDATUM>" + Environment.NewLine;
				akDebet += "<JR_BETALINGSKENMERK></JR_BETALINGSKENMERK>" + Environment.NewLine;
			}

			if (!string.IsNullOrEmpty(detailRegel.BtwCode)) {
				akDebet += "<HULPREKENING>" + Environment.NewLine;
				akDebet += "<HULP_SOORT>BTW</HULP_SOORT>" + Environment.NewLine;
				akDebet += "<HULP_BTWCODE>" + detailRegel.BtwCode + "</HULP_BTWCODE>" + Environment.NewLine;
				// The VAT side comes from IsBtwCreditGrootboek, independent of the line's own
				// side. BtwBedrag goes to HULP_VALUTABEDRAG, while JR_VALUTABEDRAG holds only
				// BedragExclBtw.
				akDebet += "<HULP_BOEKZIJDE>" + ((detailRegel.IsBtwCreditGrootboek) ? "CRED" : "DEB") + "</HULP_BOEKZIJDE>" + Environment.NewLine;
				akDebet += "<HULP_VALUTACODE>EUR</HULP_VALUTACODE>" + Environment.NewLine;
				akDebet += "<HULP_VALUTABEDRAG>" + detailRegel.BtwBedrag.ToString(new System.Globalization.CultureInfo("en-US")) + "</HULP_VALUTABEDRAG>" + Environment.NewLine;
				akDebet += "</HULPREKENING>" + Environment.NewLine;
			}
			akDebet += "</JOURNAALREGEL>" + Environment.NewLine;
			return akDebet;
		}

		/// <summary>
		/// Header of one journal post. DebiteurCode, Bedrag, IsCreditGrootboek, FaktuurNummer,
		/// FaktuurDatum and Vervaldatum reach the output only through the synthetic debtor line.
		/// </summary>
		public class KopRegelInfo {
			public string DagboekCode {
				get;
				set;
			}

			public DateTime BoekstukDatum {
				get;
				set;
			}

			public string DebiteurCode {
				get;
				set;
			}

			public decimal Bedrag {
				get;
				set;
			}

			public string Omschrijving {
				get;
				set;
			}

			public string FaktuurNummer {
				get;
				set;
			}

			public DateTime FaktuurDatum {
				get;
				set;
			}

			public DateTime Vervaldatum {
				get;
				set;
			}

			public bool IsCreditGrootboek {
				get;
				set;
			}

			public List<DetailRegelInfo> DetailRegels {
				get;
				set;
			}
		}

		public class DetailRegelInfo {
			public int Grootboek {
				get;
				set;
			}

			public bool IsCreditGrootboek {
				get;
				set;
			}

			public string Omschrijving {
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

			public bool IsBtwCreditGrootboek {
				get;
				set;
			}

		}

	}

}
