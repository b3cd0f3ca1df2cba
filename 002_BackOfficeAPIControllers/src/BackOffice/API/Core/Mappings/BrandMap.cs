/*
 * Maps brands as a reference table that also records creation time, creator and a Registered
 * value.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class BrandMap : BaseReferenceMap<Brand>
{
    public BrandMap() : base("brand")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.Registered);
    }
}
