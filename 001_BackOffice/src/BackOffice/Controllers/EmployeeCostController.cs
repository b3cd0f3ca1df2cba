/*
 * Grid source for employee costs. It overrides the base GetFiltered so the footer shows a Time
 * total that the API computes, instead of one computed from the rows on this side.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class EmployeeCostController(IApiService apiService) : PopupEditableDictionaryController<EmployeeCostDto, EmployeeCostFilterDto>(apiService)
    {
        public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, EmployeeCostFilterDto filters, CancellationToken cancellationToken)
        {
            // A filter that failed to bind is replaced, so Request can be set on it.
            filters ??= new EmployeeCostFilterDto();
            filters.Request = request.FromKendo();

            var models = await ApiService.EmployeeCost().GetFiltered(filters, cancellationToken);
            // One aggregate is sent: the Sum of Time, taken as is from the API's Data.Time. It is
            // 0 when Data is null, for example when no rows match.
            List<AggregateResult> appliedAggregates =
            [
                AggregateHelper.Sum(nameof(EmployeeCostDto.Time), models.Data?.Time ?? 0)
            ];
            // Data.Items falls back to an empty list; Total is the API's DataCount, which the
            // pager uses.
            var dataResult = new DataSourceResult()
            {
                AggregateResults = appliedAggregates,
                Data = models.Data?.Items ?? [],
                Total = models.DataCount,
            };

            return Json(dataResult);
        }
    }
}
