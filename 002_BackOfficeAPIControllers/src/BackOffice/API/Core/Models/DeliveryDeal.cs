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

    public override string EntityUrl => $"/DeliveryDeal/EditDeliveryDeal/{Id}";
}
