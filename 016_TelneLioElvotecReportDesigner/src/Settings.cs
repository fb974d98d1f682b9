/*
 * Loads the shared CommonSettings into the fields, writes them back on OK and then tries to log
 * in. The dialog closes with OK only after InitializeWebservices returns true. Otherwise a warning
 * is shown and the form stays open for correction.
 */
using System;
using System.Windows.Forms;
using TelneLio.ApplicationBase;

namespace TelneLio.Elvotec.ReportDesigner
{
	/// <summary>
	/// Edits the back-office connection (CommonSettings) and logs in with it: OK closes the dialog
	/// only when the log-in succeeds, so the report list can be loaded afterwards.
	/// </summary>
	public partial class Settings : System.Windows.Forms.Form
	{
		public Settings()
		{
			InitializeComponent();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			CommonSettings settings = ApplicationSettings.Instance.GetSettings<CommonSettings>();
			txtWebserviceUrl.Text = settings.WebserviceUrl;
			txtCompanyNumber.IntValue = settings.CompanyNumber;
			txtUserName.Text = settings.UserName;
			txtPassword.Text = settings.Password;
			// The store number goes through ShortValue and the company number through IntValue,
			// matching the two settings' types.
			txtStoreNumber.ShortValue = settings.StoreNumber;
			txtApiToken.Text = settings.ApiToken;
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			CommonSettings settings = ApplicationSettings.Instance.GetSettings<CommonSettings>();
			// The URL, user name and token are trimmed. The password is kept exactly as typed,
			// spaces included.
			settings.WebserviceUrl = txtWebserviceUrl.Text.Trim();
			settings.CompanyNumber = txtCompanyNumber.IntValue;
			settings.UserName = txtUserName.Text.Trim();
			settings.Password = txtPassword.Text;
			settings.StoreNumber = txtStoreNumber.ShortValue;
			settings.ApiToken = txtApiToken.Text.Trim();

			if (!ApplicationHelper.Instance.InitializeWebservices(false))
			{
				MessageBox.Show(this, "Logging in to the back office failed. Please check the settings.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			this.DialogResult = DialogResult.OK;
			this.Close();
		}
	}
}
