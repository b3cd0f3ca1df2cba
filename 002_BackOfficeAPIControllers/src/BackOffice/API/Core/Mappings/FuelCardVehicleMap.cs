/*
 * Maps FuelCardVehicle to fuel_card_vehicle: the vehicle and card holder a fuel card is assigned
 * to from a start date, with creation stamps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FuelCardVehicleMap : BaseMap<FuelCardVehicle>
{
    public FuelCardVehicleMap() : base("fuel_card_vehicle")
    {
        ManyToOne(x => x.FuelCard);
        ManyToOne(x => x.TransportVehicle);
        ReadOnlyProperty(x => x.TransportVehicleId);
        ManyToOne(x => x.CardHolder);
        ReadOnlyProperty(x => x.CardHolderId);
        Property(x => x.StartDate);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
