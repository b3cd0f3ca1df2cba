using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// The stamp of a power of attorney, filled from AttorneyDto.
/// </summary>
public class AttorneyStampReport : XtraReport
{
    public AttorneyStampReport()
    {
        Layout(this,
            Label("По доверенности № [LetterToAttorney] от [CreatedOnToString]", 9f),
            Label("[EmployeeName]", 9f, bold: true));
    }
}
