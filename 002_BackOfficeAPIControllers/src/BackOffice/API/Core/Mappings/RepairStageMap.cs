/*
 * Maps repair stages, each with a color and a stage type whose ids are read from the same columns,
 * plus creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RepairStageMap : BaseReferenceMap<RepairStage>
{
    public RepairStageMap() : base("repair_stage")
    {
        ManyToOne(x => x.Color);
        ReadOnlyProperty(x => x.ColorId);
        ManyToOne(x => x.StageType);
        ReadOnlyProperty(x => x.StageTypeId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
