/*
 * Serves repair work records: the edit page, the grid with Time and Price totals, single and multi
 * deletes, and a mass operation. Each call goes to the repair work API client. Generic dictionary
 * behaviour comes from PopupEditableDictionaryController, and Update is overridden to read a JSON
 * body. The grid action turns the Kendo request into the API filter and wraps the items, total
 * count and sums in a DataSourceResult.
 */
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
    public class RepairWorkController : PopupEditableDictionaryController<RepairWorkDto, RepairWorkFilterDto>
    {
        public RepairWorkController(IApiService apiService) : base(apiService)
        {
        }

        [HttpPost]
        public override async Task<IActionResult> Update([FromBody] RepairWorkDto model, CancellationToken cancellationToken)
        {
            var result = await ForUpdateMethod(model, cancellationToken);

            return Json(result);
        }

        /// <summary>
        /// Same as Update, but with no FromBody, so the model is bound from form or query values as
        /// a grid sends them.
        /// </summary>
        public async Task<IActionResult> UpdateFromGrid(RepairWorkDto model, CancellationToken cancellationToken)
        {
            var result = await ForUpdateMethod(model, cancellationToken);

            return Json(result);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditRepairWork(int? id, CancellationToken cancellationToken)
        {
            if (id is null or <= 0)
            {
                // A bad id goes back to the RepairWork dictionary page. If no route matches, the
                // redirect target is an empty string.
                return Redirect(Url.Action("Dictionary", "Dictionary", new { dictionary = "RepairWork" }) ?? "");
            }
            var result = await ApiService.RepairWork().Get(id.Value, cancellationToken);

            // An id the API does not return data for redirects the same way as a bad id.
            if (result.Data is null)
            {
                return Redirect(Url.Action("Dictionary", "Dictionary", new { dictionary = "RepairWork" }) ?? "");
            }

            return View(result.Data);
        }

        public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, RepairWorkFilterDto filters, CancellationToken cancellationToken)
        {
            // When no filter values were bound, an empty filter still lets the Kendo paging apply.
            filters ??= new RepairWorkFilterDto();

            filters.Request = FiltersExtension.FromKendo(request);

            var data = await ApiService.RepairWork().GetFiltered(filters, cancellationToken);

            // Sums come from the API, which totals across all matches rather than the page. A null
            // Data gives 0 for both.
            var aggregateResult = new List<AggregateResult>
            {
                AggregateHelper.Sum("Time",data.Data?.Time ?? 0),
                AggregateHelper.Sum("Price",data.Data?.Price ?? 0),
            };

            var dsr = new DataSourceResult
            {
                Data = data.Data?.Items ?? new List<RepairWorkDto>(),
                AggregateResults = aggregateResult,
                Total = data.DataCount,
            };

            return Json(dsr);
        }

        /// <summary>
        /// The DTO is read from the JSON body and passed to the API unchanged.
        /// </summary>
        public async Task<IActionResult> MassOperation([FromBody] RepairWorkMassOperationDto dto, CancellationToken cancellationToken)
        {
            var result = await ApiService.RepairWork().MassOperation(dto, cancellationToken);
            return Json(result);
        }

        [HttpDelete]
        public async Task<IActionResult> DeleteMulti(string ids, CancellationToken cancellationToken)
        {
            var result = await ApiService.RepairWork().DeleteMulti(ids, cancellationToken);
            return Json(result);
        }
    }
}
