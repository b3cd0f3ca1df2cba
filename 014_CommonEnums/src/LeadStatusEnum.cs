namespace Common.Enums;

/// <summary>
/// Fixed statuses (pipeline status rows) of a lead that the reports name; no file gives their ids, so they take the
/// enum's first values.
/// </summary>
public enum LeadStatusEnum
{
    /// <summary> Реализован: the lead is a target one </summary>
    Realized = 1
}
