/*
 * Serves the call-task list and edit pages and forwards the grid, update, delete and activation
 * requests to the client from ApiService.CallTask(). Only the two page actions carry the role
 * check and page-description filters. The edit page loads its record before rendering and falls
 * back to the list page when there is nothing to show. The grid read turns the Kendo request into
 * a BaseFilterDto, lets the API select the rows, then applies Kendo grouping and aggregates here.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class CallTaskController : BaseController
    {

        public CallTaskController(IApiService apiService) : base(apiService)
        {

        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult CallTasks()
        {
            return View();
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditCallTask(int? id, CancellationToken cancellationToken)
        {
            // Only null or negative ids skip the API call; zero is still sent to Get.
            if (id is null || id < 0)
                return RedirectToAction("CallTasks");

            var dtoRes = await ApiService.CallTask().Get(id.Value, cancellationToken);
            // With no record in the response the list page is shown, so the edit view never
            // renders without a model.
            if (dtoRes.Data is null)
            {
                return RedirectToAction("CallTasks");
            }

            return View(dtoRes.Data);
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, CancellationToken cancellationToken)
        {
            var filters = new BaseFilterDto
            {
                Request = request.FromKendo()
            };
            var resp = await ApiService.CallTask().GetFiltered(filters, cancellationToken);
            // Grouping and aggregates are applied to resp.Data as returned, while Total uses the
            // API's DataCount rather than the number of rows here, so the grid can page past this
            // set.
            var (pagedData, aggregateResults) = request.ApplyGroupingAndAggregates(resp.Data);
            var dRes = new DataSourceResult
            {
                Data = pagedData,
                AggregateResults = aggregateResults,
                Total = resp.DataCount
            };
            return Json(dRes);
        }

        public async Task<IActionResult> Update([FromBody] CallTaskDto dto, CancellationToken cancellationToken)
        {
            // The API response is serialized as is, so its success flag and message reach the
            // browser unchanged; Delete and ToggleIsActive do the same.
            var resp = await ApiService.CallTask().Update(dto, cancellationToken);
            return Json(resp);
        }

        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            var resp = await ApiService.CallTask().Delete(id, cancellationToken);

            return Json(resp);
        }

        public async Task<IActionResult> ToggleIsActive(int id, bool isActive, CancellationToken cancellationToken)
        {
            var resp = await ApiService.CallTask().ToggleIsActive(id, isActive, cancellationToken);
            return Json(resp);
        }
    }
}
