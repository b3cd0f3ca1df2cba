using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Варианты вывода остатков с нулевым остатком
/// </summary>
[EnumExtensions]
public enum RemainsReportZeroRemain
{
    /// <summary>
    /// Нет
    /// </summary>
    [Display(Name = "Нет")]
    No,

    /// <summary>
    /// Да
    /// </summary>
    [Display(Name = "Да")]
    Yes
}

/// <summary>
/// Варианты систем вознаграждения
/// </summary>
[EnumExtensions]
public enum RemunerationSystem
{
    /// <summary>
    /// По договоренности
    /// </summary>
    [Display(Name = "По договоренности")]
    ByAgreement,

    /// <summary>
    /// Оклад
    /// </summary>
    [Display(Name = "Оклад")]
    Salary,

    /// <summary>
    /// Оклад+Переменная часть
    /// </summary>
    [Display(Name = "Оклад+Переменная часть")]
    SalaryVariablePart,

    /// <summary>
    /// Повременная
    /// </summary>
    [Display(Name = "Повременная")]
    TimeBased,

    /// <summary>
    /// Сдельная
    /// </summary>
    [Display(Name = "Сдельная")]
    Piecework,
}
