using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Способ оформления ДТП
/// </summary>
[EnumExtensions]
public enum RoadAccidentRegistration
{
    /// <summary>
    /// Не зарегистрирован
    /// </summary>
    [Display(Name = "Не зарегистрирован")]
    NotRegistered,

    /// <summary>
    /// Европротокол
    /// </summary>
    [Display(Name = "Европротокол")]
    Europrotocol,

    /// <summary>
    /// В отделении ГИБДД
    /// </summary>
    [Display(Name = "В отделении ГИБДД")]
    TrafficPoliceDepartment
}
