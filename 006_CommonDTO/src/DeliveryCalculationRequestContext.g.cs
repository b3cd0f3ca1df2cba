namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.DeliveryCalculationRequestDto))]
    internal sealed partial class DeliveryCalculationRequestContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
