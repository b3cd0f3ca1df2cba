/*
 * Carries a bulk order-bonus request (a transaction type, bonus IDs and orders to create) and adds
 * a source-generated System.Text.Json context that leaves default-valued properties out when
 * serializing.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO;

// Массовое создание
public partial class OrderBonusMassOperationDto
{
    /// <summary>
    /// Because of WhenWritingDefault, this enum is omitted from written JSON when it holds its zero
    /// value.
    /// </summary>
    public OrderType OrderTransactionType { get; set; }
    public List<int> BonusIDs { get; set; }

    /// <summary>
    /// A null list is left out of written JSON, not written as null.
    /// </summary>
    public List<OrderBonusCreateDto> Orders { get; set; }
}

[JsonSerializable(typeof(OrderBonusMassOperationDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class OrderBonusMassOperationContext : JsonSerializerContext
{
}
