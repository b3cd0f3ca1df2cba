/*
 * Lists, edits and deletes customer outflow requests through the CustomerOutflowRequest API
 * client. The list and edit pages are wrapped in the CheckRoles filter with the OutflowRequests
 * role, plus SetPageDescription. For the grid, the Kendo request is copied into the filter DTO so
 * the API does the paging, and the API's DataCount becomes the grid total.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Controllers;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class CustomerOutflowRequestController : BaseController
    {        
        public CustomerOutflowRequestController(IApiService apiService) : base(apiService)
        {

        }

        [TypeFilter(typeof(CheckRoles), Arguments = new object[] { Role.OutflowRequests })]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult CustomerOutflowRequests()
        {
            return View();
        }

        [TypeFilter(typeof(CheckRoles), Arguments = new object[] { Role.OutflowRequests })]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditCustomerOutflowRequest(int? id)
        {
            // A missing id and 0 both redirect to the list before any API call. Other values,
            // including negatives, are sent to the API.
            if (id == null || id == 0)
                return RedirectToAction("CustomerOutflowRequests");

            CustomerOutflowRequestDto coRequest = (await ApiService.CustomerOutflowRequest().Get(id.Value)).Data;

            // An id the API returns no data for also falls back to the list instead of rendering
            // an empty form.
            if (coRequest == null)
                return RedirectToAction("CustomerOutflowRequests");

            return View(coRequest);
        }        

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, CustomerOutflowRequestFilterDto filters)
        {
            filters.Request = Utils.Kendo.FiltersExtension.FromKendo(request);
            var result = await ApiService.CustomerOutflowRequest().GetFiltered(filters);
            
            var gridData = new DataSourceResult
            {
                Data = result.Data,
                Total = result.DataCount
            };

            return Json(gridData);
        }

        public async Task<IActionResult> Update([FromBody] CustomerOutflowRequestDto model)
        {
            // Update maps to the client's Put, and the whole API result object is returned, not
            // just its Data.
            var result = await ApiService.CustomerOutflowRequest().Put(model);

            return Json(result);
        }
        

        public async Task<IActionResult> Delete(int id)
        {
            var result = await ApiService.CustomerOutflowRequest().Delete(id);

            return Json(result);
        }
    }
}
