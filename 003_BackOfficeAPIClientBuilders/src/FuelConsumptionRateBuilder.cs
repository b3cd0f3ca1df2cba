/*
 * Fuel consumption rate client: it inherits its generic dictionary calls from DictionaryBuilder,
 * typed to FuelConsumptionRateDto and FuelConsumptionRateFilterDto, and adds one query for the
 * rates of a transport vehicle.
 */
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Нормы расхода топлива
    /// </summary>
    public class FuelConsumptionRateBuilder : DictionaryBuilder<FuelConsumptionRateDto, FuelConsumptionRateFilterDto>
    {
        /// <summary>
        /// Passes the executor to DictionaryBuilder. GetForTransportVehicle sends the filter as a
        /// POST body, so the vehicle selection travels inside the filter DTO and not in the route.
        /// </summary>
        public FuelConsumptionRateBuilder(Abstractions.IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Получить список норм для транспорта по id транспортного средства
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<FuelConsumptionRateDto>>> GetForTransportVehicle(FuelConsumptionRateFilterDto filter, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<FuelConsumptionRateDto>, FuelConsumptionRateDto, FuelConsumptionRateFilterDto>(
                ApiPath.FuelConsumptionRate.GetForTransportVehicle(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);
    }
}
