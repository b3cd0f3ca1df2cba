namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<Common.DTO.RoutesForCabinetDto>))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition=System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RoutesForCabinetContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
