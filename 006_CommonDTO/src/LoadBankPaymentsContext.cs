using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(LoadBankPaymentsDto))]
    internal sealed partial class LoadBankPaymentsContext : JsonSerializerContext
    { }
}
