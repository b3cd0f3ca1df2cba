namespace Common.DTO;

/// <summary>
/// Source generation code, meta class
/// </summary>
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.RepairAreaVisitTransportDto))]
internal sealed partial class RepairAreaVisitTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
