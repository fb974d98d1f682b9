/*
 * Tests the file-based localization lookup. Each test writes XML language files into its own temp
 * folder, points the process-wide LocalizationConfiguration at it, and reads strings back through
 * ResourceManager, a MessageController subclass and SectionManager. A file is picked by the
 * culture in its name, with or without a prefix before it, and a section is a path of element
 * names below the file's root. The constructor and Dispose save and reinstate the configured path
 * and the current culture name, and Dispose removes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TelneLio.Localization;
using Xunit;

namespace TelneLio.Tests.Localization
{
	public enum TestMessageCode
	{
		/// <summary>
		/// The code value is also the message number: 42 shows up as 042 in the extended caption.
		/// </summary>
		Greeting = 42
	}

	public class TestMessages : MessageController<TestMessages, TestMessageCode>
	{
		public override bool InitMessages ()
		{
			// The prefix appears in the extended caption, so Greeting gives "(MSG LT.042)".
			MessageNumberPrefix = "LT";
			// The message is looked up under section Messages and key Greeting. Hello {0} is the
			// text used when no file has the key, as the en-US part of the test shows.
			Messages.Add (TestMessageCode.Greeting, CreateMessage (TestMessageCode.Greeting, "Messages", "Greeting", "Hello {0}"));
			return true;
		}
	}

	/// <summary>
	/// Every class that points LocalizationConfiguration at its own folder joins this collection,
	/// so they do not run at the same time (the configuration is one per process).
	/// </summary>
	[Collection ("TelneLio.Localization files")]
	public class LocalizationTests : IDisposable
	{
		readonly string _Dir = Path.Combine (Path.GetTempPath (), "loc-" + Guid.NewGuid ().ToString ("N"));
		/// <summary>
		/// Field initializers run before the constructor body, so the old path is captured before
		/// the constructor replaces it.
		/// </summary>
		readonly string _OldPath = LocalizationConfiguration.Instance.LocalizationFilePath;
		readonly string _OldCulture = ResourceManager.CurrentCultureName;

		public LocalizationTests ()
		{
			Directory.CreateDirectory (_Dir);
			LocalizationConfiguration.Instance.LocalizationFilePath = _Dir;
		}

		public void Dispose ()
		{
			LocalizationConfiguration.Instance.LocalizationFilePath = _OldPath;
			ResourceManager.CurrentCultureName = _OldCulture;
			Directory.Delete (_Dir, true);
		}

		void WriteFile (string name, string body)
		{
			// Each file gets one Root element around the body. Paths such as Messages/Errors name
			// the elements below it.
			File.WriteAllText (Path.Combine (_Dir, name), "<Root>" + body + "</Root>");
		}

		[Fact]
		public void GetString_ReadsEachCultureFromItsFile_AndDefaultForMissingKey ()
		{
			WriteFile ("App.nl-NL.xml", "<Messages><Errors><Item name=\"GeneralError\">Onverwachte fout</Item></Errors></Messages>");
			WriteFile ("App.de-DE.xml", "<Messages><Errors><Item name=\"GeneralError\">Unerwarteter Fehler</Item></Errors></Messages>");
			// This file has no culture in its name and must not disturb the lookups below.
			WriteFile ("Other.xml", "<Other />");

			Assert.Equal ("Onverwachte fout", ResourceManager.GetString ("nl-NL", "Messages/Errors", "GeneralError", "Unexpected error"));
			Assert.Equal ("Unerwarteter Fehler", ResourceManager.GetString ("de-DE", "Messages/Errors", "GeneralError", "Unexpected error"));
			// A key missing from an existing culture file yields the given default.
			Assert.Equal ("Missing", ResourceManager.GetString ("nl-NL", "Messages/Errors", "NoSuchKey", "Missing"));
			// A culture without a file reads the default culture (en-US here: no file either).
			Assert.Equal ("Unexpected error", ResourceManager.GetString ("fr-FR", "Messages/Errors", "GeneralError", "Unexpected error"));
		}

		[Fact]
		public void GetString_FollowsCurrentCultureName ()
		{
			WriteFile ("nl-NL.xml", "<Application><Item name=\"StartingApplication\">Applicatie starten</Item></Application>");
			WriteFile ("en-US.xml", "<Application><Item name=\"StartingApplication\">Starting the application</Item></Application>");

			// This overload takes the culture from CurrentCultureName, so the same call gives a
			// different text after each switch.
			ResourceManager.CurrentCultureName = "nl-NL";
			Assert.Equal ("Applicatie starten", ResourceManager.GetString ("Application", "StartingApplication", "Starting.."));

			ResourceManager.CurrentCultureName = "en-US";
			Assert.Equal ("Starting the application", ResourceManager.GetString ("Application", "StartingApplication", "Starting.."));
		}

		[Fact]
		public void GetString_WithCallingAssemblyName_ReadsOnlyThatAssemblysFiles ()
		{
			WriteFile ("TelneLio.Localization.Reports.nl-NL.xml", "<Header><Item name=\"ReportNumberCaption\">Rapport</Item></Header>");
			WriteFile ("Another.nl-NL.xml", "<Header><Item name=\"ReportNumberCaption\">Verslag</Item></Header>");
			ResourceManager.CurrentCultureName = "nl-NL";

			// With the flag set to true, the lookup is narrowed by the assembly. For the
			// localization library it finds Rapport in the TelneLio.Localization.Reports file and
			// not Verslag. For the test assembly neither file counts, so the default comes back.
			Assert.Equal ("Rapport", ResourceManager.GetString (typeof (ResourceManager).Assembly, "Header", "ReportNumberCaption", "Report", true));
			Assert.Equal ("Report", ResourceManager.GetString (typeof (LocalizationTests).Assembly, "Header", "ReportNumberCaption", "Report", true));
		}

		[Fact]
		public void MessageController_GetMessage_ReturnsLocalizedMessageAndCaption ()
		{
			// The escaped <br/> in the file comes back as a newline, and {0} is filled with the
			// argument.
			WriteFile ("App.nl-NL.xml", "<Messages><Item name=\"Greeting\">Hallo&lt;br/&gt;{0}</Item><Item name=\"GreetingCaption\">Groet</Item></Messages>");

			ResourceManager.CurrentCultureName = "nl-NL";
			Assert.Equal ("Hallo" + Environment.NewLine + "Piet", TestMessages.GetMessage (TestMessageCode.Greeting, "Piet"));
			// The caption is read from the message key plus Caption. The extended caption adds the
			// prefix and the code padded to three digits.
			Assert.Equal ("Groet (MSG LT.042)", TestMessages.Create (TestMessageCode.Greeting).ExtendedCaption);

			ResourceManager.CurrentCultureName = "en-US";
			Assert.Equal ("Hello Piet", TestMessages.GetMessage (TestMessageCode.Greeting, "Piet"));
			// With no en-US file, the caption falls back to the message key itself.
			Assert.Equal ("Greeting", TestMessages.Create (TestMessageCode.Greeting).Caption);
		}

		[Fact]
		public void SectionManager_SmartUpdateSection_IsSeenByGetString ()
		{
			WriteFile ("App.nl-NL.xml", "<Forms><Main><Item name=\"Title\">Oud</Item><Item name=\"Gone\">Weg</Item><Sub /></Main></Forms>");
			// SectionManager takes full names that start with RootSection. GetString takes the
			// path below it.
			string fullName = ResourceManager.RootSection + "/Forms/Main";

			SectionInfo section = SectionManager.GetSingleSection (null, "nl-NL", fullName);
			Assert.Equal ("Oud", section.Keys["Title"]);
			// The empty Sub element counts as a child section, not as a key.
			Assert.Equal ("Sub", Assert.Single (section.ChildSections).Name);

			// Keys now holds only Title, so the update drops Gone: afterwards its lookup returns
			// the default Gone instead of Weg.
			section.Keys = new Dictionary<string, string> { { "Title", "Nieuw" } };
			SectionManager.SmartUpdateSection (null, section);
			// A culture without a file gets a new one.
			SectionManager.SmartUpdateSection (null, new SectionInfo { CultureName = "de-DE", FullName = fullName,
				Keys = new Dictionary<string, string> { { "Title", "Neu" } } });

			Assert.Equal ("Nieuw", ResourceManager.GetString ("nl-NL", "Forms/Main", "Title", "Title"));
			Assert.Equal ("Gone", ResourceManager.GetString ("nl-NL", "Forms/Main", "Gone", "Gone"));
			// The change is written to the nl-NL file on disk.
			Assert.Contains ("<Item name=\"Title\">Nieuw</Item>", File.ReadAllText (Path.Combine (_Dir, "App.nl-NL.xml")));
			Assert.Equal ("Neu", ResourceManager.GetString ("de-DE", "Forms/Main", "Title", "Title"));

			SectionManager.DeleteSection (null, section);
			// Once deleted, the section can no longer be read, and GetSingleSection returns null.
			Assert.Null (SectionManager.GetSingleSection (null, "nl-NL", fullName));
		}
	}
}
