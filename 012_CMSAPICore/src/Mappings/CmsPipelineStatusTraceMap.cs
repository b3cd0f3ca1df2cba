/*
 * Maps CmsPipelineStatusTrace: an entity id and entity type, a ChangedOn time, and FromStatus,
 * ToStatus and Responsible references. Each of these references also has its id exposed as a
 * scalar property.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class CmsPipelineStatusTraceMap : BaseAuditableModelMap<CmsPipelineStatusTrace>
{
    public CmsPipelineStatusTraceMap() : base("pipeline_status_trace")
    {
        Property(x => x.EntityId, s => { s.Column("entity_id"); });
        Property(x => x.ChangedOn, s => { s.Column("changed_on"); });
        Property(x => x.EntityType, s => { s.Column("entity_type"); });
        // The three id properties are read-only; their columns are written only through the
        // matching ManyToOne mappings below. To change them, set FromStatus, ToStatus or
        // Responsible; a second writable mapping would repeat the column.
        Property(x => x.FromStatusId, s =>
        {
            s.Column("from_status_id");
            s.Insert(false);
            s.Update(false);
        });
        Property(x => x.ToStatusId, s =>
        {
            s.Column("to_status_id");
            s.Insert(false);
            s.Update(false);
        });
        Property(x => x.ResponsibleId, s =>
        {
            s.Column("responsible_id");
            s.Insert(false);
            s.Update(false);
        });
            
        ManyToOne(i => i.FromStatus, y => { y.Column("from_status_id"); });
        ManyToOne(i => i.ToStatus, y => { y.Column("to_status_id"); });
        ManyToOne(i => i.Responsible, y => { y.Column("responsible_id"); });
    }
}
