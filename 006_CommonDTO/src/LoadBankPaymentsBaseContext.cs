namespace Common.DTO
{
    using global::System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::Common.DTO.LoadBankPaymentsBaseDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LoadBankPaymentsBaseContext : JsonSerializerContext
    {
    }
}
