/*
 * Wraps the back-office API's fuel card expense endpoints as typed async calls: fetch one record
 * by id, run a filtered query, save, delete, and list contracts for a combobox. Each method builds
 * a route with ApiPath keyed on the ApiPath.FuelCardExpense type and picks the HTTP verb. It then
 * passes its argument and the caller's cancellation token to the inherited ApiQuery.ExecuteAsync
 * and returns that task without awaiting it. The class holds no state of its own, so calls can be
 * made in any order.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Заправки карты Таймаут
    /// </summary>
    public class FuelCardExpenseBuilder : BaseBuilder
    {
        /// <summary>
        /// Hands the executor to BaseBuilder, whose ApiQuery every method here uses. Get and Delete
        /// put the id into the route and send no body. GetFiltered and Put send their DTO as the
        /// body: the filter by POST, the record by PUT. GetFiltered yields one
        /// FuelCardExpenseTransportDto, not a list, and Delete yields only a bool inside
        /// ApiResponse.
        /// </summary>
        public FuelCardExpenseBuilder(IApiQuery apiQuery) : base(apiQuery)
        { }

        /// <summary>
        /// Получить запись
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<ApiResponse<FuelCardExpenseDto>> Get(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<FuelCardExpenseDto>(
                ApiPath.Get<ApiPath.FuelCardExpense>(id),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получить записи по фильтру
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public Task<ApiResponse<FuelCardExpenseTransportDto>> GetFiltered(FuelCardExpenseFilterDto filter, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<FuelCardExpenseTransportDto, FuelCardExpenseFilterDto>(
                ApiPath.GetFiltered<ApiPath.FuelCardExpense>(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Сохранить
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public Task<ApiResponse<FuelCardExpenseDto>> Put(FuelCardExpenseDto dto, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<FuelCardExpenseDto, FuelCardExpenseDto>(
                ApiPath.Put<ApiPath.FuelCardExpense>(),
                HttpMethod.Put,
                dto,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Удалить
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.Delete<ApiPath.FuelCardExpense>(id),
                HttpMethod.Delete,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получить договора для комбобокса из заправок фуел кард
        /// </summary>
        /// <returns></returns>
        public Task<ApiResponse<List<SimpleDto>>> GetContractsFromExpenses(CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                ApiPath.FuelCardExpense.ContractsFromExpenses(),
                HttpMethod.Get,
                cancellationToken: cancellationToken);
    }
}
