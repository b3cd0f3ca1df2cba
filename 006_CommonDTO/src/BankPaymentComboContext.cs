using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO {

    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<BankPaymentComboDto>))]
    internal sealed partial class BankPaymentComboContext : JsonSerializerContext
    {
    }
}
