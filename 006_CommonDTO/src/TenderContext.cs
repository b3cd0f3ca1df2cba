using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(TenderDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TenderContext : JsonSerializerContext
    {
    }
}
