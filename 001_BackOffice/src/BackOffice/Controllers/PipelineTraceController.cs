/*
 * Serves the pipeline trace report page, plus the trace history grid for a single entity. Both
 * data actions put the Kendo request into a filter and call the trace API. The report action also
 * returns a labour-cost total and three sets of statistics, using a DataSourceResult subtype that
 * carries them.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;
using Utils.Kendo.PipelineTrace;

namespace BackOffice.Controllers
{
    public class PipelineTraceController : BaseController
    {
        public PipelineTraceController(IApiService apiService)
            : base(apiService)
        {
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult PipelineTraceReport()
        {
            return View();
        }

        public async Task<IActionResult> GetHistoryForEntity([DataSourceRequest] DataSourceRequest request, EntityType entityType, int entityId)
        {
            // The entity type and id from the query become the filter, so the history covers one
            // entity only.
            var filter = new PipelineEntityFilterDto()
            {
                Id = entityId,
                EntityType = entityType,
                Request = request.FromKendo()
            };
            var response = await ApiService.PipelineTrace().GetFiltered(filter, CancellationToken.None);

            var result = new DataSourceResult
            {
                Data = response.Data ?? new List<PipelineTraceDto>(),
                Total = response.DataCount,
            };
            return Json(result);
        }

        public async Task<IActionResult> GetForReport([DataSourceRequest] DataSourceRequest request, PipelineTraceForReportFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var response = await ApiService.PipelineTrace().GetReport(filters, CancellationToken.None);

            var aggregates = new List<AggregateResult>
            {
                AggregateHelper.Sum("TotalCosts", response.Data?.SumLaborCost)
            };

            var result = new PipelineTraceReportDataSourceResult
            {
                Data = response.Data?.Items,
                Total = response.DataCount,
                AggregateResults = aggregates
            };

            // The statistics are copied only when the API returned data; otherwise they keep the
            // result type's defaults.
            if (response.Data != null) {
                result.Statictics = response.Data.Statictics;
                result.CreatedEntitiesStatistics = response.Data.CreatedEntitiesStatistics;
                result.UpdateStatistics = response.Data.UpdateStatistics;
            }

            return Json(result);
        }
    }
}
