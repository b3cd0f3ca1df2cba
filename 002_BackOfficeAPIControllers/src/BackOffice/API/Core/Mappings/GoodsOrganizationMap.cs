/*
 * Maps GoodsOrganization to goods_organization: a code, a goods model, an employee link and the
 * dates in, out and of the last action.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class GoodsOrganizationMap : BaseMap<GoodsOrganization>
{
    public GoodsOrganizationMap() : base("goods_organization")
    {
        Property(x => x.Code);
        ManyToOne(x => x.GoodsModel);
        Property(x => x.DateIn);
        Property(x => x.DateLastAction);
        Property(x => x.DateOut);
        ManyToOne(x => x.Employee);
    }
}
