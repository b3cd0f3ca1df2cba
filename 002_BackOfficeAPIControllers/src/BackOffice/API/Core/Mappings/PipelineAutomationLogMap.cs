/*
 * Maps pipeline_automation_log rows as plain columns only: rule, entity and type, source and
 * destination statuses with their color hex values, success flag, comment and change time, with no
 * references to other entities.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PipelineAutomationLogMap : BaseMap<PipelineAutomationLog>
{
    public PipelineAutomationLogMap() : base("pipeline_automation_log")
    {
        Property(x => x.Rule);
        Property(x => x.Entity);
        Property(x => x.EntityType);
        Property(x => x.SourceStatus);
        Property(x => x.SourceStatusColorHex);
        Property(x => x.DestinationStatus);
        Property(x => x.DestinationStatusColorHex);
        Property(x => x.Success);
        Property(x => x.Comment);
        Property(x => x.ChangedOn);
    }
}
