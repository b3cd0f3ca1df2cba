/*
 * Maps dealer_commercial_offer to DealerCommercialOffer: a priced vehicle offer for a client and
 * contact, with a currency, procurement vehicle, year, delivery way, employee and pipeline status.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DealerCommercialOfferMap : BaseMap<DealerCommercialOffer>
{
    public DealerCommercialOfferMap() : base("dealer_commercial_offer")
    {
        ManyToOne(x => x.TransportModel);
        ManyToOne(x => x.Client);
        ManyToOne(x => x.Contact);
        Property(x => x.ActualizationDate);
        Property(x => x.Price);
        ManyToOne(x => x.Currency);
        ManyToOne(x => x.ProcurementVehicle);
        Property(x => x.IsNewVehicle);
        Property(x => x.ManufactureYear);
        Property(x => x.DeliveryWay);
        // The comment is held as large text, unlike the other string fields.
        Property(x => x.Comment, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        ManyToOne(x => x.Employee);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.PipelineStatus);
    }
}
