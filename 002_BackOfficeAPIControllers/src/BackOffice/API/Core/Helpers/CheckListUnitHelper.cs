/*
 * Copies checklist points onto a ticket and filters points by the entity they belong to. The copy
 * keeps parent links by mapping each source id to its saved copy.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Interfaces;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class CheckListUnitHelper(IRepository<CheckListUnit> checkListUnitRepository) : ICheckListUnitHelper
{
    public async Task SaveUnitsToTicket(int ticketId, List<CheckListUnit> units)
    {
        var copies = new Dictionary<int, CheckListUnit>();
        // Parents first, so each copy can point at its parent's copy.
        foreach (var unit in units.OrderBy(u => u.Parent == null ? 0 : 1).ThenBy(u => u.SortIndex))
        {
            var copy = new CheckListUnit
            {
                Name = unit.Name, SortIndex = unit.SortIndex, EntityType = CheckListUnitEntity.Ticket, EntityId = ticketId,
                Parent = unit.Parent != null && copies.TryGetValue(unit.Parent.Id, out var parent) ? parent : null
            };
            await checkListUnitRepository.SaveAsync(copy);
            // The copy is saved before it is registered, so children refer to a saved parent.
            copies[unit.Id] = copy;
        }
    }

    /// <summary>
    /// The points of the entity the filter names (kind and id).
    /// </summary>
    public IQueryable<CheckListUnit> GetFilteredQuery(IQueryable<CheckListUnit> query, CheckListUnitFilterDto filter)
    {
        // With a null filter, or with no kind or id given, the query is returned as it is.
        if (filter?.EntityType != null) query = query.Where(i => i.EntityType == filter.EntityType);
        if (filter?.EntityId != null) query = query.Where(i => i.EntityId == filter.EntityId);
        return query;
    }
}
