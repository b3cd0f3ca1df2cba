using Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Для команды Автопарк написать отчёт по готовности ТС. Группировка по операционной неготовности +перечисление Категории ТС в этой группе
/// </summary>
public enum TransportReadinessReportStatus
{
    /// <summary>
    /// Starts at 1, so 0 has no caption or colour. NotFilled is grey, apart from the three status
    /// colours.
    /// </summary>
    [Description("Простой транспорта"), ColorCode("#ffc0cb")]
    TransportDowntime = 1,

    [Description("Транспорт работал"), ColorCode("#90EE90")]
    TransportWorked,

    [Description("Ремонт транспорта"), ColorCode("#ffff00")]
    Repair,

    [Description("Не заполнен факт готовности транспорта"), ColorCode("#999999")]
    NotFilled
}
