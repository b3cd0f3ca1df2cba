using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты для фильтра в задачах
/// </summary>
public enum DateFilter
{
    /// <summary>
    /// Срок выполнения
    /// </summary>
    [Description("Срок выполнения")]
    DateEnd = 0,

    /// <summary>
    /// Дата создания
    /// </summary>
    [Description("Дата создания")]
    DateCreate = 1,

    /// <summary>
    /// Дата начала
    /// </summary>
    [Description("Дата начала")]
    DateStart = 2,

    /// <summary>
    /// Дата фиксации трудозатрат
    /// </summary>
    [Description("Дата фиксации трудозатрат")]
    DateFixLab = 3,

    /// <summary>
    /// Дата смены статуса
    /// </summary>
    [Description("Дата смены статуса")]
    StatusChangedOn = 4,

    /// <summary>
    /// Дата смены статуса исполнителем
    /// </summary>
    [Description("Дата смены статуса исполнителем")]
    StatusChangedOnByContractor = 5,

    /// <summary>
    /// Дата оттока из фильтра
    /// </summary>
    [Description("Дата оттока")]
    OutflowDate = 6,

    /// <summary>
    /// Дата заказ-наряда
    /// </summary>
    [Description("Дата заказ-наряда")]
    WorkOrderDate = 7,

    /// <summary>
    /// Дата последнего ответа
    /// </summary>
    [Description("Дата последнего ответа")]
    LastAnswerDate = 8,

    /// <summary>
    /// Период
    /// </summary>
    [Description("Период")]
    Period = 9,
    /// <summary>
    /// Без даты: the dates do not bound the tickets.
    /// </summary>
    [Description("Без даты")]
    None = 10,
}
