/*
 * Narrows a parking query to one client when the filter names one, and builds a selector for the
 * requested parking columns through the session factory's CreateSelector.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class ParkingHelper(ISession session) : IParkingHelper
{
    /// <summary>
    /// The parkings of the filter's client (the client card's grid).
    /// </summary>
    public IQueryable<Parking> GetFilteredQuery(IQueryable<Parking> query, ParkingFilterDto filter)
    {
        // A ClientId of zero or below leaves the parkings of every client in the query.
        if (filter.ClientId > 0) query = query.Where(p => p.ClientId == filter.ClientId);
        return query;
    }

    public Expression<Func<Parking, Parking>> CreateSelector(string[] columns) =>
        session.SessionFactory.CreateSelector<Parking>(columns);
}
