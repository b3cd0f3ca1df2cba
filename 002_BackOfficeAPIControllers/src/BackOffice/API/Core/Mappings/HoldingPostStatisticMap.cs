/*
 * Maps HoldingPostStatistic onto holding_post_statistic: a link to one holding post and one
 * product, each also readable by its id, plus a CalvirelBonus value.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class HoldingPostStatisticMap : BaseMap<HoldingPostStatistic>
{
    public HoldingPostStatisticMap() : base("holding_post_statistic")
    {
        ManyToOne(x => x.HoldingPost);
        ReadOnlyProperty(x => x.HoldingPostId);
        ManyToOne(x => x.Product);
        ReadOnlyProperty(x => x.ProductId);
        Property(x => x.CalvirelBonus);
    }
}
