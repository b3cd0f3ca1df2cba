using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Currency of the HeadHunter dictionary. No caller reads a member of it, so it has none.
/// </summary>
public class HeadHunterDictionaryCurrency : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return HeadHunterDictionaryContext.Default;
    }
}
