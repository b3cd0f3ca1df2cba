/*
 * Serves the back-office pages for supplier price change requests: a list view, an edit view
 * loaded by id, and the JSON endpoints the grid calls. Every data operation goes through the
 * ChangeSupplierPriceRequest client from ApiService, and the controller only reshapes the results.
 * GetFiltered turns the Kendo grid request into the filter DTO. It then wraps the returned page
 * and two summed totals in a DataSourceResult, so the grid footer can show them.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class ChangeSupplierPriceRequestController : BaseController
    {
        public ChangeSupplierPriceRequestController(IApiService apiService) : base(apiService)
        {
        }

        #region Views

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult ChangeSupplierPriceRequests()
        {
            return View();
        }

        public async Task<IActionResult> EditChangeSupplierPriceRequest(int? id)
        {
            // A missing or zero id cannot name a record, so the user is sent back to the list and
            // no API call is made.
            if (id == null || id == 0)
            {
                return RedirectToAction(nameof(ChangeSupplierPriceRequests));
            }

            var response = await ApiService.ChangeSupplierPriceRequest().Get((int)id);

            // An empty result with Forbidden set becomes a 403. Any other empty result, such as an
            // unknown id, falls back to the list view.
            if (response.Data == null)
            {
                if (response.Forbidden)
                {
                    return Forbid();
                }

                return RedirectToAction(nameof(ChangeSupplierPriceRequests));
            }

            return View(response.Data);
        }

        #endregion

        #region Grid

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, ChangeSupplierPriceRequestFilterDto filters, CancellationToken cancellationToken)
        {
            // The grid's paging, sorting and filtering must be copied onto the filter before the
            // call, or the API receives only the custom filters.
            filters.Request = request.FromKendo();
            var response = await ApiService.ChangeSupplierPriceRequest().GetFiltered(filters, cancellationToken);

            // The totals come already computed from the API in the response data rather than
            // summed from the rows on the current page. A missing payload gives 0 for both.
            var totals = new List<AggregateResult>
            {
                AggregateHelper.Sum(nameof(TransportChangeSupplierPriceRequestDto.SupplierSuggestedPrice), response.Data?.SupplierSuggestedPrice ?? 0),
                AggregateHelper.Sum(nameof(TransportChangeSupplierPriceRequestDto.RouteUnitContractClientPrice), response.Data?.RouteUnitContractClientPrice ?? 0)
            };

            var result = new DataSourceResult
            {
                AggregateResults = totals,
                Data = response.Data?.Items ?? [],
                Total = response.DataCount
            };

            return Json(result);
        }

        #endregion

        #region CRUD Operations

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] ChangeSupplierPriceRequestDto dto,
           CancellationToken cancellationToken)
        {
            var response = await ApiService.ChangeSupplierPriceRequest().Update(dto, cancellationToken);
            return Json(response);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var response = await ApiService.ChangeSupplierPriceRequest().Delete(id);
            return Json(response);
        }
        #endregion
    }
}
