/*
 * Maps possible_vehicle_client_history rows recording a vehicle's property type change from one
 * value to another, with producer, order and creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PossibleVehicleClientHistoryMap : BaseMap<PossibleVehicleClientHistory>
{
    public PossibleVehicleClientHistoryMap() : base("possible_vehicle_client_history")
    {
        ManyToOne(x => x.Vehicle);
        ManyToOne(x => x.Producer);
        Property(x => x.PropertyTypeFrom);
        Property(x => x.PropertyTypeTo);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.Order);
    }
}
