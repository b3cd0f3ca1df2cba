/*
 * Backs the payment calendar page with two POST endpoints that read the filter from a JSON body
 * and pass it to the API client's payment calendar section. One wraps the rows and count for a
 * Kendo data source. The other returns the dates-titles response as it comes back.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Filters;
using Kendo.Mvc.UI;

namespace BackOffice.Controllers
{
    public class PaymentCalendarController : BaseController
    {
        public PaymentCalendarController(IApiService apiService) : base(apiService)
        {
        }

        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult PaymentCalendar() => View();

        /// <summary>
        /// No Kendo request is bound here, so any paging or sorting must travel inside the JSON
        /// filter.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> GetFiltered([FromBody] PaymentCalendarFilterDto filters)
        {
            var dataResponse = await ApiService.PaymentCalendar().GetFiltered(filters);
            var response = new DataSourceResult
            {
                Data = dataResponse.Data,
                Total = dataResponse.DataCount
            };
            return Json(response);
        }

        /// <summary>
        /// Ok(data) serializes the whole API response object, not only its Data property.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> GetPaymentCalendarDatesTitles([FromBody] PaymentCalendarFilterDto filters, CancellationToken cancellationToken)
        {
            var data = await ApiService.PaymentCalendar().GetPaymentCalendarDatesTitles(filters, cancellationToken);
            return Ok(data);
        }
    }
}
