/*
 * Checks that reports built by ReportFactory take their captions and enum names from a Dutch
 * language file. The constructor gives each test its own temporary folder, points
 * LocalizationConfiguration at it and sets the culture to nl-NL. Each test writes the file it
 * needs, builds a report and reads control texts back. Dispose restores the previous path and
 * culture and removes the folder.
 */
using System;
using System.Data;
using System.IO;
using DevExpress.XtraReports.UI;
using TelneLio.Elvotec.Reporting.DExpress;
using TelneLio.Localization;
using Xunit;
using static TelneLio.Tests.Reporting.ReportFactoryTests;

namespace TelneLio.Tests.Reporting
{
	/// <summary>
	/// Uses the same collection name as the other tests that change these global localization
	/// settings, so xUnit does not run them in parallel with these.
	/// </summary>
	[Collection("TelneLio.Localization files")]
	public class ReportLocalizationTests : IDisposable
	{
		/// <summary>
		/// xUnit creates a new instance for every test, so each test gets its own empty folder.
		/// </summary>
		readonly string _Dir = Path.Combine(Path.GetTempPath(), "loc-" + Guid.NewGuid().ToString("N"));
		/// <summary>
		/// Read before the constructor body changes it, so Dispose can put back the value that was
		/// in use before this test.
		/// </summary>
		readonly string _OldPath = LocalizationConfiguration.Instance.LocalizationFilePath;
		readonly string _OldCulture = ResourceManager.CurrentCultureName;

		public ReportLocalizationTests()
		{
			Directory.CreateDirectory(_Dir);
			LocalizationConfiguration.Instance.LocalizationFilePath = _Dir;
			ResourceManager.CurrentCultureName = "nl-NL";
		}

		public void Dispose()
		{
			LocalizationConfiguration.Instance.LocalizationFilePath = _OldPath;
			ResourceManager.CurrentCultureName = _OldCulture;
			Directory.Delete(_Dir, true);
		}

		private void WriteLanguageFile(string content)
		{
			// The file name joins the reporting namespace and the culture set in the constructor.
			// The content is wrapped in one Root element, whose sections such as Report_0010 or
			// Header hold Item elements keyed by control or caption name.
			File.WriteAllText(Path.Combine(_Dir, "TelneLio.Elvotec.Reporting.DExpress.nl-NL.xml"), "<Root>" + content + "</Root>");
		}

		[Fact]
		public void LocalizedTableTakesItsCaptionsFromTheLanguageFile()
		{
			WriteLanguageFile("<Report_0010><Item name=\"celTitleMixedMatchType\">Soort mix-match</Item>"
				+ "<Item name=\"celDataMixedMatchType\">waarde</Item></Report_0010>");

			// Report number 10 is read against the Report_0010 section written above.
			XtraReport report = ReportFactory.Instance.CreateReport(new ReportDetails { ReportNumber = 10 });

			Assert.Equal("Soort mix-match", Find(report, "celTitleMixedMatchType").Text);
			// A caption/value table (type Rows) leaves its value cells alone.
			Assert.NotEqual("waarde", Find(report, "celDataMixedMatchType").Text);
		}

		[Fact]
		public void PageHeaderShowsTheLocalizedReportCaptionAndTheFilters()
		{
			WriteLanguageFile("<Header><Item name=\"ReportNumberCaption\">Rapport</Item>"
				+ "<Item name=\"lblReportFilters\">Filters:</Item></Header>");
			// The title and filter values are set as properties after creation, and the labels are
			// checked only once CreateDocument has run.
			var report = (ReportTemplate)ReportFactory.Instance.CreateReport(new ReportDetails { ReportNumber = 42 });
			report.ReportTitle = "Productlijst";
			report.ReportFilters = "Winkel 3";

			report.CreateDocument();

			// The caption from the Header section is followed by a space and the report number, 42
			// here.
			Assert.Equal("Rapport 42", Find(report, "lblReportNumber").Text);
			Assert.Equal("Productlijst", Find(report, "lblReportTitle").Text);
			Assert.Equal("Filters:", Find(report, "lblReportFilters").Text);
			Assert.Equal("Winkel 3", Find(report, "lblReportFiltersValue").Text);
		}

		[Fact]
		public void SubtitleIsAddedOnceWhenTheDocumentIsCreatedAgain()
		{
			var report = (ReportTemplate)ReportFactory.Instance.CreateReport(new ReportDetails { ReportNumber = 42 });
			report.ReportSubTitle = "Winkel 3";
			report.ReportFilters = "Leverancier 7";
			// The header is held across both CreateDocument calls. A second call must not add the
			// subtitle control again, grow the header or push the filters label down.
			XRControl pageHeader = Find(report, "PageHeader");

			report.CreateDocument();
			int controls = pageHeader.Controls.Count;
			float height = pageHeader.HeightF, filtersTop = Find(report, "lblReportFilters").TopF;
			report.CreateDocument();

			Assert.Equal(controls, pageHeader.Controls.Count);
			Assert.Equal(height, pageHeader.HeightF);
			Assert.Equal(filtersTop, Find(report, "lblReportFilters").TopF);
		}

		[Fact]
		public void TranslateEnumGivesTheLocalizedNameOfTheRowsValue()
		{
			// The section is named after the enum type and the item after a member name, so the
			// cell showing that member's numeric value should read Stuks.
			WriteLanguageFile("<MixedMatchType><Item name=\"" + MixedMatchTypeMember + "\">Stuks</Item></MixedMatchType>");
			var report = (ReportBase)ReportFactory.Instance.CreateReport(new ReportDetails { ReportNumber = 10 });
			// The table name and columns match what report 10 binds to. The discount type 99 has
			// no item in the language file and is expected back as the plain number.
			var rows = new DataTable("0010");
			rows.Columns.Add("ItemId", typeof(int));
			rows.Columns.Add("MixedMatchType", typeof(int));
			rows.Columns.Add("MixedMatchDiscountType", typeof(int));
			rows.Columns.Add("DateFrom", typeof(DateTime));
			rows.Columns.Add("DateTo", typeof(DateTime));
			rows.Rows.Add(1, (int)Enum.Parse(typeof(Elvotec.ConnectionHelper.wsBoProductBaseComponents.MixedMatchType), MixedMatchTypeMember), 99, new DateTime(2026, 1, 1), new DateTime(2026, 2, 1));
			report.SetReportData(rows);

			report.CreateDocument();

			Assert.Equal("Stuks", Find(report, "celDataMixedMatchType").Text);
			Assert.Equal("99", Find(report, "celDataDiscountType").Text);
		}

		/// <summary>
		/// Takes the first declared member name, so the test needs no knowledge of the enum's
		/// member names.
		/// </summary>
		private static readonly string MixedMatchTypeMember =
			Enum.GetNames(typeof(Elvotec.ConnectionHelper.wsBoProductBaseComponents.MixedMatchType))[0];
	}
}
