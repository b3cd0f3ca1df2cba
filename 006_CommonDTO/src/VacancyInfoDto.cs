using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Vacancy as the job site returns it.
/// </summary>
public class VacancyInfoDto : IContextSerializable
{
    /// <summary>
    /// Whether the job site holds the vacancy in its archive (a closed publication).
    /// </summary>
    public bool? Archived { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return VacancyInfoContext.Default;
    }
}
