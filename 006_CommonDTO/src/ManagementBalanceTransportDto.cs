/*
 * Carries a decimal sum alongside a list of management balance entries, with a generated JSON
 * serializer context.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ManagementBalanceTransportDto : BaseDto, IContextSerializable
{
    public decimal Sum { get; set; }
    /// <summary>
    /// Starts as an empty list, not null, on new instances.
    /// </summary>
    public List<ManagementBalanceDto> Items { get; set; } = new List<ManagementBalanceDto>();
    public static JsonSerializerContext GetContext() => ManagementBalanceTransportContext.Default;
}
