using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The work orders' grid: the filter holds only the grid's request (paging, sorts), which KendoHelper applies, so every
/// order is listed (the controller orders the grid).
/// </summary>
public class WorkOrderHelper : IWorkOrderHelper
{
    public IQueryable<WorkOrder> GetFilteredQuery(IQueryable<WorkOrder> query, WorkOrderFilterDto filter) =>
        query;
}
