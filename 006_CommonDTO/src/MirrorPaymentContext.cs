using Common.DTO;
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<MirrorPaymentDto>))]
    internal sealed partial class MirrorPaymentContext : JsonSerializerContext
    {
    }
}
