/*
 * Feeds the vehicle incident pages through a calendar read, a flat grid read and a bulk save. Both
 * reads copy the Kendo request into a readiness filter and call the incident API. They then group
 * the returned rows locally. The calendar read also passes the day columns and the per-day counts
 * that the calendar grid uses.
 */
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Utils.Kendo;
using Utils.Kendo.Calendar;

namespace BackOffice.Controllers
{
    public class TransportVehicleIncidentController : BaseController
    {
        public TransportVehicleIncidentController(IApiService apiService) : base(apiService)
        {
        }
        public IActionResult TransportVehicleIncidents()
        {
            return View();
        }
        public async Task<IActionResult> GetForCalendar([DataSourceRequest] DataSourceRequest request, TransportReadinessFilterDto filters, System.Threading.CancellationToken cancellationToken)
        {
            filters.Request = request.FromKendo();

            Common.Code.ApiResponse<TransportVehicleIncidentTransportDto> response = await ApiService.TransportVehicleIncident().GetForCalendar(filters, cancellationToken);

            (IEnumerable data, IEnumerable<AggregateResult> aggregateResults) = request.ApplyGroupingAndAggregates(response.Data?.Items);

            // Rows come from Data.Items, while Dates and IncidentCountByDate fill the calendar's
            // Days and FilledCellsByDate. Each falls back to an empty collection when Data is
            // null, so the client never receives null for them.
            CalendarDataSourceResult result = new CalendarDataSourceResult
            {
                Data = data,
                AggregateResults = aggregateResults,
                Total = response.DataCount,
                Days = response.Data?.Dates ?? new List<DateTime>(),
                FilledCellsByDate = response.Data?.IncidentCountByDate ?? new Dictionary<int, int>()
            };

            return Json(result);
        }
        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, TransportReadinessFilterDto filters, System.Threading.CancellationToken cancellationToken)
        {
            filters.Request = request.FromKendo();

            Common.Code.ApiResponse<List<TransportVehicleIncidentDto>> response = await ApiService.TransportVehicleIncident().GetFiltered(filters, cancellationToken);

            (IEnumerable data, IEnumerable<AggregateResult> aggregateResults) = request.ApplyGroupingAndAggregates(response.Data);

            // This follows the calendar flow without the date fields; Total is the API's
            // DataCount, not the page length.
            DataSourceResult result = new DataSourceResult
            {
                Data = data,
                AggregateResults = aggregateResults,
                Total = response.DataCount
            };

            return Json(result);
        }
        public async Task<IActionResult> Update([FromBody] List<TransportVehicleIncidentDto> dto, System.Threading.CancellationToken cancellationToken)
        {
            // The whole list of incidents is sent in one call, and the boolean API response is
            // returned as is, wrapper included.
            Common.Code.ApiResponse<bool> response = await ApiService.TransportVehicleIncident().Update(dto, cancellationToken);
            return Json(response);
        }
    }
}
