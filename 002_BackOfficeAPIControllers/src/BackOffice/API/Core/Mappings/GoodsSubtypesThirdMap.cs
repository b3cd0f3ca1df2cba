/*
 * Maps GoodsSubtypesThird to goods_subtypes_third; each row links to a second-level subtype and is
 * the parent that fourth-level subtypes point to.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class GoodsSubtypesThirdMap : BaseReferenceMap<GoodsSubtypesThird>
{
    public GoodsSubtypesThirdMap() : base("goods_subtypes_third")
    {
        ManyToOne(x => x.GoodsSubtypeSecond);
        // The same column as GoodsSubtypeSecond.
        ReadOnlyProperty(x => x.GoodsSubtypeSecondId);
    }
}
