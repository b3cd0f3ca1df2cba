using NetEscapades.EnumGenerators;
using System.ComponentModel.DataAnnotations;

namespace Common.Enums;

/// <summary>
/// Members are implicitly numbered 0 to 3 from AllTime to Week. Inserting or reordering members
/// shifts these numbers, and the attribute generates fast name conversion and parsing.
/// </summary>
[EnumExtensions]
public enum ClientCategoryPeriod
{
    /// <summary>
    /// За всё время
    /// </summary>
    [Display(Name = "За всё время")] AllTime,
    /// <summary>
    /// За год
    /// </summary>
    [Display(Name = "За год")] Year,
    /// <summary>
    /// За месяц
    /// </summary>
    [Display(Name = "За месяц")] Month,
    /// <summary>
    /// За неделю
    /// </summary>
    [Display(Name = "За неделю")] Week
}
