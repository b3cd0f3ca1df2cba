/*
 * Car body shapes: sedan, three- and five-door hatchbacks, wagon, coupe or convertible, and SUV.
 * Values start at 1.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CarBodyType
{
    [Description("Седан")]
    Sedan = 1,

    [Description("Хэтчбэк 3-дв.")]
    Hatchback3Door = 2,

    [Description("Хэтчбэк 5-дв.")]
    Hatchback5Door = 3,

    [Description("Универсал")]
    Wagon = 4,

    [Description("Купе/Кабриолет")]
    Coupe = 5,

    [Description("SUV")]
    SUV = 6,
}
