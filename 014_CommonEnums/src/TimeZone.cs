/*
 * Lists two time zones, each carrying a Russian-language Display name for presentation.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    [EnumExtensions]
    public enum TimeZone
    {
        [Display(Name = "3 (Москва/Беларусь)")]
        Moscow,

        [Display(Name = "5 (Екатеринбург)")]
        Ekb
    }
}
