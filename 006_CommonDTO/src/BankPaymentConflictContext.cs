using Common.Extensions;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    [JsonSerializable(typeof(BankPaymentConflictDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BankPaymentConflictContext : JsonSerializerContext;
}
