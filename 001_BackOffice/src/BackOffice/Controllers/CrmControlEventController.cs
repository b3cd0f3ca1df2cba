/*
 * Serves CRM control events: one view page for a single event and two grid endpoints, one over all
 * events and one narrowed to a given entity. Both grids pass the Kendo request inside the filter
 * to ApiService.CrmControlEvent(). They apply grouping and aggregates locally to the returned rows
 * and report the API's DataCount as Total. A missing or unreadable event sends the user to the
 * journal in CrmBaseEventController.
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
    /// Контроллер для задачи CRM.
    /// </summary>
    public class CrmControlEventController : BaseController
    {
        public CrmControlEventController(IApiService apiService) : base(apiService)
        {
        }

        #region Views

        /// <summary>
        /// Просмотр задачи.
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditCrmControlEvent(int? id)
        {
            // Null and 0 return to the CrmEvent journal of CrmBaseEventController; a negative id
            // is not caught here and goes to the API.
            if (id == null || id == 0)
                return RedirectToAction("CrmEvent", "CrmBaseEvent");

            var response = await ApiService.CrmControlEvent()
                .Get(id.Value);

            // Checked before Data so that a denied event gives Forbid() rather than the journal
            // redirect.
            if (response.Forbidden)
                return Forbid();

            if (response.Data == null)
                return RedirectToAction("CrmEvent", "CrmBaseEvent");
            return View(response.Data);
        }
        #endregion

        #region Actions

        /// <summary>
        /// Получение задач CRM для грида.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="filters">Фильтр.</param>
        /// <returns></returns>
        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, CrmEventFilterDto filters)
        {
            filters.Request = request.FromKendo();

            var response = await ApiService.CrmControlEvent().GetFiltered(filters);

            // Grouping and aggregates are computed here over the rows the API returned, not by the
            // API.
            var (data, aggregates) = request.ApplyGroupingAndAggregates(response.Data);
            var result = new DataSourceResult
            {
                Data = data,
                AggregateResults = aggregates,
                Total = response.DataCount
            };

            return Json(result);
        }
        /// <summary>
        /// Контрольные события для грида.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="filters">Фильтр</param>
        /// <returns></returns>
        public async Task<IActionResult> GetEventsForPage([DataSourceRequest] DataSourceRequest request, CrmForEntityFilterDto filters)
        {
            filters.Request = request.FromKendo();

            // GetForEntity takes the per-entity filter, so this grid is narrowed by the entity
            // fields of CrmForEntityFilterDto rather than by the journal filter.
            var response = await ApiService.CrmControlEvent()
                .GetForEntity(filters);

            var (data, aggregates) = request.ApplyGroupingAndAggregates(response.Data);
            var result = new DataSourceResult
            {
                Data = data,
                AggregateResults = aggregates,
                Total = response.DataCount
            };

            return Json(result);
        }
        #endregion
    }
}
