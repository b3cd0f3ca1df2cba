using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using static Common.DTO.PropertyNames;

#nullable disable

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<LegalEntityShortDto>))]
    internal sealed partial class LegalEntityShortDtoContext : JsonSerializerContext;
}
