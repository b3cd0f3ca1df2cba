using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The history of one field of one entity (the card's grid names all three), newest beginning date first.
/// </summary>
public class HistoryWithBeginningDateHelper : IHistoryWithBeginningDateHelper
{
    public IQueryable<HistoryWithBeginningDate> GetFilteredQuery(IQueryable<HistoryWithBeginningDate> query, HistoryWithBeginningDateFilterDto filter)
    {
        if (filter.EntityId.HasValue)
            query = query.Where(h => h.EntityId == filter.EntityId);
        if (filter.EntityType.HasValue)
            query = query.Where(h => h.EntityType == filter.EntityType);
        if (filter.EntityField.HasValue)
            query = query.Where(h => h.EntityField == filter.EntityField);
        return query.OrderByDescending(h => h.BeginningDate);
    }
}
