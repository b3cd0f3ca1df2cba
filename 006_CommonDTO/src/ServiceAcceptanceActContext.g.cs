namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.ServiceAcceptanceActDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ServiceAcceptanceActContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
