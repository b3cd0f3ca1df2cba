using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// The kinds of a driver's working time, by the ids of their repair area types (type_repair_area): the driver salary
/// report sums each kind in its own column and links each column to the performance report filtered by that id.
/// The ids are the records' own; no file gives them, so they follow the report's column order.
/// </summary>
public enum TransportRouteType
{
    [Description("Заказы")] Order = 1,
    [Description("Простой без неисправности")] DowntimeWithoutFault = 2,
    [Description("Автосервис")] CarService = 3,
    [Description("ГИБДД")] TrafficPolice = 4,
    [Description("Гос. техосмотр")] StateTechnicalInspection = 5,
    [Description("Мойка, химчистка")] Washing = 6,
    [Description("Офис")] Office = 7,
    [Description("Парковка")] Parking = 8,
    [Description("Прочее")] Other = 9,
    [Description("Своя рем. зона")] OurRepairArea = 10,
    [Description("Шиномонтаж")] TireServices = 11
}
