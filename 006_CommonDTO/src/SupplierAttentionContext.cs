using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(SupplierAttentionDto))]
[JsonSerializable(typeof(List<SupplierAttentionDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SupplierAttentionContext : JsonSerializerContext
{
}
