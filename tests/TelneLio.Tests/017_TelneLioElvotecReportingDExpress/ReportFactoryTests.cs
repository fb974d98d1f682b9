/*
 * Checks the report factory in three ways. Every class in the reporting assembly with a
 * ReportAttribute must be created for its number. A saved layout definition must load back onto a
 * report. Page numbering must be able to restart per group. Find searches a report tree by control
 * name and is shared with ReportDataTests.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using DevExpress.XtraReports.UI;
using TelneLio.Elvotec.Reporting.DExpress;
using Xunit;

namespace TelneLio.Tests.Reporting
{
	[Collection("TelneLio.Localization files")]
	public class ReportFactoryTests
	{
		internal static XRControl Find(XRControl parent, string name)
		{
			// For a report the search walks its bands; for any other control it walks that
			// control's Controls.
			var children = parent is XtraReport ? ((XtraReport)parent).Bands.Cast<XRControl>() : parent.Controls.Cast<XRControl>();
			foreach (XRControl child in children)
			{
				if (child.Name == name)
					return child;
				// Depth first: the first match found in a subtree is returned at once, and null
				// comes back only when nothing in the tree has the name.
				XRControl found = Find(child, name);
				if (found != null)
					return found;
			}
			return null;
		}

		[Fact]
		public void EveryReportClassIsRegisteredAndCreatedByItsNumber()
		{
			var registrations = typeof(ReportFactory).Assembly.GetTypes()
				.SelectMany(t => t.GetCustomAttributes(typeof(ReportAttribute), false).Cast<ReportAttribute>().Select(a => new { Type = t, a.ReportNumber }))
				.ToList();

			// 40 classes carry 42 attributes, so some classes register more than one number. Every
			// number must still be unique.
			Assert.Equal(40, registrations.Select(r => r.Type).Distinct().Count());
			Assert.Equal(42, registrations.Count);
			Assert.Equal(registrations.Count, registrations.Select(r => r.ReportNumber).Distinct().Count());
			foreach (var registration in registrations)
			{
				XtraReport report = ReportFactory.Instance.CreateReport(new ReportDetails { ReportNumber = registration.ReportNumber });

				Assert.IsType(registration.Type, report);
				Assert.Equal(registration.ReportNumber, ((ReportBase)report).ReportNumber);
			}
		}

		[Fact]
		public void StoredDefinitionLoadsBackOntoItsReport()
		{
			XtraReport report = ReportFactory.Instance.CreateReport(new ReportDetails { ReportNumber = 41 });
			Find(report, "lblReportTitle").Text = "Gebruikers per winkel";
			XmlDocument definition;
			using (var stream = new MemoryStream())
			{
				report.SaveLayout(stream);
				stream.Position = 0;
				definition = ReportFactory.Instance.CreateReportDefinition(stream);
			}

			// With its registered number the definition loads onto that report class. With the
			// unregistered 9999 it still loads, onto a ReportTemplate.
			XtraReport loaded = ReportFactory.Instance.CreateReport(new ReportDetails { ReportNumber = 41, ReportDefinition = definition });
			XtraReport unregistered = ReportFactory.Instance.CreateReport(new ReportDetails { ReportNumber = 9999, ReportDefinition = definition });
			// Changing Version after the two loads above makes the last CreateReport with this
			// definition return null.
			definition.DocumentElement["Version"].InnerText = "2.0";

			Assert.IsType(report.GetType(), loaded);
			Assert.Equal("Gebruikers per winkel", Find(loaded, "lblReportTitle").Text);
			Assert.IsType<ReportTemplate>(unregistered);
			Assert.Null(ReportFactory.Instance.CreateReport(new ReportDetails { ReportNumber = 41, ReportDefinition = definition }));
		}

		[Fact]
		public void ResetPageNumberingCountsPagesPerGroup()
		{
			var report = (ReportTemplate)ReportFactory.Instance.CreateReport(new ReportDetails { ReportNumber = 30 });

			report.ResetPageNumbering();

			// After the reset, the footer's page info runs within GroupHeader1, so the page count
			// restarts for each group.
			Assert.Same(Find(report, "GroupHeader1"), ((XRPageInfo)Find(report, "lblPageInfoFooter")).RunningBand);
		}
	}
}
