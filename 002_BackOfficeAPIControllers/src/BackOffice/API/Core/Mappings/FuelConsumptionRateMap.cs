/*
 * Maps FuelConsumptionRate to fuel_consumption_rate: a vehicle's fuel use per kilometre and per
 * hour from a start time, with creation stamps that are excluded from UPDATE statements and so
 * keep their insert values.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FuelConsumptionRateMap : BaseMap<FuelConsumptionRate>
{
    public FuelConsumptionRateMap() : base("fuel_consumption_rate")
    {
        Property(x => x.StartTime);
        Property(x => x.FuelConsumptionOnKilometer);
        Property(x => x.FuelConsumptionOnHour);
        ManyToOne(x => x.Vehicle);
        ReadOnlyProperty(x => x.VehicleId);
        // Creation stamps: the controller sets them only for new records.
        Property(x => x.CreatedOn, m => m.Update(false));
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
        ReadOnlyProperty(x => x.CreatedById);
    }
}
