using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Item of a HeadHunter dictionary (search logic, period, education level, ...); the filter page
/// lists them by Id and Name.
/// </summary>
public class HeadHunterDictionaryModel : IContextSerializable
{
    public string Id { get; set; }
    public string Name { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return HeadHunterDictionaryContext.Default;
    }
}
