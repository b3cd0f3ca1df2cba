/*
 * Manages placements: it creates and opens editor pages, searches, lists excursions, saves,
 * deletes and fills the filtered grid. New saves an empty PlacementDto through the API update and
 * then redirects to EditPlacement with the returned id. EditPlacement loads the record and falls
 * back to the placement dictionary page when none is found. GetFiltered follows the same
 * Kendo-to-API-to-DataSourceResult path as the other grids, with a square-area total.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;
using Kendo.Mvc.Infrastructure;

namespace BackOffice.Controllers
{
    public class PlacementController : BaseController
    {
        public PlacementController(IApiService apiService)
            : base(apiService)
        {
        }

        public async Task<IActionResult> New()
        {
            var entity = new PlacementDto();
            // The empty record is saved right away, so the editor always opens on a stored id.
            var response = await ApiService.Placement().Update(entity, CancellationToken.None);
            var id = response.Data?.Id;
            // If the API returns no data, the id is null, and EditPlacement then binds its default
            // id.
            return RedirectToAction(nameof(EditPlacement), new { id });
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditPlacement(int id)
        {
            var response = await ApiService.Placement().Get(id, CancellationToken.None);
            var model = response.Data;

            // A missing record sends the user back to the placement dictionary instead of
            // rendering an empty editor.
            if (model == null)
            {
                return RedirectToAction("Dictionary", "Dictionary", new { dictionary = "Placement" });
            }
            return View(model);
        }

        public async Task<IActionResult> LoadDynamic(string text)
        {
            var response = await ApiService.Placement().LoadDynamic(text, CancellationToken.None);
            // A null search result becomes an empty list, so the client always receives an array.
            var result = response.Data ?? new System.Collections.Generic.List<PlacementShortDto>();
            return Json(result);
        }

        public async Task<IActionResult> GetExcursions()
        {
            var response = await ApiService.Placement().GetExcursions();
            var result = response.Data ?? new System.Collections.Generic.List<SimpleDto>();
            return Json(result);
        }

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] PlacementDto model, CancellationToken cancellationToken)
        {
            var response = await ApiService.Placement().Update(model, cancellationToken);
            return Json(response);
        }

        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            var response = await ApiService.Placement().Delete(id, cancellationToken);
            return Json(response);
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, PlacementFilterDto filters,
            CancellationToken cancellationToken)
        {
            // Model binding may leave the filter null, so a blank filter is created before the
            // Kendo request is attached.
            filters ??= new PlacementFilterDto();
            filters.Request = request.FromKendo();
            var response = await ApiService.Placement().GetFiltered(filters, cancellationToken);

            var aggregates = new System.Collections.Generic.List<AggregateResult>
            {
                AggregateHelper.Sum(nameof(PlacementForGridDto.Square), response.Data?.SquareSum ?? 0)
            };

            var dataSourceResult = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = response.Data?.Items ?? new System.Collections.Generic.List<PlacementForGridDto>(),
                Total = response.DataCount
            };

            return Json(dataSourceResult);
        }
    }
}
