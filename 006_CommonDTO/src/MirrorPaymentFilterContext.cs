using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(MirrorPaymentFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class MirrorPaymentFilterContext : JsonSerializerContext
{
}
