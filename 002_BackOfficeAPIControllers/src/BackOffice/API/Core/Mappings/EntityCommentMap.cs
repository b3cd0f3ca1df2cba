using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Entity is not mapped: the commented entity is stored as its type and id.
/// </summary>
public class EntityCommentMap : BaseMap<EntityComment>
{
    public EntityCommentMap() : base("entity_comment")
    {
        Property(x => x.Comment, m => m.Column(c => { c.Name("comment"); c.SqlType("text"); }));
        Property(x => x.EntityType);
        Property(x => x.EntityId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
    }
}
