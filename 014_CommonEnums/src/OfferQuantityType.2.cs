using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Количество КП
/// </summary>
public enum OfferQuantityType
{
    /// <summary>
    /// Только одно предложение
    /// </summary>
    [Description("Только 1 предложение")]
    OnlyOne,

    /// <summary>
    /// Только несколько предложений
    /// </summary>
    [Description("Только несколько предложений")]
    MoreThenOne
}
