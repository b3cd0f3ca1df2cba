using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Skill suggested by HeadHunter for a typed text. No caller reads a member of it, so it has none.
/// </summary>
public class HeadHunterSuggestsModel : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return HeadHunterSuggestsContext.Default;
    }
}
