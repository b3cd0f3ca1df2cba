/*
 * Maps audit history entries that record which entity, field and value changed, and who changed it
 * and when.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AuditHistoryMap : BaseMap<AuditHistory>
{
    public AuditHistoryMap() : base("audit_history")
    {
        Property(x => x.EntityName);
        // Stored as a large text object, since a change set can be long.
        Property(x => x.Changes, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.EntityType);
        Property(x => x.EntityId);
        Property(x => x.EntityField);
        Property(x => x.Value);
    }
}
