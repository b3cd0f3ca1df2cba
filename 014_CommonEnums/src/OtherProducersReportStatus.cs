using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Yes means the other-supplier kind and No the main-supplier kind, as the labels show; -1 shows
/// all.
/// </summary>
public enum OtherProducersReportStatus
{
    /// <summary>
    /// Все
    /// </summary>
    [Description("Все")]
    All = -1,

    /// <summary>
    /// Поставщики. Прочии
    /// </summary>
    [Description("Поставщик. Прочий")]
    Yes = 0,

    /// <summary>
    /// Поставщики. Основной
    /// </summary>
    [Description("Поставщик. Основной")]
    No = 1,

    /// <summary>
    /// Клиенты
    /// </summary>
    [Description("Клиент")]
    Client = 2
}
