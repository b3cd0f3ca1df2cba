/*
 * Builds a list whose column titles sit in the report header band, which prints once, while the
 * named detail table repeats for each data row. The two tables share no code, so the twelve titles
 * and the twelve fields must stay in the same order.
 */
using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// The passenger list of an intercity trip, one row per IntercityTravelChecklistDto.
/// </summary>
public class ListForIntercityTripReport : XtraReport
{
    public ListForIntercityTripReport()
    {
        Bands.AddRange([
            Stack(new ReportHeaderBand(), Table(null, ["Фамилия", "Имя", "Отчество", "Дата рождения", "Документ", "Номер документа", "Отправление", "Прибытие", "Дата отправления", "Дата прибытия", "Гос. номер", "Модель"])),
            Stack(new DetailBand { Name = "Detail" }, Table("xrTable1", ["[Surname]", "[Name]", "[Patronymic]", "[Birthday]", "[DocType]", "[DocNumber]", "[DepartPlace]", "[ArrivePlace]", "[DepartDate]", "[ArriveDate]", "[Grz]", "[Model]"]))
        ]);
    }
}
