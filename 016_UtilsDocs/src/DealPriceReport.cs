using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// The price list of a deal, filled from DealForPdfFileDto.
/// </summary>
public class DealPriceReport : XtraReport
{
    public DealPriceReport()
    {
        Layout(this,
            Title("Прайс для [ClientName]"),
            Picture("ResponsiblePhoto"),
            Label("Ваш менеджер: [ResponsibleName], [ResponsiblePostName]"),
            Label("Телефон: доб. [ResponsibleInternalNumber], e-mail: [ResponsibleEmail]"));
    }
}
