using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Values set at once on the chosen rides and route units; a null value is left as it is.
/// </summary>
public class MassOperationRouteUnitViewModel : IContextSerializable
{
    public List<int> Rides { get; set; } = [];
    public List<int> RouteUnits { get; set; } = [];
    public int? NotDeliverVehicleReasonId { get; set; }
    public int? QualityDepartmentStatusId { get; set; }
    public int? RideGeographyId { get; set; }
    public int? RouteUnitTypeId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return MassOperationRouteUnitViewModelContext.Default;
    }
}
