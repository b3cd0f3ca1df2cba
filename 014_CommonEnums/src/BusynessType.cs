/*
 * Kinds of resource busyness: retail and delivery rides, ride templates for this and next month,
 * rides lacking a vehicle or driver, and repairs.
 */
using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип ресурса объекта
/// </summary>
public enum BusynessType
{
    /// <summary>
    /// EnumOrder lists delivery (order 1) before retail (order 2), although retail holds value 1
    /// and delivery value 2.
    /// </summary>
    [Description("Поездка | Розница")]
    [EnumOrder(2)]
    SingleRide = 1,
    [Description("Поездка | Доставка")]
    [EnumOrder(1)]
    ConstRide = 2,
    [Description("Шаблон поездок | Текущий месяц")]
    [EnumOrder(3)]
    Template = 3,
    /// <summary>
    /// Values 4 to 7 are unused here, and no member carries EnumOrder 5.
    /// </summary>
    [Description("Шаблон поездок | Следующий месяц")]
    [EnumOrder(4)]
    PotentialTemplate = 8,
    /// <summary>Поездка без любой техники</summary>
    [Description("Поездка без ТС")]
    [EnumOrder(6)]
    RideWithoutVehicle = 9,
    /// <summary>Ремонты и эксплуатация</summary>
    [Description("Ремонты и эксплуатация")]
    [EnumOrder(7)]
    Repair = 10,
    /// <summary>Поездка без исполнителя</summary>
    [Description("Поездка без водителя")]
    [EnumOrder(8)]
    RideWithoutDriver = 11,
}
