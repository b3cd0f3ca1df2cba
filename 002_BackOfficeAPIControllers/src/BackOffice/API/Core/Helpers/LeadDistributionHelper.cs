using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The grid of lead distribution rules: its filter has no fields of its own beyond the grid's request.
/// </summary>
public class LeadDistributionHelper : IFilterHelper<LeadDistribution, LeadDistributionFilterDto>
{
    public IQueryable<LeadDistribution> GetFilteredQuery(IQueryable<LeadDistribution> query, LeadDistributionFilterDto filter) => query;
}
