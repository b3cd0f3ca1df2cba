using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// The state of a client's standing orders in one of its cities (the card's "Статус постоянных заказов на день рассылки").
/// </summary>
public class ClientStatusForCity : BaseModel
{
    public virtual Client Client { get; set; }

    public virtual City City { get; set; }

    public virtual ConstOrdersStatus ConstOrdersStatus { get; set; }
}
