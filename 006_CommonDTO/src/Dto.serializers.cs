using System.Text.Json.Serialization;
#nullable disable

namespace Common.DTO
{
    [JsonSerializable(typeof(BankPaymentFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BankPaymentFilterContext : JsonSerializerContext
    {
    }
}
