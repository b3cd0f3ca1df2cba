using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class EstimationCallUnitHelper : IEstimationCallUnitHelper
{
    /// <summary>
    /// Keeps the points of the estimation given by id; 0 keeps all.
    /// </summary>
    public IQueryable<EstimationCallUnit> GetFilteredQuery(IQueryable<EstimationCallUnit> query, EstimationCallUnitFilterDto filter)
    {
        if (filter.EstimationCalls > 0)
            query = query.Where(i => i.EstimationCall.Id == filter.EstimationCalls);

        return query;
    }
}
