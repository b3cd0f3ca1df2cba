using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<BankPaymentLinkDto>))]
    internal sealed partial class BankPaymentLinkContext : JsonSerializerContext
    {
    }
}
