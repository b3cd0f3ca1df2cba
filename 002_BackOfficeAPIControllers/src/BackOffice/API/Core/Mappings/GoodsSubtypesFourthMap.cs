/*
 * Maps GoodsSubtypesFourth to goods_subtypes_fourth; each row links up to a third-level subtype
 * through GoodsSubtypeThird.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class GoodsSubtypesFourthMap : BaseReferenceMap<GoodsSubtypesFourth>
{
    public GoodsSubtypesFourthMap() : base("goods_subtypes_fourth")
    {
        ManyToOne(x => x.GoodsSubtypeThird);
        // The same column as GoodsSubtypeThird.
        ReadOnlyProperty(x => x.GoodsSubtypeThirdId);
    }
}
