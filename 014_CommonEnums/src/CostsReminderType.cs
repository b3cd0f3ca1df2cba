/*
 * Distinguishes planned from actual cost reminders, giving each a Display name for UI labels.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    [EnumExtensions]
    public enum CostsReminderType
    {
        [Display(Name = "План")]
        Plan = 0,
        [Display(Name = "Факт")]
        Fact = 1
    }
}
