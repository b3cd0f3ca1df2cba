using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Values set at once on the chosen vehicle equipment; a null value is left as it is.
/// </summary>
public class VehicleEquipmentMassOperationDto : IContextSerializable
{
    public List<int> Items { get; set; } = [];
    /// <summary>
    /// 1 yes, 0 no.
    /// </summary>
    public int? Available { get; set; }
    /// <summary>
    /// 1 yes, 0 no.
    /// </summary>
    public int? NeedEquip { get; set; }
    public int? Priority { get; set; }
    public int? Responsible { get; set; }
    public int? PipelineStatus { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return VehicleEquipmentMassOperationContext.Default;
    }
}
