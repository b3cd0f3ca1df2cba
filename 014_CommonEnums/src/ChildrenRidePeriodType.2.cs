/*
 * Four date choices: order creation, trip date, sending of the traffic police notice, and the
 * deadline for getting approval.
 */
using System.ComponentModel;


namespace Common.Enums;

public enum ChildrenRidePeriodType
{
    [Description("По дате создания заказа")]
    CreatedOn,

    [Description("По дате поездки")]
    DtStart,

    [Description("По дате отправки уведомления в ГАИ")]
    TrafficPoliceCreatedOn,
    
    /// <summary>
    /// Implicitly 3, so adding a member after it leaves the earlier values unchanged.
    /// </summary>
    [Description("Дедлайн получения согласования")]
    TrafficPoliceDone
}
