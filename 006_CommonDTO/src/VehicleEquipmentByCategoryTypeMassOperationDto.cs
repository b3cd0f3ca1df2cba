using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Items changed or deleted at once; a null SequenceNumber is left as it is.
/// </summary>
public class VehicleEquipmentByCategoryTypeMassOperationDto : IContextSerializable
{
    public List<int> Items { get; set; } = [];
    public int? SequenceNumber { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return VehicleEquipmentByCategoryTypeMassOperationContext.Default;
    }
}
