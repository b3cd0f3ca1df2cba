using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// A waybill, filled from WayBillForPrintDto.
/// </summary>
public class WayBillReport : XtraReport
{
    public WayBillReport()
    {
        Layout(this, Title("[Title]"));
    }
}
