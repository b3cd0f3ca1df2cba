using BackOffice.API.Core.Models;
using System.Linq.Expressions;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The ride templates of regular orders .
/// </summary>
public interface IConstOrderRideTemplateHelper
{
    /// <summary>
    /// The ride template report: the templates with a route unit that match the filter.
    /// </summary>
    Task<List<ConstOrderRideTemplateReportDto>> GetReport(IQueryable<ConstOrderRideTemplate> query, ConstOrderRideTemplateReportFilterDto filter,
        CancellationToken cancellationToken, bool withPrices);

    /// <summary> The templates with a route unit that match the report filter. </summary>
    IQueryable<ConstOrderRideTemplate> GetFilteredQuery(IQueryable<ConstOrderRideTemplate> query, ConstOrderRideTemplateReportFilterDto filter);

    /// <summary> The projection and collection selectors of an order's templates grid. </summary>
    (Expression<Func<ConstOrderRideTemplate, ConstOrderRideTemplate>> selector, KendoSelectorData[] sources) CreateSelectorForOrder(string[] columns);

    /// <summary> Writes the card onto the template. </summary>
    void Update(ConstOrderRideTemplate template, ConstOrder constOrder, BaseRouteUnit routeUnit, Client producer, Contact driver,
        TransportVehicle vehicle, decimal price, List<DateTime> frequency);
}
