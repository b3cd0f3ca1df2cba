/*
 * Maps tag as a reference entity with its EntityType, colour and creation audit.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TagMap : BaseReferenceMap<Tag>
{
    public TagMap() : base("tag")
    {
        Property(x => x.EntityType);
        ManyToOne(x => x.Color);
        // The same column as Color.
        ReadOnlyProperty(x => x.ColorId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
