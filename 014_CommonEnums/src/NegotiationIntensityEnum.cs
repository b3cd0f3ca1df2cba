using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Порог интенсивности суждений(ИС) для регулирования
/// </summary>
public enum NegotiationIntensityEnum
{
    /// <summary>
    /// Слишком мало
    /// </summary>
    [Description("Слишком мало")]
    TooLittle = 1,

    /// <summary>
    /// Допустимо
    /// </summary>
    [Description("Допустимо")]
    Acceptably = 2,

    /// <summary>
    /// Хорошо
    /// </summary>
    [Description("Хорошо")]
    Good = 3,

    /// <summary>
    /// Много
    /// </summary>
    [Description("Много")]
    Many = 4,

    /// <summary>
    /// Слишком много
    /// </summary>
    [Description("Слишком много")]
    TooMany = 5
}
