using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ChangeSupplierPriceRequestDto))]
internal sealed partial class ChangeSupplierPriceRequestDtoContext : JsonSerializerContext
{
}
