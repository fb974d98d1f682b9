/*
 * Writes a quoted comma-separated ledger file with a fixed column header, one row per non-zero
 * detail of every header. Amounts are written as absolute values with two decimals in en-US
 * format, and the row type carries the sign instead: a negative JC row becomes JD and a negative
 * JD row becomes JC. Dates come from SageDate in day-month-year form. A null list returns an empty
 * string.
 */
using System;
using System.Collections.Generic;

namespace TelneLio.Sdk.Financials {
	public class Sage {

		private string SageDate(DateTime datum) {
			string sageDatum = datum.Day.ToString().PadLeft(2, '0') + "-";
			sageDatum += datum.Month.ToString().PadLeft(2, '0') + "-";
			sageDatum += datum.Year.ToString().PadLeft(4, '0');

			return sageDatum;
		}




		public string ExportJournal(List<KopRegelInfo> regels) {

			if (regels == null) return "";

			string sage = "\"Type\",\"Nominal A/C\",\"Subreference\",\"Account Ref\",\"Unimportant\",\"Net Amount\",\"Tax Code\",\"Tax Amount (Zero)\",\"Details\",\"Date\"" + Environment.NewLine;

			foreach (KopRegelInfo kopRegel in regels) {
				foreach (DetailRowInfo detailRegel in kopRegel.DetailRegels) {
					// Zero amounts are dropped entirely, so they never reach the sign handling
					// below.
					if (detailRegel.LedgerAmount == 0) continue;

					// The swapped RowType is stored back on the caller's DetailRowInfo. SA rows
					// keep their type whatever the sign. An amount of -50 on a JC row is written
					// as JD with "50.00".
					if (detailRegel.LedgerAmount < 0 && detailRegel.RowType == RowTypeEnum.JC) {
						detailRegel.RowType = RowTypeEnum.JD;
					} else if (detailRegel.LedgerAmount < 0 && detailRegel.RowType == RowTypeEnum.JD) {
						detailRegel.RowType = RowTypeEnum.JC;
					}

					sage += "\"" + detailRegel.RowType.ToString() + "\",";
					sage += "\"" + detailRegel.LedgerCode.ToString() + "\",";
					sage += "\"" + detailRegel.Reference + "\",";
					sage += "\"" + detailRegel.AccountRef + "\",";
					sage += "\"" + detailRegel.LedgerDescription + "\",";
					sage += System.Math.Abs(detailRegel.LedgerAmount).ToString("0.00", new System.Globalization.CultureInfo("en-US")) + ",";
					sage += "\"" + detailRegel.VatCode + "\",";
					//Tax Amount (Zero) is altijd 0
					sage += "0.00,";
					sage += "\"" + detailRegel.Description + "\",";
					sage += SageDate(detailRegel.DueDate);
					sage += Environment.NewLine;
				}
			}

			return sage;
		}


		public class KopRegelInfo {
			public List<DetailRowInfo> DetailRegels {
				get;
				set;
			}
		}

		public class DetailRowInfo {
			public DateTime DueDate {
				get;
				set;
			}

			public RowTypeEnum RowType {
				get;
				set;
			}
			public string Description {
				get;
				set;
			}

			public string Reference {
				get;
				set;
			}

			public int LedgerCode {
				get;
				set;
			}
			public string LedgerDescription {
				get;
				set;
			}
			public string AccountRef {
				get;
				set;
			}

			public decimal LedgerAmount {
				get;
				set;
			}

			public string VatCode {
				get;
				set;
			}

			public decimal VatAmount {
				get;
				set;
			}
		}

		public enum RowTypeEnum { JC, JD, SA };

	}
}
