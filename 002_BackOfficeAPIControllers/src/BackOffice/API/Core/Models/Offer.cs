using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Предложение: a price offered to the client of a deal (for one leg of its route when the deal is a route pack).
/// </summary>
public class Offer : BaseModel
{
    public virtual BaseDeal Deal { get; set; }

    public virtual int? DealId { get; set; }

    /// <summary> The deal's client. </summary>
    public virtual Client Client { get; set; }

    /// <summary> Контрагент. </summary>
    public virtual Client OurClient { get; set; }

    /// <summary> The route unit offered on: a delivery unit, or the const unit it became once the deal made an order. </summary>
    public virtual BaseRouteUnit RouteUnit { get; set; }

    public virtual int? RouteUnitId { get; set; }

    public virtual decimal Price { get; set; }

    /// <summary> Who made the offer. </summary>
    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    public virtual ClusterTransportVehicle Cluster { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual OfferMethod Method { get; set; }

    public virtual TypePrice TypePrice { get; set; }

    public virtual OfferStatus OfferStatus { get; set; }

    public virtual PricingType PricingType { get; set; }

    public virtual string CommercialOfferLink { get; set; }

    /// <summary>
    /// A new, unsaved offer with this one's fields.
    /// </summary>
    public virtual Offer Clone()
    {
        var clone = (Offer)MemberwiseClone();
        clone.Id = 0;
        clone.CreatedOn = DateTime.UtcNow;
        return clone;
    }
}
