// Stand-in for the back-office SOAP services (not the real server): ReportingComponents.asmx, the
// standard reports (no company) and the caller company's copies that the report designer lists,
// copies, edits, designs and deletes. Definitions and localization are kept as they are sent.
using System;
using System.Linq;
using TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents;

namespace BackOffice
{
    public class ReportingComponents : ServiceBase
    {
        public ReportingComponents(BackOfficeData data) : base(data) { }

        public override Type ProxyType { get { return typeof(WebserviceReportingComponents); } }
        public override string FileName { get { return "ReportingComponents.asmx"; } }

        private bool IsVisible(ReportInfo report)
        {
            return report.CompanyId <= 0 || report.CompanyId == Caller.Company.ItemId;
        }

        /// <summary>
        /// The standard reports and the caller company's copies that match the filters; -1, "" and
        /// ALL filter nothing; without derived reports the IsDerived records are left out. Nil when none.
        /// </summary>
        public ViewReportInfo[] GetReports(int storeId, string description, ReportType reportType, int reportNumber, int subReportNumber, BooleanFilter isHideReports, bool showDerivedReports, int reportCategoryId)
        {
            var reports = Data.Reports.Where(r => IsVisible(r)
                && (storeId <= 0 || r.StoreId <= 0 || r.StoreId == storeId)
                && (string.IsNullOrEmpty(description) || (r.Description ?? "").IndexOf(description, StringComparison.OrdinalIgnoreCase) >= 0)
                && (reportType == default(ReportType) || r.ReportType == reportType)
                && (reportNumber == -1 || r.ReportNumber == reportNumber)
                && (subReportNumber == -1 || r.SubReportNumber == subReportNumber)
                && (isHideReports == BooleanFilter.All || r.IsHideReport == (isHideReports == BooleanFilter.Yes))
                && (showDerivedReports || !r.IsDerived)
                // No report is assigned to a category here.
                && reportCategoryId <= 0)
                .OrderBy(r => r.ReportNumber).ThenBy(r => r.SubReportNumber)
                .ToArray();
            return reports.Length == 0 ? null : reports;
        }

        public ReportInfo GetSingleReport(int itemId)
        {
            return BackOfficeData.Copy<ReportInfo>(Data.Reports.FirstOrDefault(r => r.ItemId == itemId && IsVisible(r)));
        }

        /// <summary>
        /// Stores a copy for the caller's company under a new ItemId; its report and sub-report
        /// number must not be taken yet.
        /// </summary>
        public int AddReportCopy(ReportInfo report)
        {
            if (Data.Reports.Any(r => IsVisible(r) && r.ReportNumber == report.ReportNumber && r.SubReportNumber == report.SubReportNumber))
                throw new BackOfficeFault("RecordAlreadyExists", "Report " + report.ReportNumber + "." + report.SubReportNumber + " already exists.",
                    "Sub-report number " + report.SubReportNumber + " of report " + report.ReportNumber + " is already in use.");
            var record = ToRecord(report);
            record.ItemId = BackOfficeData.NextItemId(Data.Reports, r => r.ItemId);
            Data.Reports.Add(record);
            return record.ItemId;
        }

        public int UpdateReportCopy(ReportInfo report, bool isForceUpdate)
        {
            var index = Data.Reports.FindIndex(r => r.ItemId == report.ItemId && IsVisible(r));
            if (index < 0)
                throw new BackOfficeFault("RecordNotFound", "Report " + report.ItemId + " does not exist.", "The report was not found.");
            if (Data.Reports[index].CompanyId <= 0)
                throw new BackOfficeFault("UpdateRecordNotAllowed", "Report " + report.ItemId + " is a standard report.", "A standard report cannot be changed; make a copy.");
            if (Data.Reports.Any(r => r.ItemId != report.ItemId && IsVisible(r) && r.ReportNumber == report.ReportNumber && r.SubReportNumber == report.SubReportNumber))
                throw new BackOfficeFault("RecordAlreadyExists", "Report " + report.ReportNumber + "." + report.SubReportNumber + " already exists.",
                    "Sub-report number " + report.SubReportNumber + " of report " + report.ReportNumber + " is already in use.");
            Data.Reports[index] = ToRecord(report);
            return report.ItemId;
        }

        public bool DeleteReport(int itemId)
        {
            var report = Data.Reports.FirstOrDefault(r => r.ItemId == itemId && IsVisible(r));
            if (report == null)
                return false;
            if (report.CompanyId <= 0)
                throw new BackOfficeFault("NoDeleteRights", "Report " + itemId + " is a standard report.", "A standard report cannot be deleted.");
            return Data.Reports.Remove(report);
        }

        private ViewReportInfo ToRecord(ReportInfo report)
        {
            var record = BackOfficeData.Copy<ViewReportInfo>(report);
            record.CompanyId = Caller.Company.ItemId;
            record.LocalizedDescription = record.Description;
            record.DisplayReportNumber = record.ReportNumber + "." + record.SubReportNumber;
            return record;
        }
    }
}
