/*
 * Tracking filter: all (0), with tracking (1), or without tracking (2).
 */
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип Трекинга
/// </summary>
public enum TrackingType
{
    [Description("Все")]
    All = 0,

    [Description("Есть")]
    Cart,

    [Description("Нет")]
    NoTracking
}
