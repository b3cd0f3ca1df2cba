using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FuelCardVehicleMap : BaseMap<FuelCardVehicle>
{
    public FuelCardVehicleMap() : base("fuel_card_vehicle")
    {
        ManyToOne(x => x.FuelCard);
        ManyToOne(x => x.TransportVehicle);
        ManyToOne(x => x.CardHolder);
        Property(x => x.StartDate);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
