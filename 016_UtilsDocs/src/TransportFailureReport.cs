using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// The list of vehicle faults; the code adds one row per fault to xrTable1, under its eight header cells.
/// </summary>
public class TransportFailureReport : XtraReport
{
    public TransportFailureReport()
    {
        Layout(this,
            Title("Заявка на ремонт"),
            Table("xrTable1", ["№", "Статус", "Категория", "Описание", "Приоритет", "Запчасти", "Трудоёмкость", "Дней с создания"]));
    }
}
