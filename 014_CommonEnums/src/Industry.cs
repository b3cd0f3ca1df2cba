/*
 * Business lines; the enum itself and each of its members carry Russian labels, and NotSpecified
 * (0) is labelled other.
 */
using System.ComponentModel;

namespace Common.Enums;

[Description("Направления деятельности")]
public enum Industry
{
    [Description("Прочее")]
    NotSpecified,

    [Description("Таксопарк")]
    Taxi,

    [Description("Рекрутинг")]
    Hr,

    /// <summary>
    /// ConstOrder is labelled delivery and SingleOrder retail.
    /// </summary>
    [Description("Доставка")]
    ConstOrder,

    [Description("Розница")]
    SingleOrder,

    [Description("Продажа автобусов")]
    BusSale,

    [Description("Мероприятия")]
    Events,

    [Description("Турфирма")]
    TravelAgency
}
