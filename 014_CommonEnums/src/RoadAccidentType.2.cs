/*
 * The handling status of an accident: new (0, the default), in work (1) or finished (2).
 */
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Статусы ДТП
/// </summary>
public enum RoadAccidentType
{
    [Description("Новый")] New = 0,

    [Description("В работе")] InWork = 1,

    [Description("Завершен")] End = 2
}
