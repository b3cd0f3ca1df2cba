/*
 * Builds the ride registry as an outer report holding the title, the organization and period line
 * and two signature lines. These surround an unnamed inner report, created inline, that lists the
 * rides.
 */
using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// The ride registry of a standing order, filled from ConstOrderForDoc; its rides (RideForDocDto rows) go in
/// xrSubreport1.
/// </summary>
public class RideRegistryReport : XtraReport
{
    public RideRegistryReport()
    {
        // The inner report puts the column titles in its report header, which prints once, and
        // repeats the named table for each ride in its detail band.
        var rides = new XtraReport();
        rides.Bands.AddRange([
            Stack(new ReportHeaderBand(), Table(null, ["Дата", "Маршрут", "Гос. номер", "Кол-во", "Стоимость"])),
            Stack(new DetailBand(), Table("xrTable1", ["[DtRideToString]", "[RouteUnitRoute]", "[VehicleGovNumber]", "[CountRide]", "[ProducerPrice]"]))
        ]);
        Layout(this,
            Title("Реестр поездок по заказу к счету № [InvoiceNumber] от [DtInvoice]"),
            Label("[OrganizationName], г. [City], период с [DtStart] по [DtEnd]"),
            Subreport("xrSubreport1", rides),
            Label("[DirectorSource] _______________ [DirectorSourceName]"),
            Label("[DirectorRecipient] _______________ [DirectorRecipientName]"));
    }
}
