/*
 * Exercises the in-memory ResourceManager of the repository library, which is built from one XML
 * string whose root holds one element per culture. Lookups use the culture given to the
 * constructor unless a culture is passed. Asking for a missing key with a default adds that key
 * under en-US and sets Modified. SetString adds a key under a nested section path. Finish returns
 * the updated XML and leaves XmlContent null.
 */
using System.Linq;
using System.Xml.Linq;
using TelneLio.Localization.Repository;
using Xunit;

namespace TelneLio.Tests.LocalizationRepository
{
	public class RepositoryTests
	{
		[Fact]
		public void ResourceManager_RoundTrip_LooksUpAndAddsMissingKeyUnderEnUs ()
		{
			string xml = "<Root><en-US><Report_0010><Item name=\"Title\">Sales</Item></Report_0010></en-US>" +
				"<nl-NL><Report_0010><Item name=\"Title\">Omzet</Item></Report_0010></nl-NL></Root>";
			ResourceManager manager = new ResourceManager (xml, "nl-NL");

			Assert.Equal ("Omzet", manager.GetString ("Report_0010", "Title", "Title"));
			Assert.Equal ("Omzet", manager.GetString ("Report_0010", "Title"));
			Assert.Equal ("Sales", manager.GetString ("en-US", "Report_0010", "Title", "Title"));
			Assert.False (manager.Modified);

			Assert.Equal ("Total", manager.GetString ("Report_0010", "Total", "Total"));
			Assert.True (manager.Modified);

			manager.SetString ("Report_0010/Header", "Date", "Datum");
			Assert.Equal ("Datum", manager.GetString ("Report_0010/Header", "Date", "Date"));

			XDocument saved = XDocument.Parse (manager.Finish ());
			Assert.Equal ("Total", (string)saved.Root.Element ("en-US").Element ("Report_0010").Element ("Item").ElementsAfterSelf ("Item").Single ().Attribute ("name"));
			Assert.Null (manager.XmlContent);
		}
	}
}
