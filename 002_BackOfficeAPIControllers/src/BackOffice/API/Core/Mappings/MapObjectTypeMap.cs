using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MapObjectTypeMap() : BaseMap<MapObjectType>("map_object_type");
