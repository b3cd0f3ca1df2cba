using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the consolidated client debt reports (by acts, by invoices, by month).
/// </summary>
public class ConsolidatedClientDebtReportFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? StartAt { get; set; }
    public DateTime? EndAt { get; set; }
    public List<int> RegionIdList { get; set; } = [];
    public bool OnlyActiveClients { get; set; }
    public int? ManagerId { get; set; }
    /// <summary>
    /// Act: the debt by acts; any other value: the debt by invoices.
    /// </summary>
    public InvoiceDateType? PeriodType { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ConsolidatedClientDebtReportFilterContext.Default;
    }
}
