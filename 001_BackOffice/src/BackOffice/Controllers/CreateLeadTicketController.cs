/*
 * Serves the lead-ticket pages: a list view whose grid pulls rows through GetFiltered, and an edit
 * view loaded by id. Every action goes through the same API client section,
 * ApiService.CreateLeadTicket(), and the controller keeps no state of its own. Update and Delete
 * hand the API response back to the browser as JSON unchanged. GetFiltered instead reshapes the
 * response into the Kendo DataSourceResult the grid reads.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class CreateLeadTicketController: BaseController
    {
        public CreateLeadTicketController(IApiService apiService) : base(apiService) { }

        #region Views

        /// <summary>
        /// TypeFilter has the SetPageDescription filter built through dependency injection for this
        /// action.
        /// </summary>
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult List()
        {
            return View();
        }

        #endregion

        #region Actions

        /// <summary>
        /// Загрузка значений для редактирования
        /// </summary>
        /// Если id не задан или не больше нуля, выполняется переход к списку
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<IActionResult> EditCreateLeadTicket(int? id, CancellationToken cancellationToken)
        {
            if (id == null || id <= 0)
                return RedirectToAction("List");

            var response = await ApiService.CreateLeadTicket().Get(id.Value, cancellationToken);

            // A null Data, whatever its cause, also sends the user back to List, so the view below
            // is only rendered with a loaded ticket.
            if (response.Data == null)
                return RedirectToAction("List");

            return View(response.Data);
        }

        /// <summary>
        /// Обновление данных
        /// </summary>
        /// <param name="dto">Данные</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async Task<IActionResult> Update([FromBody] CreateLeadTicketDto dto, CancellationToken cancellationToken)
        {
            var response = await ApiService.CreateLeadTicket().Update(dto, cancellationToken);

            return Json(response);
        }

        /// <summary>
        /// Удаление данных по id
        /// </summary>
        /// <returns></returns>
        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            var response = await ApiService.CreateLeadTicket().Delete(id, cancellationToken);

            return Json(response);
        }

        /// <summary>
        /// Загрузка отфильтрованных данных.
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, CancellationToken cancellationToken)
        {
            // Only the converted grid request goes to the API here; no other filter fields are
            // bound from the query.
            var filters = new BaseFilterDto
            {
                Request = request.FromKendo()
            };

            var response = await ApiService.CreateLeadTicket().GetFiltered(filters, cancellationToken);

            // Total carries the API's DataCount, so the grid's pager uses that count rather than
            // the number of rows in Data.
            var result = new DataSourceResult
            {
                Data = response.Data,
                Total = response.DataCount
            };

            return Json(result);
        }

        #endregion
    }
}
