using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<PropertyDto>))]
    internal sealed partial class PropertyContext : JsonSerializerContext , IJsonTypeInfoResolver
    {
    }
}
