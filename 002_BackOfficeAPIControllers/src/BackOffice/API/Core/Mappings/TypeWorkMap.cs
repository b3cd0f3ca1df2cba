/*
 * Maps work types with a code, base cost and base time cost, grouped under a TypeWorkFirst and
 * linked to a Color, plus a creation stamp.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeWorkMap : BaseReferenceMap<TypeWork>
{
    public TypeWorkMap() : base("type_work")
    {
        Property(x => x.Code);
        Property(x => x.BaseCost);
        Property(x => x.BaseTimeCost);
        ManyToOne(x => x.TypeWorkFirst);
        ManyToOne(x => x.Color);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
