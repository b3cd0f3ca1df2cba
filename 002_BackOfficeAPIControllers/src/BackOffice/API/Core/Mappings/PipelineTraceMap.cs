using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PipelineTraceMap : BaseMap<PipelineTrace>
{
    public PipelineTraceMap() : base("pipeline_trace")
    {
        Property(x => x.EntityType);
        Property(x => x.EntityId);
        Property(x => x.ChangedOn);
        ManyToOne(x => x.FromStatus);
        // The same column as FromStatus.
        ReadOnlyProperty(x => x.FromStatusId);
        ManyToOne(x => x.ToStatus);
        // The same column as ToStatus.
        ReadOnlyProperty(x => x.ToStatusId);
        ManyToOne(x => x.Responsible);
        // The same column as Responsible.
        ReadOnlyProperty(x => x.ResponsibleId);
    }
}
