using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// The state of a vehicle cluster's work: a new one, or one being performed (its rides are rated and planned).
/// </summary>
public enum ClusterStatusEnum
{
    [Description("Новый")]
    New = 0,

    [Description("Выполняется")]
    Performed = 1
}
