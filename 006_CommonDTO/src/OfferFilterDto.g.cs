namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.OfferFilterDto))]
    internal sealed partial class OfferFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
