/*
 * Defines two directions, incoming and outgoing, each with a Russian display name from its Display
 * attribute.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// EnumExtensions makes the NetEscapades source generator emit extension methods for this enum at
/// build time.
/// </summary>
[EnumExtensions]
public enum CrmLeavingType
{
    /// <summary>
    /// Входящий
    /// </summary>
    [Display(Name = "Входящий")]
    Incoming,

    /// <summary>
    /// Исходящий
    /// </summary>
    [Display(Name = "Исходящий")]
    Outgoing
}
