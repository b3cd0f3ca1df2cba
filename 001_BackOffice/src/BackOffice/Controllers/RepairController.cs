/*
 * Serves the repair list page, the repair edit page and the repair grid's data, forwarding each
 * call to the repair API client reached through IApiService. Generic dictionary create, update and
 * delete come from PopupEditableDictionaryController, and this class overrides only the grid query
 * and the update. The page actions pass the role and page-description filters first. They then
 * check the id and send the user back to Repairs when it is missing, non-positive or unknown to
 * the API.
 */
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;

namespace BackOffice.Controllers
{
    public class RepairController : PopupEditableDictionaryController<RepairDto, RepairFilterDto>
    {
        public RepairController(IApiService apiService) : base(apiService)
        {
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult Repairs()
        {
            return View();
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditRepair(int? id, CancellationToken cancellationToken)
        {
            // The API is only called for a positive id, so null, zero and negative ids redirect at
            // once.
            if (id is null or <= 0)
            {
                return RedirectToAction("Repairs");
            }
            var result = await ApiService.Repair().Get(id.Value, cancellationToken);

            // An id the API does not return data for is treated like a bad id, with no error
            // shown.
            if (result.Data is null)
            {
                return RedirectToAction("Repairs");
            }

            return View(result.Data);
        }

        public async Task<IActionResult> Get(int? id, CancellationToken cancellationToken)
        {
            if (id is null or <= 0)
            {
                // A bad id gets an ApiResponse that carries only a message, so the caller gets the
                // usual response shape with no data.
                return Json(new Common.Code.ApiResponse { Message = "Переданы некорректные данные." });
            }

            var result = await ApiService.Repair().Get(id.Value, cancellationToken);

            return Json(result);
        }

        public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, RepairFilterDto filters, CancellationToken cancellationToken)
        {
            // When no filter values were bound, an empty filter lets the Kendo paging and sorting
            // still be applied.
            filters ??= new RepairFilterDto();

            // The grid's paging, sorting and filtering replace any Request that came in with the
            // bound filter.
            filters.Request = FiltersExtension.FromKendo(request);

            var data = await ApiService.Repair().GetForGrid(filters, cancellationToken);

            // Duration shows whole total hours, so spans of a day or more do not wrap. For
            // example, 27 hours 5 minutes gives 27 and mm 05, which is "27:05". When Data is null,
            // both parts are empty and the text is ":".
            var aggregateResult = new List<AggregateResult>
            {
                AggregateHelper.Sum("Duration",$"{(int?)data.Data?.Duration.TotalHours:00}:{data.Data?.Duration:mm}"),
                AggregateHelper.Sum("WorkOrdersCount", data.Data?.WorkOrdersCount ?? 0),
            };

            var dsr = new DataSourceResult
            {
                AggregateResults = aggregateResult,
                Data = data.Data?.Items ?? new List<RepairDto>(),
                Total = data.DataCount,
            };

            return Json(dsr);
        }

        [HttpPost]
        public override async Task<IActionResult> Update([FromBody] RepairDto model, CancellationToken cancellationToken)
        {
            var result = await ForUpdateMethod(model, cancellationToken);

            return Json(result);
        }
    }
}
