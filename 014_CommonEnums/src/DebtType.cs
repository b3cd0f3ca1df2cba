/*
 * Defines three debt kinds, each labelled for display through its Description attribute.
 */
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Типы долгов.
/// </summary>
[EnumExtensions]
public enum DebtType
{
    [Description("Все")]
    All,
    
    /// <summary>
    /// Debt owed to us.
    /// </summary>
    [Description("Нам должны")]
    ClientDebt,

    [Description("Мы должны")]
    OurDebt
}
