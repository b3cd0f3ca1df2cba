using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FuelCardMap : BaseMap<FuelCard>
{
    public FuelCardMap() : base("fuel_card")
    {
        Property(x => x.CardNumber);
    }
}
