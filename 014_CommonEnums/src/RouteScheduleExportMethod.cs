using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Способы экспорта мэпы
/// </summary>
public enum RouteScheduleExportMethod
{
    /// <summary>
    /// Выгрузить файл
    /// </summary>
    [Description("Выгрузить csv")]
    Csv,

    /// <summary>
    /// Открыть google-таблицу
    /// </summary>
    [Description("Выгрузить в google-таблицу")]
    Excel,

    /// <summary>
    /// Only this member has no summary; values are implicit, so a new member goes at the end.
    /// </summary>
    [Description("Посчитать в бэке")]
    Back
}
