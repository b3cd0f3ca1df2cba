namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Single orders' rules (the orders family writes its members; the ride and route pack routes built so far call none).
/// </summary>
public interface IOrderHelper
{
}
