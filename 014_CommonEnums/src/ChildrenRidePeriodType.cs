/*
 * Defines four dates a children's ride period can be measured by: order creation, trip date,
 * traffic-police notice sent, or approval deadline.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.Enums;

[NetEscapades.EnumGenerators.EnumExtensions]
public enum ChildrenRidePeriodType
{
    [Display(Name = "По дате создания заказа")]
    CreatedOn,
    [Display(Name = "По дате поездки")]
    DtStart,
    [Display(Name = "По дате отправки уведомления в ГАИ")]
    TrafficPoliceCreatedOn,
    /// <summary>
    /// Despite its name, this value is labelled as the approval deadline, not as a completion date.
    /// </summary>
    [Display(Name = "Дедлайн получения согласования")]
    TrafficPoliceDone
}
