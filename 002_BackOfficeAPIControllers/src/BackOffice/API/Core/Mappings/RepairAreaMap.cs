using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RepairAreaMap : BaseReferenceMap<RepairArea>
{
    public RepairAreaMap() : base("repair_area")
    {
        ManyToOne(x => x.TypeRepairArea);
        ReadOnlyProperty(x => x.TypeRepairAreaId);
    }
}
