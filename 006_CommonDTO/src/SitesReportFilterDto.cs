/*
 * Holds the sites report filter: an optional date range, site and region ids, and network names as
 * strings; all lists start empty, and GetContext returns SitesReportFilterContext.Default.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the sites report.
/// </summary>
public class SitesReportFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public List<int> Sites { get; set; } = [];
    public List<string> NetworkNames { get; set; } = [];
    public List<int> Regions { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return SitesReportFilterContext.Default;
    }
}
