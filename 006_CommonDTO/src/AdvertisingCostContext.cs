namespace Common.DTO;

[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<global::Common.DTO.AdvertisingCostDto>))]
internal sealed partial class AdvertisingCostContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
