namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(LoadBankPaymentsBaseDto))]
    internal sealed partial class LoadBankPaymentsBaseContext : JsonSerializerContext
    {
    }
}
