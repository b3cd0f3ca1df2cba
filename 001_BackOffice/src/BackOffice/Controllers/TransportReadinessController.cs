using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Utils.Kendo.Calendar;

namespace BackOffice.Controllers
{
    /// <summary>
    /// контроллер готовности транспорта
    /// </summary>
    /// <param name="apiService">Сервис для работы с Api</param>
    public class TransportReadinessController(IApiService apiService)
        : BaseController(apiService)
    {
        /// <summary>
        /// страница "Отчёт о готовности"
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult TransportReadiness() => View();
        
        /// <summary>
        /// страница "Планирование готовности"
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult TransportReadinessPlan() => View();
        
        /// <summary>
        /// страница "Журнал готовности транспорта"
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult TransportReadinessReport() => View();
        
        /// <summary>
        /// страница "Журнал готовности транспорта"
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult TransportReadinessCombined() => View();

        /// <summary>
        /// получение дат и данных для "календаря"
        /// </summary>
        /// <param name="request">запрос кендо грида</param>
        /// <param name="filters">фильтры</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async Task<IActionResult> GetForCalendar([DataSourceRequest] DataSourceRequest request, TransportReadinessFilterDto filters, CancellationToken cancellationToken)
        {
            // Paging and filters are passed to the API, which builds the calendar rows and the
            // dates they span.
            filters.Request = request.FromKendo();

            // There is no Message check here, unlike the other grids; a failed call still produces
            // an empty calendar result.
            var response = await ApiService.TransportReadiness().GetForCalendar(filters, cancellationToken: cancellationToken);
            
            var (data, aggregates) = request.ApplyGroupingAndAggregates(response.Data?.Items);

            // Every calendar field falls back to an empty collection, so the client never receives
            // null for Days or the fill counters.
            var result = new TalriVelCalendarDataSource
            {
                Data = data,
                AggregateResults = aggregates,
                Total = response.DataCount,
                Days = response.Data?.Dates ?? new(),
                FilledCellsByDate = response.Data?.FilledStatusesByDate ?? new Dictionary<int, int>(),
                FilledCellsByDatePlan = response.Data?.FilledCellsByDatePlan ?? new Dictionary<int, int>()
            };
            
            return Json(data: result);
        }
        
        /// <summary>
        /// получения записей "календаря"
        /// </summary>
        /// <param name="request">запрос кендо грида</param>
        /// <param name="filters">фильтры</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, TransportReadinessFilterDto filters, CancellationToken cancellationToken)
        {
            filters.Request = request.FromKendo();

            var response = await ApiService.TransportReadiness().GetFiltered(filters, cancellationToken: cancellationToken);
            // A null Data becomes an empty array, so the grid shows no rows instead of failing to
            // bind.
            var result = new DataSourceResult
            {
                Data = response.Data ?? [],
                Total = response.DataCount
            };
            return Json(data: result);
        }
        
        /// <summary>
        /// обновить данные календаря
        /// </summary>
        /// <param name="dto"></param>
        /// <param name="talriVel">план или факт</param>
        /// <param name="isCopy">было ли копирование</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async Task<IActionResult> Update([FromBody] List<TransportReadinessDto> dto, TalriVel talriVel, bool isCopy, CancellationToken cancellationToken)
        {
            // The whole edited batch is sent in one call. TalriVel says which layer is written,
            // and isCopy tells the API the rows came from a copy.
            var response = await ApiService.TransportReadiness().Update(dto: dto, talriVel: talriVel, isCopy, cancellationToken);

            return Json(data: response);
        }
        
        /// <summary>
        /// автосуммы
        /// </summary>
        /// <param name="filter">фильтры</param>
        /// <returns></returns>
        public async Task<IActionResult> LoadAutosums([FromBody] TransportReadinessFilterDto filter)
        {
            var response = await ApiService.TransportReadiness().LoadAutosums(filter);
            // Only Data is returned, so an error message from the API does not reach the caller.
            return Json(data: response.Data);
        }
    }
}
