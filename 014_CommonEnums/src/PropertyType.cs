using Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип собственности
/// </summary>
public enum PropertyType
{
    /// <summary>
    /// These colour codes are six hex digits with no leading '#', unlike RaceStatus and
    /// RideStatusEnum. Whatever renders them must handle both forms.
    /// </summary>
    [Description("Своё")] [ColorCode("90ee90")]
    Private = 1,

    [Description("Не своё")] [ColorCode("FF0000")]
    NonPrivate = 2,

    [Description("Неизвестно")] [ColorCode("ffd700")]
    Unknown = 3,

    [Description("Продал")] [ColorCode("8fbc8f")]
    Sold = 4,

    [Description("Не использует")] [ColorCode("000000")]
    NotUse = 5,

    /// <summary>
    /// The client only services the vehicle (its mechanic); the client's export leaves such vehicles out.
    /// </summary>
    [Description("Механик")]
    Mechanic = 6
}
