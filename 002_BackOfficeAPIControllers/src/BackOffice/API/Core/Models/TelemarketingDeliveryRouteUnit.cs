using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A leg of a telemarketing delivery route, run in cycles from one weekday to another.
/// </summary>
public class TelemarketingDeliveryRouteUnit : BaseRouteUnit
{
    public virtual Weekday? CycleStart { get; set; }

    public virtual Weekday? CycleEnd { get; set; }

    /// <summary>
    /// Days in one cycle.
    /// </summary>
    public virtual int CycleLength { get; set; }

    public override BaseRouteUnit Clone(RoutePack pack) =>
        CopyTo(new TelemarketingDeliveryRouteUnit { CycleStart = CycleStart, CycleEnd = CycleEnd, CycleLength = CycleLength }, pack);
}
