using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class EstimationTenderUnitHelper : IEstimationTenderUnitHelper
{
    /// <summary>
    /// Keeps the points of the estimation given by id; 0 keeps all.
    /// </summary>
    public IQueryable<EstimationTenderUnit> GetFilteredQuery(IQueryable<EstimationTenderUnit> query, EstimationTenderUnitFilterDto filter)
    {
        if (filter.EstimationTenders > 0)
            query = query.Where(i => i.EstimationTender.Id == filter.EstimationTenders);

        return query;
    }
}
