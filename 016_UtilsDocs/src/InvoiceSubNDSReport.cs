using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// The lines of an invoice or act with VAT (NomenclatureItemForGridDto rows).
/// </summary>
public class InvoiceSubNDSReport : XtraReport
{
    public InvoiceSubNDSReport()
    {
        Bands.AddRange([
            Stack(new ReportHeaderBand(), Table(null, ["№", "Наименование", "Кол-во", "Ед. изм.", "Цена", "Сумма без НДС", "Ставка НДС", "Сумма НДС", "Всего"])),
            Stack(new DetailBand { Name = "Detail" }, Table("xrTable1", ["[Num]", "[Name]", "[Number]", "[MeasurementUnitToString]", "[Price]", "[SumWithoutNDS]", "[NDSRateToString]", "[NDSSum]", "[TotalSum]"]))
        ]);
    }
}
