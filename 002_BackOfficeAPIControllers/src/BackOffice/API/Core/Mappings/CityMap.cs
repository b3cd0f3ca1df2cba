using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CityMap : BaseReferenceMap<City>
{
    public CityMap() : base("city")
    {
        Property(x => x.CountryId);
        ManyToOne(x => x.Microregion);
        // The same column as Microregion.
        ReadOnlyProperty(x => x.MicroregionId);
    }
}
