using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// The list of vehicle insurance policies; the code adds one row per document to xrTable1, under its 21 header cells.
/// </summary>
public class TransportDocumentReport : XtraReport
{
    public TransportDocumentReport()
    {
        Layout(this,
            Table("xrTable1", ["№", "ТС", "Статус", "Тип ТС", "Категория", "Производитель", "Город", "Год", "Начало", "Окончание", "Тип документа",
                "Файл", "Получатель", "ЮЛ получателя", "Источник", "ЮЛ источника", "Владелец", "ИНН владельца", "Форма владельца", "Создал", "Создан"]));
    }
}
