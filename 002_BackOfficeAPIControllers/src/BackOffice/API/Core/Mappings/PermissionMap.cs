/*
 * Maps permission rows: a Post, a referenced type and object id, an action option, change data and
 * a set of type values.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class PermissionMap : BaseMap<Permission>
{
    public PermissionMap() : base("permission")
    {
        ManyToOne(x => x.Post);
        Property(x => x.ReferencedType);
        Property(x => x.ObjectId);
        // Rows written before visibility was kept (or by hand) see their own objects.
        Property(x => x.ActionOption, m => m.Column(c => { c.Default(0); c.NotNullable(true); }));
        ManyToOne(x => x.ChangedBy);
        Property(x => x.ChangedOn);
        // Stored one value per permission_type row; as a set, a value added twice is kept once.
        Set(x => x.Types, c =>
        {
            c.Table("permission_type");
            c.Key(k => k.Column("permission_id"));
        }, r => r.Element(e => e.Column("type")));
    }
}
