/*
 * State of an SMS mailing: in progress (0), paused (1) or stopped (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum StatusSmsDistribution
{
    [Description("В процессе")]
    InProcess,
    [Description("Приостановлена")]
    Paused,
    [Description("Остановлена")]
    Stopped
}
