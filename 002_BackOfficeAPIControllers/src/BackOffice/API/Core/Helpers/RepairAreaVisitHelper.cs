using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class RepairAreaVisitHelper : IRepairAreaVisitHelper
{
    /// <summary>
    /// The visits filter has no fields of its own (the grid's request filters and sorts); without a sort the latest visits come first.
    /// </summary>
    public IQueryable<RepairAreaVisit> GetFilteredQuery(IQueryable<RepairAreaVisit> query, RepairAreaVisitFilterDto filter) =>
        filter?.Request?.Sorts?.Count > 0 ? query : query.OrderByDescending(v => v.DateFrom).ThenByDescending(v => v.Id);
}
