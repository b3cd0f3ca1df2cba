/*
 * Serves the transport inspection journal pages and the JSON endpoints behind them, passing every
 * request to the inspection client of the API service. The grid actions copy the Kendo request
 * into the filter DTO and call the API. If the API response carries a message, it is handed back
 * unchanged; otherwise its rows are wrapped in a DataSourceResult. The single-record actions load,
 * save or mass-update inspections and return the API response as JSON.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    /// <summary>
    /// контроллер осмотра транспорта
    /// </summary>
    /// <param name="apiService">Сервис для работы с Api</param>
    public class TransportInspectionController(IApiService apiService)
        : BaseController(apiService)
    {
        /// <summary>
        /// страница журнала "Осмотр транспорта"
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult TransportInspections() => View();
        
        /// <summary>
        /// полная страница осмотра
        /// </summary>
        /// <param name="id">id записи</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async Task<IActionResult> ViewTransportInspection(int id, CancellationToken cancellationToken)
        {
            // The id goes to the API as given; a missing record shows up as null Data rather than
            // as a failed call.
            var response = await ApiService.TransportInspection().GetById(id, cancellationToken);
            // When nothing comes back, the user is sent back to the journal instead of getting an
            // empty card.
            if (response.Data == null)
                return RedirectToAction(actionName: nameof(TransportInspections));

            return View(model: response.Data);
        }

        /// <summary>
        /// получение записей фильтром
        /// </summary>
        /// <param name="request">запрос кендо грида</param>
        /// <param name="filters">фильтры</param>
        /// <returns></returns>
        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, TransportInspectionFilterDto filters)
        {
            // Paging, sorting and filter state from the grid is converted and sent inside the
            // filter DTO, so the API does the filtering, and Total is later taken from its
            // DataCount.
            filters.Request = request.FromKendo();

            var response = await ApiService.TransportInspection().GetFiltered(filters);

            // A non-empty Message is treated as an error: the raw API response goes back instead
            // of a grid result, so the client receives the message rather than rows.
            if (!string.IsNullOrEmpty(response.Message))
                return Json(data: response);
            
            // Grouping and aggregates are applied here, on the rows the API already returned.
            var (data, aggregates) = request.ApplyGroupingAndAggregates(response.Data);

            var result = new DataSourceResult
            {
                Data = data,
                Total = response.DataCount,
                AggregateResults = aggregates
            };
            return Json(data: result);
        }
        
        /// <summary>
        /// получения записей для грида
        /// </summary>
        /// <param name="request">запрос кендо грида</param>
        /// <param name="filters">фильтры</param>
        /// <returns></returns>
        public async Task<IActionResult> GetForGrid([DataSourceRequest] DataSourceRequest request, TransportInspectionFilterDto filters)
        {
            filters.Request = request.FromKendo();

            var response = await ApiService.TransportInspection().GetForGrid(filters);

            if (!string.IsNullOrEmpty(response.Message))
                return Json(data: response);
            
            // Rows come from Items inside the response wrapper, and the grid-computed aggregates
            // are discarded; a null Data passes null on.
            var (data, _) = request.ApplyGroupingAndAggregates(response.Data?.Items);

            // The three Count values come from KPI fields of the API response, not from counting
            // rows. A null Data or field gives 0; for example, a missing StateKPI shows a count of
            // 0 on the StateToString column.
            var aggr = new List<AggregateResult>
            {
                AggregateHelper.Count(field: nameof(TransportInspectionDto.StateToString), value: response.Data?.StateKPI ?? 0),
                AggregateHelper.Count(field: nameof(TransportInspectionDto.RideReleased), value: response.Data?.RideReleasedKPI ?? 0),
                AggregateHelper.Count(field: nameof(TransportInspectionDto.TransportVehicleFullName), value: response.Data?.RideReleasedTotal ?? 0),
            };

            var result = new DataSourceResult
            {
                Data = data,
                Total = response.DataCount,
                AggregateResults = aggr
            };
            return Json(data: result);
        }
        
        /// <summary>
        /// обновление осмотра
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<IActionResult> Update([FromBody] TransportInspectionDto model)
        {
            // A null body is replaced by an empty DTO, so Save always receives an instance.
            model ??= new TransportInspectionDto
            {
            };

            var response = await ApiService.TransportInspection().Save(model);

            return Json(response);
        }

        /// <summary>
        /// произвести массовое действие
        /// </summary>
        /// <param name="dto">дто для формирования массового действия</param>
        /// <returns></returns>
        public async Task<IActionResult> MassOperation([FromBody] TransportInspectionMassOperationDto dto)
        {
            // The mass-operation DTO is forwarded unchanged, and the API response is returned as
            // is.
            var response = await ApiService.TransportInspection().MassOperation(dto: dto);
            return Json(data: response);
        }
    }
}
