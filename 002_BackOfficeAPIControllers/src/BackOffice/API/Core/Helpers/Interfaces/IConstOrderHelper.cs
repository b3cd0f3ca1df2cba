namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Regular (const) orders' rules (the orders family writes its members; the ride and route pack routes built so far call none).
/// </summary>
public partial interface IConstOrderHelper
{
}
