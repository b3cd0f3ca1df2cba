/*
 * Maps GoodsSubtypesSecond to goods_subtypes_second; each row links to a GoodsSubtype and is
 * itself the parent that third-level subtypes point to.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class GoodsSubtypesSecondMap : BaseReferenceMap<GoodsSubtypesSecond>
{
    public GoodsSubtypesSecondMap() : base("goods_subtypes_second")
    {
        ManyToOne(x => x.GoodsSubtype);
        // The same column as GoodsSubtype.
        ReadOnlyProperty(x => x.GoodsSubtypeId);
    }
}
