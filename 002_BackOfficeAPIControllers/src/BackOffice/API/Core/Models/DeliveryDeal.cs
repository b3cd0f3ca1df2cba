using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Сделка доставки.
/// </summary>
public class DeliveryDeal : BaseDeal
{
    public DeliveryDeal()
    {
        DealType = DealType.Delivery;
    }

    public override EntityType EntityType => EntityType.DeliveryDeal;

    /// <summary> The carriers' offers on the deal's route units. </summary>
    public virtual IList<Offer> Offers { get; set; } = new List<Offer>();

    /// <summary> The deal's monthly price from its cheapest offers (worked out on the card, not kept). </summary>
    public virtual decimal DeliveryDealPrice { get; set; }

    public override string EntityUrl => $"/DeliveryDeal/EditDeliveryDeal/{Id}";
}
