/*
 * Serves CRM e-mail message events: a view page for one message, a grid over all messages, a grid
 * for one entity, and a JSON update endpoint. Every call goes through
 * ApiService.CrmMessageEvent(). The grids carry the Kendo request in the filter, compute grouping
 * and aggregates locally over the returned rows, and report the API's DataCount as Total.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Контроллер для сообщений по почте.
    /// </summary>
    public class CrmMessageEventController : BaseController
    {
        public CrmMessageEventController(IApiService apiService) : base(apiService)
        {
        }

        #region Views

        /// <summary>
        /// Сообщения CRM.
        /// </summary>
        /// <param name="id">Id события.</param>
        /// <returns></returns>
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditCrmMessageEvent(int? id)
        {
            // Only a missing id is caught; 0 and negative ids are still sent to GetEvent.
            if (id == null)
                return RedirectToAction("CrmEvent", "CrmBaseEvent");

            var response = await ApiService.CrmMessageEvent().GetEvent(id.Value);

            // Tested before Data so that a denied message ends in Forbid() and not in the journal
            // redirect.
            if (response.Forbidden)
                return Forbid();

            // A missing message returns to the journal.
            if (response.Data == null)
                return RedirectToAction("CrmEvent", "CrmBaseEvent");

            return View(response.Data);
        }
        #endregion

        #region Action

        /// <summary>
        /// Событие CRM по почте.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="filters">Фильтр.</param>
        /// <returns></returns>
        public async Task<IActionResult> GetCrmMessageEventsForGrid([DataSourceRequest] DataSourceRequest request, CrmEventFilterDto filters)
        {
            filters.Request = request.FromKendo();

            var response = await ApiService.CrmMessageEvent()
                .GetCrmMessageEventsForGrid(filters);

            // Grouping and aggregates run here over the API's rows, not in the API.
            var (data, aggregates) = request.ApplyGroupingAndAggregates(response.Data);
            var result = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = data,
                Total = response.DataCount
            }; return Json(result);
        }

        /// <summary>
        /// The body model goes to the API's Update as is, and the response is returned as JSON so
        /// the page can read success or errors.
        /// </summary>
        public async Task<IActionResult> Update([FromBody] CrmMessageEventDto model)
        {
            var response = await ApiService.CrmMessageEvent()
                .Update(model);

            return Json(response);
        }

        /// <summary>
        /// Сообщения CRM по почте для сущности.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="filters">Фильтр</param>
        /// <returns></returns>
        public async Task<IActionResult> GetMessageEventsForCurrentPage([DataSourceRequest] DataSourceRequest request, CrmForEntityFilterDto filters)
        {
            filters.Request = request.FromKendo();

            // Uses GetCrmMessageEventsForEntity with the per-entity filter; otherwise the flow
            // matches GetCrmMessageEventsForGrid.
            var response = await ApiService.CrmMessageEvent()
                .GetCrmMessageEventsForEntity(filters);

            var (data, aggregates) = request.ApplyGroupingAndAggregates(response.Data);
            var result = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = data,
                Total = response.DataCount
            };

            return Json(result);
        }
        #endregion
    }
}
