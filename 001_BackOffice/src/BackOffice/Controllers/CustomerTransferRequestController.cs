/*
 * Handles customer transfer requests, and every action forwards to the CustomerTransferRequest API
 * client. The actions cover role-guarded list and edit pages, a paged grid feed, save and delete
 * calls, creation from an order, lookups by text and by client, and a history of planned client
 * handover dates. Grid feeds copy the Kendo request into the filter DTO so the API returns one
 * page, with DataCount as the total. Save, delete, create-from-order and history-update actions
 * return the whole API result, while the lookup actions return only its Data.
 */
using System.Reflection;
using BackOffice.API.Client.Abstractions;
using BackOffice.Controllers;
using BackOffice.Filters;
using BackOffice.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Utils.Converter;
using Common.Code;

namespace BackOffice.Controllers
{
    public class CustomerTransferRequestController : BaseController
    {
        public CustomerTransferRequestController(IApiService apiService) : base(apiService)
        {
        }

        [TypeFilter(typeof(CheckRoles), Arguments = new object[] { Role.TransferRequests })]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult CustomerTransferRequests()
        {
            return View();
        }

        [TypeFilter(typeof(CheckRoles), Arguments = new object[] { Role.TransferRequests })]        
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditCustomerTransferRequest(int? id)
        {
            // A null or zero id redirects to the list without calling the API.
            if (id == null || id == 0)
                return RedirectToAction("CustomerTransferRequests");

            var ctRequest = await ApiService.CustomerTransferRequest().Get(id.Value);
            // Forbidden is read only when no data came back. A forbidden request yields Forbid,
            // and any other empty result goes back to the list.
            if (ctRequest.Data == null) 
            {
                if (ctRequest.Forbidden)
                    return Forbid();

                return RedirectToAction("CustomerTransferRequests");
            }

            return View(ctRequest.Data);
        }

        /// <summary>
        /// New sends the DTO through the same client Update call as the Update action below; the
        /// two actions differ only in route.
        /// </summary>
        public async Task<IActionResult> New([FromBody] CustomerTransferRequestDto model)
        {
            var result = await ApiService.CustomerTransferRequest().Update(model);
            return Json(result);
        }        

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, CustomerTransferRequestFilterDto filters)
        {
            filters.Request = FiltersExtension.FromKendo(request);
            var result = await ApiService.CustomerTransferRequest().GetFiltered(filters);
            
            var gridData = new DataSourceResult
            {
                Data = result.Data,
                Total = result.DataCount
            };

            return Json(gridData);
        }

        public async Task<IActionResult> Update([FromBody] CustomerTransferRequestDto model)
        {
            var result = await ApiService.CustomerTransferRequest().Update(model);
            return Json(result);
        }

        /// <summary>
        /// The action is restricted to GET. The CancellationToken is bound by ASP.NET Core to the
        /// request's abort signal and is handed on to the API call.
        /// </summary>
        [HttpGet]
        public async Task<IActionResult> CreateCustomerTransferRequestFromOrder(int orderId, CancellationToken cancellationToken)
        {
            var response = await ApiService.CustomerTransferRequest().CreateCustomerTransferRequestFromOrder(orderId, cancellationToken);

            return Json(response);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var result = await ApiService.CustomerTransferRequest().Delete(id);
            return Json(result);
        }

        /// <summary>
        /// Returns response.Data directly, so the caller receives the items without the surrounding
        /// result object. The text goes to the API unchanged.
        /// </summary>
        public async Task<IActionResult> LoadDynamic(string text)
        {
            var response = await ApiService.CustomerTransferRequest().LoadDynamic(text);

            return Json(response.Data);
        }

        /// <summary>
        /// As with LoadDynamic, only the Data of the client lookup is serialized.
        /// </summary>
        public async Task<IActionResult> GetForClient(int clientId)
        {
            var response = await ApiService.CustomerTransferRequest().GetForClient(clientId);

            return Json(response.Data);
        }

        [HttpPost]
        public async Task<IActionResult> UpdatePlannedClientHandoverDateHistory([FromBody] PlannedClientHandoverDateHistoryDto dto)
        {
            var response = await ApiService.CustomerTransferRequest().UpdatePlannedClientHandoverDateHistory(dto);
            return Json(response);
        }

        /// <summary>
        /// The history grid uses the generic BaseFilterDto. Which records are selected depends on
        /// what the grid posts into it, apart from the Request set here.
        /// </summary>
        public async Task<IActionResult> GetPlannedClientHandoverDateHistory([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var result = await ApiService.CustomerTransferRequest().GetPlannedClientHandoverDateHistory(filters);

            var gridData = new DataSourceResult
            {
                Data = result.Data,
                Total = result.DataCount
            };

            return Json(gridData);
        }
    }
}
