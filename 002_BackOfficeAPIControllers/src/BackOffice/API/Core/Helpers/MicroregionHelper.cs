using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The microregions' grid filter: it has no fields of its own, so every record stays; the grid's own filters and sorts apply.
/// </summary>
public class MicroregionHelper : IFilterHelper<Microregion, MicroregionFilterDto>
{
    public IQueryable<Microregion> GetFilteredQuery(IQueryable<Microregion> query, MicroregionFilterDto filter) => query;
}
