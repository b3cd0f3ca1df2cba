/*
 * Maps cash centers as a reference table with a type, a legal entity and the manager links they
 * own.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class CashCenterMap : BaseReferenceMap<CashCenter>
{
    public CashCenterMap() : base("cash_center")
    {
        Property(x => x.Type);
        ManyToOne(x => x.LegalEntity);
        // The same column as LegalEntity.
        ReadOnlyProperty(x => x.LegalEntityId);
        Bag(x => x.Managers, c =>
        {
            c.Key(k => k.Column("cash_center_id"));
            c.Inverse(true);
            // Saving or deleting a cash center does the same to its manager links, and a link
            // removed from Managers is deleted.
            c.Cascade(Cascade.All | Cascade.DeleteOrphans);
        }, r => r.OneToMany());
    }
}
