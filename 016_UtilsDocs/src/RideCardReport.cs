/*
 * Prints two ride coupons per data row. One table is bound to the row's First member and an
 * identical table to Second, each followed by its stamp, and a signature picture and its
 * transcript picture come last.
 */
using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// Customer ride coupons, two to a row (RideForReportCard rows: First and Second), with the signature and its
/// transcript.
/// </summary>
public class RideCardReport : XtraReport
{
    public RideCardReport()
    {
        // The two tables differ only in the First or Second prefix, so a cell changed in one
        // coupon must be changed in the other to keep them alike. Each table has five rows of two
        // cells, and the dotted names reach into members of the nested coupon objects.
        Layout(this,
            Table(null,
                ["Талон № [First.RideNumber] к счету № [First.InvoiceNumber]", "Дата: [First.DtRide]"],
                ["Исполнитель: [First.OrganizationNameSource]", "Заказчик: [First.OrganizationNameRecipient]"],
                ["Транспорт: [First.VehicleModelName] [First.VehicleGovNumber]", "Время: [First.RouteUnitDtStart] - [First.RouteUnitDtEnd]"],
                ["Спидометр: [First.SpeedometerStart] - [First.SpeedometerEnd]", "Ставка: [First.Rate], к оплате: [First.ToPay], итого: [First.Total]"],
                ["Заказчик: [First.ContactPost] [First.ContactName], [First.AdressAndPhoneNumber]", "Выполнено: [First.Done]"]),
            Picture("First.Stamp"),
            Table(null,
                ["Талон № [Second.RideNumber] к счету № [Second.InvoiceNumber]", "Дата: [Second.DtRide]"],
                ["Исполнитель: [Second.OrganizationNameSource]", "Заказчик: [Second.OrganizationNameRecipient]"],
                ["Транспорт: [Second.VehicleModelName] [Second.VehicleGovNumber]", "Время: [Second.RouteUnitDtStart] - [Second.RouteUnitDtEnd]"],
                ["Спидометр: [Second.SpeedometerStart] - [Second.SpeedometerEnd]", "Ставка: [Second.Rate], к оплате: [Second.ToPay], итого: [Second.Total]"],
                ["Заказчик: [Second.ContactPost] [Second.ContactName], [Second.AdressAndPhoneNumber]", "Выполнено: [Second.Done]"]),
            Picture("Second.Stamp"),
            Picture("Signature"),
            Picture("Transcript"));
    }
}
