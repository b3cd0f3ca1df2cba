using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(TypePayPercentDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TypePayPercentContext : JsonSerializerContext { }
}
