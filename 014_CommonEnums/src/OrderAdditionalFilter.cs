/*
 * Extra filters for an order list, each with a Russian label; 0 means no filter.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum OrderAdditionalFilter
{
    [Description("Без фильтра")]
    NoFilter = 0,
    [Description("Без клиента")]
    WithoutClient = 1,
    /// <summary>
    /// BeyondEndDate is labelled as finished orders still in the in-process status, and InProcess 5
    /// is a separate choice.
    /// </summary>
    [Description("Завершенные со статусом \"В процессе\"")]
    BeyondEndDate = 2,
    [Description("Без маршрутов")]
    WithoutRoutes = 3,
    [Description("Не до конца обработанные")]
    NotDone = 4,
    [Description("В процессе")]
    InProcess = 5,
    [Description("Не указана категория заказа")]
    WithoutWayType = 6,
    [Description("Не указаны машины")]
    WithoutVehicles = 7,
    [Description("Указаны машины")]
    WithVehicles = 8,
    [Description("Выполненные")]
    Done = 9,
    [Description("Выполненные без машин")]
    DoneWithoutVehicles = 10,
    /// <summary>
    /// FullyPayed 11 and NotFullyPayed 12 are opposite settlement states.
    /// </summary>
    [Description("Полностью проведены взаиморасчеты")]
    FullyPayed = 11,
    [Description("Не полностью проведены взаиморасчеты")]
    NotFullyPayed = 12,
}
