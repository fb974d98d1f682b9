/*
 * Lists, clones, edits, deletes and opens report definitions for one store through the back-office
 * reporting web service. WsHelper wraps the service calls. It converts ReportDefinition and
 * Localization between Base64 on the wire and plain XML in memory, and restores the caller's
 * object after each send. ReportController merges store and parent reports into one sorted array
 * held in Reports, and assigning that property raises ReportsChanged. A clone, a successful
 * delete, a confirmed edit and each save from the designer all end by calling RefreshReports, so
 * listeners receive the new list.
 */
using System;
using System.Linq;
using System.NFExtensionMethods;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using TelneLio.BaseWinControls;
using TelneLio.Elvotec.ConnectionHelper;
using TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents;
using TelneLio.Elvotec.Reporting.DExpress;
using TelneLio.Sdk;
using TelneLio.Sdk.Cryptography;
using DXReport=DevExpress.XtraReports.UI.XtraReport;
using ReportInfo = TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents.ReportInfo;

namespace TelneLio.Elvotec.ReportDesigner
{
    public class ReportController
    {
        #region Web Service Helper

        public class WsHelper
        {
            public static ViewReportInfo[] GetReports(int storeId, bool showDerivedReports)
            {
                // Passes -1 for both report number and sub report number, and the other overload
                // hands these to the service unchanged.
                return GetReports(storeId, showDerivedReports, -1, -1);
            }

            public static ViewReportInfo[] GetReports(int storeId, bool showDerivedReports, int reportNumber, int subReportNumber)
            {
                // Without back-office authentication, no service call is made and null is
                // returned. The controller's GetReports treats null as having no list.
                if (!WebserviceController.Instance.IsBoAuthenticationSet)
                    return null;

                var reports = WebserviceController.Instance.WsBoReportingComponents.GetReports(storeId, String.Empty, 0, reportNumber, subReportNumber, 0, showDerivedReports, -1);
                // Definitions and localization arrive Base64-encoded and are decoded in place, so
                // callers always see plain XML.
                reports.Do(r => r.ReportDefinition = Base64.Decode(r.ReportDefinition));
                reports.Do(r => r.Localization = Base64.Decode(r.Localization));
                return reports;
            }

            public static ReportInfo GetSingleReport(int itemId)
            {
                var report = WebserviceController.Instance.WsBoReportingComponents.GetSingleReport(itemId);
                // A null result is passed back unchanged, and decoding runs only when the service
                // returned a report.
                if (report != null) report.ReportDefinition = Base64.Decode(report.ReportDefinition);
                if (report != null) report.Localization = Base64.Decode(report.Localization);
                return report;
            }

            public static int UpdateReportCopy(ReportInfo report, bool isForceUpdate)
            {
                // The plain values are saved first so the caller's object holds encoded text only
                // for the length of the call. The finally block restores them even when the
                // service throws.
                var reportDefinition = report.ReportDefinition;
                var localization = report.Localization;
                try
                {
                    report.ReportDefinition = Base64.Encode(report.ReportDefinition);
                    report.Localization = Base64.Encode(report.Localization);
                    // Unlike AddReportCopy, service exceptions are not caught here, so they reach
                    // the caller after the finally block runs.
                    return WebserviceController.Instance.WsBoReportingComponents.UpdateReportCopy(report, isForceUpdate);
                }
                finally
                {
                    report.ReportDefinition = reportDefinition;
                    report.Localization = localization;
                }
            }

            public static int AddReportCopy(ReportInfo report)
            {
                var reportDefinition = report.ReportDefinition;
                try
                {
                    // Only ReportDefinition is encoded here, and Localization is sent as it is.
                    report.ReportDefinition = Base64.Encode(report.ReportDefinition);
                    return WebserviceController.Instance.WsBoReportingComponents.AddReportCopy(report);
                }
                catch (SoapException ex)
                {
                    // On a SOAP fault, the parsed friendly message is shown and -1 is returned.
                    // CloneReport checks for that -1.
                    var exception = TelneLioWebExceptionParser.Parse(ex);
                    MessageBox.Show(exception.FriendlyMessage);
                    return -1;
                }
                finally
                {
                    report.ReportDefinition = reportDefinition;
                }
            }

            public static bool DeleteReport(int itemId)
            {
                return WebserviceController.Instance.WsBoReportingComponents.DeleteReport(itemId);
            }
        }

        #endregion

        private ViewReportInfo[] _Reports;

        public event EventHandler ReportsChanged;

        public int StoreId { get; set; }

        public ViewReportInfo[] Reports
        {
            get { return _Reports; }
            set
            {
                _Reports = value;
                OnReportsChanged(EventArgs.Empty);
            }
        }

        public ReportController()
        {
            // StoreId stays -1 until a caller sets it, and that value is passed straight to the
            // service.
            StoreId = -1;
        }

        /// <summary>
        /// Fetches the list twice, once with derived reports and once without. Parent reports whose
        /// ItemId also appears in the store list are dropped, and the rest are appended and sorted
        /// by ReportNumber, then SubReportNumber. Example: store [ItemId 5, report 10.100], parent
        /// [ItemId 5, report 10; ItemId 7, report 3] gives [7 (3), 5 (10.100)]. Returns null when
        /// the parent list is null.
        /// </summary>
        public ViewReportInfo[] GetReports()
        {
            var storeId = this.StoreId;
            var storeReports = WsHelper.GetReports(storeId, true);
            var parentReports = WsHelper.GetReports(storeId, false);
            if (storeReports == null && parentReports != null) return parentReports;
            if (storeReports != null && parentReports != null)
            {
                var reports = parentReports.Where(pr => !storeReports.Select(r => r.ItemId).Contains(pr.ItemId));
                return storeReports.Concat(reports).OrderBy(r => r.ReportNumber).ThenBy(r => r.SubReportNumber).ToArray();
            }

            return null;
        }

        public ReportInfo CloneReport(ReportInfo report, int lastSubReportNumber)
        {
            var clone = new ReportInfo();
            clone.ActualReportNumber = report.ActualReportNumber;
            clone.Description = report.Description;
            clone.IsHideReport = false;
            clone.IsMultiLanguage = report.IsMultiLanguage;
            clone.ParentReportId = report.ItemId;
            // The clone points at the source's own parent when the source has one, so a clone of a
            // clone refers to the same parent as its source.
            if (!report.ParentReportId.IsNull()) clone.ParentReportId = report.ParentReportId;
            clone.ReportNumber = report.ReportNumber;
            clone.ReportType = report.ReportType;
            clone.SelectionForm = report.SelectionForm;
            clone.Sort1Description = report.Sort1Description;
            clone.Sort1Text = report.Sort1Text;
            clone.Sort2Description = report.Sort2Description;
            clone.Sort2Text = report.Sort2Text;
            clone.Sort3Description = report.Sort3Description;
            clone.Sort3Text = report.Sort3Text;
            clone.Sort4Description = report.Sort4Description;
            clone.Sort4Text = report.Sort4Text;
            clone.Sort5Description = report.Sort5Description;
            clone.Sort5Text = report.Sort5Text;
            clone.Sort6Description = report.Sort6Description;
            clone.Sort6Text = report.Sort6Text;
            clone.StoreId = report.StoreId;
            if (WebserviceController.Instance.BoUser.IsHeadOfficeUser)
            {
                // Head-office users number clones from 100 upward, and other users from 1.
                // Example: head office with last 42 gives 100, and with last 105 gives 106.
                // Another user with last 0 gives 1, and with last 3 gives 4.
                clone.SubReportNumber = lastSubReportNumber >= 100 ? lastSubReportNumber + 1 : 100;
            }
            else
                clone.SubReportNumber = lastSubReportNumber > 0 ? lastSubReportNumber + 1 : 1;
            clone.ReportDefinition = report.ReportDefinition;

            using (var editForm = new EditReport(clone))
            {
                // A cancelled dialog returns null before anything is sent to the service.
                if (editForm.ShowDialog() != DialogResult.OK) return null;
            }

            clone.ItemId = WsHelper.AddReportCopy(clone);
            RefreshReports();
            // The returned object is the matching entry from the reloaded Reports list, not the
            // local clone. When AddReportCopy returned -1, null is returned instead.
            return clone.ItemId == -1 ? null : Reports.First(r => r.ItemId == clone.ItemId);
        }

        public bool DeleteReport(ReportInfo report)
        {
            var retVal = WsHelper.DeleteReport(report.ItemId);
            // The list is reloaded only when the service reports that the delete succeeded.
            if (retVal) RefreshReports();
            return retVal;
        }

        public bool EditReport(ReportInfo report)
        {
            using (var editForm = new EditReport(report))
            {
                if (editForm.ShowDialog() == DialogResult.OK)
                {
                    // Sent with isForceUpdate true. The returned id is not used, and the modified
                    // time is then set locally to now.
                    WsHelper.UpdateReportCopy(report, true);
                    report.LastModifiedDateTime = DateTime.Now;
                    RefreshReports();
                    return true;
                }
                return false;
            }
        }

        public void DesignReport(ReportInfo report)
        {
            // A report without a CompanyId is never opened in the designer.
            if (report.CompanyId.IsNull()) return;

            // A report that has no definition of its own and whose number differs from
            // ActualReportNumber borrows the first definition found for ActualReportNumber with
            // the same sub report number. If none is found, the definition stays empty.
            if (report.ReportDefinition.IsNull() && report.ReportNumber != report.ActualReportNumber)
            {
                var parentReports = WsHelper.GetReports(report.StoreId, true, report.ActualReportNumber, report.SubReportNumber);
                if (parentReports != null && parentReports.Length > 0)
                    report.ReportDefinition = parentReports[0].ReportDefinition;
            }

            var companyNumber = WebserviceController.Instance.Company.CompanyNumber;

            var reportDefinition = new ReportDefinition(report, companyNumber);
            // The designer stays open after Design returns, so this event is what drives the
            // refresh. Each save reloads the list through UIDispatcher.Dispatch.
            reportDefinition.ReportSaved += (s, e) => UIDispatcher.Dispatch(RefreshReports);
            reportDefinition.Design();
        }

        public bool ExportReport(ReportInfo report)
        {
            // Returns true only when the export dialog closes with OK.
            using (var exportForm = new ExportReport(report))
            {
                if (exportForm.ShowDialog() == DialogResult.OK)
                {
                    return true;
                }
                
                return false;
            }
        }

        public bool ImportReport()
        {
            using (var importForm = new ImportReport())
            {
                // Returns true only when the import dialog closes with OK.
                if (importForm.ShowDialog() == DialogResult.OK)
                {
                    return true;
                }
                
                return false;
            }
        }

        public void RefreshReports()
        {
            // Assigning Reports raises ReportsChanged even when GetReports returns null.
            this.Reports = GetReports();   
        }

        protected virtual void OnReportsChanged(EventArgs e)
        {
            // The handler is copied to a local first, so an unsubscribe between the null check and
            // the call cannot cause a null call.
            var handler = ReportsChanged;
            if (handler != null) handler(this, e);
        }
    }
}
