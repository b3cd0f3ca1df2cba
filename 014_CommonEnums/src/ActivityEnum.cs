/*
 * Activity states with Display labels; values start at 1, so default(ActivityEnum) is 0 and
 * matches no member.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    [EnumExtensions]
    public enum ActivityEnum
    {
        [Display(Name = "Да")]
        Yes = 1,
        [Display(Name = "В разработке")]
        InDeveloping = 2,
        [Display(Name = "Отключено")]
        Disabled = 3
    }
}
