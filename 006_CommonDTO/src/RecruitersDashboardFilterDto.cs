/*
 * Holds the recruiters' dashboard criteria: a date range with a RecruitersDashboardDateType
 * selector and id lists that start empty; GetContext returns
 * RecruitersDashboardFilterContext.Default.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the recruiters' dashboard.
/// </summary>
public class RecruitersDashboardFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// Non-nullable enum, so its zero value counts as default and is left out when written through
    /// that context.
    /// </summary>
    public RecruitersDashboardDateType RecruitersDashboardDateType { get; set; }
    public List<int> Employee { get; set; } = [];
    public List<int> Post { get; set; } = [];
    public List<int> Departament { get; set; } = [];
    public List<int> Board { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return RecruitersDashboardFilterContext.Default;
    }
}
