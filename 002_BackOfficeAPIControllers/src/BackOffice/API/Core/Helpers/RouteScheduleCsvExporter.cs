using System.Text;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The route schedule as a CSV text (semicolon-separated, a header row): a row per route unit of each vehicle's day, with its
/// times, start city, producer, vehicle and the producer's price.
/// </summary>
public class RouteScheduleCsvExporter
{
    public static readonly string[] Header = ["Машина", "Маршрут", "Начало", "Окончание", "Город", "Перевозчик", "ТС", "Цена перевозчика"];

    public Task<string> Export(List<RouteBag> routeBags, List<ConstOrderRideTemplate> templates, List<ConstOrderRideTemplateReportDto> reportRows,
        ConstOrderRideTemplateReportFilterDto filter, List<TransportCategory> transportCategories, CancellationToken cancellationToken)
    {
        var text = new StringBuilder();
        text.AppendLine(string.Join(';', Header));
        foreach (var row in Rows(routeBags, templates))
            text.AppendLine(string.Join(';', row.Select(v => Escape(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)))));
        return Task.FromResult(text.ToString());
    }

    /// <summary> The rows of the schedule: the vehicle's number (its bag's, from 1), then the route unit's fields. </summary>
    public static IEnumerable<object[]> Rows(List<RouteBag> routeBags, List<ConstOrderRideTemplate> templates) =>
        routeBags.SelectMany((bag, index) => bag.Items.Select(unit =>
        {
            var template = templates.FirstOrDefault(t => t.RouteUnit != null && t.RouteUnit.Id == unit.Id);
            return new object[]
            {
                index + 1, unit.Name ?? unit.Id.ToString(), unit.DtStart?.ToString("HH:mm") ?? "", unit.DtEnd?.ToString("HH:mm") ?? "",
                unit.CityStart?.Name ?? "", template?.Producer?.Name ?? "", template?.Vehicle?.Id.ToString() ?? "", template?.ProducerPrice ?? 0m
            };
        }));

    private static string Escape(string value) =>
        value.IndexOfAny([';', '"', '\n']) >= 0 ? $"\"{value.Replace("\"", "\"\"")}\"" : value;
}
