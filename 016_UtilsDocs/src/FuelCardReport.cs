/*
 * Builds the fuel card issue request: a title, one named table whose header row and placeholder
 * row line up column by column, and a contact line.
 */
using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// The fuel card issue form, filled from FuelCardForDoc.
/// </summary>
public class FuelCardReport : XtraReport
{
    public FuelCardReport()
    {
        Layout(this,
            Title("Заявка на выпуск топливной карты"),
            Table("xrTable1",
                ["№", "Карта", "PIN", "Держатель", "Дата выдачи", "Лимит", "Ограничения"],
                ["[Num]", "[CardNumberToString]", "[PINToString]", "[HolderName]", "[IssueDate]", "[CardLimitToString]", "[ExtraRestrictions]"]),
            Label("Контактное лицо: [Contact], [PhoneNumber], [Email]"));
    }
}
