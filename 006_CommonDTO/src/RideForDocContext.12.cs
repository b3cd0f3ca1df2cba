namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.RideForDocDto>))]
    internal sealed partial class RideForDocContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
