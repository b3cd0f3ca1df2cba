/*
 * Maps price_increase rows: client, contract, manager and creator, promotion and next-contract
 * dates, estimated and total percentages, answer, commentary and beginning date.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PriceIncreaseMap : BaseMap<PriceIncrease>
{
    public PriceIncreaseMap() : base("price_increase")
    {
        ManyToOne(x => x.Client);
        ManyToOne(x => x.Contract);
        ManyToOne(x => x.Manager);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        Property(x => x.DatePromotion);
        // Estimated and total percentages are separate stored columns; nothing here derives one
        // from the other.
        Property(x => x.EstimatedPercentage);
        Property(x => x.Answer);
        Property(x => x.DateNextContract);
        Property(x => x.Commentary);
        Property(x => x.DateBeginning);
        Property(x => x.TotalPercentage);
    }
}
