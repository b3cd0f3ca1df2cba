namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.ManagementBalanceTransportDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ManagementBalanceTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
