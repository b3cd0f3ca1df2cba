using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Orders (only the members the deal family calls so far).
/// </summary>
public interface IOrderHelper
{
    /// <summary> The city the order is served in. </summary>
    City GetOrderCity(BaseOrder order);
}
