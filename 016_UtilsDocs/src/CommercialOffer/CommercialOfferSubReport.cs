using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs.CommercialOffer;

/// <summary>
/// The route units of a commercial offer (CommercialOfferRouteUnit rows): the header in xrTable1, one row each in
/// xrTable2; both have the six columns Cluster, Time, Route, Price, TypePrice and PricingType.
/// </summary>
public class CommercialOfferSubReport : XtraReport
{
    public CommercialOfferSubReport()
    {
        Bands.AddRange([
            Stack(new ReportHeaderBand(), Table("xrTable1", ["Кластер", "Время", "Маршрут", "Цена", "Тип цены", "Тариф"])),
            Stack(new DetailBand { Name = "Detail" }, Table("xrTable2", ["[Cluster]", "[Time]", "[Route]", "[Price]", "[TypePrice]", "[PricingType]"]))
        ]);
    }
}
