/*
 * Backs the call-history pages: the Calls list and a view of one call event, plus JSON endpoints
 * for grids and scripts. Each action forwards its input to ApiService.CrmCallEvent() and returns
 * the result as JSON, keeping no state between requests. Grid actions first copy the Kendo request
 * into the filter with FromKendo, then wrap the API rows in a DataSourceResult. Three of the four
 * grid actions also run ApplyGroupingAndAggregates, so grouping and totals are computed in this
 * app over the rows the API returned.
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
    /// Контроллер для звонков CRM.
    /// </summary>
    public class CrmCallEventController : BaseController
    {
        public CrmCallEventController(IApiService apiService) : base(apiService)
        {
        }

        #region Views
        /// <summary>
        /// История звонков.
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult Calls()
        {
            return View();
        }

        /// <summary>
        /// Просмотр события.
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditCrmCallEvent(int? id)
        {
            // Only a missing id is caught here; 0 or a negative id still goes to the API and lands
            // back on Calls when no data comes back.
            if (id == null)
                return RedirectToAction("Calls");

            var response = await ApiService.CrmCallEvent().Get(id.Value);

            // Forbidden is tested before Data so that a denied call ends in Forbid() rather than
            // in the same redirect used for a missing one.
            if (response.Forbidden)
                return Forbid();

            if (response.Data == null)
                return RedirectToAction("Calls");
            return View(response.Data);
        }
        #endregion

        #region Actions
        /// <summary>
        /// Получение истории событий.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="filters">Фильтр.</param>
        /// <returns></returns>
        public async Task<IActionResult> GetCallsFiltered([DataSourceRequest] DataSourceRequest request, CrmCallHistoryFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var response = await ApiService.CrmCallEvent()
                .GetFiltered(filters);

            // This grid's rows go out as the API returned them, without the local grouping and
            // aggregates the other grid actions apply.
            var result = new DataSourceResult
            {
                Data = response.Data,
                Total = response.DataCount
            };

            return Json(result);

        }
        /// <summary>
        /// Returns a plain array for scripts that post the filter as a JSON body; DataCount is
        /// dropped and a null Data becomes an empty list, so the caller never receives null.
        /// </summary>
        public async Task<IActionResult> GetCalls([FromBody] CrmCallHistoryFilterDto filters)
        {
            var response = await ApiService.CrmCallEvent()
                .GetCalls(filters);

            return Json(response.Data ?? new List<CrmCallEventForGridDto>());
        }

        /// <summary>
        /// Загрузка истории событий.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="filters"> Фильтр</param>
        /// <returns></returns>
        public async Task<IActionResult> GetCrmEvents([DataSourceRequest] DataSourceRequest request, CallEventsFilterDto filters)
        {
            filters.Request = request.FromKendo();
            // LinkedId is a string; when it is null, empty or not a whole number, TryParse leaves
            // linkedId at 0, so for example "abc" asks the API for the events of id 0. Only this
            // number reaches the API, not the rest of the filter.
            int.TryParse(filters.LinkedId, out var linkedId);
            var eventsResponse = await ApiService.CrmCallEvent()
                .GetEvents(linkedId);

            // Grouping and aggregates requested by the grid are applied here to the returned
            // events, while Total stays the API's DataCount.
            var (data, aggregates) = request.ApplyGroupingAndAggregates(eventsResponse.Data!);
            var result = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = data,
                Total = eventsResponse.DataCount
            };

            return Json(result);
        }

        /// <summary>
        ///  Список всех компаний/контактов/лидов и сделок, привязанных к контакту
        /// </summary>
        /// <param name="contactId"> Id контакта</param>
        /// <returns></returns>
        public async Task<IActionResult> GetAllClientLinksByContact(string contactId)
        {
            // The contact id is passed on as the raw string, without parsing.
            var response = await ApiService.CrmCallEvent()
                .GetAllClientLinksByContact(contactId);

            return Json(response);
        }

        /// <summary>
        /// Получение событий звонка для грида.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="filters">Фильтр.</param>
        /// <returns></returns>
        public async Task<IActionResult> GetCrmCallEventsForGrid([DataSourceRequest] DataSourceRequest request, CrmEventFilterDto filters)
        {
            filters.Request = request.FromKendo();

            var response = await ApiService.CrmCallEvent()
                .GetCrmCallEventsForGrid(filters);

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
        /// Удаляет все события с комментариями(Базовое - Звонок - Комментарий).
        /// </summary>
        /// <param name="id">Id комментарий события Звонок - Комментарий</param>
        /// <returns></returns>
        public async Task<IActionResult> Delete(int id)
        {
            // The API result is sent back unchanged, so the page must read its success or error
            // from the JSON.
            var response = await ApiService
                .CrmCallEvent().Delete(id);

            return Json(response);
        }

        /// <summary>
        /// Записанные звонки по клиенту.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="filters"></param>
        /// <returns></returns>
        public async Task<IActionResult> GetCallEventsForCurrentPage([DataSourceRequest] DataSourceRequest request, CrmForEntityFilterDto filters)
        {
            filters.Request = request.FromKendo();

            var response = await ApiService.CrmCallEvent()
                .GetCrmCallEventsForEntity(filters);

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
        /// Forwards the text unchanged; a null Data is replaced with an empty collection, so the
        /// client always parses an array.
        /// </summary>
        public async Task<IActionResult> LoadDynamic(string text)
        {
            var response = await ApiService.CrmCallEvent()
                .LoadDynamic(text);

            return Json(response.Data ?? []);
        }

        /// <summary>
        /// HttpPost limits this action to POST; the list of call event ids is read from the JSON
        /// body and passed to the API in one call.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> AddCallSpeechToRoistat([FromBody] List<int> crmCallEventIds)
        {
            var response = await ApiService.CrmCallEvent()
                .AddCallSpeechToRoistat(crmCallEventIds);
            return Json(response);
        }

        /// <summary>
        /// ASP.NET Core binds the cancellation token to the aborted request, so an aborted request
        /// cancels the API call. Only Data is returned, which serializes as null when the API sends
        /// none.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> LoadAutosums([FromBody] CrmCallHistoryFilterDto filter, CancellationToken cancellationToken)
        {
            var response = await ApiService.CrmCallEvent()
                .LoadAutosums(filter, cancellationToken);

            return Json(response.Data);
        }
        #endregion
    }
}
