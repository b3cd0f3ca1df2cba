using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Result of publishing a vacancy on HeadHunter. No caller reads a member of it, so it has none.
/// </summary>
public class HeadHunterVacancyResult : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return HeadHunterVacancyResultContext.Default;
    }
}
