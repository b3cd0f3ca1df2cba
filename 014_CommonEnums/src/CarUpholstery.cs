using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Display names are Russian; the generated extensions can read them for text conversion and
/// parsing, so keep them in step with the members.
/// </summary>
[EnumExtensions]
public enum CarUpholstery
{
    /// <summary>
    /// Кожа
    /// </summary>
    [Display(Name = "Кожа")]
    Leather,

    /// <summary>
    /// Велюр
    /// </summary>
    [Display(Name = "Велюр")]
    Velour,

    /// <summary>
    /// Ткань
    /// </summary>
    [Display(Name = "Ткань")]
    Fabric,
}
