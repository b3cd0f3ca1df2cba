using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class TagEntityMap : BaseMap<TagEntity>
{
    public TagEntityMap() : base("tag_entity")
    {
        Property(x => x.EntityType);
        Property(x => x.EntityId);
        Bag(x => x.Tags, c =>
        {
            c.Table("tag_entity_tag");
            c.Key(k => k.Column("tag_entity_id"));
        }, r => r.ManyToMany(m => m.Column("tag_id")));
    }
}
