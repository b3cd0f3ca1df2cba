using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// The activity rows (<see cref="ActivityEnum"/>) a template or reminder is in, as the project groups' totals name them:
/// a deleted one is the switched-off one, as the portfolios' totals count them.
/// </summary>
public enum BaseStatuses
{
    [Description("Удалено")]
    Deleted = ActivityEnum.Disabled,
}
