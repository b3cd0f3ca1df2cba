using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class CheckListUnitHelper : ICheckListUnitHelper
{
    /// <summary>
    /// The points of the entity the filter names (kind and id).
    /// </summary>
    public IQueryable<CheckListUnit> GetFilteredQuery(IQueryable<CheckListUnit> query, CheckListUnitFilterDto filter)
    {
        if (filter?.EntityType != null) query = query.Where(i => i.EntityType == filter.EntityType);
        if (filter?.EntityId != null) query = query.Where(i => i.EntityId == filter.EntityId);
        return query;
    }
}
