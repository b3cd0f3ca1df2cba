using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// The answer to a driver's request for a ride: accepted or rejected (no value while unanswered).
/// </summary>
public enum RequestStatusEnum
{
    [Description("Принят")]
    Accept = 1,

    [Description("Отклонен")]
    Reject = 2
}
