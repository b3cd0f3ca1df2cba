/*
 * A deal whose constructor fixes DealType to telemarketing delivery. EntityUrl builds the edit
 * path; for example, Id 12 gives "/TelemarketingDeliveryDeal/EditTelemarketingDeliveryDeal/12".
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Сделка доставки (телемаркетинг).
/// </summary>
public class TelemarketingDeliveryDeal : BaseDeal
{
    public TelemarketingDeliveryDeal()
    {
        DealType = DealType.TelemarketingDelivery;
    }

    public override EntityType EntityType => EntityType.TelemarketingDeliveryDeal;

    public override string EntityUrl => $"/TelemarketingDeliveryDeal/EditTelemarketingDeliveryDeal/{Id}";
}
