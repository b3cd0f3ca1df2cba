/*
 * Serves the routes inside a route connection. It fills the routes grid with distance and
 * fuel-cost totals, lists connected routes, and forwards route changes, moves to a new bus,
 * updates and mass operations. Every action calls the RouteConnectionRoute client of the injected
 * API service and returns JSON.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.UI;
using Utils.Kendo;
using Utils.Kendo.RouteConnection;

namespace BackOffice.Controllers
{
    public class RouteConnectionRouteController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
    {
        #region DataSourceResult
        /// <summary>
        /// Получить связки маршрутов по фильтру
        /// </summary>
        public async Task<IActionResult> GetFiltered(
            [DataSourceRequest] DataSourceRequest request,
            RouteConnectionRouteFilterDto filters,
            CancellationToken cancellationToken)
        {
            #region Заполнить данные пейджинга и сортировки
            // Copies paging and sorting from the grid request into the filter, so the API returns
            // one page.
            filters.Request = request.FromKendo();
            #endregion Заполнить данные пейджинга и сортировки

            // Here Data is not a plain list. It holds the page's Items together with summary
            // figures for distances and fuel prices.
            var response = await ApiService.RouteConnectionRoute().GetFiltered(filters, cancellationToken);
            // Unlike the other grids, no grouping or aggregates are applied. The totals come from
            // the API instead. When Data is null the grid gets no rows and every total is zero,
            // while Total still takes DataCount.
            var result = new RouteConnectionRouteDataSourceResult
            {
                Data = response.Data?.Items ?? [],
                Total = response.DataCount,
                ParkingDistanceFuelPrice = response.Data?.ParkingDistanceFuelPrice ?? 0,
                ParkingDistance = response.Data?.ParkingDistance ?? 0,
                TotalFuelPrice = response.Data?.TotalFuelPrice ?? 0,
                TotalKm = response.Data?.TotalKm ?? 0,
                DistanceWithoutPassengersFuelPrice = response.Data?.DistanceWithoutPassengersFuelPrice ?? 0,
                RouteDistance = response.Data?.RouteDistance ?? 0,
                DistanceWithoutPassengers = response.Data?.DistanceWithoutPassengers ?? 0,
                RouteDistanceFuelPrice = response.Data?.RouteDistanceFuelPrice ?? 0
            };

            return Json(result);
        }
        #endregion DataSourceResult

        #region 
            /// <summary>
            /// This grid takes only the base filter and returns a standard result with local
            /// grouping and aggregates.
            /// </summary>
            public async Task<IActionResult> GetConnectedRoutes(
                [DataSourceRequest] DataSourceRequest request,
                BaseFilterDto filters,
                CancellationToken cancellationToken)
            {
                #region Заполнить данные пейджинга и сортировки
                filters.Request = request.FromKendo();
                #endregion Заполнить данные пейджинга и сортировки

                var response = await ApiService.RouteConnectionRoute().GetConnectedRoutes(filters, cancellationToken);
                // The grouping is applied to the returned page. Total below is the API's full
                // count.
                var (data, aggregateResults) = request.ApplyGroupingAndAggregates(response.Data);
                var result = new DataSourceResult
                {
                    Data = data,
                    AggregateResults = aggregateResults,
                    Total = response.DataCount
                };

                return Json(result);
            }
        #endregion 

        #region 
        /// <summary>
        /// The change is read from the JSON body and forwarded as it is.
        /// </summary>
        public async Task<IActionResult> ChangeRoute([FromBody] RouteConnectionRouteChangeDto dto, CancellationToken cancellationToken)
            => Json(await ApiService.RouteConnectionRoute().ChangeRoute(dto, cancellationToken));
        #endregion 

        #region 
        /// <summary>
        /// Only a base DTO from the body is sent. The API reply is returned as JSON.
        /// </summary>
        public async Task<IActionResult> AddToNewBus([FromBody] BaseDto dto, CancellationToken cancellationToken)
            => Json(await ApiService.RouteConnectionRoute().AddToNewBus(dto, cancellationToken));
        #endregion 

        #region 
        /// <summary>
        /// The edited route record is saved through the API, and its reply goes back unchanged.
        /// </summary>
        public async Task<IActionResult> Update([FromBody] RouteConnectionRouteDto dto, CancellationToken cancellationToken)
            => Json(await ApiService.RouteConnectionRoute().Update(dto, cancellationToken));
        #endregion 

        #region 
        /// <summary>
        /// Applies a mass operation over routes of a connection and returns the API reply.
        /// </summary>
        public async Task<IActionResult> ChangeFromMassOperation([FromBody] MassOperationWithRouteConnectionRouteDto dto, CancellationToken cancellationToken)
            => Json(await ApiService.RouteConnectionRoute().ChangeFromMassOperation(dto, cancellationToken));
        #endregion 
    }
}
