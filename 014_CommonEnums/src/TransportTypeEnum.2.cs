/*
 * Vehicle categories with fixed values 1 to 7 stated on each member, so reordering the lines does
 * not change the stored numbers.
 */
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип транспортного средства
/// </summary>
public enum TransportTypeEnum
{
    [Description("Автобусы")] Bus = 1,
    [Description("Городские автобусы")] CityBus = 2,
    [Description("Легковые автомобили")] Car = 3,
    [Description("Микроавтобусы")] Minibus = 4,
    [Description("Минивэны")] Minivan = 5,
    [Description("2-х этажные автобусы")] DoubleDeckerBus = 6,
    [Description("Вспомогательная деятельность")] SupportActivity = 7
}
