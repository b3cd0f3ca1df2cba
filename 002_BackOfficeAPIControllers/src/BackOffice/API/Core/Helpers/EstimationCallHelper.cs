using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class EstimationCallHelper : IEstimationCallHelper
{
    /// <summary>
    /// Keeps the estimations made by the chosen checklist versions; none chosen keeps all.
    /// </summary>
    public IQueryable<EstimationCall> GetFilteredQuery(IQueryable<EstimationCall> query, EstimationCallFilterDto filter)
    {
        if (filter.CheckListCallVersions.NeedFiltering())
            query = query.Where(i => filter.CheckListCallVersions.Contains(i.CheckListCallVersion.Id));

        return query;
    }
}
