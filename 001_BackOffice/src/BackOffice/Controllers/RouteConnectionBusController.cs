/*
 * Handles the back-office pages and grid calls for links between route connections and buses. Each
 * action forwards its input to the RouteConnectionBus client of the injected API service and
 * returns the result as JSON or a view. The grid reads rows through GetFiltered, and edits are
 * saved back through Update and Delete.
 */
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;
using Utils.Kendo.RouteConnection;

namespace BackOffice.Controllers
{
    public class RouteConnectionBusController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
    {
        #region Получить
        /// <summary>
        /// Получить свзязку маршрутов и автомобил(я/ец) для выпадающего списка
        /// </summary>
        public async Task<IActionResult> GetForList(int id, CancellationToken cancellationToken)
            => Json((await ApiService.RouteConnectionBus().GetForList(id, cancellationToken)).Data ?? []);
        #endregion

        #region Просмотр
        /// <summary>
        /// Отобразить свзязки маршрутов и автомобил(я/ец)
        /// </summary>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult Buses()
            => View();
        #endregion

        #region Редактирование
        /// <summary>
        /// Редактировать связку маршрутов и автомобил(я/ец) 
        /// </summary>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditRouteConnectionBus(int? id, CancellationToken cancellationToken)
        {
            // A missing or negative id goes back to the list without calling the API. Zero is
            // still sent on.
            if (id == null || id < 0)
                return RedirectToAction(nameof(Buses));

            var response = await ApiService.RouteConnectionBus().Get(id.Value, cancellationToken);

            // When the API finds no record, the user goes back to the list rather than to an edit
            // view with no model.
            if (response.Data == null)
                return RedirectToAction(nameof(Buses));

            return View(response.Data);
        }
        #endregion

        #region DataSourceResult

        /// <summary>
        /// Получить связки маршрутов и автомобил(я/ец) по фильтру
        /// </summary>
        public async Task<IActionResult> GetFiltered(
            [DataSourceRequest] DataSourceRequest request,
            RouteConnectionBusFilterDto filters,
            CancellationToken cancellationToken)
        {
            #region Заполнить данные пейджинга и сортировки

            // Copies the grid's paging and sorting into the filter so the API returns only the
            // requested page in the requested order.
            filters.Request = request.FromKendo();

            #endregion Заполнить данные пейджинга и сортировки

            var response = await ApiService.RouteConnectionBus().GetFiltered(filters, cancellationToken);
            // Grouping and aggregates are applied here to the rows the API returned.
            var (data, aggregateResults) = request.ApplyGroupingAndAggregates(response.Data);
            // Total comes from the API's DataCount rather than from the rows on this page. This
            // lets the grid page through every matching link.
            var result = new DataSourceResult
            {
                Data = data,
                AggregateResults = aggregateResults,
                Total = response.DataCount
            };

            return Json(result);
        }

        /// <summary>
        /// The API's response object is passed through as JSON unchanged, so the client reads the
        /// outcome from it.
        /// </summary>
        public async Task<IActionResult> Update(
            [FromBody] RouteConnectionBusDto dto,
            CancellationToken cancellationToken)
            => Json(await ApiService.RouteConnectionBus().Update(dto, cancellationToken));

        public async Task<IActionResult> Delete(
            int id,
            CancellationToken cancellationToken)
            => Json(await ApiService.RouteConnectionBus().Delete(id, cancellationToken));


        #endregion DataSourceResult

        #region AddRoutes
        /// <summary>
        /// Takes a bus id rather than a link id and returns the API result as JSON.
        /// </summary>
        public async Task<IActionResult> AddRoutes(int busId, CancellationToken cancellationToken)
            => Json(await ApiService.RouteConnectionBus().AddRoutes(busId, cancellationToken));
        #endregion AddRoutes
    }
}
