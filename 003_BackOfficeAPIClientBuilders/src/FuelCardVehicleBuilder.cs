/*
 * Client calls for vehicles that carry a fuel card: a filtered list, an update and a delete by id.
 * Each method builds its route with ApiPath, sends it through the inherited ApiQuery.ExecuteAsync
 * with the caller's cancellation token and returns the task as is.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Техника, имеющая топливную карту
    /// </summary>
    public class FuelCardVehicleBuilder : BaseBuilder
    {
        /// <summary>
        /// Passes the executor to BaseBuilder. Unlike most builders here, routes are keyed on
        /// FuelCardVehicleDto itself rather than a nested ApiPath type, so a route for this entity
        /// depends on how ApiPath maps that DTO type. GetFiltered takes a plain BaseFilterDto by
        /// POST, and Update uses PUT with the DTO as body.
        /// </summary>
        public FuelCardVehicleBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Получить техременение по фильтру
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<FuelCardVehicleDto>>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<FuelCardVehicleDto>, FuelCardVehicleDto, BaseFilterDto>(
                ApiPath.GetFiltered<FuelCardVehicleDto>(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Сохранить
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public Task<ApiResponse<FuelCardVehicleDto>> Update(FuelCardVehicleDto dto, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<FuelCardVehicleDto, FuelCardVehicleDto>(
                ApiPath.Put<FuelCardVehicleDto>(),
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
                ApiPath.Delete<FuelCardVehicleDto>(id),
                HttpMethod.Delete,
                cancellationToken: cancellationToken);
    }
}
