/*
 * Maps one phone entry in a call task, with its pipeline status and a trace history filtered to
 * call-task-unit entries.
 */
using NHibernate.Mapping.ByCode;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CallTaskUnitMap : BaseMap<CallTaskUnit>
{
    public CallTaskUnitMap() : base("call_task_unit")
    {
        Property(x => x.Phone);
        Property(x => x.LinkedId);
        ManyToOne(x => x.CallTask);
        // The same column as CallTask.
        ReadOnlyProperty(x => x.CallTaskId);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        Bag(x => x.TraceHistory, c =>
        {
            // entity_id points at whichever entity entity_type names: no foreign key.
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            // Without this filter, history rows of other entity types that share the same
            // entity_id would show up here.
            c.Where($"entity_type = {(int)Common.Enums.EntityType.CallTaskUnit}");
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
