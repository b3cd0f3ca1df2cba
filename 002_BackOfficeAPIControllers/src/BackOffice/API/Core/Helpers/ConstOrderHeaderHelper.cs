using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class ConstOrderHeaderHelper : IConstOrderHeaderHelper
{
    /// <summary>
    /// The orders that have a client (the list is the clients' orders), the one named by the filter's id when it names
    /// one, newest month first.
    /// </summary>
    public Task<List<ConstOrder>> ApplyFilters(IQueryable<ConstOrder> query, ConstOrderFilterHeaderDto filter)
    {
        query = query.Where(o => o.Client != null);
        if (filter?.Id > 0) query = query.Where(o => o.Id == filter.Id);
        return query.OrderByDescending(o => o.DtOrder ?? o.CreatedOn).ToListAsync();
    }
}
