namespace Common.DTO
{
    using global::System.Text.Json.Serialization;

    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.DealerCommercialOfferDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DealerCommercialOfferContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
