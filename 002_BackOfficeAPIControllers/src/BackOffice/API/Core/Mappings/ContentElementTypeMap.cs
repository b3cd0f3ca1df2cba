/*
 * Maps content_element_type to ContentElementType and adds a creation time and creator to the
 * shared reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContentElementTypeMap : BaseReferenceMap<ContentElementType>
{
    public ContentElementTypeMap() : base("content_element_type")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
