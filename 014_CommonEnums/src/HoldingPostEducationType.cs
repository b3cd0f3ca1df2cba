/*
 * Lists education levels with Russian display names; NetEscapades generates extension methods for
 * the enum from the EnumExtensions attribute.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    [EnumExtensions]
    public enum HoldingPostEducationType
    {
        /// <summary>
        /// Being first, Any has value zero, the enum's default.
        /// </summary>
        [Display(Name = "Любое")]
        Any,
        [Display(Name = "Среднее")]
        Secondary,
        [Display(Name = "Неполное среднее")]
        UnfinishedSecondary,
        [Display(Name = "Высшее")]
        Higher,
        [Display(Name = "Неполное высшее")]
        UnfinishedHigher
    }
}
