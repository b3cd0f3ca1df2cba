using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A client's constant-order status in a city from From until To (open while To is empty).
/// </summary>
public class ClientConstOrdersStatus : BaseModel
{
    public virtual Client Client { get; set; }

    public virtual int? CityId { get; set; }

    public virtual ConstOrdersStatus ConstOrdersStatus { get; set; }

    public virtual DateTime From { get; set; }

    public virtual DateTime? To { get; set; }
}
