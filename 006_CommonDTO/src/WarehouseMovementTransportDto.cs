/*
 * Carries warehouse movement grid rows with two decimal totals, and returns the
 * JsonSerializerContext used to serialize this type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class WarehouseMovementTransportDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Starts as an empty list, so Items is not null unless a caller assigns null.
    /// </summary>
    public List<WarehouseMovementForGridDto> Items { get; set; } = [];
    public decimal TotalSum { get; set; }
    public decimal NumberSum { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return WarehouseMovementTransportContext.Default;
    }
}
