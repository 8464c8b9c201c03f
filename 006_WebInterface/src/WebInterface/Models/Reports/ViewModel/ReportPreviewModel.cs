/*
 * Holds a DevExpress XtraReport instance for a report preview view.
 */
#region Using Directives

using DevExpress.XtraReports.UI;

#endregion

namespace WebInterface.Models.Reports.ViewModel
{
    public class ReportPreviewModel
    {
        public XtraReport ReportPreview { get; set; }
    }
}
