/*
 * A deal whose constructor fixes DealType to retail. EntityType and EntityUrl identify it; for
 * example, Id 7 gives "/RetailDeal/EditRetailDeal/7".
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Разовая сделка.
/// </summary>
public class RetailDeal : BaseDeal
{
    public RetailDeal()
    {
        DealType = DealType.Retail;
    }

    public override EntityType EntityType => EntityType.RetailDeal;

    public override string EntityUrl => $"/RetailDeal/EditRetailDeal/{Id}";
}
