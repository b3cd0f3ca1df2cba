using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Limits of the HeadHunter account. No caller reads a member of it, so it has none.
/// </summary>
public class HeadHunterLimitsDto : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return HeadHunterLimitsContext.Default;
    }
}
