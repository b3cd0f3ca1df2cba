using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;


[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<OrderBonusTransportDto>))]
internal sealed partial class OrderBonusTransportContext : JsonSerializerContext
{
}
