using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    /// <summary>
    /// Values start at 1, so default(TypeOfWorkingDayEnum) is 0 and matches no named day type; the
    /// attribute generates the fast text conversion and parsing helpers.
    /// </summary>
    [EnumExtensions]
    public enum TypeOfWorkingDayEnum
    {
        /// <summary>
        /// КСС Будень
        /// </summary>
        [Display(Name = "Будний день")]
        Weekday = 1,

        /// <summary>
        /// КСС Выходной
        /// </summary>
        [Display(Name = "Выходной")]
        Exit = 2,

        /// <summary>
        /// КСС Праздник
        /// </summary>
        [Display(Name = "Праздник")]
        Holiday = 3,

        /// <summary>
        /// КСС Сокращенный рабочий день
        /// </summary>
        [Display(Name = "Сокращенный рабочий день")]
        HalfHoliday = 4
    }
}
