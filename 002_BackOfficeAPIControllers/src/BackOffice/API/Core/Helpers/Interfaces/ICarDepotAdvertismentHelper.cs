using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ICarDepotAdvertismentHelper : IFilterHelper<CarDepotAdvertisment, CarDepotAdvertismentFilterDto>
{
    /// <summary>
    /// The advertisements of the query that match any of the chosen recommendations (RecommendedLandAndRealEstate).
    /// </summary>
    Task<List<CarDepotAdvertisment>> GetFilteredByMatrix(IQueryable<CarDepotAdvertisment> query, CarDepotAdvertismentFilterDto filter);
}
