/*
 * Maps repair areas with a Color reference and an AllowedInCalendar flag.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeRepairAreaMap : BaseReferenceMap<TypeRepairArea>
{
    public TypeRepairAreaMap() : base("type_repair_area")
    {
        ManyToOne(x => x.Color);
        Property(x => x.AllowedInCalendar);
    }
}
