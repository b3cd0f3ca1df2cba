using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LeasingCommercialOfferMap : BaseMap<LeasingCommercialOffer>
{
    public LeasingCommercialOfferMap() : base("leasing_commercial_offer")
    {
        ManyToOne(x => x.TransportModel);
    }
}
