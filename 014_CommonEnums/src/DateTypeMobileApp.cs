using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Тип даты для мобильного приложения
/// </summary>
[EnumExtensions]
public enum DateTypeMobileApp
{
    /// <summary>
    /// Дата первого входа
    /// </summary>
    [Display(Name = "Дата первого входа")]
    DateFirstInput,

    /// <summary>
    /// Дата последнего действия
    /// </summary>
    [Display(Name = "Дата последнего действия")]
    DateLastAction
}
