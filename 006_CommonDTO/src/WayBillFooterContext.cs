namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.WayBillFooterDto))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class WayBillFooterContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
