namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(ClientForCalculationRequestFilterDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ClientForCalculationRequestFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
