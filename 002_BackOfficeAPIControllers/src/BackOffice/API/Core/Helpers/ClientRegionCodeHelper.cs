/*
 * Narrows client region codes by client and by order, and builds a column selector for them
 * through the NHibernate session factory.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class ClientRegionCodeHelper(ISession session) : IClientRegionCodeHelper
{
    /// <summary>
    /// The codes of one client and/or one order.
    /// </summary>
    public IQueryable<ClientRegionCode> GetFilteredQuery(IQueryable<ClientRegionCode> query, ClientRegionCodeFilterDto filter)
    {
        // The two conditions combine with AND, and an empty filter returns every code.
        if (filter.ClientId.HasValue) query = query.Where(i => i.ClientId == filter.ClientId);
        if (filter.OrderId.HasValue) query = query.Where(i => i.OrderId == filter.OrderId);
        return query;
    }

    /// <summary>
    /// Building the projection is left entirely to the session factory's CreateSelector extension,
    /// with the columns passed on as given.
    /// </summary>
    public Expression<Func<ClientRegionCode, ClientRegionCode>> CreateSelector(string[] columns) =>
        session.SessionFactory.CreateSelector<ClientRegionCode>(columns);
}
