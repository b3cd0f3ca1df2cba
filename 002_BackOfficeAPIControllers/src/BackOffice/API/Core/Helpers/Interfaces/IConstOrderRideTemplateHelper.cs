using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The ride templates of regular orders (only the members the route connections call so far).
/// </summary>
public interface IConstOrderRideTemplateHelper
{
    /// <summary>
    /// The ride template report: the templates with a route unit that match the filter.
    /// </summary>
    Task<List<ConstOrderRideTemplateReportDto>> GetReport(IQueryable<ConstOrderRideTemplate> query, ConstOrderRideTemplateReportFilterDto filter,
        CancellationToken cancellationToken, bool withPrices);
}
