/*
 * Typed HTTP client for repair stations. The dictionary calls come from DictionaryBuilder with
 * RepairStationFilterDto, and GetForArea fetches the stations of one area as a list of SimpleDto
 * items.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc cref="IRepairStationBuilder"/>
    public class RepairStationBuilder : DictionaryBuilder<RepairStationDto, RepairStationFilterDto>, IRepairStationBuilder
    {
        /// <inheritdoc />
        public RepairStationBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <inheritdoc />
        public Task<ApiResponse<List<SimpleDto>>> GetForArea(string areaId, bool nameOnly = false, CancellationToken cancellationToken = default)
        {
            // nameOnly is sent through bool.ToString(), so its value is "True" or "False" with a
            // capital letter; areaId is passed unchanged, even if it is null or empty.
            var filter = new Dictionary<string, string>
            {
                { "areaId", areaId },
                { "nameOnly", nameOnly.ToString() }
            };
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.RepairStation.GetForArea(), HttpMethod.Get, filter, cancellationToken);
        }
    }
}
