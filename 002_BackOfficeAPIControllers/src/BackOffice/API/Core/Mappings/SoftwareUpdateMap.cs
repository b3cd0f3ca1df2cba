/*
 * Maps software_update: an update of own software to a version, its update types, comment title
 * and text, and creation audit.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class SoftwareUpdateMap : BaseMap<SoftwareUpdate>
{
    public SoftwareUpdateMap() : base("software_update")
    {
        ManyToOne(x => x.OwnSoftware);
        ManyToOne(x => x.SoftwareVersion);
        // Many-to-many: each chosen update type is one row in the join table, keyed by
        // software_update_id and type_of_software_update_id.
        Bag(x => x.TypeOfSoftwareUpdate, c =>
        {
            c.Table("software_update_type_of_software_update");
            c.Key(k => k.Column("software_update_id"));
        }, r => r.ManyToMany(m => m.Column("type_of_software_update_id")));
        Property(x => x.CommentTitle);
        Property(x => x.Comment, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
