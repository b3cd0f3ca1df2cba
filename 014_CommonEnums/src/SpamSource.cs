using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// The generator adds fast name and display-name helpers; renaming members changes their string
/// output and parsing.
/// </summary>
[EnumExtensions]
public enum SpamSource
{
    /// <summary>
    /// Таскер
    /// </summary>
    [Display(Name = "Таскер")] Obvirex,

    /// <summary>
    /// Нецелевой лид
    /// </summary>
    [Display(Name = "Нецелевой лид")] ImproperLead,
}
