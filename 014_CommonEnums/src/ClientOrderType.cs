using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Single is 0, so an unset order type reads as retail.
/// </summary>
public enum ClientOrderType
{
    [Description("Розница")]
    Single = 0,
    
    [Description("Доставка")]
    Delivery = 1,
    
    [Description("Ведение")]
    Conducting = 2,
    
    [Description("Доставка (Короткая)")]
    ShortDelivery = 3,
    
    [Description("Сопровождение")]
    Maintenance = 4,

    /// <summary> A new partner's order: its bonuses go to the employees chosen for it. </summary>
    [Description("Новый партнёр")]
    NewPartner = 5
}
