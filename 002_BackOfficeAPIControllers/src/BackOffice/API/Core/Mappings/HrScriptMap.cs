/*
 * Maps HrScript rows in hr_script. It holds a long script text and the target entity named by a
 * type and an id. Its type, pipeline status, responsible, priority and creator links are each
 * paired with a raw id property. It also carries creation and change dates and a trace history
 * filtered to this entity type.
 */
using NHibernate.Mapping.ByCode;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class HrScriptMap : BaseMap<HrScript>
{
    public HrScriptMap() : base("hr_script")
    {
        ManyToOne(x => x.Type);
        ReadOnlyProperty(x => x.TypeId);
        // StringClob lets the script run past an ordinary string column's length.
        Property(x => x.Script, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.TargetEntityType);
        Property(x => x.TargetEntityId);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        ManyToOne(x => x.Priority);
        ReadOnlyProperty(x => x.PriorityId);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.CreatedOn);
        Property(x => x.LastModifiedDate);
        // Inverse: the trace rows write entity_id themselves, so this bag only reads them.
        Bag(x => x.TraceHistory, c =>
        {
            // entity_id points at whichever entity entity_type names: no foreign key.
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            // Keeps only rows whose entity_type equals the HrScript enum value, since other
            // entities' history shares the same entity_id column.
            c.Where($"entity_type = {(int)Common.Enums.EntityType.HrScript}");
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
