/*
 * Sets up the program's web-service connection from the saved common settings, and offers helpers
 * that remove an earlier installation's uninstall entry and fetch the customer number.
 * DetermineCustomerNumber calls InitializeWebservices with the daily password, and reads the store
 * only when the shared WebserviceController reports that authentication is set.
 */
using System;
using System.Deployment.Application;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using TelneLio.ApplicationBase;
using TelneLio.Localization;
using TelneLio.Localization.Repository;
using TelneLio.Elvotec.ConnectionHelper;
using TelneLio.Elvotec.ConnectionHelper.wsBoAccountingComponents;
using TelneLio.Elvotec.ConnectionHelper.wsBoSecurityComponents;
using TelneLio.Elvotec.ReportDesigner.Properties;
using TelneLio.Sdk;
using TelneLio.Sdk.Deployment;

namespace TelneLio.Elvotec.ReportDesigner
{
    public class ApplicationHelper : DerivableSingleton<ApplicationHelper>
    {
        public ApplicationHelper()
        {
        }

        #region Clickonce deployment functions

        public void RemoveClickOnceDeployment()
        {
            // The old entry is removed only when the running copy is not ClickOnce-deployed; when
            // Find returns null, no earlier installation is registered and nothing is done.
            if (!IsNetworkDeployed())
            {
                UninstallInfo oldInstall = UninstallInfo.Find(Config.Instance.Application.PreviousApplicationName);
                if (oldInstall != null)
                {
                    Uninstaller uninstaller = new Uninstaller();
                    uninstaller.Uninstall(oldInstall); //Uninstall the oldversion entry
                }
            }
        }

        /// <summary>
        /// Mono's System.Deployment has no types: the TypeLoadException of the ClickOnce check
        /// means the program was not deployed by ClickOnce.
        /// </summary>
        private static bool IsNetworkDeployed()
        {
            try
            {
                return IsClickOnceNetworkDeployed();
            }
            catch (TypeLoadException)
            {
                return false;
            }
        }

        /// <summary>
        /// NoInlining keeps the ApplicationDeployment reference in its own method, so a missing
        /// type fails when this method is compiled and the TypeLoadException is raised inside the
        /// try block of IsNetworkDeployed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsClickOnceNetworkDeployed()
        {
            return ApplicationDeployment.IsNetworkDeployed;
        }

        #endregion

        public bool InitializeWebservices(bool useDailyPassword)
        {
            try
            {
                // Tokens are cleared first, so a skipped or failed set-up cannot leave the
                // previous session's tokens in place for the final check.
                WebserviceController.Instance.ResetBoAuthenticateTokens();

                CommonSettings commSettings = ApplicationSettings.Instance.GetSettings<CommonSettings>();
                // URL, company number and user name must all be present; if any is missing, no
                // tokens are set after the reset above.
                if (!commSettings.WebserviceUrl.IsNull() && !commSettings.CompanyNumber.IsNull() && !commSettings.UserName.IsNull())
                {
                    WebserviceController.Instance.SetUrl(commSettings.WebserviceUrl);
                    // A missing store number falls back to store 1.
                    WebserviceController.Instance.SetBoAuthenticateTokens(commSettings.CompanyNumber, commSettings.UserName, commSettings.Password, commSettings.StoreNumber.IsNull() ? (short)1 : commSettings.StoreNumber, useDailyPassword, commSettings.ApiToken);
                    WebserviceController.Instance.WsBoSecurityComponents.ValidateUser(-1, true);
                }
            }
            catch (Exception ex)
            {
                // A refused log-in (e.g. a wrong password) leaves no tokens behind, so the result
                // below reports false.
                ApplicationDebug.WriteException(ex, false);
                WebserviceController.Instance.ResetBoAuthenticateTokens();
            }

            // The result is read from the controller's token state, so it covers the success,
            // skipped and failed paths alike.
            return WebserviceController.Instance.IsBoAuthenticationSet;
        }

        public void DetermineCustomerNumber()
        {
            // If authentication is not set, CustomerNumber keeps whatever value it already had.
            if (InitializeWebservices(true))
                ApplicationSettings.Instance.GetSettings<LiveUpdateSettings>().CustomerNumber = WebserviceController.Instance.WsBoAccountingComponents.GetSingleStore(WebserviceController.Instance.BoUser.StoreId).EServicesCustomerNumber;
        }
    }
}
