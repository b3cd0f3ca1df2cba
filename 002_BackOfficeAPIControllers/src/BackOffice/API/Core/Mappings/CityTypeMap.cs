/*
 * Maps CityType onto city_type, adding nothing to its base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CityTypeMap : BaseReferenceMap<CityType>
{
    public CityTypeMap() : base("city_type")
    {
    }
}
