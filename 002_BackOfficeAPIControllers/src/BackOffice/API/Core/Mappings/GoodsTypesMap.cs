/*
 * Maps GoodsTypes to goods_types, adding a UUID, a status, a Progect value and an active flag.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class GoodsTypesMap : BaseReferenceMap<GoodsTypes>
{
    public GoodsTypesMap() : base("goods_types")
    {
        Property(x => x.UUID);
        Property(x => x.Status);
        Property(x => x.Progect);
        Property(x => x.IsActive);
    }
}
