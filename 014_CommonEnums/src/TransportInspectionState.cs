using Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Состояния плановых работ для ТС
/// </summary>
public enum TransportInspectionState
{
    /// <summary>
    /// Planned is 0 and is the default; each state carries its own colour.
    /// </summary>
    [Description("Назначен"), ColorCode("bfe2ed")]
    Planned,

    [Description("Просрочен"), ColorCode("ffc0cb")]
    Skipped,

    [Description("Выполнен"), ColorCode("90ee90")]
    Complete,

    /// <summary>
    /// The vehicle passed and may go out (the inspections' grid lists these).
    /// </summary>
    [Description("Годен к выпуску"), ColorCode("90ee90")]
    GoodToGo = 3
}
