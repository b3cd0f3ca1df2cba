using System.ComponentModel;
using Common.Attributes;

namespace Common.Enums;

/// <summary>
///     Статусы предложений
/// </summary>
public enum OfferStatus
{
    /// <summary>
    ///     Неизвестно
    /// </summary>
    [ColorCode("FFFF00")]
    [Description("Неизвестно")]
    Unknown,

    /// <summary>
    ///     Прошли по цене
    /// </summary>
    [ColorCode("6bff7b")]
    [Description("Прошли по цене")]
    AppropriatePrice,

    /// <summary>
    ///     Не прошли по цене
    /// </summary>
    [ColorCode("ffc0cb")]
    [Description("Не прошли по цене")]
    NotAppropriatePrice
}
