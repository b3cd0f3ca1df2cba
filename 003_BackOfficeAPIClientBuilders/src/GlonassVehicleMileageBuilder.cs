/*
 * Read-only client for GLONASS vehicle mileage: its one method posts a
 * GlonassVehicleMileageFilterDto to the filtered route and returns the matching mileage rows as a
 * list.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// ТС пробег GLONASS
    /// </summary>
    public class GlonassVehicleMileageBuilder : BaseBuilder
    {
        /// <summary>
        /// Passes the executor to BaseBuilder. The filtered route is keyed on
        /// GlonassVehicleMileageDto itself, and this class has no write or delete call.
        /// </summary>
        public GlonassVehicleMileageBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Получить данные по фильтру
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<GlonassVehicleMileageDto>>> GetFiltered(GlonassVehicleMileageFilterDto filter, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<GlonassVehicleMileageDto>, GlonassVehicleMileageDto, GlonassVehicleMileageFilterDto>(
                ApiPath.GetFiltered<GlonassVehicleMileageDto>(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);
    }
}
