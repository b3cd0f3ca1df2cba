using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// The presentation of a deal, filled from DealForPdfFileDto, with the manager's round photo.
/// </summary>
public class PresentationReport : XtraReport
{
    public PresentationReport()
    {
        Layout(this,
            Title("Презентация для [ClientName]"),
            Picture("ResponsiblePhoto"),
            Label("Ваш менеджер: [ResponsibleName], [ResponsiblePostName]"),
            Label("Телефон: доб. [ResponsibleInternalNumber], e-mail: [ResponsibleEmail]"));
    }
}
