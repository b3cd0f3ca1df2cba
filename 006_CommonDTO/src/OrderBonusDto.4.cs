using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Serialized by OrderBonusTransportContext, which leaves out an Id of 0 and a null OrderBonus.
/// </summary>
public record OrderBonusTransportDto(
    int Id,
    OrderBonusDto OrderBonus)
{
}


[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<OrderBonusTransportDto>))]
internal sealed partial class OrderBonusTransportContext : JsonSerializerContext
{
}
