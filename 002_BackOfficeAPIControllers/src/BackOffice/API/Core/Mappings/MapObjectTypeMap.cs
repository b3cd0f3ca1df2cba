/*
 * Maps MapObjectType to map_object_type with just a Name.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MapObjectTypeMap : BaseMap<MapObjectType>
{
    public MapObjectTypeMap() : base("map_object_type")
    {
        Property(x => x.Name);
    }
}
