using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип задолженности
/// </summary>
public enum DebtType
{
    /// <summary>
    /// Нет фильтра
    /// </summary>
    [Description("Все")]
    All = 0,

    /// <summary>
    /// Касса (Клиент)
    /// </summary>
    [Description("Нам должны")]
    ClientDebt = 1,

    /// <summary>
    /// Касса (ТК)
    /// </summary>
    [Description("Мы должны")]
    OurDebt = 2
}
