using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DealerCommercialOfferMap : BaseMap<DealerCommercialOffer>
{
    public DealerCommercialOfferMap() : base("dealer_commercial_offer")
    {
        ManyToOne(x => x.TransportModel);
    }
}
