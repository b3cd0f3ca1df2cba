/*
 * Lists car body types, each with a display label in its Description attribute; the EnumExtensions
 * attribute has a source generator add helper methods.
 */
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    [EnumExtensions]
    public enum CarBodyType
    {
        [Description("Седан")]
        Sedan,

        [Description("Хэтчбэк 3-дв.")]
        Hatchback3Door,

        [Description("Хэтчбэк 5-дв.")]
        Hatchback5Door,

        [Description("Универсал")]
        Wagon,

        /// <summary>
        /// This one value covers both coupe and convertible bodies.
        /// </summary>
        [Description("Купе/Кабриолет")]
        Coupe,

        [Description("SUV")]
        SUV
    }
}
