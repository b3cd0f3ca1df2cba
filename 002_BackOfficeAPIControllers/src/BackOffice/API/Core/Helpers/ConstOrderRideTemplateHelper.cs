using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class ConstOrderRideTemplateHelper : IConstOrderRideTemplateHelper
{
    /// <summary>
    /// The templates with a route unit that match the report filter (client, producer, the route's dates and geography, a producer
    /// price), one row each with its id and producer price.
    /// </summary>
    public async Task<List<ConstOrderRideTemplateReportDto>> GetReport(IQueryable<ConstOrderRideTemplate> query, ConstOrderRideTemplateReportFilterDto filter,
        CancellationToken cancellationToken, bool withPrices)
    {
        query = query.Where(t => t.RouteUnit != null);
        if (filter != null)
        {
            if (filter.Client.HasValue) query = query.Where(t => t.ConstOrder.Client.Id == filter.Client);
            if (filter.Producer.HasValue) query = query.Where(t => t.ProducerId == filter.Producer);
            if (filter.DtStart.HasValue) query = query.Where(t => t.RouteUnit.DtStart >= filter.DtStart.Value.Date);
            if (filter.DtEnd.HasValue) query = query.Where(t => t.RouteUnit.DtStart < filter.DtEnd.Value.Date.AddDays(1));
            if (filter.RideGeography?.Count > 0) query = query.Where(t => filter.RideGeography.Contains(t.RouteUnit.RideGeography.Id));
            if (filter.ExcludeZeroProducerPrice == true) query = query.Where(t => t.ProducerPrice > 0);
        }

        var rows = await query.Select(t => new { t.Id, t.ProducerPrice }).ToListAsync(cancellationToken);
        return rows.ConvertAll(r => new ConstOrderRideTemplateReportDto { Id = r.Id, ProducerPrice = r.ProducerPrice });
    }
}
