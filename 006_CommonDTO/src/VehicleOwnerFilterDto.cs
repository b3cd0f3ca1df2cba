using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the vehicle owners grid (TransportVehicle/GetVehicleOwners).
/// </summary>
public class VehicleOwnerFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return VehicleOwnerFilterContext.Default;
    }
}
