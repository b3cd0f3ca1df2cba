/*
 * Feeds the SMS calculation grid with clients and forwards SMS on/off and producer answer requests
 * to the SmsCalculation client. The grid result carries, besides the rows, an AllowSms sum and the
 * raw CountSms, both taken from the API's CountSms.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.Infrastructure;
using BackOffice.Code;
using Utils.Kendo.CalculationRequest;
using BackOffice.Filters;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class SmsCalculationController(IApiService apiService) : BaseController(apiService)
    {
        public async Task<IActionResult> GetClientsForSmsCalculation([DataSourceRequest] DataSourceRequest request, ClientForCalculationRequestFilterDto filters)
        {
            filters.Request = request.FromKendo();

            var response = await ApiService.SmsCalculation().GetClientsForSmsCalculation(filters);

            // Only the grouped rows are kept; the computed aggregates are dropped and replaced by
            // the sum below.
            var (selectedTitles, _) = request.ApplyGroupingAndAggregates(response.Data?.Items);

            // The AllowSms total is not summed from the rows but taken from CountSms, so it covers
            // every matching client, not only the current page.
            var sum = AggregateHelper.Sum("AllowSms", response.Data?.CountSms);

            var aggregateResults = new List<AggregateResult> { sum };

            var dataSource = new DataSourceResultForCalculationRequest
            {
                AggregateResults = aggregateResults,
                Data = selectedTitles,
                Total = response.DataCount,
                CountSms = response.Data?.CountSms
            };

            return Json(dataSource);
        }

        public async Task<IActionResult> SendSmsOnOff([FromBody] CalculationRequestSmsSendDto model)
        {
            var response = await ApiService.SmsCalculation().SendSmsOnOff(model);
            return Json(response);
        }

        public async Task<IActionResult> ProducerAnswer([FromBody] CalculationRequestSmsConfirmDto model)
        {
            var response = await ApiService.SmsCalculation().ProducerAnswer(model);
            return Json(response);
        }
    }
}
