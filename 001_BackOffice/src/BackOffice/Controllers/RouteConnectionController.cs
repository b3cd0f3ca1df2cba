/*
 * Backs the route-connection pages: the list view, the edit view, the grid data source and
 * dropdown data. It also offers operations on a whole connection: delete, recalculate, copy, add
 * new routes, mass changes and creating a calculation. Every action forwards to the
 * RouteConnection client of the injected API service. The grid gets paging and sorting from the
 * Kendo request and its total from the API's count. Writes return the API response as JSON for the
 * client script to read.
 */
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.UI;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Common.DTO;
using Common;
using Utils.Kendo;
using Utils.Kendo.RouteConnection;
using BackOffice.Code;
using BackOffice.Filters;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Both the list and the edit views are guarded by the role check and the page-description
    /// filter.
    /// </summary>
    public class RouteConnectionController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
    {
        #region Просмотр

        /// <summary>
        /// Отобразить связки маршрутов
        /// </summary>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult RouteConnections()
            => View();

        /// <summary>
        /// Создать расчет по расчетным и нерасчетным автомобилям
        /// </summary>
        public async Task<IActionResult> CreateCalculation(
            [FromBody] ConstOrderRideTemplateReportFilterDto filter,
            CancellationToken cancellationToken)
           => Json(await ApiService.RouteConnection().CreateCalculation(filter, cancellationToken));
        #endregion

        #region Редактирование

        /// <summary>
        /// Редактировать связку маршрутов
        /// </summary>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditRouteConnection(int id, CancellationToken cancellationToken)
        {
            // The id is not checked here as it is in the bus-link controller. Any value, including
            // zero or a negative number, goes straight to the API.
            var response = await ApiService.RouteConnection().Get(id, cancellationToken);

            // A lookup that returns no data sends the user back to the connection list instead of
            // opening an empty edit form.
            if (response.Data == null)
                return RedirectToAction(nameof(RouteConnections));

            return View(response.Data);
        }

        #endregion

        #region DataSourceResult

        /// <summary>
        /// Получить связки маршрутов по фильтру
        /// </summary>
        public async Task<IActionResult> GetFiltered(
            [DataSourceRequest] DataSourceRequest request,
            RouteConnectionFilterDto filters,
            CancellationToken cancellationToken)
        {
            #region Заполнить данные пейджинга и сортировки

            // Copies the grid's paging and sorting into the filter before the API call, so the
            // server does the paging.
            filters.Request = request.FromKendo();

            #endregion Заполнить данные пейджинга и сортировки

            var response = await ApiService.RouteConnection().GetFiltered(filters, cancellationToken);
            // The returned page is grouped and aggregated here. Total stays the server's full
            // count of matching connections.
            var (data, aggregateResults) = request.ApplyGroupingAndAggregates(response.Data);
            var result = new DataSourceResult
            {
                Data = data,
                AggregateResults = aggregateResults,
                Total = response.DataCount
            };

            return Json(result);
        }


        /// <summary>
        /// Удалить связку маршрутов
        /// </summary>
        public async Task<IActionResult> Delete(
            int id,
            CancellationToken cancellationToken)
            => Json(await ApiService.RouteConnection().Delete(id, cancellationToken));

        /// <summary>
        /// The edited connection is read from the JSON body, and the API's reply is returned
        /// unchanged.
        /// </summary>
        public async Task<IActionResult> Update(
            [FromBody] RouteConnectionDto dto,
            CancellationToken cancellationToken)
            => Json(await ApiService.RouteConnection().Update(dto, cancellationToken));


        /// <summary>
        /// Asks the API to recalculate the connection with this id and returns its reply as JSON.
        /// </summary>
        public async Task<IActionResult> Recalculate(
            int id,
            CancellationToken cancellationToken)
            => Json(await ApiService.RouteConnection().Recalculate(id, cancellationToken));
        #endregion DataSourceResult

        #region GetForList

        /// <summary>
        /// Получить связку маршрутов для выпадающего списка
        /// </summary>
        public async Task<IActionResult> GetForList(CancellationToken cancellationToken, bool withAll = false)
        {
            // A null list from the API becomes an empty one, so the optional entry below can
            // always be added and the dropdown always gets an array.
            List<SimpleDto> data = (await ApiService.RouteConnection().GetForList(cancellationToken)).Data ?? [];
            // With withAll set, an item whose Name is "Все" ("All") is added. This gives the
            // dropdown an option that selects no single connection.
            if (withAll)
                data.AddItem(nameof(SimpleDto.Name), "Все");
            return Json(data);
        }
        #endregion GetForList

        #region AddNewRoutes
        /// <summary>
        /// Добавить к существующей связке новые маршруты посредством определения новых наборов маршрутов из предназначений
        /// </summary>
        public async Task<IActionResult> AddNewRoutes(int id, CancellationToken cancellationToken)
            => Json(await ApiService.RouteConnection().AddNewRoutes(id, cancellationToken));
        #endregion AddNewRoutes

        #region Copy
        /// <summary>
        /// Copy is the only action in this controller with a verb attribute, so it answers POST
        /// requests only.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> Copy(int id, CancellationToken cancellationToken)
            => Json(await ApiService.RouteConnection().Copy(id, cancellationToken));
        #endregion Copy

        #region ChangeFromMassOperation
        /// <summary>
        /// Applies one mass operation, read from the request body, through the API and returns its
        /// reply.
        /// </summary>
        public async Task<IActionResult> ChangeFromMassOperation([FromBody] MassOperationWithRouteConnectionDto dto, CancellationToken cancellationToken)
            => Json(await ApiService.RouteConnection().ChangeFromMassOperation(dto, cancellationToken));
        #endregion ChangeFromMassOperation
    }
}
