using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The versions' grid, limited to the chosen programs when any are chosen.
/// </summary>
public class SoftwareVersionHelper : ISoftwareVersionHelper
{
    public IQueryable<SoftwareVersion> GetFilteredQuery(IQueryable<SoftwareVersion> query, SoftwareVersionFilterDto filter)
    {
        if (filter.OwnSoftwareIds is { Count: > 0 })
            query = query.Where(v => filter.OwnSoftwareIds.Contains(v.OwnSoftware.Id));
        return query;
    }
}
