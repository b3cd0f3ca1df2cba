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
        Property(x => x.PipelineId, m => m.Formula("(select s.pipeline_id from pipeline_status s where s.id = to_status_id)"));
        // The traced record when its kind is a ticket or a calculation request and a calculation request has its id (loaded
        // when read).
        ManyToOne(x => x.Entity, m => m.Formula("(select r.id from base_calculation_request r where r.id = entity_id and entity_type in ("
            + $"{(int)Common.Enums.EntityType.Ticket}, {(int)Common.Enums.EntityType.BaseCalculationRequest}, "
            + $"{(int)Common.Enums.EntityType.SingleCalculationRequest}, {(int)Common.Enums.EntityType.DeliveryCalculationRequest}))"));
        ManyToOne(x => x.Responsible);
        // The same column as Responsible.
        ReadOnlyProperty(x => x.ResponsibleId);
    }
}
