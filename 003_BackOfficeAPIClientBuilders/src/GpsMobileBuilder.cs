/*
 * Client calls for GPS-tracked mobile units: updating tracking data, a filtered grid list,
 * coordinates for one item, combobox data by type and a filtered cabinet list. Each method builds
 * a route with ApiPath, picks the verb, passes body and cancellation token to the inherited
 * ApiQuery.ExecuteAsync and returns its task as is. Two calls take a GpsDataType that goes into
 * the route, so the same methods serve each value of that enum.
 */
using Common.Code;
using Common.DTO;
using Common;
using System.Net.Http;
using Common.Enums;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Техника, имеющая GPS-трекер
    /// </summary>
    public class GpsMobileBuilder : BaseBuilder
    {
        /// <summary>
        /// Passes the executor to BaseBuilder. Put sends a GpsMobileTrackingDto by PUT and answers
        /// only with a bool, so updated data has to be read back separately. GetCoordinates puts
        /// both type and id into the route; for example, (type, 7) yields one GpsMobileDto for item
        /// 7 of that type. GetFiltered and GetForCabinet both POST a filter, but they hit different
        /// routes and return different row DTOs, grid rows and cabinet rows.
        /// </summary>
        public GpsMobileBuilder(Abstractions.IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Обновить данные GPS
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public Task<ApiResponse<bool>> Put(GpsMobileTrackingDto dto, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, GpsMobileTrackingDto>(
            ApiPath.Put<ApiPath.GpsMobile>(),
            HttpMethod.Put,
            dto,
            cancellationToken: cancellationToken);

        /// <summary>
        /// Получить данные по фильтру
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<GpsMobileForGridDto>>> GetFiltered(GpsMobileFilterDto filter, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<GpsMobileForGridDto>, GpsMobileForGridDto, GpsMobileFilterDto>(
                ApiPath.GetFiltered<ApiPath.GpsMobile>(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получить координаты
        /// </summary>
        /// <param name="type"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<ApiResponse<GpsMobileDto>> GetCoordinates(GpsDataType type, int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<GpsMobileDto>(
                ApiPath.GpsMobile.GetCoordinates(type, id),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получить данные для комбобокса
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<SimpleDto>>> GetComboboxData(GpsDataType type, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                ApiPath.GpsMobile.DataForList(type),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получить данные по фильтру
        /// </summary>
        /// <param name="filters"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<GpsMobileForCabinetDto>>> GetForCabinet(GpsMobileForCabinetFilterDto  filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<GpsMobileForCabinetDto>, GpsMobileForCabinetDto, GpsMobileForCabinetFilterDto>(
                ApiPath.GpsMobile.GetGpsMobileForCabinetRoute(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);
    }
}
