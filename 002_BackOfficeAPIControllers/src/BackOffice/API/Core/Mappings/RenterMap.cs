/*
 * Maps renters with a holding, placement, client, manager and a CLOB comment, plus their contact
 * rows.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RenterMap : BaseReferenceMap<Renter>
{
    public RenterMap() : base("renter")
    {
        Bag(x => x.ContactInfos, c =>
        {
            c.Key(k => k.Column("contact_entity_id"));
            // Inverse with no cascade: each contact row's ContactEntity sets this key, and
            // contacts are saved on their own.
            c.Inverse(true);
        }, r => r.OneToMany());
        ManyToOne(x => x.Holding);
        ManyToOne(x => x.Placement);
        ManyToOne(x => x.Client);
        ManyToOne(x => x.Manager);
        Property(x => x.Comment, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
