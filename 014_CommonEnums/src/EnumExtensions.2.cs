using System;
using System.ComponentModel.DataAnnotations;
using global::NetEscapades.EnumGenerators;

namespace Common.Enums;

#nullable enable

/// <summary>
/// Under [Flags], NotMoving (3) equals TimeDeviation | RouteDeviation, so HasFlag(TimeDeviation) is
/// true for a parked vehicle. Ok is zero, so HasFlag(Ok) is always true; compare Ok with equality
/// instead.
/// </summary>
[Flags]
[EnumExtensions]
public enum VehicleTrackingStatus
{
    /// <summary>
    /// Успешно
    /// </summary>
    Ok = 0,
    /// <summary>
    /// Отступление от графика
    /// </summary>
    TimeDeviation = 1,
    /// <summary>
    /// Отступление от маршрута
    /// </summary>
    RouteDeviation = 2,
    /// <summary>
    /// Стоянка
    /// </summary>
    NotMoving = 3,
}

/// <summary>
/// Дата какого события используется для фильтрации посещений
/// </summary>
[EnumExtensions]
public enum VisitDateType
{
    /// <summary>
    /// Время прихода
    /// </summary>
    [Display(Name = "Время прихода")]
    CreatedOn = 0,
    /// <summary>
    /// Время ухода
    /// </summary>
    [Display(Name = "Время ухода")]
    LeavingTime = 1,
}
