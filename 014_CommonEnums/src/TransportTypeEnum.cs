/*
 * Lists transport categories, each with a fixed integer value and a Russian display name.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;


namespace Common.Enums;


/// <summary>
/// The NetEscapades source generator reads this attribute and emits extension helpers for the enum.
/// </summary>
[EnumExtensions]
public enum TransportTypeEnum
{
    /// <summary>
    /// Values are explicit, so reordering members leaves each stored number unchanged.
    /// </summary>
    [Display(Name = "Автобусы")]
    Bus = 0,

    [Display(Name = "Городские автобусы")]
    CityBus = 1,

    [Display(Name = "Легковые автомобили")]
    Car = 2,

    [Display(Name = "Микроавтобусы")]
    Minibus = 3,

    [Display(Name = "Минивэны")]
    Minivan = 4,

    [Display(Name = "2-х этажные автобусы")]
    DoubleDeckerBus = 5,

    [Display(Name = "Вспомогательная деятельность")]
    SupportActivity = 6,

}
