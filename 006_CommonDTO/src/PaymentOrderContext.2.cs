using CALVIREL.Common.DTO;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<PaymentOrderDto>))]
internal sealed partial class PaymentOrderContext : JsonSerializerContext
{
}
