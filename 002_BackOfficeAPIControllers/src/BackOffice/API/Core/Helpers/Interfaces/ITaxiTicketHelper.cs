using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Taxi fleet tasks: the columns of the combined ticket grid.
/// </summary>
public interface ITaxiTicketHelper
{
    (Expression<Func<TaxiTicket, TaxiTicket>> selector, KendoSelectorData[] data) CreateSelector(string[] columns);
}
