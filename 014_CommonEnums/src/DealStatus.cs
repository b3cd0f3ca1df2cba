namespace Common.Enums;

/// <summary>
/// Fixed statuses (pipeline status rows) of a delivery deal that the reports name; no file gives their ids, so they take
/// the enum's first values.
/// </summary>
public enum DealStatus
{
    /// <summary> Машины на доставку </summary>
    CarsForDelivery = 1,

    /// <summary> Доставка идёт </summary>
    DeliveryInProgress = 2
}
