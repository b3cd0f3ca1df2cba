using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты для фильтров клиентов
/// </summary>
public enum DateClientEnum
{
    /// <summary>
    /// Дата создания
    /// </summary>
    [Description("Дата создания")]
    DateAdd = 0,

    /// <summary>
    /// Дата последней смены статуса
    /// </summary>
    [Description("Дата последней смены статуса")]
    DateLastChangeStatus = 1,

    /// <summary>
    /// Дата начала заказа
    /// </summary>
    [Description("Дата начала заказа")]
    OrderDateStart = 2,

    /// <summary>
    /// Дата поездки
    /// </summary>
    [Description("Дата поездки")]
    DateRide = 3,

    /// <summary>
    /// Дата последнего изменения ЛПР
    /// </summary>
    [Description("Дата последнего изменения ЛПР")]
    DateDecisionMakerLastChange = 4,

    /// <summary>
    /// Дата создания потребности
    /// </summary>
    [Description("Дата создания потребности")]
    ClientNeedCreatedOn = 5,

    /// <summary>
    /// Дата начала WABA
    /// </summary>
    [Description("Дата начала WABA")]
    DateStartWaba = 6,

    /// <summary>
    /// Дата окончания WABA
    /// </summary>
    [Description("Дата окончания WABA")]
    DateEndWaba = 7,

    /// <summary>
    /// Дата смены Менеджера отдела продаж
    /// </summary>
    [Description("По дате смены Менеджера отдела продаж")]
    DateSalesManagerLastChange = 8,

    /// <summary>
    /// Дата смены Ведущего менеджера
    /// </summary>
    [Description("По дате смены Ведущего менеджера")]
    DateOfficeManagerLastChange = 9,
}
