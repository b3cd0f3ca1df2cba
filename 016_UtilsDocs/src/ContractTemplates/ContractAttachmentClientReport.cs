using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs.ContractTemplates;

/// <summary>
/// An attachment to a contract, filled from ContractAttachmentForPrint: its number and dates, the price, the
/// payment terms and, in xrSubreport1, its route units; then both sides' signatures.
/// </summary>
public class ContractAttachmentClientReport : XtraReport
{
    public ContractAttachmentClientReport()
    {
        Bands.AddRange([new TopMarginBand(), Stack(new DetailBand { Name = "Detail" },
            Picture("Aztec"),
            Title("Приложение № [Number] к договору № [ContractNumber] от [ContractDate]"),
            Label("Дата вступления в силу: [DateFrom]. Начало оказания услуг: [ServiceStartDate]."),
            Label("Исполнитель: [SourceFullName]. Заказчик: [ClientFullName]."),
            Subreport("xrSubreport1", RouteUnitsReport()),
            Label("Стоимость услуг: [SumWithText]. [ReasonVAT]"),
            Label("[Description]"),
            Label("Контакты Исполнителя: [OurEmails]"),
            Label("Исполнитель _______________/ [ProducerShortName]"),
            Picture("SourceStamp"),
            Label("Заказчик _______________/ [ClientShortName]"),
            Picture("ClientStamp")), new BottomMarginBand()]);
    }

    /// <summary>The route units of an attachment (RouteUnitForPrintForAttachmentDto rows) under one header.</summary>
    internal static XtraReport RouteUnitsReport()
    {
        var report = new XtraReport();
        report.Bands.AddRange([
            Stack(new ReportHeaderBand(), Table(null, ["№", "Рейс", "Начало", "Окончание", "Адрес подачи", "Транспорт", "Кол-во", "Стоимость"])),
            Stack(new DetailBand(), Table("xrTable1", ["[RouteNumber]", "[Name]", "[DtStart]", "[DtEnd]", "[Address]", "[VehicleType]", "[ProducersCountToString]", "[ProducerPrice]"]))
        ]);
        return report;
    }
}
