using System.ComponentModel;

namespace Common.Enums;

/// <summary>
///  Фильтр для вкладки "Калькулятор найма" таблицы "Процент ФОТ на наем"
/// </summary>
public enum PercentageOfFotForRecruitingEnum
{
    /// <summary>
    ///  "все"
    /// </summary>
    [Description("Все")]
    All = 0,

    /// <summary>
    ///  есть 
    /// </summary>
    [Description("Есть")]
    ThereIs = 1,

    /// <summary>
    ///  нет
    /// </summary>
    [Description("Нет")]
    No = 2
}
