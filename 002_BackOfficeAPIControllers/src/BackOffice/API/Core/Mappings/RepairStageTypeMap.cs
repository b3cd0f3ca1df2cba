/*
 * Maps repair stage types using only the base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RepairStageTypeMap : BaseReferenceMap<RepairStageType>
{
    public RepairStageTypeMap() : base("repair_stage_type")
    {
    }
}
