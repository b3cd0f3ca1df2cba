/*
 * Returns as JSON the last logged action for an act or an invoice. The filter is built from
 * whichever of actId and invoiceId the query supplies; both default to null. The request's
 * cancellation token is passed on to the client call.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Контроллер для журнала статус УПД/Акта
    /// </summary>
    public class InvoiceActLogController : BaseController
    {
        public InvoiceActLogController(IApiService apiService) : base(apiService)
        {
        }

        public async Task<IActionResult> GetLastAction(CancellationToken cancellationToken, int? actId = null, int? invoiceId = null)
        {
            var logFilter = new InvoiceActLogFilterDto
            {
                ActId = actId,
                InvoiceId = invoiceId
            };

            var lastAction = await ApiService.InvoiceActLog().GetLastAction(logFilter, cancellationToken);

            return Json(lastAction);
        }
    }
}
