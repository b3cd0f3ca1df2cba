/*
 * Maps real estate types as a tree: a row can be flagged as a group and can point to a parent
 * type.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RealEstateTypeMap : BaseReferenceMap<RealEstateType>
{
    public RealEstateTypeMap() : base("real_estate_type")
    {
        Property(x => x.IsGroup);
        ManyToOne(x => x.Parent);
    }
}
