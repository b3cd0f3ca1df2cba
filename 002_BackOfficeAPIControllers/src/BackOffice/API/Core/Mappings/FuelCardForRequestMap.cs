/*
 * Maps FuelCardForRequest to fuel_card_for_request: a card listed in a request, with its current
 * limit, limit type and phone beside the requested new ones, plus block state and reason.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FuelCardForRequestMap : BaseMap<FuelCardForRequest>
{
    public FuelCardForRequestMap() : base("fuel_card_for_request")
    {
        ManyToOne(x => x.Request);
        Property(x => x.CardNumber);
        Property(x => x.CardLimit);
        Property(x => x.CardLimitType);
        ManyToOne(x => x.PhoneNumber);
        Property(x => x.NewCardLimit);
        Property(x => x.NewCardLimitType);
        ManyToOne(x => x.NewPhoneNumber);
        Property(x => x.Blocked);
        Property(x => x.BlockReason);
    }
}
