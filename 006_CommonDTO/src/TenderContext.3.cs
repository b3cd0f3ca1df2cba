using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO {
#nullable disable
    [JsonSerializable(typeof(TenderDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TenderContext : JsonSerializerContext
    {
    }
#nullable restore
}
