using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IBusAdvertismentHelper : IFilterHelper<BusAdvertisment, BusAdvertismentFilterDto>
{
    /// <summary>
    /// The advertisements of the query that match any of the chosen recommendations.
    /// </summary>
    Task<List<BusAdvertisment>> GetFilteredByMatrix(IQueryable<BusAdvertisment> query, BusAdvertismentFilterDto filter);
}
