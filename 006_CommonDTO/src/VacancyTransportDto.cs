using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Page of vacancies with the totals of all matching vacancies.
/// </summary>
public class VacancyTransportDto : IContextSerializable
{
    public List<VacancyDto> Vacancies { get; set; } = [];
    public int TotalCandidates { get; set; }
    public int StatResponses { get; set; }
    public int StatViews { get; set; }
    public decimal StatConverce { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return VacancyTransportContext.Default;
    }
}
