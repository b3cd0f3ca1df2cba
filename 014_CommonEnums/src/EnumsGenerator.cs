/*
 * Defines two enums whose members carry Russian display names; EnumExtensions makes the source
 * generator emit extension methods for each enum at build time.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    [EnumExtensions]
    public enum TypeApplication
    {
        [Display(Name = "Клиентское")]
        Client = 0,

        [Display(Name = "Водительское")]
        Driver = 1,

        [Display(Name = "Аренда автобуса")]
        Rent = 2,

        [Display(Name = "Такси на мероприятии")]
        Taxi = 3
    }

    [EnumExtensions]
    public enum TypeDay
    {
        /// <summary>
        /// Numbering starts at 1, so default(TypeDay) is 0 and matches no named member.
        /// </summary>
        [Display(Name = "Календарный")]
        Calendar = 1,

        [Display(Name = "Банковский")]
        Bank = 2
    }
}
