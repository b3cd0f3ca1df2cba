/*
 * Describes a timer's pause permission, with Russian Display names for user-facing text.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    [EnumExtensions]
    public enum TimerEnum
    {
        /// <summary>
        /// Set to -1, so a default or uninitialized value (zero) means CanPause.
        /// </summary>
        [Display(Name = "Не может ставить на паузу")]
        CantPause = -1,

        [Display(Name = "Может ставить на паузу")]
        CanPause = 0,

        [Display(Name = "Может ставить на паузу на время")]
        CanPauseOnTime,
    }
}
