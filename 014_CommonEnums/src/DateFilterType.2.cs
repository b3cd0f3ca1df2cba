using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты для фильтра для таблицы выгрузки в 1с
/// </summary>
public enum DateFilterType
{
    /// <summary>
    /// Дата счета
    /// </summary>
    [Description("По дате счета")]
    Invoice = 1,

    /// <summary>
    /// Дата акта
    /// </summary>
    [Description("По дате акта")]
    Act = 2,

    /// <summary>
    /// Дата скана
    /// </summary>
    [Description("По дате отправки сканов")]
    Scan = 3,

    /// <summary>
    /// Дата оригинала
    /// </summary>
    [Description("По дате отправки оригиналов")]
    Original = 4,

    /// <summary>
    /// Дата получения
    /// </summary>
    [Description("По дате получения")]
    Receiving = 5,

    /// <summary>
    /// По дате документа
    /// </summary>
    [Description("По дате документа")]
    Document = 6
}
