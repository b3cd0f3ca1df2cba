/*
 * Maps GoodsModels to goods_models, adding one link to a goods subtype.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class GoodsModelsMap : BaseReferenceMap<GoodsModels>
{
    public GoodsModelsMap() : base("goods_models")
    {
        ManyToOne(x => x.GoodsSubtype);
    }
}
