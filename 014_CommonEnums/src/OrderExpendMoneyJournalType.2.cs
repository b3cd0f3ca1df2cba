using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип журнала для планирования ДДС
/// </summary>
public enum OrderExpendMoneyJournalType
{
    /// <summary>
    /// Стандартный
    /// </summary>
    [Description("Планы ДДС")]
    Default = 0,

    /// <summary>
    /// Для казначея
    /// </summary>
    [Description("Планы ДДС для Казначея")]
    ForElena = 1
}
