/*
 * Maps TypesItemsMeeting under types_items_meeting; the constructor adds nothing to the base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypesItemsMeetingMap : BaseReferenceMap<TypesItemsMeeting>
{
    public TypesItemsMeetingMap() : base("types_items_meeting")
    {
    }
}
