/*
 * Serves CRM meeting events: a view page for one meeting, a grid over all meetings, a grid for one
 * entity, and JSON endpoints to load, save and delete a meeting, plus a partial view for editing
 * it. Every call goes through ApiService.CrmMeetingEvent(), and GetEvent backs both the view page
 * and the JSON GetMeetingEvent. Grid actions pass the Kendo request inside the filter and apply
 * grouping and aggregates locally to the API's rows.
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
    /// Контроллер для встречи CRM.
    /// </summary>
    public class CrmMeetingEventController : BaseController
    {
        public CrmMeetingEventController(IApiService apiService) : base(apiService)
        {
        }
        #region Views
        /// <summary>
        /// Просмотр встречи.
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditCrmMeetingEvent(int? id)
        {
            // Only a missing id is caught; 0 and negative ids go to GetEvent.
            if (id == null)
                return RedirectToAction("CrmEvent", "CrmBaseEvent");

            var response = await ApiService.CrmMeetingEvent().GetEvent(id.Value);

            if (response.Forbidden)
                return Forbid();

            // This page checks Success rather than whether Data is null: any failed response that
            // is not Forbidden returns to the journal, and a successful one is rendered with
            // whatever Data holds.
            if (!response.Success)
                return RedirectToAction("CrmEvent", "CrmBaseEvent");
            return View(response.Data);
        }

        #endregion

        #region Action
        /// <summary>
        /// Событие CRM - встреча.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="filters">Фильтр.</param>
        /// <returns></returns>
        public async Task<IActionResult> GetCrmMeetingEventsForGrid([DataSourceRequest] DataSourceRequest request, CrmEventFilterDto filters)
        {
            filters.Request = request.FromKendo();

            var response = await ApiService.CrmMeetingEvent()
                .GetCrmMeetingEventsForGrid(filters);

            // Grouping and aggregates are applied here to the returned meetings; Total keeps the
            // API's DataCount.
            var (data, aggregates) = request.ApplyGroupingAndAggregates(response.Data);
            var result = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = data,
                Total = response.DataCount
            }; return Json(result);
        }
        /// <summary>
        /// Сохранение встречи.
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<IActionResult> Put([FromBody] CrmMeetingEventDto model)
        {
            // The body model is sent to Put unchanged, and the API response comes back as JSON for
            // the page to check.
            var response = await ApiService.CrmMeetingEvent().Put(model);
            return Json(response);
        }
        /// <summary>
        /// Метод удаления события встречи.
        /// </summary>
        /// <param name="id"> id события встречи</param>
        /// <returns></returns>
        public async Task<IActionResult> Delete(int id)
        {
            var response = await ApiService.CrmMeetingEvent().Delete(id);

            return Json(response);
        }

        /// <summary>
        /// Клиент - встречи.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="filters">Фильтр</param>
        /// <returns></returns>
        public async Task<IActionResult> GetMeetingEventsForCurrentPage([DataSourceRequest] DataSourceRequest request, CrmForEntityFilterDto filters)
        {
            filters.Request = request.FromKendo();

            var response = await ApiService.CrmMeetingEvent()
                .GetCrmMeetingEventsForEntity(filters);

            var (data, aggregates) = request.ApplyGroupingAndAggregates(response.Data);
            var result = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = data,
                Total = response.DataCount
            };

            return Json(result);
        }

        /// <summary>
        /// Получить событие встречи
        /// </summary>
        /// <param name="id">Id события встречи</param>
        /// <returns></returns>
        public async Task<IActionResult> GetMeetingEvent(int id)
        {
            // Returns the whole GetEvent response, Forbidden and Success included, so the script
            // must check them itself instead of relying on a redirect as EditCrmMeetingEvent does.
            var response = await ApiService.CrmMeetingEvent().GetEvent(id);

            return Json(response);
        }
        /// <summary>
        /// Страница редактирования события встречи
        /// </summary>
        /// <returns></returns>
        public IActionResult _EditMeetingEvent()
        {
            // No model is passed, so the partial renders with a null Model; the view name is given
            // explicitly.
            return PartialView("_editMeetingEvent");
        }
        #endregion
    }
}
