using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Заказ (разовый); its card is 001's /Order/EditOrder page.
/// </summary>
public class Order : BaseOrder
{
    public virtual EntityType EntityType => EntityType.Order;

    /// <summary> Цена для клиента. </summary>
    public virtual decimal? ClientPrice { get; set; }

    public override string EntityUrl => $"/Order/EditOrder/{Id}";
}
