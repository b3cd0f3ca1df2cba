/*
 * Maps rotation locations, each holding a plain CityId column with no reference.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RotationLocationMap : BaseMap<RotationLocation>
{
    public RotationLocationMap() : base("rotation_location")
    {
        Property(x => x.CityId);
    }
}
