namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Regular (const) orders' rules (the orders family writes its members; the ride and route pack routes built so far call none).
/// </summary>
public partial interface IConstOrderHelper
{
    /// <summary>
    /// The dates a const route unit runs on from the given day to the end of that month: each day whose weekday is one
    /// of the unit's, within the unit's start and end dates when it has them.
    /// </summary>
    IList<DateTime> GetGeneratedRideDates(ConstRouteUnit routeUnit, DateTime from);
}
