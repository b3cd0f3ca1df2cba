namespace Common.DTO
{
    using global::System.Text.Json.Serialization;

    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.OtherBankPaymentTransportDto))]
    internal sealed partial class OtherBankPaymentTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
