/*
 * Serves the target indicators page and the endpoints that read and save transport operational
 * indicators through the API service. GetFiltered combines grid-side grouping with totals the API
 * has already computed, appending mileage, fuel and consumption figures as Sum and Average
 * aggregates for the grid. Create and Update both go to the same Update call of the API client and
 * return its result in a 200 response.
 */
using System.Linq;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    /// <summary>
    /// контроллер целевых показателей
    /// </summary>
    /// <param name="apiService"></param>
    public class TransportOperationalIndicatorsController(IApiService apiService)
        : BaseController(apiService)
    {
        /// <summary>
        /// страница целевых показателей
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult TransportOperationalIndicators() => View();

        /// <summary>
        /// показатели с фильтрацией
        /// </summary>
        /// <param name="request">запрос кендо грида</param>
        /// <param name="filters">фильтры для индикаторов</param>
        /// <returns></returns>
        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, TransportOperationalIndicatorsFilterDto filters)
        {
            // The grid state is carried to the API inside the filter, so filtering and paging are
            // done there.
            filters.Request = request.FromKendo();

            var response = await ApiService.TransportOperationalIndicators().GetFiltered(filters);
            
            // A non-empty Message skips the grid result, and the API response is returned as is.
            if (!string.IsNullOrEmpty(response.Message))
                return Json(data: response);
            
            var (data, aggr) = request.ApplyGroupingAndAggregates(response.Data?.Items);
            // The aggregates are copied into a new list so the server totals can be appended; a
            // null sequence starts as an empty list.
            var aggregates = aggr?.ToList() ?? [];
            // Each value comes from a precomputed field of the API response, not from the rows
            // returned. A missing Data or field gives 0; for example, an absent DateMileageSum
            // shows a mileage sum of 0.
            aggregates.Add(AggregateHelper.Sum(field: nameof(TransportOperationalIndicatorsDto.DateMileage), value: response.Data?.DateMileageSum ?? 0));
            aggregates.Add(AggregateHelper.Sum(field: nameof(TransportOperationalIndicatorsDto.DateMileageCalculated), value: response.Data?.DateMileageCalculatedSum ?? 0));
            aggregates.Add(AggregateHelper.Sum(field: nameof(TransportOperationalIndicatorsDto.StartFuel), value: response.Data?.StartFuelSum ?? 0));
            aggregates.Add(AggregateHelper.Sum(field: nameof(TransportOperationalIndicatorsDto.EndFuel), value: response.Data?.EndFuelSum ?? 0));
            aggregates.Add(AggregateHelper.Sum(field: nameof(TransportOperationalIndicatorsDto.FuelIn), value: response.Data?.FuelInSum ?? 0));
            aggregates.Add(AggregateHelper.Sum(field: nameof(TransportOperationalIndicatorsDto.FuelOut), value: response.Data?.FuelOutSum ?? 0));
            // Consumption uses Average rather than Sum, and the average itself is supplied by the
            // API.
            aggregates.Add(AggregateHelper.Average(field: nameof(TransportOperationalIndicatorsDto.DateConsumption), value: response.Data?.DateConsumptionAverage ?? 0));
            var result = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = data,
                Total = response.DataCount
            };
            return Json(data: result);
        }
        
        /// <summary>
        /// создать запись
        /// </summary>
        /// <param name="model"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async Task<IActionResult> Create(TransportOperationalIndicatorsDto model, CancellationToken cancellationToken)
        {
            // Creation has no separate API call: a new record is saved through the same Update as
            // an edit.
            var result = await ApiService.TransportOperationalIndicators().Update(model: model, cancellationToken: cancellationToken);
            return Ok(value: result);
        }
        
        /// <summary>
        /// обновить запись
        /// </summary>
        /// <param name="model"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async Task<IActionResult> Update(TransportOperationalIndicatorsDto model, CancellationToken cancellationToken)
        {
            // The whole result, including any error message, goes back in a 200 response, so
            // callers must read it to detect a failure.
            var result = await ApiService.TransportOperationalIndicators().Update(model: model, cancellationToken: cancellationToken);
            return Ok(value: result);
        }
    }
}
