using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class TaxiTicketHelper : ITaxiTicketHelper
{
    /// <summary>
    /// The grid reads whole task records, as the tasks' grid does, so no projection is made.
    /// </summary>
    public (Expression<Func<TaxiTicket, TaxiTicket>> selector, KendoSelectorData[] data) CreateSelector(string[] columns) => (null, []);
}
