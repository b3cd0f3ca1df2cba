/*
 * Fetches the last logged action for an order or invoice. Each optional id goes into the filter
 * and stays null if it was not given, and the whole API response is returned.
 */
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class OrderInvoiceLogController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
    {
        public async Task<IActionResult> GetLastAction(CancellationToken cancellationToken, int? orderId = null, int? invoiceId = null)
        {
            var filter = new OrderInvoiceLogFilterDto
            {
                OrderId = orderId,
                InvoiceId = invoiceId,
            };

            var response = await apiService.OrderInvoiceLog().GetLastAction(filter, cancellationToken);
            return Json(response);
        }
    }
}
