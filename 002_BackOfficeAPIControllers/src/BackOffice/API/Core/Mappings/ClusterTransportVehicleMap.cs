/*
 * Maps ClusterTransportVehicle onto cluster_transport_vehicle: a vehicle class defined by
 * transport category, vehicle type, comfort class and color, with seat range, revenue targets,
 * purchase and later costs, delivery prices and fuel consumption ranges. Category, type, comfort
 * class and color each pair a reference with an id property on its column.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClusterTransportVehicleMap : BaseMap<ClusterTransportVehicle>
{
    public ClusterTransportVehicleMap() : base("cluster_transport_vehicle")
    {
        ManyToOne(x => x.TransportCategory);
        ReadOnlyProperty(x => x.TransportCategoryId);
        ManyToOne(x => x.VehicleType);
        ReadOnlyProperty(x => x.VehicleTypeId);
        Property(x => x.ClusterStatus);
        // ParentId is a plain column, not a reference, so the mapping neither loads nor constrains
        // the row it names.
        Property(x => x.ParentId);
        ManyToOne(x => x.ComfortClass);
        ReadOnlyProperty(x => x.ComfortClassId);
        Property(x => x.NumPlacesMin);
        Property(x => x.NumPlacesMax);
        Property(x => x.SequenceNumber);
        ManyToOne(x => x.Color);
        ReadOnlyProperty(x => x.ColorId);
        Property(x => x.IsUsedForEmployeeDelivery);
        Property(x => x.MinimumRevenuePerMonth);
        Property(x => x.DesirableRevenuePerMonth);
        Property(x => x.CostNew);
        Property(x => x.Const5Years);
        Property(x => x.Const10Years);
        // Each fuel consumption is a From/To range, given for city, intercity and per-hour use.
        Property(x => x.AverageFuelConsumptionCityFrom);
        Property(x => x.AverageFuelConsumptionCityTo);
        Property(x => x.AverageFuelConsumptionIntercityFrom);
        Property(x => x.AverageFuelConsumptionIntercityTo);
        Property(x => x.AverageFuelConsumptionPerHourFrom);
        Property(x => x.AverageFuelConsumptionPerHourTo);
        Property(x => x.MaxDeliveryPrice);
        Property(x => x.MinDeliveryPrice);
        Property(x => x.AverageCostPerRide);
    }
}
