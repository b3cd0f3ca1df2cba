/*
 * Carries warehouse-remaining grid rows with two decimal sums, and returns a fixed JSON serializer
 * context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class WarehouseRemainingTransportDto : SimpleDto, IContextSerializable

{
    public decimal TotalSum { get; set; } = 0;

    public decimal NumberSum { get; set; } = 0;

    /// <summary>
    /// Static, so callers can get the context without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return WarehouseRemainingTransportContext.Default;
    }

    public List<WarehouseRemainingForGridDto> Items { get; set; } = new();
}
