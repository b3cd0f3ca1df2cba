/*
 * Defines call directions; the EnumExtensions attribute makes the generator emit enum helpers, and
 * Display supplies each label.
 */
using NetEscapades.EnumGenerators;
using System.ComponentModel.DataAnnotations;

namespace Common.Enums
{
    /// <summary>
    /// Направление вызова
    /// </summary>
    [EnumExtensions]
    public enum CallDirection
    {
        [Display(Name = "Входящий")]
        Inbound,
        [Display(Name = "Исходящий")]
        Outbound,
        [Display(Name = "Внутренний")]
        Inner,
        /// <summary>
        /// Unknown is declared last, so its value is 3.
        /// </summary>
        [Display(Name = "Неопределено")]
        Unknown
    }
}
