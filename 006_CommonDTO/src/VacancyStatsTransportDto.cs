using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Page of vacancy statistics with the totals of all matching rows.
/// </summary>
public class VacancyStatsTransportDto : IContextSerializable
{
    public List<VacancyStatsDto> Items { get; set; } = [];
    public int Views { get; set; }
    public int Responses { get; set; }
    /// <summary>
    /// responses per 100 views.
    /// </summary>
    public decimal Converce { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return VacancyStatsTransportContext.Default;
    }
}
