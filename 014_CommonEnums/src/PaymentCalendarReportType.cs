/*
 * Defines two report variants, full and short, each with a Display label; EnumExtensions generates
 * their helper methods.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    [EnumExtensions]
    public enum PaymentCalendarReportType
    {
        [Display(Name = "Полная")]
        Full,
        [Display(Name = "Сокращенная")]
        Short
    }
}
