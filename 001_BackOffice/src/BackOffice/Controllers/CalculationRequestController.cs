/*
 * Passes calculation-request actions from the back-office UI to the API client and returns JSON.
 * Grid actions convert the Kendo DataSourceRequest with FromKendo into the filter DTO's Request,
 * so paging, sorting and filtering run on the API side. They then wrap the returned page and its
 * DataCount in the DataSourceResult that Kendo grids read. Other actions return either the full
 * API response envelope or only its Data. No state is shared between actions, and each makes a
 * single API call.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class CalculationRequestController : BaseController
    {
        public CalculationRequestController(IApiService apiService) : base(apiService)
        {
        }

        /// <summary>
        /// TypeFilter builds CheckRoles and SetPageDescription per request through dependency
        /// injection, and both run before the view renders.
        /// </summary>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult CalculationRequests() => View();

        public async Task<IActionResult> LoadDynamic(string text)
        {
            var response = await ApiService.CalculationRequest().LoadDynamic(text);

            return Json(response.Data);
        }

        /// <summary>
        /// The bound filter model keeps its own criteria, but its Request is replaced by the grid's
        /// paging and sorting state.
        /// </summary>
        public async Task<IActionResult> GetBuyers([DataSourceRequest] DataSourceRequest request, CalculationRequestFilterDto model)
        {
            model.Request = request.FromKendo();

            var response = await ApiService.CalculationRequest().PostAllFiltered(model);

            // Total comes from DataCount, not from the length of Data, so the pager shows the full
            // filtered count while Data holds only the current page.
            var result = new DataSourceResult
            {
                Data = response.Data,
                Total = response.DataCount
            };

            return Json(result);
        }

        /// <summary>
        /// ASP.NET Core binds the token to the request's abort signal and hands it to the API
        /// client, so the summary call can be abandoned when the browser disconnects.
        /// </summary>
        public async Task<IActionResult> LoadAutosums([FromBody] CalculationRequestFilterDto filter, CancellationToken cancellationToken)
        {
            var res = await ApiService.CalculationRequest().LoadAutosums(filter, cancellationToken);

            return Json(res.Data);
        }

        public async Task<IActionResult> GetForClient(int? id)
        {
            // With no client id the action skips the API and returns an empty JSON array, so
            // widgets bound to it still get a list they can render.
            if (id is null)
            {
                return Json(new List<CalculationRequestShortDto>());
            }

            var response = await ApiService.CalculationRequest().GetForClient(id.Value);

            return Json(response.Data);
        }

        public async Task<IActionResult> FirstTransition(CalculationRequestSmsFirstTransitionDto model)
        {
            var response = await ApiService.CalculationRequest().FirstTransition(model);
            // The whole response is returned rather than only Data, so the caller can read its
            // success flag and message.
            return Json(response);
        }

        public async Task<IActionResult> GetForDeal([DataSourceRequest] DataSourceRequest request, int dealId, string[] columns)
        {
            // The deal id travels in the generic Id field, and Columns carries the columns the
            // grid asked for.
            var filters = new BaseFilterDto
            {
                Id = dealId,
                Columns = columns,
                Request = request.FromKendo()
            };

            var response = await ApiService.CalculationRequest().GetForDeal(filters);

            var result = new DataSourceResult
            {
                Data = response.Data,
                Total = response.DataCount
            };

            return Json(result);
        }

        public async Task<IActionResult> OpenConversation(int requestId)
        {
            var response = await ApiService.CalculationRequest().OpenConversation(requestId);

            return Json(response);
        }

        public async Task<IActionResult> ChangeCalculationRequestsFromMassOperation([FromBody] MassOperationWithCalculationRequestsDto dto)
        {
            var response = await ApiService.CalculationRequest().ChangeCalculationRequestsFromMassOperation(dto);

            // Only Data is returned here, whereas OpenConversation and GetForKanban return the
            // whole response envelope.
            return Json(response.Data);
        }

        public async Task<IActionResult> GetForKanban([FromBody] CalculationRequestFilterDto filters)
        {
            var response = await ApiService.CalculationRequest().GetForKanban(filters);

            return Json(response);
        }
    }
}
