/*
 * Serves debt collection requests through the DebtCollectionRequest API client. The actions cover
 * role-guarded list and edit pages, a grid feed, save and delete, and lookups for a combo box and
 * for one debtor. The grid feed is paged by the API, whose Data carries the page's Items together
 * with a TotalSum. The controller turns that TotalSum into a Kendo sum aggregate, so the grid
 * footer shows the figure supplied by the API rather than one computed from visible rows.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Controllers;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using BackOffice.Code;

namespace BackOffice.Controllers
{
    public class DebtCollectionRequestController : BaseController
    {        
        public DebtCollectionRequestController(IApiService apiService) : base(apiService)
        {
        }

        [TypeFilter(typeof(CheckRoles), Arguments = new object[] { Role.DebtCollectionRequests })]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult DebtCollectionRequests()
        {
            return View();
        }

        [TypeFilter(typeof(CheckRoles), Arguments = new object[] { Role.DebtCollectionRequests })]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditDebtCollectionRequest(int id)
        {
            // id is not nullable, so a request without an id binds 0 and still reaches the API.
            // Any empty result redirects to the list.
            DebtCollectionRequestDto debtCollectionRequest = (await ApiService.DebtCollectionRequest().Get(id)).Data;
            if (debtCollectionRequest == null)
                return RedirectToAction("DebtCollectionRequests");

            return View(debtCollectionRequest);
        }           

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, DebtCollectionRequestFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var result = await ApiService.DebtCollectionRequest().GetFiltered(filters);

            // The aggregate is keyed "DocumentsSum", which must match the field the grid's footer
            // reads. A null Data gives a sum of 0 and, below, an empty item list.
            var aggregate = new List<Kendo.Mvc.Infrastructure.AggregateResult>
            {
                AggregateHelper.Sum("DocumentsSum", result.Data?.TotalSum ?? 0)
            };

            var gridData = new DataSourceResult
            {
                Data = result.Data?.Items ?? [],
                Total = result.DataCount,
                AggregateResults = aggregate
            };

            return Json(gridData);
        }

        public async Task<IActionResult> Update([FromBody] DebtCollectionRequestDto dto)
        {
            var result = await ApiService.DebtCollectionRequest().Save(dto);

            return Json(result);
        }        

        public async Task<IActionResult> Delete(int id)
        {
            var result = await ApiService.DebtCollectionRequest().Delete(id);

            return Json(result);
        }

        /// <summary>
        /// A null debtorId is passed on unchanged, and only Data is returned, for binding to the
        /// combo box.
        /// </summary>
        public async Task<IActionResult> GetForComboBox(int? debtorId)
        {
            var response = await ApiService.DebtCollectionRequest().GetForList(debtorId);

            return Json(response.Data);
        }

        /// <summary>
        /// Unlike GetForComboBox, this returns the whole API result object.
        /// </summary>
        public async Task<IActionResult> GetForDebtor(int id)
        {
            var response = await ApiService.DebtCollectionRequest().GetForDebtor(id);

            return Json(response);
        }
    }
}
