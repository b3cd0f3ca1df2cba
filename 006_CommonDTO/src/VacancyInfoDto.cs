using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Vacancy as the job site returns it.
/// </summary>
public class VacancyInfoDto : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return VacancyInfoContext.Default;
    }
}
