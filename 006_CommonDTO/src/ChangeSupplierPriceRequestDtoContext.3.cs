namespace Common.DTO;

[System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.ChangeSupplierPriceRequestDto))]
internal sealed partial class ChangeSupplierPriceRequestDtoContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
