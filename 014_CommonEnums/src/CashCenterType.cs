using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// No explicit values, so Cash is 0 and the default.
/// </summary>
[EnumExtensions]
public enum CashCenterType
{
    /// <summary>
    /// Наличные
    /// </summary>
    Cash,

    /// <summary>
    /// Расчетный счет
    /// </summary>
    BankAccount,

    /// <summary>
    /// Карта
    /// </summary>
    Card,
}
