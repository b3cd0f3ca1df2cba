using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class EstimationHelper : IEstimationHelper
{
    /// <summary>
    /// The chosen checklists keep the estimations made by one of them (an empty list keeps all).
    /// </summary>
    public IQueryable<Estimation> GetFilteredQuery(IQueryable<Estimation> query, EstimationFilterDto filter)
    {
        if (filter.CheckListResumes.Count > 0) query = query.Where(e => filter.CheckListResumes.Contains(e.CheckListResume.Id));
        return query;
    }
}
