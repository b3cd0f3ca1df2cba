/*
 * Serves the fuel card issue request pages and the cards attached to each request, forwarding each
 * call to ApiService.FuelCardIssueRequest(). The edit page loads a request by id. When nothing
 * comes back, a forbidden reply becomes a 403, and any other empty reply sends the user back to
 * the list. GetFiltered and GetCards wrap their data for Kendo grids. The card actions (create,
 * fetch from holder, update) return the API result as JSON unchanged.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class FuelCardIssueRequestController : BaseController
    {
        public FuelCardIssueRequestController(IApiService apiService) : base(apiService)
        { }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult FuelCardIssueRequests()
        {
            return View();
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditFuelCardIssueRequest(int? id)
        {
            // Only a missing id leads back to the list; an id of 0 is still sent to the API.
            if (id == null)
            {
                return RedirectToAction(nameof(FuelCardIssueRequests));
            }
            var apiResult = await ApiService.FuelCardIssueRequest()
                .Get(id.Value);

            if (apiResult.Data == null)
            {
                // Forbidden is checked only when Data is empty, so access the API refuses gives a
                // 403 instead of a silent redirect.
                if (apiResult.Forbidden)
                {
                    return Forbid();
                }
                return RedirectToAction(nameof(FuelCardIssueRequests));
            }
            return View(apiResult.Data);
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, FuelCardIssueRequestFilterDto filters)
        {
            // The grid's paging, sorting and filtering go to the API, and Total uses DataCount so
            // the pager counts every matching request.
            filters.Request = request.FromKendo();
            var apiResult = await ApiService.FuelCardIssueRequest().GetFiltered(filters);
            var result = new DataSourceResult
            {
                Data = apiResult.Data,
                Total = apiResult.DataCount
            };
            return Json(result);
        }

        public async Task<IActionResult> Update([FromBody] FuelCardIssueRequestDto model)
        {
            // A null body becomes an empty DTO, so Save is always called with an object.
            model ??= new();
            var apiResult = await ApiService.FuelCardIssueRequest().Save(model);
            return Json(apiResult);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var apiResult = await ApiService.FuelCardIssueRequest().Delete(id);
            return Json(apiResult);
        }

        public async Task<IActionResult> GetCards(int requestId)
        {
            var apiResult = await ApiService.FuelCardIssueRequest().GetCards(requestId);

            // Total is the number of cards returned, so the grid treats this as the full list of
            // the request's cards rather than one page.
            var result = new DataSourceResult
            {
                Data = apiResult.Data,
                AggregateResults = null,
                Total = apiResult.Data.Count
            };
            return Json(result);
        }

        public async Task<IActionResult> CreateCards(int requestId, int count)
        {
            // requestId and count go to the API unchanged; this action does not check count for
            // zero or negative values.
            var apiResult = await ApiService.FuelCardIssueRequest().CreateCards(requestId, count);
            return Json(apiResult);
        }

        public async Task<IActionResult> GetCardsFromHolder(int requestId)
        {
            var apiResult = await ApiService.FuelCardIssueRequest().GetCardsFromHolder(requestId);
            return Json(apiResult);
        }

        public async Task<IActionResult> UpdateCard(FuelCardForRequestDto card)
        {
            // card is bound from form or query values, not from the body as in Update.
            var apiResult = await ApiService.FuelCardIssueRequest().UpdateCard(card);
            return Json(apiResult);
        }
    }
}
