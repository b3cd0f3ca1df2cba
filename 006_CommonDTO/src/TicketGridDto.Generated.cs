// =============================================
// CODEGENERATORS GENERATED CODE
// =============================================

#nullable enable

#nullable restore
namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.ChangeSupplierPriceRequestForGridDto>))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ChangeSupplierPriceRequestForGridContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
