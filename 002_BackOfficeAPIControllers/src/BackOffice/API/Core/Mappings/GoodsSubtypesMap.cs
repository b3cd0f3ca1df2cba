/*
 * Maps GoodsSubtypes to goods_subtypes; each row links to its goods type, the top of the subtype
 * chain.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class GoodsSubtypesMap : BaseReferenceMap<GoodsSubtypes>
{
    public GoodsSubtypesMap() : base("goods_subtypes")
    {
        ManyToOne(x => x.GoodsType);
        // The same column as GoodsType.
        ReadOnlyProperty(x => x.GoodsTypeId);
    }
}
