using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Относится к таблице "Процент ФОТ на наем"
/// <para>Регион найма / адаптации</para>
/// </summary>
public enum PercentageOfFotForRecruitingRegion
{
    /// <summary>
    /// Найм
    /// </summary>
    [Description("Найм")]
    Hiring = 0,

    /// <summary>
    /// Адаптация
    /// </summary>
    [Description("Адаптация")]
    Adaptation = 1
}
