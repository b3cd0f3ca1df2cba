using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class EstimationUnitHelper : IEstimationUnitHelper
{
    /// <summary>
    /// Keeps the points of the chosen estimations; none chosen keeps all.
    /// </summary>
    public IQueryable<EstimationUnit> GetFilteredQuery(IQueryable<EstimationUnit> query, EstimationUnitFilterDto filter)
    {
        if (filter.Estimations.NeedFiltering())
            query = query.Where(i => filter.Estimations.Contains(i.Estimation.Id));

        return query;
    }
}
