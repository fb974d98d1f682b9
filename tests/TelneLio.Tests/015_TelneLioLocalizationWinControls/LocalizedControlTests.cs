/*
 * Tests WinForms controls that take their Text from language files. Each test writes XML into its
 * own temp folder, makes that folder the process-wide localization path, sets a culture, shows the
 * controls on a real form and checks the text they display. A LocalizationProvider supplies a
 * section for controls that have none and collects the controls for runtime editing. Its Localize
 * mode swaps the controls for in-place editors, and saving writes the edited text back to the
 * file, where later controls find it. The constructor and Dispose save and reinstate the path and
 * culture.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelneLio.Localization;
using TelneLio.Localization.WinControls;
using Xunit;

namespace TelneLio.Tests.LocalizationWinControls
{
    /// <summary>
    /// Localized controls on shown forms (Xvfb), reading language files of a folder of their own.
    /// </summary>
    [Collection("TelneLio.Localization files")]
    public class LocalizedControlTests : IDisposable
    {
        readonly string _Dir = Path.Combine(Path.GetTempPath(), "locwin-" + Guid.NewGuid().ToString("N"));
        readonly string _OldPath = LocalizationConfiguration.Instance.LocalizationFilePath;
        readonly string _OldCulture = ResourceManager.CurrentCultureName;

        public LocalizedControlTests()
        {
            Directory.CreateDirectory(_Dir);
            LocalizationConfiguration.Instance.LocalizationFilePath = _Dir;
        }

        public void Dispose()
        {
            LocalizationConfiguration.Instance.LocalizationFilePath = _OldPath;
            ResourceManager.CurrentCultureName = _OldCulture;
            Directory.Delete(_Dir, true);
        }

        void WriteFile(string name, string body)
        {
            File.WriteAllText(Path.Combine(_Dir, name), "<Root>" + body + "</Root>");
        }

        /// <summary>
        /// The controls are checked only after the form is shown and pending messages are processed
        /// with DoEvents. Callers dispose the returned form with using.
        /// </summary>
        static Form Show(params Control[] controls)
        {
            Form form = new Form { Width = 400, Height = 300, ShowInTaskbar = false };
            form.Controls.AddRange(controls);
            form.Show();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void LabelAndButtonShowTheTextOfTheCurrentCultureAndTheDesignerTextWhereNone()
        {
            WriteFile("App.en-US.xml", "<ExportReport><Item name=\"lblExportFolder\">Export report:</Item><Item name=\"btnExport\">Export</Item></ExportReport>");
            WriteFile("App.nl-NL.xml", "<ExportReport><Item name=\"lblExportFolder\">Rapport exporteren:</Item><Item name=\"btnExport\">Exporteren</Item></ExportReport>");
            ResourceManager.CurrentCultureName = "nl-NL";

            var provider = new LocalizationProvider { Section = "ExportReport" };
            var label = new LocalizedLabel { Name = "lblExportFolder", Text = "Designer text", Section = "ExportReport" };
            // Neither file has a key lblMissing, so this label keeps its designer text.
            var missing = new LocalizedLabel { Name = "lblMissing", Text = "Designer default", Section = "ExportReport", Top = 30 };
            // As the designer writes it: an empty own section takes the provider's.
            var button = new LocalizedButton { Name = "btnExport", Text = "Export report", Section = "", Top = 60 };
            // Attaching the provider also lists the button among the provider's runtime
            // localizable controls, as the last assertion checks.
            button.LocalizationProvider = provider;
            // A control of another library type, with the same Name and section, reads the same
            // key.
            var dxButton = new TelneLio.Localization.WinControls.DExpress.LocalizedDxSimpleButton { Name = "btnExport", Text = "Export report", Section = "ExportReport", Top = 90 };

            using (Form form = Show(label, missing, button, dxButton))
            {
                Assert.Equal("Rapport exporteren:", label.Text);
                Assert.Equal("Designer default", missing.Text);
                Assert.Equal("Exporteren", button.Text);
                Assert.Equal("Exporteren", dxButton.Text);
                Assert.Contains(button, provider.RuntimeLocalizableControls);
            }
        }

        [Fact]
        public void TextChangedInRuntimeLocalizationIsSavedAndShownByASecondForm()
        {
            // This file has no prefix. The controls below set no section, so they rely on the
            // provider's TestForm.
            WriteFile("en-US.xml", "<TestForm><Item name=\"lblName\">Name</Item><Item name=\"btnOk\">OK</Item></TestForm>");
            ResourceManager.CurrentCultureName = "en-US";

            var provider = new LocalizationProvider { Section = "TestForm" };
            var label = new LocalizedLabel { Name = "lblName", Text = "Name?" };
            var button = new LocalizedButton { Name = "btnOk", Text = "Ok?", Top = 60 };
            label.LocalizationProvider = provider;
            button.LocalizationProvider = provider;

            using (Form form = Show(label, button))
            {
                Assert.Equal("Name", label.Text);

                // Localize(true) opens the RuntimeLocalizationForm tool window and hides each
                // control behind a text editor that holds the control's current text.
                provider.Localize(true);
                Application.DoEvents();
                RuntimeLocalizationForm tool = Application.OpenForms.OfType<RuntimeLocalizationForm>().Single();
                Assert.False(label.Visible);
                RuntimeLocalizableTextEditor editor = form.Controls.OfType<RuntimeLocalizableTextEditor>().First(e => e.Text == "Name");

                // Typed in place; the text goes to the key when the editor loses focus.
                editor.Focus();
                Application.DoEvents();
                editor.Text = "Full name";
                // Focus moves to the button and then to the other editor. The edited text is
                // expected in the provider's key only after this change of focus is processed.
                button.Focus();
                form.Controls.OfType<RuntimeLocalizableTextEditor>().First(e => e != editor).Focus();
                Application.DoEvents();
                Assert.Equal("Full name", provider.GetLocalizationKey("lblName").Value);

                ((Button)tool.Controls["btnSave"]).PerformClick();
                ((Button)tool.Controls["btnClose"]).PerformClick();
                Application.DoEvents();
                Assert.False(provider.IsInLocalizationMode);
                Assert.Empty(Application.OpenForms.OfType<RuntimeLocalizationForm>());
                Assert.Empty(form.Controls.OfType<RuntimeLocalizableTextEditor>());
                Assert.True(label.Visible);
                Assert.Equal("Full name", label.Text);
            }

            Assert.Contains("Full name", File.ReadAllText(Path.Combine(_Dir, "en-US.xml")));
            // A new label, with its section set directly and no provider, must read the saved text
            // from the file.
            var second = new LocalizedLabel { Name = "lblName", Text = "Name?", Section = "TestForm" };
            using (Form form = Show(second))
                Assert.Equal("Full name", second.Text);
        }
    }
}
