using System;
using System.ComponentModel.DataAnnotations;
using global::NetEscapades.EnumGenerators;

namespace Common.Enums;

#nullable enable

/// <summary>
/// Under [Flags], each deviation is its own bit, so a parked vehicle has no other flag set. Ok is
/// zero, so HasFlag(Ok) is always true; compare Ok with equality instead.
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
    NotMoving = 4,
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
