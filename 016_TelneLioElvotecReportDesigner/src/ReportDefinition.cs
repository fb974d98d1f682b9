/*
 * Wraps one ReportInfo for the visual designer. The constructor turns its XML definition into an
 * XtraReport through ReportFactory, and Design opens a Designer on this object. SaveChanges turns
 * the designer's stream back into XML and sends it with LocalizationXml through
 * ReportController.WsHelper. It then reloads the stored record by the returned id before raising
 * ReportSaved.
 */
using System;
using System.IO;
using System.Xml;
using TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents;
using TelneLio.Elvotec.Reporting.DExpress;
using TelneLio.Sdk;
using DevExpress.XtraReports.UI;
using ReportInfo = TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents.ReportInfo;

namespace TelneLio.Elvotec.ReportDesigner
{
    public class ReportDefinition
    {
        public event EventHandler ReportSaved;
        
        private ReportInfo _ReportInfo;
        private XtraReport _Report;

        public XtraReport XrReport { get { return _Report; } }
        public string ReportNumber
        {
            get
            {
                // Produces "12" when the sub report number is null and "12.100" when it is set.
                if (_ReportInfo.SubReportNumber.IsNull()) return _ReportInfo.ReportNumber.ToString();
                else return _ReportInfo.ReportNumber.ToString() + "." + _ReportInfo.SubReportNumber.ToString();
            }
        }
        public string LocalizationXml { get; set; }

        public ReportDefinition(ReportInfo reportInfo, int companyNumber)
        {
            _ReportInfo = reportInfo;

            var details = new ReportDetails();
            details.ReportNumber = reportInfo.ReportNumber;
            details.SubReportNumber = reportInfo.SubReportNumber;
            details.CompanyNumber = companyNumber;
            // A null or empty definition leaves details.ReportDefinition unset, and the factory
            // then gets only the numbers.
            if (!string.IsNullOrEmpty(reportInfo.ReportDefinition))
            {
                details.ReportDefinition = new XmlDocument();
                details.ReportDefinition.LoadXml(reportInfo.ReportDefinition);
            }

            _Report = ReportFactory.Instance.CreateReport(details);

            // If no report was created for a sub report, it retries once with sub report number
            // -1. Example: 12.100 yields null, so 12 with -1 is tried.
            if (_Report == null && !details.SubReportNumber.IsNull())
            {
                details.SubReportNumber = -1;
                _Report = ReportFactory.Instance.CreateReport(details);
            }

            if (_ReportInfo != null)
            {
                // Localization is copied here, and SaveChanges writes LocalizationXml back before
                // sending.
                this.LocalizationXml = _ReportInfo.Localization;
            }
        }

        public void Design()
        {
            Designer designer = new Designer(this);
            designer.Show();
        }

        public void SaveChanges(Stream reportDefinition)
        {
            // The factory turns the stream into an XmlDocument. Its OuterXml is stored as plain
            // text, and WsHelper encodes it for the call.
            var xmlReportDefinition = ReportFactory.Instance.CreateReportDefinition(reportDefinition);
            _ReportInfo.ReportDefinition = xmlReportDefinition.OuterXml;
            _ReportInfo.Localization = this.LocalizationXml;

            var itemId = ReportController.WsHelper.UpdateReportCopy(_ReportInfo, true);
            // Later saves work on the record reloaded by the returned id rather than on the object
            // passed to the constructor.
            _ReportInfo = ReportController.WsHelper.GetSingleReport(itemId);
            OnReportSaved(EventArgs.Empty);    
        }

        protected virtual void OnReportSaved(EventArgs e)
        {
            // Copied to a local before the null check, as in ReportController.OnReportsChanged.
            var handler = ReportSaved;
            if (handler != null) handler(this, e);
        }
    }
}
