using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The automation log's grid filter: it has no fields of its own, so every record stays; the grid's own
/// filters and sorts apply afterwards.
/// </summary>
public class PipelineAutomationLogHelper : IFilterHelper<PipelineAutomationLog, PipelineAutomationLogFilterDto>
{
    public IQueryable<PipelineAutomationLog> GetFilteredQuery(IQueryable<PipelineAutomationLog> query, PipelineAutomationLogFilterDto filter) => query;
}
