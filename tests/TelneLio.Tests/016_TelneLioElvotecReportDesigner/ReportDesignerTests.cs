/*
 * Drives the report designer against a local BackOffice server. Each test logs in with a fixed
 * company, user and password, then works through ReportController, the web service helper and the
 * designer forms, and checks what the server stores. The constructor points the process-wide
 * ApplicationConfig at a settings file of its own, sets encryption keys so the encrypted password
 * setting can be written, and makes the settings writable. Dispose clears the authentication
 * tokens, reinstates the old configuration and keys, disposes the server, and deletes the temp
 * folder and the settings file. Modal dialogs that open during a call are answered by
 * DialogDriver.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using TelneLio.ApplicationBase;
using TelneLio.Elvotec.ConnectionHelper;
using TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents;
using TelneLio.Elvotec.ReportDesigner;
using TelneLio.Sdk;
using Xunit;
using Settings = TelneLio.Elvotec.ReportDesigner.Settings;

namespace TelneLio.Tests.ReportDesigner
{
    /// <summary>
    /// The report designer's jobs against the back-office stand-in, through its controller and
    /// forms; the dialogs they open are answered by a timer on the dialog's own message loop.
    /// </summary>
    public class ReportDesignerTests : IDisposable
    {
        /// <summary>
        /// The credentials must match a company and user the server knows. ReportNumber is the
        /// report whose standard version and copies the tests work on.
        /// </summary>
        private const int CompanyNumber = 12, ReportNumber = 41;
        private const string UserName = "admin", Password = "admin123";
        private readonly BackOffice.BackOfficeServer _BackOffice;
        private readonly string _Folder = Path.Combine(Path.GetTempPath(), "tests016-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Holds ApplicationName, ApplicationCode, InstanceName and PreviousApplicationName, in the
        /// order Initialize takes them back in Dispose.
        /// </summary>
        private readonly string[] _OldConfig;
        private readonly string[] _OldEncryption;

        public ReportDesignerTests()
        {
            Directory.CreateDirectory(_Folder);
            _BackOffice = new BackOffice.BackOfficeServer(0, null);
            ApplicationConfig config = ApplicationConfig.Instance;
            _OldConfig = new[] { config.ApplicationName, config.ApplicationCode, config.InstanceName, config.PreviousApplicationName };
            // A settings file of its own: CommonApplicationData/TelneLio/Tests016/Settings.xml (the
            // Log folder beside it stays: the error log keeps the folder it was first given).
            config.Initialize("Report Designer Tests", "Tests016", "", "Report Designer Tests");
            // The password setting is [Encrypt]: the keys a program has in its App.config.
            SdkConfiguration sdk = SdkConfiguration.GetInstance(false);
            _OldEncryption = new[] { sdk.EncryptionKey, sdk.EncryptionIV, sdk.EncryptionSalt };
            sdk.EncryptionKey = "Tests016 key";
            sdk.EncryptionIV = "Tests016-IV-0016";
            sdk.EncryptionSalt = "Tests016 salt";
            ApplicationSettings.Instance.ReadOnly = false;
        }

        public void Dispose()
        {
            // The path is read first, while the configuration still names this class's settings
            // file; the file is deleted last.
            string settingsFile = ApplicationConfig.Instance.CommonSettingsFilePath;
            // Clearing the tokens keeps a login from carrying over into the next test.
            WebserviceController.Instance.ResetBoAuthenticateTokens();
            SdkConfiguration sdk = SdkConfiguration.GetInstance(false);
            sdk.EncryptionKey = _OldEncryption[0];
            sdk.EncryptionIV = _OldEncryption[1];
            sdk.EncryptionSalt = _OldEncryption[2];
            // A null ApplicationCode means no configuration was initialized before, so nothing is
            // reinstated.
            if (_OldConfig[1] != null)
                ApplicationConfig.Instance.Initialize(_OldConfig[0], _OldConfig[1], _OldConfig[2], _OldConfig[3]);
            _BackOffice.Dispose();
            Directory.Delete(_Folder, true);
            File.Delete(settingsFile);
        }

        private void LogIn()
        {
            // The server address and credentials are written into the common settings, and
            // InitializeWebservices must then succeed with them.
            CommonSettings settings = ApplicationSettings.Instance.GetSettings<CommonSettings>();
            settings.WebserviceUrl = _BackOffice.BaseUrl;
            settings.CompanyNumber = CompanyNumber;
            settings.UserName = UserName;
            settings.Password = Password;
            Assert.True(ApplicationHelper.Instance.InitializeWebservices(false));
        }

        private static Control Find(Form form, string name)
        {
            // Searches the whole control tree. Single fails the test when the name is missing or
            // appears more than once.
            return form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Answers the dialogs that open while it runs: the handler gets each open form of the
        /// given type; message boxes are closed.
        /// </summary>
        private sealed class DialogDriver<T> : IDisposable where T : Form
        {
            /// <summary>
            /// A WinForms timer ticks on the UI thread. It therefore keeps firing inside a modal
            /// dialog's nested message loop, where it can reach the dialog's controls.
            /// </summary>
            private readonly Timer _Timer = new Timer { Interval = 50 };

            public DialogDriver(Action<T> handle)
            {
                _Timer.Tick += (s, e) =>
                {
                    // The snapshot is needed because closing a form changes Application.OpenForms
                    // during the loop. Message boxes are recognised by their type name and closed.
                    // Every visible T is handed to the handler on each tick until the driver is
                    // disposed.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray())
                        if (form.GetType().Name == "MessageBoxForm")
                            form.Close();
                        else if (form is T)
                            handle((T)form);
                };
                _Timer.Start();
            }

            public void Dispose()
            {
                // Disposing stops the ticks, so a driver only answers dialogs opened inside its
                // using block.
                _Timer.Dispose();
            }
        }

        [Fact]
        public void StartUp_RemovesNoClickOnceInstall_AndLooksUpTheCustomerNumberWithTheDailyPassword()
        {
            LogIn();
            // Mono's System.Deployment has no types: not a ClickOnce deployment, nothing to remove.
            ApplicationHelper.Instance.RemoveClickOnceDeployment();

            LiveUpdateSettings liveUpdate = ApplicationSettings.Instance.GetSettings<LiveUpdateSettings>();
            // Set to -1 first, so the assertion passes only if DetermineCustomerNumber writes the
            // number it looks up.
            liveUpdate.CustomerNumber = -1;
            ApplicationHelper.Instance.DetermineCustomerNumber();

            // Store 1 of the stand-in's seed.
            Assert.Equal(1001, liveUpdate.CustomerNumber);
        }

        [Fact]
        public void Settings_LogsInWithTheStandInUser_AndAWrongPasswordIsRefused()
        {
            using (Settings form = new Settings())
            {
                // The fields are filled as a user would fill them before OK is clicked. A
                // successful login ends with DialogResult OK and authentication set.
                form.Show();
                Find(form, "txtWebserviceUrl").Text = _BackOffice.BaseUrl;
                Find(form, "txtCompanyNumber").Text = CompanyNumber.ToString();
                Find(form, "txtUserName").Text = UserName;
                Find(form, "txtPassword").Text = Password;
                ((Button)Find(form, "btnOk")).PerformClick();

                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.True(WebserviceController.Instance.IsBoAuthenticationSet);
            }
            CommonSettings settings = ApplicationSettings.Instance.GetSettings<CommonSettings>();
            Assert.Equal(UserName, settings.UserName);

            // Only the password changes, so the refusal shows that the server checks it.
            settings.Password = "wrong";
            Assert.False(ApplicationHelper.Instance.InitializeWebservices(false));
        }

        [Fact]
        public void RefreshReports_MergesStoreAndParentReports_StoreCopiesFirstSortedByNumber()
        {
            LogIn();
            ReportController controller = new ReportController();
            controller.RefreshReports();

            ViewReportInfo[] store = ReportController.WsHelper.GetReports(-1, true);
            ViewReportInfo[] parents = ReportController.WsHelper.GetReports(-1, false);
            // Union removes duplicates, so a report returned by both calls is expected once in the
            // merged list.
            int[] expected = store.Select(r => r.ItemId).Union(parents.Select(r => r.ItemId)).ToArray();
            Assert.Equal(expected.OrderBy(i => i), controller.Reports.Select(r => r.ItemId).OrderBy(i => i));
            // Compares the list with its own sorted order, so this holds only if RefreshReports
            // already sorts by ReportNumber and then SubReportNumber.
            Assert.Equal(controller.Reports.OrderBy(r => r.ReportNumber).ThenBy(r => r.SubReportNumber).Select(r => r.ItemId), controller.Reports.Select(r => r.ItemId));
        }

        [Fact]
        public void CopyEditDelete_ACopyOfAStandardReport()
        {
            LogIn();
            ReportController controller = new ReportController();
            controller.RefreshReports();
            // The standard report is taken to be the one with CompanyId -1. Its copies point back
            // to it through ParentReportId.
            ViewReportInfo standard = controller.Reports.First(r => r.CompanyId == -1 && r.ReportNumber == ReportNumber);

            // As the overview does it: the sub-report number of the last copy below the report.
            int lastSubReportNumber = controller.Reports.Where(r => r.ParentReportId == standard.ItemId).Max(r => r.SubReportNumber);

            ViewReportInfo copy;
            // The EditReport dialog that opens gets the description typed in and is confirmed. The
            // copy gets the passed sub-report number plus one, so 3 becomes 4.
            using (new DialogDriver<EditReport>(form => { Find(form, "txtDescription").Text = "My copy"; ((Button)Find(form, "btnOk")).PerformClick(); }))
                copy = (ViewReportInfo)controller.CloneReport(standard, lastSubReportNumber);

            Assert.Equal(standard.ItemId, copy.ParentReportId);
            Assert.Equal("My copy", copy.Description);
            Assert.Equal(lastSubReportNumber + 1, copy.SubReportNumber);

            using (new DialogDriver<EditReport>(form => { Find(form, "txtSort1Description").Text = "By name"; ((Button)Find(form, "btnOk")).PerformClick(); }))
                Assert.True(controller.EditReport(copy));
            Assert.Equal("By name", ReportController.WsHelper.GetSingleReport(copy.ItemId).Sort1Description);

            // DeleteReport must also remove the copy from the controller's Reports list.
            Assert.True(controller.DeleteReport(copy));
            Assert.DoesNotContain(controller.Reports, r => r.ItemId == copy.ItemId);
        }

        /// <summary>
        /// Creates a copy of the standard report through the web service helper with no dialogs. It
        /// returns the copy as read back from the server, so the copy carries the server's fields.
        /// </summary>
        private ReportInfo AddCopy(int subReportNumber)
        {
            ViewReportInfo standard = ReportController.WsHelper.GetReports(-1, false, ReportNumber, -1).First(r => r.CompanyId == -1);
            ReportInfo copy = new ReportInfo
            {
                ReportNumber = standard.ReportNumber, ActualReportNumber = standard.ReportNumber, SubReportNumber = subReportNumber,
                ParentReportId = standard.ItemId, StoreId = standard.StoreId, Description = "Designed copy"
            };
            // AddReportCopy returns the new ItemId, which is set on the local object before the
            // copy is read back.
            copy.ItemId = ReportController.WsHelper.AddReportCopy(copy);
            return ReportController.WsHelper.GetSingleReport(copy.ItemId);
        }

        [Fact]
        public void Design_ATextChangedAndSavedComesBackFromTheServer()
        {
            LogIn();
            ReportInfo copy = AddCopy(7);
            int companyNumber = WebserviceController.Instance.Company.CompanyNumber;

            ReportDefinition definition = new ReportDefinition(copy, companyNumber);
            // Searches only the direct controls of each band for the title label.
            XRControl title = definition.XrReport.Bands.SelectMany(b => b.Controls.Cast<XRControl>()).First(c => c.Name == "lblReportTitle");
            title.Text = "Designed title";
            const string localization = "<Localization><Text Name=\"lblReportTitle\" Language=\"de-DE\">Entworfener Titel</Text></Localization>";
            // Disposing the designer right after the save click closes it before the server is
            // queried.
            using (Designer designer = new Designer(definition))
            {
                designer.Show();
                Find(designer, "txtLocalization").Text = localization;
                ((ToolStrip)Find(designer, "toolStrip")).Items["btnSave"].PerformClick();
            }

            // A new ReportDefinition built from the stored record shows that both the layout
            // change and the localization text were saved.
            ReportInfo stored = ReportController.WsHelper.GetSingleReport(copy.ItemId);
            ReportDefinition reloaded = new ReportDefinition(stored, companyNumber);
            Assert.Equal("Designed title", reloaded.XrReport.Bands.SelectMany(b => b.Controls.Cast<XRControl>()).First(c => c.Name == "lblReportTitle").Text);
            Assert.Equal(localization, reloaded.LocalizationXml);

            // Reopened from the overview's list, as Design... opens it, and saved again.
            ReportController controller = new ReportController();
            controller.RefreshReports();
            // This time the definition is built from the ViewReportInfo of the overview list,
            // which must also carry the localization.
            using (Designer designer = new Designer(new ReportDefinition(controller.Reports.First(r => r.ItemId == copy.ItemId), companyNumber)))
            {
                designer.Show();
                Assert.Equal(localization, Find(designer, "txtLocalization").Text);
                ((ToolStrip)Find(designer, "toolStrip")).Items["btnSave"].PerformClick();
            }
            Assert.Equal(localization, ReportController.WsHelper.GetSingleReport(copy.ItemId).Localization);
        }

        [Fact]
        public void ExportThenImport_GivesANewCopyWithTheSuggestedSubReportNumber()
        {
            LogIn();
            ReportInfo copy = AddCopy(7);
            // A minimal layout is made into a definition and stored on the copy, giving export and
            // import a known definition to compare.
            copy.ReportDefinition = Elvotec.Reporting.DExpress.ReportFactory.Instance.CreateReportDefinition(new MemoryStream(System.Text.Encoding.UTF8.GetBytes("<Report Name=\"x\" />"))).OuterXml;
            ReportController.WsHelper.UpdateReportCopy(copy, true);
            string file = Path.Combine(_Folder, "Report.xml");

            // The handler ignores import forms. The driver is there so that any message box shown
            // during the export gets closed.
            using (new DialogDriver<ImportReport>(form => { }))
            using (ExportReport export = new ExportReport(copy))
            {
                export.Show();
                Find(export, "txtExportFileName").Text = file;
                ((Button)Find(export, "btnExport")).PerformClick();
            }

            // ImportReportProperties is confirmed with OK unchanged, so the import keeps the
            // suggested sub-report number.
            using (new DialogDriver<ImportReportProperties>(form => ((Button)Find(form, "btnOk")).PerformClick()))
            using (ImportReport import = new ImportReport())
            {
                import.Show();
                Find(import, "txtImportFileName").Text = file;
                ((Button)Find(import, "btnImport")).PerformClick();
            }

            // Sub-report 7 is taken by the exported copy: the import suggests the highest + 1.
            ViewReportInfo[] reports = ReportController.WsHelper.GetReports(-1, true, ReportNumber, -1);
            // The import is taken to be the report with the highest ItemId. The expected number is
            // the highest sub-report number among the others plus one: if 7 is the highest, the
            // import gets 8.
            int expectedSubReportNumber = reports.Where(r => r.ItemId != reports.Max(m => m.ItemId)).Max(r => r.SubReportNumber) + 1;
            ViewReportInfo imported = reports.Single(r => r.ItemId == reports.Max(m => m.ItemId));
            Assert.Equal(expectedSubReportNumber, imported.SubReportNumber);
            Assert.Equal(copy.ReportDefinition, imported.ReportDefinition);
            Assert.Equal("Designed copy", imported.Description);
        }
    }
}
