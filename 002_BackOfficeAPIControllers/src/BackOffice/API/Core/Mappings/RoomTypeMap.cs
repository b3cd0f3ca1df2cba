/*
 * Maps room types, each under a room type group whose id is also exposed.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RoomTypeMap : BaseReferenceMap<RoomType>
{
    public RoomTypeMap() : base("room_type")
    {
        ManyToOne(x => x.RoomTypeGroup);
        // The same column as RoomTypeGroup.
        ReadOnlyProperty(x => x.RoomTypeGroupId);
    }
}
