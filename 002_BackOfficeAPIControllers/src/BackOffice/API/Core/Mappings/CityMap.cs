using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CityMap : BaseReferenceMap<City>
{
    public CityMap() : base("city")
    {
        Property(x => x.CountryId);
    }
}
