/*
 * Maps GoodsManufactures to goods_manufactures: an item's UUID, status, model link, type, brand,
 * nominal and weight values, sale percentages, code, and editor and creator values.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class GoodsManufacturesMap : BaseMap<GoodsManufactures>
{
    public GoodsManufacturesMap() : base("goods_manufactures")
    {
        Property(x => x.UUID);
        Property(x => x.Status);
        ManyToOne(x => x.Model);
        Property(x => x.Type);
        Property(x => x.Ves);
        Property(x => x.Brand);
        Property(x => x.Nominal);
        Property(x => x.Weight);
        Property(x => x.ProcentSale);
        Property(x => x.ProcentSalePromo);
        Property(x => x.Code1c);
        // The column name updated_at is given explicitly rather than derived from the property
        // name.
        Property(x => x.Updated_at, m => m.Column("updated_at"));
        Property(x => x.Editor);
        Property(x => x.Creator);
    }
}
