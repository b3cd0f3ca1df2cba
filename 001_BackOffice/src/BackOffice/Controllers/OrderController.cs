/*
 * Serves the back-office order pages and passes grid, popup and JSON requests for orders to the
 * order API client. Page actions return views. EditOrder loads the order first and sends constant
 * orders to a separate controller. Each data action gets apiService.Order(), passes its arguments
 * on with a default or request cancellation token, and returns either the whole API response or
 * only its Data as JSON. Grid reads copy the Kendo DataSourceRequest into the filter DTO before
 * the call, so paging, sorting and filtering are done by the API and not here.
 */
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Net.Http.Headers;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    /// <summary>
    /// The primary-constructor parameter apiService is handed to BaseController and is also used
    /// directly by each action below.
    /// </summary>
    public class OrderController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
    {
        [TypeFilter(typeof(Filters.CheckRoles))]
        [TypeFilter(typeof(Filters.SetPageDescription))]
        public IActionResult Orders()
        {
            return View();
        }

        [TypeFilter(typeof(Filters.CheckRoles))]
        [TypeFilter(typeof(Filters.SetPageDescription))]
        public IActionResult AllOrders()
        {
            return View();
        }

        [TypeFilter(typeof(Filters.CheckRoles))]
        [TypeFilter(typeof(Filters.SetPageDescription))]
        public IActionResult OrdersWithFinallyProfit()
        {
            // Reuses the Orders view; this ViewData flag is the only difference from the Orders
            // action.
            ViewData["WithFinallyProfit"] = true;
            return View("Orders");
        }

        public IActionResult _AddNewInvoicePopup(bool forClient)
        {
            // forClient picks the client or the producer variant of the add-invoice popup; false
            // gives the producer one.
            if (!forClient)
                return PartialView("InvoicePaymentGridPopups/_AddNewInvoiceFromProducerPopup");

            return PartialView("InvoicePaymentGridPopups/_AddNewInvoiceForClientPopup");
        }

        public IActionResult _AttachInvoicePopup(bool forClient)
        {
            if (!forClient)
                return PartialView("InvoicePaymentGridPopups/_AttachInvoiceFromProducerPopup");

            return PartialView("InvoicePaymentGridPopups/_AttachInvoiceForClientPopup");
        }

        [TypeFilter(typeof(Filters.CheckRoles))]
        [TypeFilter(typeof(Filters.SetPageDescription))]
        public async Task<IActionResult> EditOrder(int? id)
        {
            // A missing id cannot identify an order, so the user is sent back to the list.
            if (id == null)
                return RedirectToAction("Orders");

            var response = await apiService.Order().Get(id.Value, default);

            // With no data, a forbidden response becomes a Forbid result and any other failure
            // goes back to the Orders list.
            if (response.Data == null)
            {
                if (response.Forbidden)
                    return Forbid();

                return RedirectToAction("Orders");
            }

            var model = response.Data;

            // Constant orders are edited in another controller, so the user is redirected to
            // ConstOrder's EditConstOrder with the same id.
            if (model.OrderType == Common.Enums.OrderType.Const)
                return RedirectToAction("EditConstOrder", "ConstOrder", new { id = model.Id });

            return View(model);
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, OrderFilterDto filters)
        {
            // Total is the API's full count rather than the size of the returned page, so the grid
            // pager can show every page of the filtered set.
            filters.Request = request.FromKendo();
            var response = await apiService.Order().GetFiltered(filters, default);

            var result = new DataSourceResult
            {
                Data = response.Data,
                Total = response.DataCount
            };

            return Json(result);
        }

        public async Task<IActionResult> LoadAutosums([FromBody] OrderFilterDto filter)
        {
            var response = await apiService.Order().LoadAutosums(filter, default);
            return Json(response.Data);
        }

        public async Task<IActionResult> Update([FromBody] OrderForEditDto model)
        {
            var response = await apiService.Order().Update(model, default);
            // The whole response object is returned, not only its Data.
            return Json(response);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var response = await apiService.Order().Delete(id, default);

            return Json(response);
        }

        [HttpPost]
        public async Task<IActionResult> New([FromBody] NewOrderFieldsDto dto, int? id, int? pipelineId)
        {
            // Builds an edit DTO with no Id from the new-order fields. The route id takes
            // precedence over dto.ClientId: id=5 with ClientId=7 gives client 5, id=null with
            // ClientId=7 gives client 7, and both null give no client. Each optional reference
            // becomes null when its source is null.
            var orderDto = new OrderForEditDto
            {
                Client = id == null ? dto.ClientId == null
                    ? null
                    : new ClientShortDto { Id = dto.ClientId.Value } :
                    new ClientShortDto { Id = id.Value },
                PipelineId = pipelineId,
                WayType = dto.WayType == null ? null : new TransportWayTypeDto { Id = dto.WayType.Id },
                DealLeadSiteId = dto.Site?.Id,
                DealLeadLeadAcquisitionChannelId = dto.LeadAcquisitionChannel?.Id,
                DealLeadLeadProductionMethodId = dto.LeadProductionMethod?.Id,
                Contract = dto.ContractId == null
                    ? null
                    : new SimpleDto { Id = dto.ContractId.Value },
                City = dto.City,
            };

            // The new order goes through the same Update call that is used when editing.
            var result = await apiService.Order().Update(orderDto, default);

            return Json(result);
        }


        public async Task<IActionResult> GetEmailLogs(int id)
        {

            var response = await apiService.Order().GetEmailLogs(id, default);

            return Json(response.Data);
        }

        public async Task<IActionResult> SendSparkPostEmail([FromBody] SparkPostFromOrderDto model)
        {
            var response = await apiService.Order().SendSparkPostEmail(model, default);
            return Json(response);
        }

        public async Task<IActionResult> OrderGetNumberByOrderId(int id)
        {
            var response = await apiService.Order().OrderGetNumberByOrderId(id, default);
            return Json(response.Data);
        }

        public async Task<IActionResult> LoadDynamic(string text, OrderType orderType = Common.Enums.OrderType.Normal)
        {
            // orderType is Normal when the request leaves it out.
            var response = await apiService.Order().LoadDynamic(text, orderType, default);
            return Json(response.Data);
        }
        
        public async Task<IActionResult> GetForManagementAccountingPeriod(int id)
        {
            var response = await apiService.Order().GetForManagementAccountingPeriod(id, default);
            return Json(response.Data);
        }

        public async Task<IActionResult> AccrueBonus(int orderId, DateTime month)
        {
            var response = await apiService.Order().AccurueBonus(orderId, month, default);
            return Json(response);
        }
        public async Task<IActionResult> AccrueBonusFromGrid(AccureOrderBonusDto model)
        {
            var response = await apiService.Order().AccurueBonusFromGrid(model, default);
            return Json(response);
        }
        public async Task<IActionResult> GetOrdersByClient(int clientId)
        {
            var response = await apiService.Order().GetOrdersByClient(clientId, default);
            return Json(response.Data);
        }
        public async Task<IActionResult> ClearBonusAccrue(int orderId)
        {
            var response = await apiService.Order().ClearBonusAccrue(orderId, default);
            return Json(response);
        }

        public async Task<IActionResult> GetForKanban([FromBody] OrderFilterDto filters)
        {
            var response = await apiService.Order().GetForKanban(filters, default);
            return Json(response);
        }

        public async Task<IActionResult> RefreshPaymentLink(int orderId)
        {
            var response = await apiService.Order().RefreshPaymentLink(orderId, default);
            return Json(response);
        }

        public async Task<IActionResult> GetProducers(int orderId, CancellationToken cancellationToken, bool withAll = false)
        {
            // Unlike most actions here, the request's cancellation token is passed on, so an
            // aborted request can cancel the API call.
            var response = await apiService.Order().GetProducers(orderId, cancellationToken);
            var result = response.Data;

            // When withAll is true, an extra entry carrying DictionaryValue.AllValue is added to
            // the list returned by the API before it is serialized.
            if (withAll)
                result.AddItem("Name", "Все", DictionaryValue.AllValue, 0);

            return Json(result);
        }

        public async Task<IActionResult> ChangeOrderInvoiceSum([FromBody] OrderInvoiceDto dto)
        {
            var response = await apiService.Order().ChangeOrderInvoiceSum(dto, default);
            return Json(response);
        }
        public async Task<IActionResult> OpenConversation(int orderId, CancellationToken cancellationToken)
        {
            var response = await apiService.Order().OpenConversation(orderId, cancellationToken);
            return Json(response);
        }
    }
}
