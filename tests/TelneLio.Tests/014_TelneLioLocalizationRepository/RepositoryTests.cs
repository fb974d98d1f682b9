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
			string xml = "<Root><en-US><Item name=\"Title\">Sales</Item></en-US>" +
				"<nl-NL><Item name=\"Title\">Omzet</Item></nl-NL></Root>";
			ResourceManager manager = new ResourceManager (xml, "nl-NL");

			Assert.Equal ("Omzet", manager.GetString ("Report_0010", "Title", "Title"));
			Assert.Equal ("Sales", manager.GetString ("en-US", "Report_0010", "Title", "Title"));
			Assert.False (manager.Modified);

			Assert.Equal ("Total", manager.GetString ("Report_0010", "Total", "Total"));
			Assert.True (manager.Modified);

			XDocument saved = XDocument.Parse (manager.Finish ());
			Assert.Equal ("Total", (string)saved.Root.Element ("en-US").Element ("Item").ElementsAfterSelf ("Item").Single ().Attribute ("name"));
			Assert.Null (manager.XmlContent);
		}
	}
}
