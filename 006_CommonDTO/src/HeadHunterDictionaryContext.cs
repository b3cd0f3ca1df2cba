#pragma warning disable CS8618, CS0436

namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
    )]
    [JsonSerializable(typeof(HeadHunterDictionary))]
    internal sealed partial class HeadHunterDictionaryContext : JsonSerializerContext
    {
    }
}
#pragma warning restore CS8618, CS0436
