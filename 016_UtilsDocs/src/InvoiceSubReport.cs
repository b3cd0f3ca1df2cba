using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// The lines of an invoice or act without VAT (NomenclatureItemForGridDto rows).
/// </summary>
public class InvoiceSubReport : XtraReport
{
    public InvoiceSubReport()
    {
        Bands.AddRange([
            Stack(new ReportHeaderBand(), Table(null, ["№", "Наименование", "Кол-во", "Ед. изм.", "Цена", "Сумма"])),
            Stack(new DetailBand { Name = "Detail" }, Table("xrTable1", ["[Num]", "[Name]", "[Number]", "[MeasurementUnitToString]", "[Price]", "[Sum]"]))
        ]);
    }
}
