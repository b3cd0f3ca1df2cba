namespace Common.Enums;

/// <summary>
/// Fixed statuses (pipeline status rows) of an order that the reports name; no file gives their ids, so they take the
/// enum's first values.
/// </summary>
public enum OrderStatusEnum
{
    /// <summary> Аннулирован </summary>
    Annulled = 1
}
