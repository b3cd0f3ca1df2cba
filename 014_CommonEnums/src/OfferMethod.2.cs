using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Методы предложения
/// </summary>
public enum OfferMethod
{
    /// <summary>
    /// Звонок
    /// </summary>
    [Description("Звонок")]
    Call = 1,

    /// <summary>
    /// Электронная почта
    /// </summary>
    [Description("КП на почту")]
    Email = 2
}
