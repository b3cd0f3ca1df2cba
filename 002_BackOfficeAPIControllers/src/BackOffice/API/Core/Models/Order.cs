using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Заказ (разовый); its card is 001's /Order/EditOrder page.
/// </summary>
public class Order : BaseOrder
{
    public virtual EntityType EntityType => EntityType.Order;

    /// <summary>
    /// The deal the order was made from.
    /// </summary>
    public virtual BaseDeal Deal { get; set; }

    public virtual int? DealId { get; set; }

    public override string EntityUrl => $"/Order/EditOrder/{Id}";
}
